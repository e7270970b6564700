/*
 * Maps network message and data types used by the game to fixed integer keys for the protobuf-net
 * TypeModel that this class derives from. The static constructor fills one shared dictionary with
 * 321 entries numbered 0 through 320. GetKeyImpl only reads that dictionary and returns the key
 * for an exact type, or -1 for a type that is not listed. protobuf-net calls GetKeyImpl on a
 * TypeModel to turn a runtime type into an integer key, so these numbers are the identity each
 * type carries inside the model. GetKeyImpl is an instance method, and the static constructor
 * finishes before any instance exists, so the table is always full by the time a lookup runs. No
 * shown code writes to the dictionary after construction, so lookups from several threads only
 * ever read it.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

/// <summary>
/// 게임에서 쓰이는 네트워크 패킷 클래스 모두 불러옴
/// </summary>
public sealed partial class NetworkSerializer : TypeModel
{
    /// <summary>
    /// 타입별 키, 0부터 320까지
    /// </summary>
    private static readonly Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// 타입의 키를 돌려줌, 모르는 타입은 -1
    /// </summary>
    protected override int GetKeyImpl(System.Type key)
    {
        // Receives the key when the lookup succeeds. On a miss it stays at its default of 0, which
        // is also the real key of AchievementUpdated, so the result must be chosen by the
        // TryGetValue return value and not by reading index alone.
        int index;
        // Lookup uses the default equality for Type, so only the exact registered type matches. A
        // subclass of a listed type, or any other type, yields -1. For example,
        // typeof(network.Login) gives 160 and typeof(string) gives -1. A null key makes
        // Dictionary.TryGetValue throw ArgumentNullException instead of returning -1.
        return knownTypes.TryGetValue(key, out index) ? index : -1;
    }

    /// <summary>
    /// 첫 패킷 통신 때, 작동
    /// </summary>
    static NetworkSerializer()
    {
        // The capacity of 321 equals the number of Add calls below, keys 0 to 320, so the table is
        // sized once and never resizes while it is filled. Adding a type without raising this
        // number costs only a resize and does not change any result.
        knownTypes = new Dictionary<System.Type, int>(321);
        // Add throws ArgumentException when a type is already present. Listing a type twice
        // therefore makes this static constructor fail, and every later use of NetworkSerializer
        // then throws TypeInitializationException, so each type must appear exactly once. Values
        // are not checked for repeats, so two types given the same number would both report it
        // from GetKeyImpl.
        knownTypes.Add(typeof(network.AchievementUpdated), 0);
        knownTypes.Add(typeof(network.AddFriend), 1);
        knownTypes.Add(typeof(network.AddFriendResult), 2);
        knownTypes.Add(typeof(network.Alert), 3);
        knownTypes.Add(typeof(network.AlertResult), 4);
        knownTypes.Add(typeof(network.ApplyEvent), 5);
        // A nested type such as ApplyEvent.Result is a different Type from its outer class. It
        // needs its own entry and gets its own key, 6 here, because registering ApplyEvent at 5
        // does not cover it.
        knownTypes.Add(typeof(network.ApplyEvent.Result), 6);
        knownTypes.Add(typeof(network.BanClanMember), 7);
        knownTypes.Add(typeof(network.BanClanMember.Result), 8);
        knownTypes.Add(typeof(network.BanPlayer), 9);
        knownTypes.Add(typeof(network.BanPlayer.Result), 10);
        knownTypes.Add(typeof(network.BrushEnded), 11);
        knownTypes.Add(typeof(network.BrushMoved), 12);
        knownTypes.Add(typeof(network.BrushStarted), 13);
        knownTypes.Add(typeof(network.BuyBingo), 14);
        knownTypes.Add(typeof(network.BuyBingo.Result), 15);
        knownTypes.Add(typeof(network.BuyChangeClanName), 16);
        knownTypes.Add(typeof(network.BuyChangeClanNameColor), 17);
        knownTypes.Add(typeof(network.BuyChangeName), 18);
        knownTypes.Add(typeof(network.BuyChangeNameColor), 19);
        knownTypes.Add(typeof(network.BuyChangePetName), 20);
        knownTypes.Add(typeof(network.BuyItem), 21);
        knownTypes.Add(typeof(network.BuyItemResult), 22);
        knownTypes.Add(typeof(network.BuyMaterialDeal), 23);
        knownTypes.Add(typeof(network.BuyMaterialDeal.Result), 24);
        knownTypes.Add(typeof(network.BuyMegaphone), 25);
        knownTypes.Add(typeof(network.BuyRandombox), 26);
        knownTypes.Add(typeof(network.BuyRandombox.Result), 27);
        knownTypes.Add(typeof(network.BuyWillText), 28);
        knownTypes.Add(typeof(network.CancelWaitHideAndSeek), 29);
        knownTypes.Add(typeof(network.CancelWaitMafiaGame), 30);
        knownTypes.Add(typeof(network.CancelWaitRankGame), 31);
        knownTypes.Add(typeof(network.ChangeBingoBoard), 32);
        knownTypes.Add(typeof(network.ChangeBingoBoard.Result), 33);
        knownTypes.Add(typeof(network.ChangeBingoFinalReward), 34);
        knownTypes.Add(typeof(network.ChangeBingoFinalReward.Result), 35);
        knownTypes.Add(typeof(network.ChangeClanDesc), 36);
        // CreateRoom at 67 has no result entry after it, and DeleteFarmGuestbook follows directly.
        // A type gets a key only if it is written into this list, whether or not it pairs with
        // another.
        knownTypes.Add(typeof(network.ChangeClanDescResult), 37);
        knownTypes.Add(typeof(network.ChangeClanNotice), 38);
        knownTypes.Add(typeof(network.ChangeClanNoticeResult), 39);
        knownTypes.Add(typeof(network.ChangeFarmIntroduction), 40);
        knownTypes.Add(typeof(network.ChangeFarmIntroduction.Result), 41);
        knownTypes.Add(typeof(network.ChangeFarmSettings), 42);
        knownTypes.Add(typeof(network.ChangeFarmSettings.Result), 43);
        knownTypes.Add(typeof(network.ChangeIntroduction), 44);
        knownTypes.Add(typeof(network.ChangeIntroduction.Result), 45);
        knownTypes.Add(typeof(network.ChatActive), 46);
        // Entries run in name order ignoring case, which places Chats and its nested Chats.Result
        // at 47 and 48 ahead of ChatSeen at 49. Keeping that order while inserting a new type
        // means renumbering every later entry, and each renumbered type then reports a different
        // key from GetKeyImpl.
        knownTypes.Add(typeof(network.Chats), 47);
        knownTypes.Add(typeof(network.Chats.Result), 48);
        knownTypes.Add(typeof(network.ChatSeen), 49);
        knownTypes.Add(typeof(network.ChatWrite), 50);
        knownTypes.Add(typeof(network.ChatWrite.Result), 51);
        knownTypes.Add(typeof(network.CheckedEdges), 52);
        knownTypes.Add(typeof(network.CheckSendGiftTo), 53);
        knownTypes.Add(typeof(network.CheckSendGiftToResult), 54);
        knownTypes.Add(typeof(network.ClanSay), 55);
        knownTypes.Add(typeof(network.ClearBossAttack), 56);
        knownTypes.Add(typeof(network.ClearCanvas), 57);
        knownTypes.Add(typeof(network.ClearChat), 58);
        knownTypes.Add(typeof(network.ClearFarm), 59);
        knownTypes.Add(typeof(network.ClearNextInitializationTime), 60);
        knownTypes.Add(typeof(network.ClearNextInitializationTime.Result), 61);
        knownTypes.Add(typeof(network.CompleteGooglePlayAchievement), 62);
        knownTypes.Add(typeof(network.ComposeCubes), 63);
        knownTypes.Add(typeof(network.ComposeCubesResult), 64);
        knownTypes.Add(typeof(network.CreateClan), 65);
        knownTypes.Add(typeof(network.CreateClanResult), 66);
        knownTypes.Add(typeof(network.CreateRoom), 67);
        knownTypes.Add(typeof(network.DeleteFarmGuestbook), 68);
        knownTypes.Add(typeof(network.DeleteFarmGuestbook.Result), 69);
        knownTypes.Add(typeof(network.DestroyClan), 70);
        knownTypes.Add(typeof(network.DestroyClan.Result), 71);
        knownTypes.Add(typeof(network.DoBossAttack), 72);
        knownTypes.Add(typeof(network.DoClanFeature), 73);
        knownTypes.Add(typeof(network.DoClanFeatureResult), 74);
        knownTypes.Add(typeof(network.EditRoom), 75);
        knownTypes.Add(typeof(network.EndedMoralEducation), 76);
        knownTypes.Add(typeof(network.EquipCube), 77);
        knownTypes.Add(typeof(network.EquipCube.Result), 78);
        knownTypes.Add(typeof(network.FieldAttack), 79);
        knownTypes.Add(typeof(network.FieldAttacked), 80);
        knownTypes.Add(typeof(network.FieldUpdated), 81);
        knownTypes.Add(typeof(network.FireRoomEvent), 82);
        knownTypes.Add(typeof(network.FollowFriend), 83);
        knownTypes.Add(typeof(network.FollowFriendResult), 84);
        // Result types appear in two shapes, a separate class named with a Result suffix, as with
        // GetFriendsResult here, and a nested Result class, as with GetFurnitureReward.Result just
        // below. Both are plain entries and receive keys the same way.
        knownTypes.Add(typeof(network.FoundHideAndSeek), 85);
        knownTypes.Add(typeof(network.FoundMafiaGame), 86);
        knownTypes.Add(typeof(network.FoundRankGame), 87);
        knownTypes.Add(typeof(network.GetAchievementReward), 88);
        knownTypes.Add(typeof(network.GetAchievementReward.Result), 89);
        knownTypes.Add(typeof(network.GetAchievements), 90);
        // GetKeyImpl(typeof(network.GetMatchedPlayerCount.Result)) finds this entry and returns
        // 121, while GetMatchedPlayerCount itself returns 120 from the line above.
        knownTypes.Add(typeof(network.GetAchievements.Result), 91);
        knownTypes.Add(typeof(network.GetBingo), 92);
        knownTypes.Add(typeof(network.GetBingo.Result), 93);
        knownTypes.Add(typeof(network.GetClan), 94);
        knownTypes.Add(typeof(network.GetClanResult), 95);
        knownTypes.Add(typeof(network.GetCoinSupplyInfo), 96);
        knownTypes.Add(typeof(network.GetCoinSupplyInfo.Result), 97);
        knownTypes.Add(typeof(network.GetCoinSupplyReward), 98);
        knownTypes.Add(typeof(network.GetCoinSupplyReward.Result), 99);
        knownTypes.Add(typeof(network.GetCollectingEvent), 100);
        knownTypes.Add(typeof(network.GetCollectingEvent.Result), 101);
        knownTypes.Add(typeof(network.GetCubes), 102);
        knownTypes.Add(typeof(network.GetCubes.Result), 103);
        knownTypes.Add(typeof(network.GetDailyAttendanceReward), 104);
        knownTypes.Add(typeof(network.GetDailyAttendanceReward.Result), 105);
        knownTypes.Add(typeof(network.GetEventDetails), 106);
        knownTypes.Add(typeof(network.GetEventDetails.Result), 107);
        knownTypes.Add(typeof(network.GetFarmGuestbook), 108);
        knownTypes.Add(typeof(network.GetFarmGuestbook.Result), 109);
        knownTypes.Add(typeof(network.GetFarmRooms), 110);
        knownTypes.Add(typeof(network.GetFarmRooms.Result), 111);
        knownTypes.Add(typeof(network.GetFriendRecommendation), 112);
        knownTypes.Add(typeof(network.GetFriendRecommendation.Result), 113);
        knownTypes.Add(typeof(network.GetFriends), 114);
        knownTypes.Add(typeof(network.GetFriendsResult), 115);
        knownTypes.Add(typeof(network.GetFurnitureReward), 116);
        knownTypes.Add(typeof(network.GetFurnitureReward.Result), 117);
        knownTypes.Add(typeof(network.GetMailbox), 118);
        knownTypes.Add(typeof(network.GetMailbox.Result), 119);
        knownTypes.Add(typeof(network.GetMatchedPlayerCount), 120);
        knownTypes.Add(typeof(network.GetMatchedPlayerCount.Result), 121);
        knownTypes.Add(typeof(network.GetPlayerInfo), 122);
        knownTypes.Add(typeof(network.GetPlayerInfoResult), 123);
        knownTypes.Add(typeof(network.GetPocketMoney), 124);
        knownTypes.Add(typeof(network.GetRecommendationReward), 125);
        knownTypes.Add(typeof(network.GetRecommendationReward.Result), 126);
        knownTypes.Add(typeof(network.GetReplayMetaInfo), 127);
        knownTypes.Add(typeof(network.GetReplayMetaInfo.Result), 128);
        knownTypes.Add(typeof(network.GetRooms), 129);
        // Login at 160 and LoginResult at 163 are not adjacent, because LoginEdge and
        // LoginEdge.Result sort between them at 161 and 162. A request and its result do not need
        // to hold consecutive keys.
        knownTypes.Add(typeof(network.GetRoomsResult), 130);
        knownTypes.Add(typeof(network.GetStats), 131);
        knownTypes.Add(typeof(network.GetStatsResult), 132);
        knownTypes.Add(typeof(network.GiveClan), 133);
        knownTypes.Add(typeof(network.GiveClan.Result), 134);
        knownTypes.Add(typeof(network.GotCubePoint), 135);
        knownTypes.Add(typeof(network.GotGachaItems), 136);
        knownTypes.Add(typeof(network.GotMegaphone), 137);
        knownTypes.Add(typeof(network.InviteClan), 138);
        knownTypes.Add(typeof(network.InviteClanResult), 139);
        knownTypes.Add(typeof(network.InviteFriend), 140);
        knownTypes.Add(typeof(network.InviteFriendResult), 141);
        knownTypes.Add(typeof(network.JoinChat), 142);
        knownTypes.Add(typeof(network.JoinChat.Result), 143);
        knownTypes.Add(typeof(network.JoinClan), 144);
        knownTypes.Add(typeof(network.JoinClan.Result), 145);
        // Packet and its nested Packet.Type are keyed like every other entry, at 176 and 177, and
        // nothing in this class treats them differently.
        knownTypes.Add(typeof(network.JoinEvent), 146);
        knownTypes.Add(typeof(network.JoinEventResult), 147);
        knownTypes.Add(typeof(network.JoinPlayerFarm), 148);
        knownTypes.Add(typeof(network.JoinPlayerFarm.Result), 149);
        knownTypes.Add(typeof(network.JoinRoom), 150);
        knownTypes.Add(typeof(network.JoinRoomResult), 151);
        knownTypes.Add(typeof(network.LeaveChat), 152);
        knownTypes.Add(typeof(network.LeaveChat.Result), 153);
        knownTypes.Add(typeof(network.LeaveClan), 154);
        knownTypes.Add(typeof(network.LeaveClanResult), 155);
        knownTypes.Add(typeof(network.LeaveRoom), 156);
        knownTypes.Add(typeof(network.LeaveRoomResult), 157);
        knownTypes.Add(typeof(network.LikePlayer), 158);
        knownTypes.Add(typeof(network.LikePlayer.Result), 159);
        knownTypes.Add(typeof(network.Login), 160);
        knownTypes.Add(typeof(network.LoginEdge), 161);
        knownTypes.Add(typeof(network.LoginEdge.Result), 162);
        knownTypes.Add(typeof(network.LoginResult), 163);
        knownTypes.Add(typeof(network.MakePublic), 164);
        knownTypes.Add(typeof(network.MapObjectDetouched), 165);
        knownTypes.Add(typeof(network.MapObjectTouched), 166);
        knownTypes.Add(typeof(network.MessageFriend), 167);
        knownTypes.Add(typeof(network.MessageFriendResult), 168);
        knownTypes.Add(typeof(network.MoveTile), 169);
        knownTypes.Add(typeof(network.MoveTile.Result), 170);
        knownTypes.Add(typeof(network.OpenCube), 171);
        knownTypes.Add(typeof(network.OpenCube.Result), 172);
        knownTypes.Add(typeof(network.OpenCubeSlot), 173);
        knownTypes.Add(typeof(network.OpenCubeSlot.Result), 174);
        knownTypes.Add(typeof(network.OptionalItemSelected), 175);
        knownTypes.Add(typeof(network.Packet), 176);
        knownTypes.Add(typeof(network.Packet.Type), 177);
        knownTypes.Add(typeof(network.Ping), 178);
        knownTypes.Add(typeof(network.PlayerJoined), 179);
        knownTypes.Add(typeof(network.PlayerLeft), 180);
        knownTypes.Add(typeof(network.PlayerUpdated), 181);
        knownTypes.Add(typeof(network.PlayMoralEducation), 182);
        knownTypes.Add(typeof(network.PostFarmGuestbook), 183);
        knownTypes.Add(typeof(network.PostFarmGuestbook.Result), 184);
        knownTypes.Add(typeof(network.ProgressStateUpdated), 185);
        knownTypes.Add(typeof(network.PutTile), 186);
        knownTypes.Add(typeof(network.PutTile.Result), 187);
        knownTypes.Add(typeof(network.PutWaterTile), 188);
        knownTypes.Add(typeof(network.PutWaterTile.Result), 189);
        knownTypes.Add(typeof(network.ReadMail), 190);
        knownTypes.Add(typeof(network.ReadMail.Result), 191);
        knownTypes.Add(typeof(network.RecommendFriend), 192);
        knownTypes.Add(typeof(network.RecommendFriend.Result), 193);
        knownTypes.Add(typeof(network.RefreshBottomBar), 194);
        knownTypes.Add(typeof(network.RemoveFriend), 195);
        knownTypes.Add(typeof(network.RemoveFriendResult), 196);
        // TAchievement at 227 comes before TakeRewardTile at 228 because ordering ignores case and
        // "tac" sorts before "tak". The T-prefixed types are therefore mixed in with other names
        // that begin with T instead of forming their own block.
        knownTypes.Add(typeof(network.RepairStateUpdated), 197);
        knownTypes.Add(typeof(network.RequestSelectionOptionalItem), 198);
        knownTypes.Add(typeof(network.RoomPlayerUpdated), 199);
        knownTypes.Add(typeof(network.RoomStateChanged), 200);
        knownTypes.Add(typeof(network.RoomUpdated), 201);
        knownTypes.Add(typeof(network.Say), 202);
        knownTypes.Add(typeof(network.SearchPlayer), 203);
        knownTypes.Add(typeof(network.SearchPlayerResult), 204);
        knownTypes.Add(typeof(network.SellItem), 205);
        knownTypes.Add(typeof(network.SellItem.Result), 206);
        knownTypes.Add(typeof(network.SendCenterLabel), 207);
        knownTypes.Add(typeof(network.SetClanRole), 208);
        // Test at 239 falls between TEdge and TEvent for the same case-insensitive reason. As with
        // every entry, its number equals its zero-based position in this list.
        knownTypes.Add(typeof(network.SetClanRoleResult), 209);
        knownTypes.Add(typeof(network.SetMainEdge), 210);
        knownTypes.Add(typeof(network.SetMainEdge.Result), 211);
        knownTypes.Add(typeof(network.SetWillText), 212);
        knownTypes.Add(typeof(network.SetWillText.Result), 213);
        knownTypes.Add(typeof(network.ShowEventPopup), 214);
        knownTypes.Add(typeof(network.ShowEventPopup.Result), 215);
        knownTypes.Add(typeof(network.ShowPocketMoneyPopup), 216);
        knownTypes.Add(typeof(network.ShowProgress), 217);
        knownTypes.Add(typeof(network.ShowTutorial), 218);
        knownTypes.Add(typeof(network.ShowTutorial.Result), 219);
        // Toast at 250 sits inside the run of T-prefixed types because "to" sorts after "tm". The
        // Toggle and TouchCollectingObject entries that follow push TPetStat down to 263.
        knownTypes.Add(typeof(network.Signaling), 220);
        knownTypes.Add(typeof(network.Signup), 221);
        knownTypes.Add(typeof(network.SignupResult), 222);
        knownTypes.Add(typeof(network.SpawnCollectingObject), 223);
        knownTypes.Add(typeof(network.StartChat), 224);
        knownTypes.Add(typeof(network.StartChat.Result), 225);
        knownTypes.Add(typeof(network.StartGame), 226);
        knownTypes.Add(typeof(network.TAchievement), 227);
        knownTypes.Add(typeof(network.TakeRewardTile), 228);
        knownTypes.Add(typeof(network.TakeRewardTile.Result), 229);
        knownTypes.Add(typeof(network.TBingo), 230);
        knownTypes.Add(typeof(network.TBuff), 231);
        knownTypes.Add(typeof(network.TChat), 232);
        knownTypes.Add(typeof(network.TChatMessage), 233);
        knownTypes.Add(typeof(network.TChatUser), 234);
        knownTypes.Add(typeof(network.TClan), 235);
        knownTypes.Add(typeof(network.TClanFeature), 236);
        knownTypes.Add(typeof(network.TCube), 237);
        knownTypes.Add(typeof(network.TEdge), 238);
        knownTypes.Add(typeof(network.Test), 239);
        knownTypes.Add(typeof(network.TEvent), 240);
        knownTypes.Add(typeof(network.TField), 241);
        knownTypes.Add(typeof(network.TFieldAttackData), 242);
        knownTypes.Add(typeof(network.TFieldData), 243);
        knownTypes.Add(typeof(network.TFieldLayer), 244);
        knownTypes.Add(typeof(network.TGuestbook), 245);
        knownTypes.Add(typeof(network.TIceServer), 246);
        knownTypes.Add(typeof(network.TItem), 247);
        knownTypes.Add(typeof(network.TMail), 248);
        knownTypes.Add(typeof(network.TMapObject), 249);
        knownTypes.Add(typeof(network.Toast), 250);
        knownTypes.Add(typeof(network.ToggleClanPush), 251);
        knownTypes.Add(typeof(network.ToggleClanPush.Result), 252);
        knownTypes.Add(typeof(network.ToggleClanSubMaster), 253);
        knownTypes.Add(typeof(network.ToggleClanSubMaster.Result), 254);
        knownTypes.Add(typeof(network.ToggleFarmSecret), 255);
        knownTypes.Add(typeof(network.ToggleFarmSecret.Result), 256);
        knownTypes.Add(typeof(network.ToggleFollowing), 257);
        knownTypes.Add(typeof(network.ToggleFollowing.Result), 258);
        knownTypes.Add(typeof(network.TogglePush), 259);
        knownTypes.Add(typeof(network.TogglePush.Result), 260);
        knownTypes.Add(typeof(network.TouchCollectingObject), 261);
        knownTypes.Add(typeof(network.TouchCollectingObject.Result), 262);
        knownTypes.Add(typeof(network.TPetStat), 263);
        knownTypes.Add(typeof(network.TPlayer), 264);
        knownTypes.Add(typeof(network.TPlayerClan), 265);
        knownTypes.Add(typeof(network.TPlayerDetails), 266);
        knownTypes.Add(typeof(network.TPlayerFriend), 267);
        knownTypes.Add(typeof(network.TPlayerGame), 268);
        knownTypes.Add(typeof(network.TPlayerPrivate), 269);
        knownTypes.Add(typeof(network.TPlayerPublic), 270);
        knownTypes.Add(typeof(network.TPlayerStats), 271);
        knownTypes.Add(typeof(network.TrackScene), 272);
        knownTypes.Add(typeof(network.TReplayMetaInfo), 273);
        knownTypes.Add(typeof(network.TRoom), 274);
        knownTypes.Add(typeof(network.TRoomStub), 275);
        knownTypes.Add(typeof(network.TRoomTeamResult), 276);
        knownTypes.Add(typeof(network.TRoomTeamResultRow), 277);
        knownTypes.Add(typeof(network.TryUntangle), 278);
        knownTypes.Add(typeof(network.TServer), 279);
        knownTypes.Add(typeof(network.TSkill), 280);
        knownTypes.Add(typeof(network.TStat), 281);
        knownTypes.Add(typeof(network.TTile), 282);
        // VoiceJoinRoom.Result is the only nested Result among the voice entries from 311 to 316.
        // VoiceLeaveRoom and the player notices have no result entry of their own.
        knownTypes.Add(typeof(network.TUnit), 283);
        knownTypes.Add(typeof(network.TVoiceDebugEchoRemoveMyVoices), 284);
        knownTypes.Add(typeof(network.TVoiceFrame), 285);
        knownTypes.Add(typeof(network.TVoiceInfo), 286);
        knownTypes.Add(typeof(network.TVoiceInfoData), 287);
        knownTypes.Add(typeof(network.TVoiceRemove), 288);
        knownTypes.Add(typeof(network.UnitAttacked), 289);
        knownTypes.Add(typeof(network.UnitJoined), 290);
        knownTypes.Add(typeof(network.UnitLeft), 291);
        knownTypes.Add(typeof(network.UnitMove), 292);
        knownTypes.Add(typeof(network.UnitPlayAction), 293);
        knownTypes.Add(typeof(network.UnitPulled), 294);
        knownTypes.Add(typeof(network.UnitPushed), 295);
        knownTypes.Add(typeof(network.UnitTouched), 296);
        knownTypes.Add(typeof(network.UnitUntouched), 297);
        knownTypes.Add(typeof(network.UnitUpdated), 298);
        knownTypes.Add(typeof(network.UpdateFarmGuestbook), 299);
        knownTypes.Add(typeof(network.UpdateFarmGuestbook.Result), 300);
        knownTypes.Add(typeof(network.UpdatePlayer), 301);
        knownTypes.Add(typeof(network.UpdatePushToken), 302);
        knownTypes.Add(typeof(network.UpgradeItem), 303);
        knownTypes.Add(typeof(network.UpgradeItem.Result), 304);
        knownTypes.Add(typeof(network.UseCoupon), 305);
        knownTypes.Add(typeof(network.UseCoupon.Result), 306);
        knownTypes.Add(typeof(network.UseItem), 307);
        knownTypes.Add(typeof(network.UseItemResult), 308);
        knownTypes.Add(typeof(network.UseSkill), 309);
        knownTypes.Add(typeof(network.UseSkillResult), 310);
        knownTypes.Add(typeof(network.VoiceEvent), 311);
        knownTypes.Add(typeof(network.VoiceJoinRoom), 312);
        knownTypes.Add(typeof(network.VoiceJoinRoom.Result), 313);
        knownTypes.Add(typeof(network.VoiceLeaveRoom), 314);
        knownTypes.Add(typeof(network.VoicePlayerJoined), 315);
        knownTypes.Add(typeof(network.VoicePlayerLeft), 316);
        // WaitHideAndSeek, WaitMafiaGame and WaitRankGame at 317 to 319 sit far from
        // CancelWaitHideAndSeek, CancelWaitMafiaGame and CancelWaitRankGame at 29 to 31, and from
        // the Found entries at 85 to 87. Position follows the name, not the pairing of related
        // types.
        knownTypes.Add(typeof(network.WaitHideAndSeek), 317);
        knownTypes.Add(typeof(network.WaitMafiaGame), 318);
        knownTypes.Add(typeof(network.WaitRankGame), 319);
        // WelcomeField ends the list with the highest key, 320. A type appended after it would
        // take 321, and the capacity passed to the dictionary above would then be one less than
        // the number of entries.
        knownTypes.Add(typeof(network.WelcomeField), 320);
    }
}
