/*
 * Reads and writes values for protobuf-net by numeric key, overriding the key-based Deserialize
 * and Serialize hooks of its TypeModel base class. Deserialize switches on keys 0 to 320, casts
 * the incoming value to the type bound to that key and hands it to a Read overload. For message
 * types that is the generic Read, which drains every field of the current message and returns the
 * given instance or a new one. Key 177 is the enum Packet.Type, routed through ReadPacketType to
 * an overload that reads a single int32. Serialize writes only for that same key 177. Neither hook
 * keeps state of its own; each works only on the reader or writer passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class NetworkSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The key picks both the target type and the reader. The returned object becomes the
    /// deserialized result, so the cast and the chosen overload must agree with the key for every
    /// case. Keys are positional. Moving a type to another number changes which reader handles
    /// which key. Serialize uses 177 for Packet.Type as well, so the two methods must be renumbered
    /// together.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
        // Each case casts value to its static type, and the compiler picks the Read overload from
        // that type. For classes this is Read<T>, with T fixed per case, so new T() builds the
        // right type when value is null. Example: key 178 with a null value calls
        // Read<network.Ping>(null, source), skips whatever fields follow, and returns a fresh
        // Ping. A non-null value of another type throws InvalidCastException before any byte is
        // read.
        switch (key) {
            // Casting null to a class type succeeds in C#, so a caller may pass null here and
            // still get an instance back from Read<T>.
            case 0: return Read((network.AchievementUpdated)value, source);
            case 1: return Read((network.AddFriend)value, source);
            case 2: return Read((network.AddFriendResult)value, source);
            case 3: return Read((network.Alert)value, source);
            case 4: return Read((network.AlertResult)value, source);
            case 5: return Read((network.ApplyEvent)value, source);
            // Nested Result types have keys of their own, separate from their outer type. For
            // example, 5 is ApplyEvent and 6 is ApplyEvent.Result. Passing a non-null Result
            // object under the outer type's key fails at the cast.
            case 6: return Read((network.ApplyEvent.Result)value, source);
            case 7: return Read((network.BanClanMember)value, source);
            case 8: return Read((network.BanClanMember.Result)value, source);
            case 9: return Read((network.BanPlayer)value, source);
            case 10: return Read((network.BanPlayer.Result)value, source);
            case 11: return Read((network.BrushEnded)value, source);
            case 12: return Read((network.BrushMoved)value, source);
            case 13: return Read((network.BrushStarted)value, source);
            case 14: return Read((network.BuyBingo)value, source);
            case 15: return Read((network.BuyBingo.Result)value, source);
            case 16: return Read((network.BuyChangeClanName)value, source);
            case 17: return Read((network.BuyChangeClanNameColor)value, source);
            case 18: return Read((network.BuyChangeName)value, source);
            case 19: return Read((network.BuyChangeNameColor)value, source);
            case 20: return Read((network.BuyChangePetName)value, source);
            case 21: return Read((network.BuyItem)value, source);
            case 22: return Read((network.BuyItemResult)value, source);
            case 23: return Read((network.BuyMaterialDeal)value, source);
            case 24: return Read((network.BuyMaterialDeal.Result)value, source);
            case 25: return Read((network.BuyMegaphone)value, source);
            case 26: return Read((network.BuyRandombox)value, source);
            case 27: return Read((network.BuyRandombox.Result)value, source);
            case 28: return Read((network.BuyWillText)value, source);
            case 29: return Read((network.CancelWaitHideAndSeek)value, source);
            case 30: return Read((network.CancelWaitMafiaGame)value, source);
            case 31: return Read((network.CancelWaitRankGame)value, source);
            case 32: return Read((network.ChangeBingoBoard)value, source);
            case 33: return Read((network.ChangeBingoBoard.Result)value, source);
            case 34: return Read((network.ChangeBingoFinalReward)value, source);
            case 35: return Read((network.ChangeBingoFinalReward.Result)value, source);
            case 36: return Read((network.ChangeClanDesc)value, source);
            case 37: return Read((network.ChangeClanDescResult)value, source);
            case 38: return Read((network.ChangeClanNotice)value, source);
            case 39: return Read((network.ChangeClanNoticeResult)value, source);
            case 40: return Read((network.ChangeFarmIntroduction)value, source);
            case 41: return Read((network.ChangeFarmIntroduction.Result)value, source);
            case 42: return Read((network.ChangeFarmSettings)value, source);
            case 43: return Read((network.ChangeFarmSettings.Result)value, source);
            case 44: return Read((network.ChangeIntroduction)value, source);
            case 45: return Read((network.ChangeIntroduction.Result)value, source);
            case 46: return Read((network.ChatActive)value, source);
            case 47: return Read((network.Chats)value, source);
            case 48: return Read((network.Chats.Result)value, source);
            case 49: return Read((network.ChatSeen)value, source);
            case 50: return Read((network.ChatWrite)value, source);
            case 51: return Read((network.ChatWrite.Result)value, source);
            case 52: return Read((network.CheckedEdges)value, source);
            case 53: return Read((network.CheckSendGiftTo)value, source);
            case 54: return Read((network.CheckSendGiftToResult)value, source);
            case 55: return Read((network.ClanSay)value, source);
            case 56: return Read((network.ClearBossAttack)value, source);
            case 57: return Read((network.ClearCanvas)value, source);
            case 58: return Read((network.ClearChat)value, source);
            case 59: return Read((network.ClearFarm)value, source);
            case 60: return Read((network.ClearNextInitializationTime)value, source);
            case 61: return Read((network.ClearNextInitializationTime.Result)value, source);
            case 62: return Read((network.CompleteGooglePlayAchievement)value, source);
            case 63: return Read((network.ComposeCubes)value, source);
            case 64: return Read((network.ComposeCubesResult)value, source);
            case 65: return Read((network.CreateClan)value, source);
            case 66: return Read((network.CreateClanResult)value, source);
            case 67: return Read((network.CreateRoom)value, source);
            case 68: return Read((network.DeleteFarmGuestbook)value, source);
            case 69: return Read((network.DeleteFarmGuestbook.Result)value, source);
            case 70: return Read((network.DestroyClan)value, source);
            case 71: return Read((network.DestroyClan.Result)value, source);
            case 72: return Read((network.DoBossAttack)value, source);
            case 73: return Read((network.DoClanFeature)value, source);
            case 74: return Read((network.DoClanFeatureResult)value, source);
            case 75: return Read((network.EditRoom)value, source);
            case 76: return Read((network.EndedMoralEducation)value, source);
            case 77: return Read((network.EquipCube)value, source);
            case 78: return Read((network.EquipCube.Result)value, source);
            case 79: return Read((network.FieldAttack)value, source);
            case 80: return Read((network.FieldAttacked)value, source);
            case 81: return Read((network.FieldUpdated)value, source);
            case 82: return Read((network.FireRoomEvent)value, source);
            case 83: return Read((network.FollowFriend)value, source);
            case 84: return Read((network.FollowFriendResult)value, source);
            case 85: return Read((network.FoundHideAndSeek)value, source);
            case 86: return Read((network.FoundMafiaGame)value, source);
            case 87: return Read((network.FoundRankGame)value, source);
            case 88: return Read((network.GetAchievementReward)value, source);
            case 89: return Read((network.GetAchievementReward.Result)value, source);
            case 90: return Read((network.GetAchievements)value, source);
            case 91: return Read((network.GetAchievements.Result)value, source);
            case 92: return Read((network.GetBingo)value, source);
            case 93: return Read((network.GetBingo.Result)value, source);
            case 94: return Read((network.GetClan)value, source);
            case 95: return Read((network.GetClanResult)value, source);
            case 96: return Read((network.GetCoinSupplyInfo)value, source);
            case 97: return Read((network.GetCoinSupplyInfo.Result)value, source);
            case 98: return Read((network.GetCoinSupplyReward)value, source);
            case 99: return Read((network.GetCoinSupplyReward.Result)value, source);
            case 100: return Read((network.GetCollectingEvent)value, source);
            case 101: return Read((network.GetCollectingEvent.Result)value, source);
            case 102: return Read((network.GetCubes)value, source);
            case 103: return Read((network.GetCubes.Result)value, source);
            case 104: return Read((network.GetDailyAttendanceReward)value, source);
            case 105: return Read((network.GetDailyAttendanceReward.Result)value, source);
            case 106: return Read((network.GetEventDetails)value, source);
            case 107: return Read((network.GetEventDetails.Result)value, source);
            case 108: return Read((network.GetFarmGuestbook)value, source);
            case 109: return Read((network.GetFarmGuestbook.Result)value, source);
            case 110: return Read((network.GetFarmRooms)value, source);
            case 111: return Read((network.GetFarmRooms.Result)value, source);
            case 112: return Read((network.GetFriendRecommendation)value, source);
            case 113: return Read((network.GetFriendRecommendation.Result)value, source);
            case 114: return Read((network.GetFriends)value, source);
            case 115: return Read((network.GetFriendsResult)value, source);
            case 116: return Read((network.GetFurnitureReward)value, source);
            case 117: return Read((network.GetFurnitureReward.Result)value, source);
            case 118: return Read((network.GetMailbox)value, source);
            case 119: return Read((network.GetMailbox.Result)value, source);
            case 120: return Read((network.GetMatchedPlayerCount)value, source);
            case 121: return Read((network.GetMatchedPlayerCount.Result)value, source);
            case 122: return Read((network.GetPlayerInfo)value, source);
            case 123: return Read((network.GetPlayerInfoResult)value, source);
            case 124: return Read((network.GetPocketMoney)value, source);
            case 125: return Read((network.GetRecommendationReward)value, source);
            case 126: return Read((network.GetRecommendationReward.Result)value, source);
            case 127: return Read((network.GetReplayMetaInfo)value, source);
            case 128: return Read((network.GetReplayMetaInfo.Result)value, source);
            case 129: return Read((network.GetRooms)value, source);
            case 130: return Read((network.GetRoomsResult)value, source);
            case 131: return Read((network.GetStats)value, source);
            case 132: return Read((network.GetStatsResult)value, source);
            case 133: return Read((network.GiveClan)value, source);
            case 134: return Read((network.GiveClan.Result)value, source);
            case 135: return Read((network.GotCubePoint)value, source);
            case 136: return Read((network.GotGachaItems)value, source);
            case 137: return Read((network.GotMegaphone)value, source);
            case 138: return Read((network.InviteClan)value, source);
            case 139: return Read((network.InviteClanResult)value, source);
            case 140: return Read((network.InviteFriend)value, source);
            case 141: return Read((network.InviteFriendResult)value, source);
            case 142: return Read((network.JoinChat)value, source);
            case 143: return Read((network.JoinChat.Result)value, source);
            case 144: return Read((network.JoinClan)value, source);
            case 145: return Read((network.JoinClan.Result)value, source);
            case 146: return Read((network.JoinEvent)value, source);
            case 147: return Read((network.JoinEventResult)value, source);
            case 148: return Read((network.JoinPlayerFarm)value, source);
            case 149: return Read((network.JoinPlayerFarm.Result)value, source);
            case 150: return Read((network.JoinRoom)value, source);
            case 151: return Read((network.JoinRoomResult)value, source);
            case 152: return Read((network.LeaveChat)value, source);
            case 153: return Read((network.LeaveChat.Result)value, source);
            case 154: return Read((network.LeaveClan)value, source);
            case 155: return Read((network.LeaveClanResult)value, source);
            case 156: return Read((network.LeaveRoom)value, source);
            case 157: return Read((network.LeaveRoomResult)value, source);
            case 158: return Read((network.LikePlayer)value, source);
            case 159: return Read((network.LikePlayer.Result)value, source);
            case 160: return Read((network.Login)value, source);
            case 161: return Read((network.LoginEdge)value, source);
            case 162: return Read((network.LoginEdge.Result)value, source);
            case 163: return Read((network.LoginResult)value, source);
            case 164: return Read((network.MakePublic)value, source);
            case 165: return Read((network.MapObjectDetouched)value, source);
            case 166: return Read((network.MapObjectTouched)value, source);
            case 167: return Read((network.MessageFriend)value, source);
            case 168: return Read((network.MessageFriendResult)value, source);
            case 169: return Read((network.MoveTile)value, source);
            case 170: return Read((network.MoveTile.Result)value, source);
            case 171: return Read((network.OpenCube)value, source);
            case 172: return Read((network.OpenCube.Result)value, source);
            case 173: return Read((network.OpenCubeSlot)value, source);
            case 174: return Read((network.OpenCubeSlot.Result)value, source);
            case 175: return Read((network.OptionalItemSelected)value, source);
            // Packet is read like any other message here. Its fields on the wire, whatever they
            // are, are skipped, and the caller's instance or a new Packet comes back.
            case 176: return Read((network.Packet)value, source);
            // Packet.Type is an enum, so it cannot go through Read<T>, whose class constraint
            // rules out value types. Unboxing a null value straight to the enum would throw
            // NullReferenceException. ReadPacketType takes the object as is and handles null
            // before any unboxing.
            case 177: return ReadPacketType(value, source);
            case 178: return Read((network.Ping)value, source);
            case 179: return Read((network.PlayerJoined)value, source);
            case 180: return Read((network.PlayerLeft)value, source);
            case 181: return Read((network.PlayerUpdated)value, source);
            case 182: return Read((network.PlayMoralEducation)value, source);
            case 183: return Read((network.PostFarmGuestbook)value, source);
            case 184: return Read((network.PostFarmGuestbook.Result)value, source);
            case 185: return Read((network.ProgressStateUpdated)value, source);
            case 186: return Read((network.PutTile)value, source);
            case 187: return Read((network.PutTile.Result)value, source);
            case 188: return Read((network.PutWaterTile)value, source);
            case 189: return Read((network.PutWaterTile.Result)value, source);
            case 190: return Read((network.ReadMail)value, source);
            case 191: return Read((network.ReadMail.Result)value, source);
            case 192: return Read((network.RecommendFriend)value, source);
            case 193: return Read((network.RecommendFriend.Result)value, source);
            case 194: return Read((network.RefreshBottomBar)value, source);
            case 195: return Read((network.RemoveFriend)value, source);
            case 196: return Read((network.RemoveFriendResult)value, source);
            case 197: return Read((network.RepairStateUpdated)value, source);
            case 198: return Read((network.RequestSelectionOptionalItem)value, source);
            case 199: return Read((network.RoomPlayerUpdated)value, source);
            case 200: return Read((network.RoomStateChanged)value, source);
            case 201: return Read((network.RoomUpdated)value, source);
            case 202: return Read((network.Say)value, source);
            case 203: return Read((network.SearchPlayer)value, source);
            case 204: return Read((network.SearchPlayerResult)value, source);
            case 205: return Read((network.SellItem)value, source);
            case 206: return Read((network.SellItem.Result)value, source);
            case 207: return Read((network.SendCenterLabel)value, source);
            case 208: return Read((network.SetClanRole)value, source);
            case 209: return Read((network.SetClanRoleResult)value, source);
            case 210: return Read((network.SetMainEdge)value, source);
            case 211: return Read((network.SetMainEdge.Result)value, source);
            case 212: return Read((network.SetWillText)value, source);
            case 213: return Read((network.SetWillText.Result)value, source);
            case 214: return Read((network.ShowEventPopup)value, source);
            case 215: return Read((network.ShowEventPopup.Result)value, source);
            case 216: return Read((network.ShowPocketMoneyPopup)value, source);
            case 217: return Read((network.ShowProgress)value, source);
            case 218: return Read((network.ShowTutorial)value, source);
            case 219: return Read((network.ShowTutorial.Result)value, source);
            case 220: return Read((network.Signaling)value, source);
            case 221: return Read((network.Signup)value, source);
            case 222: return Read((network.SignupResult)value, source);
            case 223: return Read((network.SpawnCollectingObject)value, source);
            case 224: return Read((network.StartChat)value, source);
            case 225: return Read((network.StartChat.Result)value, source);
            case 226: return Read((network.StartGame)value, source);
            case 227: return Read((network.TAchievement)value, source);
            case 228: return Read((network.TakeRewardTile)value, source);
            case 229: return Read((network.TakeRewardTile.Result)value, source);
            case 230: return Read((network.TBingo)value, source);
            case 231: return Read((network.TBuff)value, source);
            case 232: return Read((network.TChat)value, source);
            case 233: return Read((network.TChatMessage)value, source);
            case 234: return Read((network.TChatUser)value, source);
            case 235: return Read((network.TClan)value, source);
            case 236: return Read((network.TClanFeature)value, source);
            case 237: return Read((network.TCube)value, source);
            case 238: return Read((network.TEdge)value, source);
            case 239: return Read((network.Test)value, source);
            case 240: return Read((network.TEvent)value, source);
            case 241: return Read((network.TField)value, source);
            case 242: return Read((network.TFieldAttackData)value, source);
            case 243: return Read((network.TFieldData)value, source);
            case 244: return Read((network.TFieldLayer)value, source);
            case 245: return Read((network.TGuestbook)value, source);
            case 246: return Read((network.TIceServer)value, source);
            case 247: return Read((network.TItem)value, source);
            case 248: return Read((network.TMail)value, source);
            case 249: return Read((network.TMapObject)value, source);
            case 250: return Read((network.Toast)value, source);
            case 251: return Read((network.ToggleClanPush)value, source);
            case 252: return Read((network.ToggleClanPush.Result)value, source);
            case 253: return Read((network.ToggleClanSubMaster)value, source);
            case 254: return Read((network.ToggleClanSubMaster.Result)value, source);
            case 255: return Read((network.ToggleFarmSecret)value, source);
            case 256: return Read((network.ToggleFarmSecret.Result)value, source);
            case 257: return Read((network.ToggleFollowing)value, source);
            case 258: return Read((network.ToggleFollowing.Result)value, source);
            case 259: return Read((network.TogglePush)value, source);
            case 260: return Read((network.TogglePush.Result)value, source);
            case 261: return Read((network.TouchCollectingObject)value, source);
            case 262: return Read((network.TouchCollectingObject.Result)value, source);
            case 263: return Read((network.TPetStat)value, source);
            case 264: return Read((network.TPlayer)value, source);
            case 265: return Read((network.TPlayerClan)value, source);
            case 266: return Read((network.TPlayerDetails)value, source);
            case 267: return Read((network.TPlayerFriend)value, source);
            case 268: return Read((network.TPlayerGame)value, source);
            case 269: return Read((network.TPlayerPrivate)value, source);
            case 270: return Read((network.TPlayerPublic)value, source);
            case 271: return Read((network.TPlayerStats)value, source);
            case 272: return Read((network.TrackScene)value, source);
            case 273: return Read((network.TReplayMetaInfo)value, source);
            case 274: return Read((network.TRoom)value, source);
            case 275: return Read((network.TRoomStub)value, source);
            case 276: return Read((network.TRoomTeamResult)value, source);
            case 277: return Read((network.TRoomTeamResultRow)value, source);
            case 278: return Read((network.TryUntangle)value, source);
            case 279: return Read((network.TServer)value, source);
            case 280: return Read((network.TSkill)value, source);
            case 281: return Read((network.TStat)value, source);
            case 282: return Read((network.TTile)value, source);
            case 283: return Read((network.TUnit)value, source);
            case 284: return Read((network.TVoiceDebugEchoRemoveMyVoices)value, source);
            case 285: return Read((network.TVoiceFrame)value, source);
            case 286: return Read((network.TVoiceInfo)value, source);
            case 287: return Read((network.TVoiceInfoData)value, source);
            case 288: return Read((network.TVoiceRemove)value, source);
            case 289: return Read((network.UnitAttacked)value, source);
            case 290: return Read((network.UnitJoined)value, source);
            case 291: return Read((network.UnitLeft)value, source);
            case 292: return Read((network.UnitMove)value, source);
            case 293: return Read((network.UnitPlayAction)value, source);
            case 294: return Read((network.UnitPulled)value, source);
            case 295: return Read((network.UnitPushed)value, source);
            case 296: return Read((network.UnitTouched)value, source);
            case 297: return Read((network.UnitUntouched)value, source);
            case 298: return Read((network.UnitUpdated)value, source);
            case 299: return Read((network.UpdateFarmGuestbook)value, source);
            case 300: return Read((network.UpdateFarmGuestbook.Result)value, source);
            case 301: return Read((network.UpdatePlayer)value, source);
            case 302: return Read((network.UpdatePushToken)value, source);
            case 303: return Read((network.UpgradeItem)value, source);
            case 304: return Read((network.UpgradeItem.Result)value, source);
            case 305: return Read((network.UseCoupon)value, source);
            case 306: return Read((network.UseCoupon.Result)value, source);
            case 307: return Read((network.UseItem)value, source);
            case 308: return Read((network.UseItemResult)value, source);
            case 309: return Read((network.UseSkill)value, source);
            case 310: return Read((network.UseSkillResult)value, source);
            case 311: return Read((network.VoiceEvent)value, source);
            case 312: return Read((network.VoiceJoinRoom)value, source);
            case 313: return Read((network.VoiceJoinRoom.Result)value, source);
            case 314: return Read((network.VoiceLeaveRoom)value, source);
            case 315: return Read((network.VoicePlayerJoined)value, source);
            case 316: return Read((network.VoicePlayerLeft)value, source);
            case 317: return Read((network.WaitHideAndSeek)value, source);
            case 318: return Read((network.WaitMafiaGame)value, source);
            case 319: return Read((network.WaitRankGame)value, source);
            // 320 is the highest key. Any larger key, and any negative one, falls out of the
            // switch.
            case 320: return Read((network.WelcomeField)value, source);
        }
        // For a key with no case, nothing is read from source and the caller receives null instead
        // of an object.
        return null;
    }
    /// <summary>
    /// Writes one value by its numeric key. The message types hold no members, so they write
    /// nothing; Packet.Type is written as a root enum, field 1 as a varint.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
        // Only key 177 writes anything. Every other key, message types included, adds no bytes at
        // all, so a message written under, say, key 178 has an empty body. Read<T> reads an empty
        // body back as zero fields and returns the instance it was given, or a new one.
        if (key == 177) {
            // The header carries field number 1 with the varint wire type. The tag byte is (1 <<
            // 3) | 0 = 0x08. On the read side the header is consumed by the caller, so
            // Read(Packet.Type, ...) reads only the number that follows.
            ProtoWriter.WriteFieldHeader(Serializer.ListItemTag, WireType.Variant, dest);
            // value must be a boxed Packet.Type. Unboxing a null value throws
            // NullReferenceException before anything past the header is written. Example: a value
            // whose integer is 5 produces the bytes 0x08 0x05, header then varint.
            ProtoWriter.WriteInt32((int)(network.Packet.Type)value, dest);
        }
    }
    /// <summary>
    /// Reads one message. Its type holds no members, so every field on the wire is skipped. A null
    /// value is replaced with a new instance.
    /// </summary>
    private static T Read<T>(T value, ProtoBuf.ProtoReader source) where T : class, new() {
        // ReadFieldHeader returns the field number of the next field, or 0 once the current
        // message or stream has no more data, and that 0 stops the loop at the message boundary.
        // Example: a body holding field 1 as a varint and field 2 as a length-prefixed string runs
        // two iterations, and the third header read returns 0.
        while (source.ReadFieldHeader() > 0) {
            // The skip consumes the payload according to the wire type of the header just read.
            // That is the varint bytes, four or eight fixed bytes, a length prefix plus that many
            // bytes, or a group. Without it the next header read would start inside that payload
            // and misread it as a tag.
            source.SkipField();
        }
        // A supplied object comes back as the same reference with its contents as they were before
        // the read, because no field of it is assigned. Only a null value costs an allocation.
        return value ?? new T();
    }
    /// <summary>
    /// Reads a Packet.Type as an int32; protobuf-net has already consumed its field header.
    /// </summary>
    private static network.Packet.Type Read(network.Packet.Type value, ProtoBuf.ProtoReader source) {
        // ReadInt32 decodes the number using the wire type from the header already read. The value
        // parameter plays no part, so the result depends only on the stream. No range check is
        // made. Any integer, including one that matches no named member, becomes a Packet.Type,
        // because C# enum casts do not validate.
        return (network.Packet.Type)source.ReadInt32();
    }
    /// <summary>
    /// Object in and object out, so case 177 in Deserialize can return the result directly. The
    /// enum comes back boxed.
    /// </summary>
    internal static object ReadPacketType(object value, ProtoBuf.ProtoReader source) {
        // The null test keeps the unbox away from a null reference, which would throw
        // NullReferenceException. With null, default(network.Packet.Type), the zero value, is
        // passed instead. Either branch then reads the same int32 from source.
        return value == null ? Read(default(network.Packet.Type), source) : Read((network.Packet.Type)value, source);
    }
    /// <summary>
    /// Parameterless and empty, so construction runs only the TypeModel base constructor. An
    /// instance is needed because Deserialize and Serialize are instance overrides, even though the
    /// Read helpers they call are static.
    /// </summary>
    public NetworkSerializer() {
    }
}
