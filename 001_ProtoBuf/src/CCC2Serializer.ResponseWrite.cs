/*
 * Encodes a CCC2.GS.Protocol.Response into protobuf wire format through protobuf-net's
 * ProtoWriter, as part of the CCC2Serializer type model. Write emits sequence as field 1 and turns
 * the MessageType into a fixed integer for field 2. It then writes each non-null payload member as
 * a length-delimited sub-message in fields 3 to 36, through the Write overload for that payload's
 * type, and ends by appending stored extension data. Each field follows the same order of calls:
 * field header, then value, and for sub-messages StartSubItem, the nested Write, then EndSubItem
 * with the returned token. No state is kept between calls; all output builds up in the writer
 * passed in.
 */
using System;
using  ProtoBuf;
using  ProtoBuf.Meta;
public sealed partial class CCC2Serializer:TypeModel{
/// <summary>
/// The method is static and keeps nothing of its own, so the writer carries all progress. value
/// must not be null: the GetType call on the next line would throw NullReferenceException before
/// any byte is written. The output always holds fields 1 and 2, then any set payloads in ascending
/// field order, then extension data.
/// </summary>
private static void  Write(CCC2.GS.Protocol.Response value,ProtoWriter writer){
// The check compares exact types, so a class derived from Response is rejected with
// ThrowUnexpectedSubtype instead of being written. This method knows only Response's own members,
// and nothing has reached the writer yet when it throws.
if(value.GetType()!=typeof(CCC2.GS.Protocol.Response))TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response),value.GetType());
// sequence is written whatever its value, including 0, since nothing checks for a default. As a
// protobuf int32 varint, 1 takes one byte, 300 takes two, and a negative value such as -1 is
// sign-extended to ten bytes.
int sequence=value.sequence;
// The header must come before its value, and WireType.Variant must match the varint that
// WriteInt32 produces, or a reader would misparse everything that follows.
ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
ProtoWriter.WriteInt32(sequence,writer);
// The field-2 header goes out before the switch, so each branch below has to write exactly one
// integer or throw. A branch that wrote nothing would leave a header with no value behind it.
ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
// The number sent is taken from this table, not from the enum's own numeric value. Reordering or
// renumbering MessageType members therefore leaves the bytes unchanged, but a new member needs its
// own case here or it reaches the default branch.
switch(value.type){
case CCC2.GS.Protocol.MessageType.LOGIN:
// The wire numbers run 1 to 58 in declaration order. For example, MATCH_PLAY is sent as 2 and
// POSSIBLE_NOTICE as 58.
ProtoWriter.WriteInt32(1,writer);
break;
case CCC2.GS.Protocol.MessageType.MATCH_PLAY:
ProtoWriter.WriteInt32(2,writer);
break;
case CCC2.GS.Protocol.MessageType.MATCH_PING_CHECK:
ProtoWriter.WriteInt32(3,writer);
break;
case CCC2.GS.Protocol.MessageType.UDP_CONNECT_REQUEST:
ProtoWriter.WriteInt32(4,writer);
break;
case CCC2.GS.Protocol.MessageType.UDP_CONNECT:
ProtoWriter.WriteInt32(5,writer);
break;
case CCC2.GS.Protocol.MessageType.LOADING:
ProtoWriter.WriteInt32(6,writer);
break;
case CCC2.GS.Protocol.MessageType.LOADING_COMPLETE:
ProtoWriter.WriteInt32(7,writer);
break;
case CCC2.GS.Protocol.MessageType.START_GAME:
ProtoWriter.WriteInt32(8,writer);
break;
case CCC2.GS.Protocol.MessageType.KEEP_ALIVE:
ProtoWriter.WriteInt32(9,writer);
break;
case CCC2.GS.Protocol.MessageType.LEAVEGAME:
// LEAVEGAME goes out as 10. A reader has to map 10 back to the same member for the round trip to
// hold, so any change to this table must be matched on the reading side.
ProtoWriter.WriteInt32(10,writer);
break;
case CCC2.GS.Protocol.MessageType.CLIENT_BYE:
ProtoWriter.WriteInt32(11,writer);
break;
case CCC2.GS.Protocol.MessageType.USE_EQUIP_ITEM:
ProtoWriter.WriteInt32(12,writer);
break;
case CCC2.GS.Protocol.MessageType.RECONNECT:
ProtoWriter.WriteInt32(13,writer);
break;
case CCC2.GS.Protocol.MessageType.RELOADING:
ProtoWriter.WriteInt32(14,writer);
break;
case CCC2.GS.Protocol.MessageType.CONTINUEPLAY_DIRECT:
ProtoWriter.WriteInt32(15,writer);
break;
case CCC2.GS.Protocol.MessageType.LOADING_RESULT:
ProtoWriter.WriteInt32(16,writer);
break;
case CCC2.GS.Protocol.MessageType.SET_OFFLINE:
ProtoWriter.WriteInt32(17,writer);
break;
case CCC2.GS.Protocol.MessageType.BEGIN_SIGNAL:
ProtoWriter.WriteInt32(18,writer);
break;
case CCC2.GS.Protocol.MessageType.SET_BOT_PLAYER:
ProtoWriter.WriteInt32(19,writer);
break;
case CCC2.GS.Protocol.MessageType.CLEAR_BOT_PLAYER:
ProtoWriter.WriteInt32(20,writer);
break;
case CCC2.GS.Protocol.MessageType.TRANSFER_SERVER:
ProtoWriter.WriteInt32(21,writer);
break;
case CCC2.GS.Protocol.MessageType.MATCHPLAY_RESULT:
ProtoWriter.WriteInt32(22,writer);
break;
case CCC2.GS.Protocol.MessageType.MATCHPLAY_ENTER_WAITROOM:
ProtoWriter.WriteInt32(23,writer);
break;
case CCC2.GS.Protocol.MessageType.MATCHPLAY_START:
ProtoWriter.WriteInt32(24,writer);
break;
case CCC2.GS.Protocol.MessageType.LATENCY_INFO:
ProtoWriter.WriteInt32(25,writer);
break;
case CCC2.GS.Protocol.MessageType.READY_FAIL:
ProtoWriter.WriteInt32(26,writer);
break;
case CCC2.GS.Protocol.MessageType.AUTOMATCHING_CANCEL:
ProtoWriter.WriteInt32(27,writer);
break;
case CCC2.GS.Protocol.MessageType.MAKE_WAITINGROOM:
ProtoWriter.WriteInt32(28,writer);
break;
case CCC2.GS.Protocol.MessageType.FRIEND_LOGINLIST:
ProtoWriter.WriteInt32(29,writer);
break;
case CCC2.GS.Protocol.MessageType.FRIEND_INVITE:
ProtoWriter.WriteInt32(30,writer);
break;
// The friend-invite result types are not contiguous. FRIEND_INVITE_RESULT is 31, _REQ is 32 and
// _RESPONSE is 33, then FRIEND_ADD takes 34 before FRIEND_INVITE_RESULT_ACK at 35.
case CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT:
ProtoWriter.WriteInt32(31,writer);
break;
case CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_REQ:
ProtoWriter.WriteInt32(32,writer);
break;
case CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_RESPONSE:
ProtoWriter.WriteInt32(33,writer);
break;
case CCC2.GS.Protocol.MessageType.FRIEND_ADD:
ProtoWriter.WriteInt32(34,writer);
break;
case CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_ACK:
ProtoWriter.WriteInt32(35,writer);
break;
case CCC2.GS.Protocol.MessageType.MAKE_WAITROOM_RESULT:
ProtoWriter.WriteInt32(36,writer);
break;
case CCC2.GS.Protocol.MessageType.WAITROOM_GAMESTART:
ProtoWriter.WriteInt32(37,writer);
break;
case CCC2.GS.Protocol.MessageType.WAITROOM_ENTER_USER:
ProtoWriter.WriteInt32(38,writer);
break;
case CCC2.GS.Protocol.MessageType.WAITROOM_ENTER:
ProtoWriter.WriteInt32(39,writer);
break;
case CCC2.GS.Protocol.MessageType.WAITROOM_INFO:
ProtoWriter.WriteInt32(40,writer);
break;
case CCC2.GS.Protocol.MessageType.WAITROOM_LEAVE:
ProtoWriter.WriteInt32(41,writer);
break;
case CCC2.GS.Protocol.MessageType.WAITROOM_LEAVE_USER:
ProtoWriter.WriteInt32(42,writer);
break;
case CCC2.GS.Protocol.MessageType.PUSH_CAR:
ProtoWriter.WriteInt32(43,writer);
break;
case CCC2.GS.Protocol.MessageType.AUTH_PEER:
ProtoWriter.WriteInt32(44,writer);
break;
case CCC2.GS.Protocol.MessageType.UPDATE_STATE:
ProtoWriter.WriteInt32(45,writer);
break;
case CCC2.GS.Protocol.MessageType.PING:
ProtoWriter.WriteInt32(46,writer);
break;
case CCC2.GS.Protocol.MessageType.UPDATESTATE_WITHID:
ProtoWriter.WriteInt32(47,writer);
break;
case CCC2.GS.Protocol.MessageType.WORLD_TOUR_CANCEL:
ProtoWriter.WriteInt32(48,writer);
break;
case CCC2.GS.Protocol.MessageType.WORLD_TOUR:
ProtoWriter.WriteInt32(49,writer);
break;
case CCC2.GS.Protocol.MessageType.ACTOR_INFO:
ProtoWriter.WriteInt32(50,writer);
break;
case CCC2.GS.Protocol.MessageType.BOT_MATCHING_REASON:
ProtoWriter.WriteInt32(51,writer);
break;
// NATIONAL_FALG_CHANGE is matched by the member name as it stands in the enum and sent as 52.
case CCC2.GS.Protocol.MessageType.NATIONAL_FALG_CHANGE:
ProtoWriter.WriteInt32(52,writer);
break;
case CCC2.GS.Protocol.MessageType.UDP_CONNECT_FAIL:
ProtoWriter.WriteInt32(53,writer);
break;
case CCC2.GS.Protocol.MessageType.PRO_LEAGUE:
ProtoWriter.WriteInt32(54,writer);
break;
case CCC2.GS.Protocol.MessageType.PRO_LEAGUE_CANCEL:
ProtoWriter.WriteInt32(55,writer);
break;
case CCC2.GS.Protocol.MessageType.USER_NOTICE:
ProtoWriter.WriteInt32(56,writer);
break;
case CCC2.GS.Protocol.MessageType.MANAGE_NOTICE:
ProtoWriter.WriteInt32(57,writer);
break;
case CCC2.GS.Protocol.MessageType.POSSIBLE_NOTICE:
ProtoWriter.WriteInt32(58,writer);
break;
// This branch catches any MessageType value not named above, such as an integer cast to the enum.
default:
// ThrowEnumException raises an exception after field 1 and the field-2 header are already in the
// writer. The writer therefore holds an incomplete message when the exception reaches the caller.
ProtoWriter.ThrowEnumException(writer,value.type);
break;
}
// A null payload omits its field entirely, so any mix of payloads, or none, may be sent. Nothing
// here ties a payload to value.type: a LOGIN message with no login_result, or one carrying
// several payloads, is written as is.
if(value.login_result!=null){
// Payload field numbers run from 3 to 36 in ascending order, which keeps the output in canonical
// field order. They are independent of the MessageType wire numbers; for example, error is field
// 31, while MATCH_PLAY is type value 2.
ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
// StartSubItem opens a length-delimited region and returns a token. The nested Write fills that
// region, and EndSubItem uses the same token to fix its length. Each sub-item here is opened and
// closed before the next begins, so tokens never overlap; passing the wrong token or skipping
// EndSubItem would corrupt the length framing.
SubItemToken loginResultToken=ProtoWriter.StartSubItem(value.login_result,writer);
// The overload is picked at compile time from the declared type of login_result. The same holds
// for every payload below, so each payload member's type needs a Write overload in this class.
Write(value.login_result,writer);
ProtoWriter.EndSubItem(loginResultToken,writer);
}
if(value.udp_connect_request!=null){
ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
SubItemToken udpConnectRequestToken=ProtoWriter.StartSubItem(value.udp_connect_request,writer);
Write(value.udp_connect_request,writer);
ProtoWriter.EndSubItem(udpConnectRequestToken,writer);
}
if(value.game_loading!=null){
ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
SubItemToken gameLoadingToken=ProtoWriter.StartSubItem(value.game_loading,writer);
Write(value.game_loading,writer);
ProtoWriter.EndSubItem(gameLoadingToken,writer);
}
if(value.re_loading!=null){
ProtoWriter.WriteFieldHeader(6,WireType.String,writer);
SubItemToken reloadingToken=ProtoWriter.StartSubItem(value.re_loading,writer);
Write(value.re_loading,writer);
ProtoWriter.EndSubItem(reloadingToken,writer);
}
if(value.continue_direct!=null){
ProtoWriter.WriteFieldHeader(7,WireType.String,writer);
SubItemToken continueDirectToken=ProtoWriter.StartSubItem(value.continue_direct,writer);
Write(value.continue_direct,writer);
ProtoWriter.EndSubItem(continueDirectToken,writer);
}
if(value.set_offline!=null){
ProtoWriter.WriteFieldHeader(8,WireType.String,writer);
SubItemToken setOfflineToken=ProtoWriter.StartSubItem(value.set_offline,writer);
Write(value.set_offline,writer);
ProtoWriter.EndSubItem(setOfflineToken,writer);
}
if(value.set_bot_player!=null){
ProtoWriter.WriteFieldHeader(9,WireType.String,writer);
SubItemToken setBotPlayerToken=ProtoWriter.StartSubItem(value.set_bot_player,writer);
Write(value.set_bot_player,writer);
ProtoWriter.EndSubItem(setBotPlayerToken,writer);
}
if(value.clear_bot_player!=null){
ProtoWriter.WriteFieldHeader(10,WireType.String,writer);
SubItemToken clearBotPlayerToken=ProtoWriter.StartSubItem(value.clear_bot_player,writer);
Write(value.clear_bot_player,writer);
ProtoWriter.EndSubItem(clearBotPlayerToken,writer);
}
if(value.transfer_server!=null){
ProtoWriter.WriteFieldHeader(11,WireType.String,writer);
SubItemToken transferServerToken=ProtoWriter.StartSubItem(value.transfer_server,writer);
Write(value.transfer_server,writer);
ProtoWriter.EndSubItem(transferServerToken,writer);
}
if(value.matchplay_result!=null){
ProtoWriter.WriteFieldHeader(12,WireType.String,writer);
SubItemToken matchplayResultToken=ProtoWriter.StartSubItem(value.matchplay_result,writer);
Write(value.matchplay_result,writer);
ProtoWriter.EndSubItem(matchplayResultToken,writer);
}
if(value.latency_info!=null){
ProtoWriter.WriteFieldHeader(13,WireType.String,writer);
SubItemToken latencyInfoToken=ProtoWriter.StartSubItem(value.latency_info,writer);
Write(value.latency_info,writer);
ProtoWriter.EndSubItem(latencyInfoToken,writer);
}
// automatching_cancle is used under its declared member name. It is written to field 14, apart
// from any type value.
if(value.automatching_cancle!=null){
ProtoWriter.WriteFieldHeader(14,WireType.String,writer);
SubItemToken automatchingCancelToken=ProtoWriter.StartSubItem(value.automatching_cancle,writer);
Write(value.automatching_cancle,writer);
ProtoWriter.EndSubItem(automatchingCancelToken,writer);
}
if(value.friend_loginlist!=null){
ProtoWriter.WriteFieldHeader(15,WireType.String,writer);
SubItemToken friendLoginlistToken=ProtoWriter.StartSubItem(value.friend_loginlist,writer);
Write(value.friend_loginlist,writer);
ProtoWriter.EndSubItem(friendLoginlistToken,writer);
}
if(value.friend_invite!=null){
ProtoWriter.WriteFieldHeader(16,WireType.String,writer);
SubItemToken friendInviteToken=ProtoWriter.StartSubItem(value.friend_invite,writer);
Write(value.friend_invite,writer);
ProtoWriter.EndSubItem(friendInviteToken,writer);
}
if(value.friend_invite_result!=null){
ProtoWriter.WriteFieldHeader(17,WireType.String,writer);
SubItemToken friendInviteResultToken=ProtoWriter.StartSubItem(value.friend_invite_result,writer);
Write(value.friend_invite_result,writer);
ProtoWriter.EndSubItem(friendInviteResultToken,writer);
}
if(value.friend_invite_response!=null){
ProtoWriter.WriteFieldHeader(18,WireType.String,writer);
SubItemToken friendInviteResponseToken=ProtoWriter.StartSubItem(value.friend_invite_response,writer);
Write(value.friend_invite_response,writer);
ProtoWriter.EndSubItem(friendInviteResponseToken,writer);
}
if(value.friend_invite_result_ack!=null){
ProtoWriter.WriteFieldHeader(19,WireType.String,writer);
SubItemToken friendInviteResultAckToken=ProtoWriter.StartSubItem(value.friend_invite_result_ack,writer);
Write(value.friend_invite_result_ack,writer);
ProtoWriter.EndSubItem(friendInviteResultAckToken,writer);
}
if(value.make_waitroom_result!=null){
ProtoWriter.WriteFieldHeader(20,WireType.String,writer);
SubItemToken makeWaitroomResultToken=ProtoWriter.StartSubItem(value.make_waitroom_result,writer);
Write(value.make_waitroom_result,writer);
ProtoWriter.EndSubItem(makeWaitroomResultToken,writer);
}
if(value.waitroom_enter_user!=null){
ProtoWriter.WriteFieldHeader(21,WireType.String,writer);
SubItemToken waitroomEnterUserToken=ProtoWriter.StartSubItem(value.waitroom_enter_user,writer);
Write(value.waitroom_enter_user,writer);
ProtoWriter.EndSubItem(waitroomEnterUserToken,writer);
}
// waitroom_enter_result, field 22, and enter_waitroom_result, field 30, are two separate members.
// If both are set, both are written in the same message.
if(value.waitroom_enter_result!=null){
ProtoWriter.WriteFieldHeader(22,WireType.String,writer);
SubItemToken waitroomEnterResultToken=ProtoWriter.StartSubItem(value.waitroom_enter_result,writer);
Write(value.waitroom_enter_result,writer);
ProtoWriter.EndSubItem(waitroomEnterResultToken,writer);
}
if(value.waitroom_info!=null){
ProtoWriter.WriteFieldHeader(23,WireType.String,writer);
SubItemToken waitroomInfoToken=ProtoWriter.StartSubItem(value.waitroom_info,writer);
Write(value.waitroom_info,writer);
ProtoWriter.EndSubItem(waitroomInfoToken,writer);
}
if(value.waitroom_leave!=null){
ProtoWriter.WriteFieldHeader(24,WireType.String,writer);
SubItemToken waitroomLeaveToken=ProtoWriter.StartSubItem(value.waitroom_leave,writer);
Write(value.waitroom_leave,writer);
ProtoWriter.EndSubItem(waitroomLeaveToken,writer);
}
if(value.waitroom_leave_user!=null){
ProtoWriter.WriteFieldHeader(25,WireType.String,writer);
SubItemToken waitroomLeaveUserToken=ProtoWriter.StartSubItem(value.waitroom_leave_user,writer);
Write(value.waitroom_leave_user,writer);
ProtoWriter.EndSubItem(waitroomLeaveUserToken,writer);
}
if(value.push_car!=null){
ProtoWriter.WriteFieldHeader(26,WireType.String,writer);
SubItemToken pushCarToken=ProtoWriter.StartSubItem(value.push_car,writer);
Write(value.push_car,writer);
ProtoWriter.EndSubItem(pushCarToken,writer);
}
if(value.worldtour_matching_cancel!=null){
ProtoWriter.WriteFieldHeader(27,WireType.String,writer);
SubItemToken worldtourMatchingCancelToken=ProtoWriter.StartSubItem(value.worldtour_matching_cancel,writer);
Write(value.worldtour_matching_cancel,writer);
ProtoWriter.EndSubItem(worldtourMatchingCancelToken,writer);
}
// use_equip_item goes to field 28, even though USE_EQUIP_ITEM is type value 12. This shows again
// that payload placement does not follow the type table.
if(value.use_equip_item!=null){
ProtoWriter.WriteFieldHeader(28,WireType.String,writer);
SubItemToken useEquipItemToken=ProtoWriter.StartSubItem(value.use_equip_item,writer);
Write(value.use_equip_item,writer);
ProtoWriter.EndSubItem(useEquipItemToken,writer);
}
// update_actor_race_info is field 29. Its sub-message length is known only at EndSubItem, so a
// large payload here changes the size of the outer message but not its field order.
if(value.update_actor_race_info!=null){
ProtoWriter.WriteFieldHeader(29,WireType.String,writer);
SubItemToken updateActorRaceInfoToken=ProtoWriter.StartSubItem(value.update_actor_race_info,writer);
Write(value.update_actor_race_info,writer);
ProtoWriter.EndSubItem(updateActorRaceInfoToken,writer);
}
if(value.enter_waitroom_result!=null){
ProtoWriter.WriteFieldHeader(30,WireType.String,writer);
SubItemToken enterWaitroomResultToken=ProtoWriter.StartSubItem(value.enter_waitroom_result,writer);
Write(value.enter_waitroom_result,writer);
ProtoWriter.EndSubItem(enterWaitroomResultToken,writer);
}
// The error payload is checked like every other payload.
if(value.error!=null){
ProtoWriter.WriteFieldHeader(31,WireType.String,writer);
SubItemToken errorToken=ProtoWriter.StartSubItem(value.error,writer);
Write(value.error,writer);
ProtoWriter.EndSubItem(errorToken,writer);
}
// recon_login_result, field 32, is separate from login_result, field 3. A message may carry both,
// and they are written in numeric order with login_result first.
if(value.recon_login_result!=null){
ProtoWriter.WriteFieldHeader(32,WireType.String,writer);
SubItemToken reconnectLoginResultToken=ProtoWriter.StartSubItem(value.recon_login_result,writer);
Write(value.recon_login_result,writer);
ProtoWriter.EndSubItem(reconnectLoginResultToken,writer);
}
// bot_matching_reason is written to field 33 when set, whether or not value.type is
// BOT_MATCHING_REASON, type value 51.
if(value.bot_matching_reason!=null){
ProtoWriter.WriteFieldHeader(33,WireType.String,writer);
SubItemToken botMatchingReasonToken=ProtoWriter.StartSubItem(value.bot_matching_reason,writer);
Write(value.bot_matching_reason,writer);
ProtoWriter.EndSubItem(botMatchingReasonToken,writer);
}
// Fields 34 to 36 are emitted whenever they are set, whatever value.type holds.
if(value.pro_league_cancel!=null){
ProtoWriter.WriteFieldHeader(34,WireType.String,writer);
SubItemToken proLeagueCancelToken=ProtoWriter.StartSubItem(value.pro_league_cancel,writer);
Write(value.pro_league_cancel,writer);
ProtoWriter.EndSubItem(proLeagueCancelToken,writer);
}
// auto_notice is field 35. No MessageType case shares its name, so its placement depends only on
// this field number.
if(value.auto_notice!=null){
ProtoWriter.WriteFieldHeader(35,WireType.String,writer);
SubItemToken autoNoticeToken=ProtoWriter.StartSubItem(value.auto_notice,writer);
Write(value.auto_notice,writer);
ProtoWriter.EndSubItem(autoNoticeToken,writer);
}
if(value.manage_notice!=null){
ProtoWriter.WriteFieldHeader(36,WireType.String,writer);
SubItemToken manageNoticeToken=ProtoWriter.StartSubItem(value.manage_notice,writer);
Write(value.manage_notice,writer);
ProtoWriter.EndSubItem(manageNoticeToken,writer);
}
// AppendExtensionData copies the extension data stored on value, which requires Response to
// implement IExtensible as protobuf-net defines it. Fields that were read earlier but are unknown
// to this model are then written out again after field 36. Protobuf readers accept fields in any
// order, so placing them last does not change how a reader decodes them.
ProtoWriter.AppendExtensionData(value,writer);
}
}
