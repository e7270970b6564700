// The message types that NetworkSerializer knows by key. Nothing in the model reads or writes a
// member of them, so each is written as an empty message.
namespace network
{
    /// <summary>
    /// Every class here is public and has only the implicit parameterless constructor, which
    /// Program and the tests need for Activator.CreateInstance; giving a class a constructor with
    /// parameters and no parameterless one would make those calls throw MissingMethodException.
    /// </summary>
    public class AchievementUpdated { }
    public class AddFriend { }
    /// <summary>
    /// Replies take two shapes: a sibling class ending in Result, as here, or a nested class named
    /// Result, as in ApplyEvent below. Program's command line names this one AddFriendResult and
    /// the nested kind ApplyEvent.Result, and the tests check each of them on its own.
    /// </summary>
    public class AddFriendResult { }
    public class Alert { }
    public class AlertResult { }
    /// <summary>
    /// Reflection finds a nested Result as network.ApplyEvent+Result, so Program swaps dots for
    /// plus signs before Assembly.GetType and swaps them back when it prints FullName. Its
    /// Namespace is still network, so the test's namespace filter counts it as well as the outer
    /// class, and every Result is a distinct type.
    /// </summary>
    public class ApplyEvent { public class Result { } }
    public class BanClanMember { public class Result { } }
    public class BanPlayer { public class Result { } }
    public class BrushEnded { }
    public class BrushMoved { }
    public class BrushStarted { }
    public class BuyBingo { public class Result { } }
    public class BuyChangeClanName { }
    public class BuyChangeClanNameColor { }
    public class BuyChangeName { }
    public class BuyChangeNameColor { }
    public class BuyChangePetName { }
    public class BuyItem { }
    public class BuyItemResult { }
    public class BuyMaterialDeal { public class Result { } }
    public class BuyMegaphone { }
    public class BuyRandombox { public class Result { } }
    public class BuyWillText { }
    public class CancelWaitHideAndSeek { }
    public class CancelWaitMafiaGame { }
    public class CancelWaitRankGame { }
    public class ChangeBingoBoard { public class Result { } }
    public class ChangeBingoFinalReward { public class Result { } }
    public class ChangeClanDesc { }
    public class ChangeClanDescResult { }
    public class ChangeClanNotice { }
    public class ChangeClanNoticeResult { }
    public class ChangeFarmIntroduction { public class Result { } }
    public class ChangeFarmSettings { public class Result { } }
    public class ChangeIntroduction { public class Result { } }
    public class ChatActive { }
    public class Chats { public class Result { } }
    public class ChatSeen { }
    public class ChatWrite { public class Result { } }
    public class CheckedEdges { }
    public class CheckSendGiftTo { }
    public class CheckSendGiftToResult { }
    public class ClanSay { }
    public class ClearBossAttack { }
    public class ClearCanvas { }
    public class ClearChat { }
    public class ClearFarm { }
    public class ClearNextInitializationTime { public class Result { } }
    public class CompleteGooglePlayAchievement { }
    public class ComposeCubes { }
    public class ComposeCubesResult { }
    public class CreateClan { }
    public class CreateClanResult { }
    public class CreateRoom { }
    public class DeleteFarmGuestbook { public class Result { } }
    public class DestroyClan { public class Result { } }
    public class DoBossAttack { }
    public class DoClanFeature { }
    public class DoClanFeatureResult { }
    public class EditRoom { }
    public class EndedMoralEducation { }
    public class EquipCube { public class Result { } }
    /// <summary>
    /// Since no member is read or written, FieldAttack and FieldAttacked produce identical empty
    /// payloads, as do all these classes. When Program reads a stream back, only the field number
    /// in each item's prefix, looked up in its types array, decides which class comes out.
    /// </summary>
    public class FieldAttack { }
    public class FieldAttacked { }
    public class FieldUpdated { }
    public class FireRoomEvent { }
    public class FollowFriend { }
    public class FollowFriendResult { }
    public class FoundHideAndSeek { }
    public class FoundMafiaGame { }
    public class FoundRankGame { }
    public class GetAchievementReward { public class Result { } }
    public class GetAchievements { public class Result { } }
    public class GetBingo { public class Result { } }
    public class GetClan { }
    public class GetClanResult { }
    public class GetCoinSupplyInfo { public class Result { } }
    public class GetCoinSupplyReward { public class Result { } }
    public class GetCollectingEvent { public class Result { } }
    public class GetCubes { public class Result { } }
    public class GetDailyAttendanceReward { public class Result { } }
    public class GetEventDetails { public class Result { } }
    public class GetFarmGuestbook { public class Result { } }
    public class GetFarmRooms { public class Result { } }
    public class GetFriendRecommendation { public class Result { } }
    public class GetFriends { }
    public class GetFriendsResult { }
    public class GetFurnitureReward { public class Result { } }
    public class GetMailbox { public class Result { } }
    public class GetMatchedPlayerCount { public class Result { } }
    public class GetPlayerInfo { }
    public class GetPlayerInfoResult { }
    public class GetPocketMoney { }
    public class GetRecommendationReward { public class Result { } }
    public class GetReplayMetaInfo { public class Result { } }
    public class GetRooms { }
    public class GetRoomsResult { }
    public class GetStats { }
    public class GetStatsResult { }
    public class GiveClan { public class Result { } }
    public class GotCubePoint { }
    public class GotGachaItems { }
    public class GotMegaphone { }
    public class InviteClan { }
    public class InviteClanResult { }
    public class InviteFriend { }
    public class InviteFriendResult { }
    public class JoinChat { public class Result { } }
    public class JoinClan { public class Result { } }
    public class JoinEvent { }
    public class JoinEventResult { }
    public class JoinPlayerFarm { public class Result { } }
    public class JoinRoom { }
    public class JoinRoomResult { }
    public class LeaveChat { public class Result { } }
    public class LeaveClan { }
    public class LeaveClanResult { }
    public class LeaveRoom { }
    public class LeaveRoomResult { }
    public class LikePlayer { public class Result { } }
    /// <summary>
    /// The tests ask for a Login while handing in a Say instance to fill, and they expect
    /// InvalidCastException, so the instance passed to Deserialize has to match the requested type
    /// even though both classes are empty.
    /// </summary>
    public class Login { }
    public class LoginEdge { public class Result { } }
    public class LoginResult { }
    public class MakePublic { }
    public class MapObjectDetouched { }
    public class MapObjectTouched { }
    public class MessageFriend { }
    public class MessageFriendResult { }
    public class MoveTile { public class Result { } }
    public class OpenCube { public class Result { } }
    public class OpenCubeSlot { public class Result { } }
    public class OptionalItemSelected { }
    /// <summary>
    /// Program and the test find every other type through typeof(network.Packet).Assembly, so all
    /// these classes have to stay in Packet's assembly. The nested enum Type is the only enum here.
    /// Program gives it the value of its field number and prints that value, and it is written as
    /// field 1 with a varint, so value 7 becomes 08 07; at position 2, with the length prefix, the
    /// bytes are 12 02 08 02. Only None is declared, yet 7 round-trips, and an empty stream reads
    /// as None.
    /// </summary>
    public class Packet { public enum Type { None } }
    public class Ping { }
    public class PlayerJoined { }
    public class PlayerLeft { }
    public class PlayerUpdated { }
    public class PlayMoralEducation { }
    public class PostFarmGuestbook { public class Result { } }
    public class ProgressStateUpdated { }
    public class PutTile { public class Result { } }
    public class PutWaterTile { public class Result { } }
    public class ReadMail { public class Result { } }
    public class RecommendFriend { public class Result { } }
    public class RefreshBottomBar { }
    public class RemoveFriend { }
    public class RemoveFriendResult { }
    public class RepairStateUpdated { }
    public class RequestSelectionOptionalItem { }
    public class RoomPlayerUpdated { }
    public class RoomStateChanged { }
    public class RoomUpdated { }
    /// <summary>
    /// The tests use Say for reading. Any field data in the input is skipped because the class has
    /// no members to hold it, a Say passed in is returned as the same object, and input that stops
    /// right after a field header still fails with EndOfStreamException.
    /// </summary>
    public class Say { }
    public class SearchPlayer { }
    public class SearchPlayerResult { }
    public class SellItem { public class Result { } }
    public class SendCenterLabel { }
    public class SetClanRole { }
    public class SetClanRoleResult { }
    public class SetMainEdge { public class Result { } }
    public class SetWillText { public class Result { } }
    public class ShowEventPopup { public class Result { } }
    public class ShowPocketMoneyPopup { }
    public class ShowProgress { }
    public class ShowTutorial { public class Result { } }
    public class Signaling { }
    public class Signup { }
    public class SignupResult { }
    public class SpawnCollectingObject { }
    public class StartChat { public class Result { } }
    public class StartGame { }
    /// <summary>
    /// With Program's Base128 prefix and a field number, an empty class written at position 1 comes
    /// out as the two bytes 0A 00: a header for field 1 with the length-delimited wire type, then a
    /// zero length. At position 3 the bytes are 1A 00.
    /// </summary>
    public class TAchievement { }
    public class TakeRewardTile { public class Result { } }
    public class TBingo { }
    public class TBuff { }
    public class TChat { }
    public class TChatMessage { }
    public class TChatUser { }
    public class TClan { }
    public class TClanFeature { }
    public class TCube { }
    public class TEdge { }
    /// <summary>
    /// Test is a message type like the others. The xunit class NetworkSerializerTests lies outside
    /// this namespace, and the tests expect the model to report it as undefined and to refuse to
    /// serialize it with InvalidOperationException.
    /// </summary>
    public class Test { }
    public class TEvent { }
    public class TField { }
    public class TFieldAttackData { }
    public class TFieldData { }
    public class TFieldLayer { }
    public class TGuestbook { }
    public class TIceServer { }
    public class TItem { }
    public class TMail { }
    public class TMapObject { }
    public class Toast { }
    public class ToggleClanPush { public class Result { } }
    public class ToggleClanSubMaster { public class Result { } }
    public class ToggleFarmSecret { public class Result { } }
    public class ToggleFollowing { public class Result { } }
    public class TogglePush { public class Result { } }
    public class TouchCollectingObject { public class Result { } }
    public class TPetStat { }
    public class TPlayer { }
    public class TPlayerClan { }
    public class TPlayerDetails { }
    public class TPlayerFriend { }
    public class TPlayerGame { }
    public class TPlayerPrivate { }
    public class TPlayerPublic { }
    public class TPlayerStats { }
    public class TrackScene { }
    public class TReplayMetaInfo { }
    public class TRoom { }
    public class TRoomStub { }
    public class TRoomTeamResult { }
    public class TRoomTeamResultRow { }
    public class TryUntangle { }
    public class TServer { }
    public class TSkill { }
    public class TStat { }
    public class TTile { }
    public class TUnit { }
    public class TVoiceDebugEchoRemoveMyVoices { }
    public class TVoiceFrame { }
    public class TVoiceInfo { }
    public class TVoiceInfoData { }
    public class TVoiceRemove { }
    public class UnitAttacked { }
    public class UnitJoined { }
    public class UnitLeft { }
    public class UnitMove { }
    public class UnitPlayAction { }
    public class UnitPulled { }
    public class UnitPushed { }
    public class UnitTouched { }
    public class UnitUntouched { }
    public class UnitUpdated { }
    public class UpdateFarmGuestbook { public class Result { } }
    public class UpdatePlayer { }
    public class UpdatePushToken { }
    public class UpgradeItem { public class Result { } }
    public class UseCoupon { public class Result { } }
    public class UseItem { }
    public class UseItemResult { }
    public class UseSkill { }
    public class UseSkillResult { }
    public class VoiceEvent { }
    public class VoiceJoinRoom { public class Result { } }
    public class VoiceLeaveRoom { }
    public class VoicePlayerJoined { }
    public class VoicePlayerLeft { }
    public class WaitHideAndSeek { }
    public class WaitMafiaGame { }
    public class WaitRankGame { }
    /// <summary>
    /// The tests expect exactly 321 types in this namespace, nested Result classes and Packet.Type
    /// included. Each one must be defined by the model and must deep-clone into an instance of its
    /// own type. A class added or removed here changes that count, and an added class fails unless
    /// the model defines it too.
    /// </summary>
    public class WelcomeField { }
}
