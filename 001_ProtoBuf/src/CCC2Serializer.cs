/*
 * Registers the protocol types of CCC2.GS.Protocol with protobuf-net and converts the MessageType
 * enum to and from fixed wire numbers. A static table is filled once, when the class is first
 * touched, and gives each of 66 types a fixed integer key from 0 to 65. Write and Read convert
 * MessageType members to and from the explicit numbers 1 to 58. Write also emits the header for
 * field 1. Read expects the reader to already be positioned at the value. A member or number
 * outside those 58 is rejected through protobuf-net's enum exception helpers and is never passed
 * through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class CCC2Serializer : TypeModel {
/// <summary>
/// Lookup from a protocol type to its integer key. The keys run from 0 to 65 with no gaps. The
/// table is only written inside the static constructor, so every instance and every call reads the
/// same contents.
/// </summary>
private static readonly Dictionary<Type, int> knownTypes;
/// <summary>
/// Takes no arguments and does no work. All per-type state lives in the static table, so every
/// instance sees the same keys.
/// </summary>
public CCC2Serializer() {
}
/// <summary>
/// Runs once, before the first instance is created or any static member is used, so the table is
/// complete before anything in the class can read it. If a statement here throws, the type fails
/// with a TypeInitializationException and stays unusable for the rest of the process.
/// </summary>
static CCC2Serializer() {
// The capacity of 66 equals the number of Add calls below, so the dictionary is sized once and
// never grows while it is filled. Adding more entries still works but makes the dictionary resize.
knownTypes = new Dictionary<Type, int>(66);
// Add throws ArgumentException on a repeated key, so listing a type twice breaks type
// initialization instead of silently replacing its number. MessageType takes key 0, ahead of the
// Request and Response groups.
knownTypes.Add(typeof(global::CCC2.GS.Protocol.MessageType), 0);
// Request takes key 1, and its 24 nested types follow with keys 2 through 25.
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request), 1);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.AuthPeer), 2);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.AutoNotice), 3);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.FriendAdd), 4);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.FriendInvite), 5);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.FriendInviteResult), 6);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.GrandPrix), 7);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.Login), 8);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.MatchplayEnterWaitroom), 9);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.MyActorInfo), 10);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.NationalFlagIndexChange), 11);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.PartLevel), 12);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.PossibleNotice), 13);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.ProLeague), 14);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.PushCar), 15);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.Reconnect), 16);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.TransferServer), 17);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo), 18);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.UpdateRaceInfo), 19);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.UpdateState), 20);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.UpdateStateWithID), 21);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.UseEquipItem), 22);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.UserInfo), 23);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.WaitroomEnter), 24);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.WorldTour), 25);
// Response takes key 26, right after the last Request type, and its 39 nested types follow with
// keys 27 through 65. The numbers are literals, not positions, so only the types are checked for
// duplicates. Two types given the same number would be accepted without error.
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response), 26);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.AutomatchingCancel), 27);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.AutoNotice), 28);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.BotMatchingReason), 29);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.ClearBotPlayer), 30);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.ContinuePlayDirect), 31);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.EquipItemInfo), 32);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.Error), 33);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.FriendInvite), 34);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.FriendInviteResult), 35);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.FriendInviteResultAck), 36);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.FriendInviteResultResponse), 37);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.FriendLoginlist), 38);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.GameLoading), 39);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.LatencyInfo), 40);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.LoginResult), 41);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.MakeWaitroomResult), 42);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.ManageNotice), 43);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.MatchplayEnterWaitroomResult), 44);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.MatchplayResult), 45);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.PartsInfo), 46);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.PlayerInfo), 47);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.ProLeagueCancel), 48);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.PushCar), 49);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.ReconnectLoginResult), 50);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.Reloading), 51);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.SetBotPlayer), 52);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.SetOffline), 53);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.TransferServer), 54);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.UdpConnectRequest), 55);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo), 56);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo), 57);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.UseEquipItem), 58);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.WaitroomEnterResult), 59);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.WaitroomEnterUser), 60);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.WaitroomInfo), 61);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.WaitroomLeave), 62);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.WaitroomLeaveUser), 63);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.WaitRoomUser), 64);
// The last key, 65, is one less than the capacity. The number of Add calls, the highest key plus
// one and the capacity are all 66.
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.WorldTourmatchingCancel), 65);
}
/// <summary>
/// Serializes one MessageType as field 1 of the current message. The wire number comes from this
/// switch and not from a cast of the enum. The encoding therefore stays fixed whatever the enum's
/// declared order or underlying values are.
/// </summary>
private static void Write(global::CCC2.GS.Protocol.MessageType value, global::ProtoBuf.ProtoWriter dest) {
// Field number 1 with wire type Variant gives the tag byte 0x08. The value after it is a varint,
// and every number in this switch is below 128, so it always takes one byte.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Each case writes one literal from 1 to 58 and then breaks. The numbers follow the case order, so
// this case list is the wire table for the enum.
switch (value) {
// LOGIN is 1. No member writes 0, so a zero on the wire names nothing, and Read rejects it.
case global::CCC2.GS.Protocol.MessageType.LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case global::CCC2.GS.Protocol.MessageType.MATCH_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case global::CCC2.GS.Protocol.MessageType.MATCH_PING_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
case global::CCC2.GS.Protocol.MessageType.UDP_CONNECT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
case global::CCC2.GS.Protocol.MessageType.UDP_CONNECT: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
case global::CCC2.GS.Protocol.MessageType.LOADING: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
case global::CCC2.GS.Protocol.MessageType.LOADING_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
case global::CCC2.GS.Protocol.MessageType.START_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
case global::CCC2.GS.Protocol.MessageType.KEEP_ALIVE: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
case global::CCC2.GS.Protocol.MessageType.LEAVEGAME: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
case global::CCC2.GS.Protocol.MessageType.CLIENT_BYE: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
case global::CCC2.GS.Protocol.MessageType.USE_EQUIP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
case global::CCC2.GS.Protocol.MessageType.RECONNECT: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
case global::CCC2.GS.Protocol.MessageType.RELOADING: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
case global::CCC2.GS.Protocol.MessageType.CONTINUEPLAY_DIRECT: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
case global::CCC2.GS.Protocol.MessageType.LOADING_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
case global::CCC2.GS.Protocol.MessageType.SET_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
case global::CCC2.GS.Protocol.MessageType.BEGIN_SIGNAL: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
case global::CCC2.GS.Protocol.MessageType.SET_BOT_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
case global::CCC2.GS.Protocol.MessageType.CLEAR_BOT_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
case global::CCC2.GS.Protocol.MessageType.TRANSFER_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
case global::CCC2.GS.Protocol.MessageType.MATCHPLAY_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
case global::CCC2.GS.Protocol.MessageType.MATCHPLAY_ENTER_WAITROOM: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
case global::CCC2.GS.Protocol.MessageType.MATCHPLAY_START: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
case global::CCC2.GS.Protocol.MessageType.LATENCY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
case global::CCC2.GS.Protocol.MessageType.READY_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
case global::CCC2.GS.Protocol.MessageType.AUTOMATCHING_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
case global::CCC2.GS.Protocol.MessageType.MAKE_WAITINGROOM: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
case global::CCC2.GS.Protocol.MessageType.FRIEND_LOGINLIST: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
case global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
case global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
case global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
case global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
case global::CCC2.GS.Protocol.MessageType.FRIEND_ADD: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
case global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
case global::CCC2.GS.Protocol.MessageType.MAKE_WAITROOM_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
case global::CCC2.GS.Protocol.MessageType.WAITROOM_GAMESTART: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
case global::CCC2.GS.Protocol.MessageType.WAITROOM_ENTER_USER: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
case global::CCC2.GS.Protocol.MessageType.WAITROOM_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
case global::CCC2.GS.Protocol.MessageType.WAITROOM_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
case global::CCC2.GS.Protocol.MessageType.WAITROOM_LEAVE: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
case global::CCC2.GS.Protocol.MessageType.WAITROOM_LEAVE_USER: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
case global::CCC2.GS.Protocol.MessageType.PUSH_CAR: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
case global::CCC2.GS.Protocol.MessageType.AUTH_PEER: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
case global::CCC2.GS.Protocol.MessageType.UPDATE_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
// PING becomes 46, written after the tag as the single varint byte 0x2E, so a PING field takes two
// bytes in total: 0x08 0x2E.
case global::CCC2.GS.Protocol.MessageType.PING: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
case global::CCC2.GS.Protocol.MessageType.UPDATESTATE_WITHID: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
case global::CCC2.GS.Protocol.MessageType.WORLD_TOUR_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
case global::CCC2.GS.Protocol.MessageType.WORLD_TOUR: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
case global::CCC2.GS.Protocol.MessageType.ACTOR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
case global::CCC2.GS.Protocol.MessageType.BOT_MATCHING_REASON: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
case global::CCC2.GS.Protocol.MessageType.NATIONAL_FALG_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
case global::CCC2.GS.Protocol.MessageType.UDP_CONNECT_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
case global::CCC2.GS.Protocol.MessageType.PRO_LEAGUE: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
case global::CCC2.GS.Protocol.MessageType.PRO_LEAGUE_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
case global::CCC2.GS.Protocol.MessageType.USER_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
case global::CCC2.GS.Protocol.MessageType.MANAGE_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
case global::CCC2.GS.Protocol.MessageType.POSSIBLE_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
// A value with no case, such as an integer cast to MessageType that names no member, goes to
// protobuf-net's writer-side enum exception helper. That helper raises an error instead of writing
// a made-up number.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
} 
}
/// <summary>
/// Deserializes one MessageType. It reads only the varint value, not a field header, so the caller
/// must already have consumed the header for field 1 that Write emits. Every matched case replaces
/// the incoming value, so the value passed in does not affect a successful read.
/// </summary>
private static global::CCC2.GS.Protocol.MessageType Read(global::CCC2.GS.Protocol.MessageType value, global::ProtoBuf.ProtoReader source) {
// ReadInt32 decodes the varint as a signed 32-bit number. Negative numbers, 0 and anything above
// 58 all fall through to the default case.
int num = source.ReadInt32();
// This table must stay the exact inverse of the switch in Write. For example, Write emits 46 for
// PING and this maps 46 back to PING. If a number is changed on one side only, messages written by
// one end are read as a different kind or rejected by the other.
switch (num) {
// The cases run from 1 to 58 in the same order as the cases in Write. The two switches can be
// compared line by line, and the member on each line should match.
case 1: value = global::CCC2.GS.Protocol.MessageType.LOGIN; break;
case 2: value = global::CCC2.GS.Protocol.MessageType.MATCH_PLAY; break;
case 3: value = global::CCC2.GS.Protocol.MessageType.MATCH_PING_CHECK; break;
case 4: value = global::CCC2.GS.Protocol.MessageType.UDP_CONNECT_REQUEST; break;
case 5: value = global::CCC2.GS.Protocol.MessageType.UDP_CONNECT; break;
case 6: value = global::CCC2.GS.Protocol.MessageType.LOADING; break;
case 7: value = global::CCC2.GS.Protocol.MessageType.LOADING_COMPLETE; break;
case 8: value = global::CCC2.GS.Protocol.MessageType.START_GAME; break;
case 9: value = global::CCC2.GS.Protocol.MessageType.KEEP_ALIVE; break;
case 10: value = global::CCC2.GS.Protocol.MessageType.LEAVEGAME; break;
case 11: value = global::CCC2.GS.Protocol.MessageType.CLIENT_BYE; break;
case 12: value = global::CCC2.GS.Protocol.MessageType.USE_EQUIP_ITEM; break;
case 13: value = global::CCC2.GS.Protocol.MessageType.RECONNECT; break;
case 14: value = global::CCC2.GS.Protocol.MessageType.RELOADING; break;
case 15: value = global::CCC2.GS.Protocol.MessageType.CONTINUEPLAY_DIRECT; break;
case 16: value = global::CCC2.GS.Protocol.MessageType.LOADING_RESULT; break;
case 17: value = global::CCC2.GS.Protocol.MessageType.SET_OFFLINE; break;
case 18: value = global::CCC2.GS.Protocol.MessageType.BEGIN_SIGNAL; break;
case 19: value = global::CCC2.GS.Protocol.MessageType.SET_BOT_PLAYER; break;
case 20: value = global::CCC2.GS.Protocol.MessageType.CLEAR_BOT_PLAYER; break;
case 21: value = global::CCC2.GS.Protocol.MessageType.TRANSFER_SERVER; break;
case 22: value = global::CCC2.GS.Protocol.MessageType.MATCHPLAY_RESULT; break;
case 23: value = global::CCC2.GS.Protocol.MessageType.MATCHPLAY_ENTER_WAITROOM; break;
case 24: value = global::CCC2.GS.Protocol.MessageType.MATCHPLAY_START; break;
case 25: value = global::CCC2.GS.Protocol.MessageType.LATENCY_INFO; break;
case 26: value = global::CCC2.GS.Protocol.MessageType.READY_FAIL; break;
case 27: value = global::CCC2.GS.Protocol.MessageType.AUTOMATCHING_CANCEL; break;
case 28: value = global::CCC2.GS.Protocol.MessageType.MAKE_WAITINGROOM; break;
case 29: value = global::CCC2.GS.Protocol.MessageType.FRIEND_LOGINLIST; break;
case 30: value = global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE; break;
case 31: value = global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT; break;
case 32: value = global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_REQ; break;
case 33: value = global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_RESPONSE; break;
case 34: value = global::CCC2.GS.Protocol.MessageType.FRIEND_ADD; break;
case 35: value = global::CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_ACK; break;
case 36: value = global::CCC2.GS.Protocol.MessageType.MAKE_WAITROOM_RESULT; break;
case 37: value = global::CCC2.GS.Protocol.MessageType.WAITROOM_GAMESTART; break;
case 38: value = global::CCC2.GS.Protocol.MessageType.WAITROOM_ENTER_USER; break;
case 39: value = global::CCC2.GS.Protocol.MessageType.WAITROOM_ENTER; break;
case 40: value = global::CCC2.GS.Protocol.MessageType.WAITROOM_INFO; break;
case 41: value = global::CCC2.GS.Protocol.MessageType.WAITROOM_LEAVE; break;
case 42: value = global::CCC2.GS.Protocol.MessageType.WAITROOM_LEAVE_USER; break;
case 43: value = global::CCC2.GS.Protocol.MessageType.PUSH_CAR; break;
case 44: value = global::CCC2.GS.Protocol.MessageType.AUTH_PEER; break;
case 45: value = global::CCC2.GS.Protocol.MessageType.UPDATE_STATE; break;
case 46: value = global::CCC2.GS.Protocol.MessageType.PING; break;
case 47: value = global::CCC2.GS.Protocol.MessageType.UPDATESTATE_WITHID; break;
case 48: value = global::CCC2.GS.Protocol.MessageType.WORLD_TOUR_CANCEL; break;
case 49: value = global::CCC2.GS.Protocol.MessageType.WORLD_TOUR; break;
case 50: value = global::CCC2.GS.Protocol.MessageType.ACTOR_INFO; break;
case 51: value = global::CCC2.GS.Protocol.MessageType.BOT_MATCHING_REASON; break;
case 52: value = global::CCC2.GS.Protocol.MessageType.NATIONAL_FALG_CHANGE; break;
case 53: value = global::CCC2.GS.Protocol.MessageType.UDP_CONNECT_FAIL; break;
case 54: value = global::CCC2.GS.Protocol.MessageType.PRO_LEAGUE; break;
case 55: value = global::CCC2.GS.Protocol.MessageType.PRO_LEAGUE_CANCEL; break;
case 56: value = global::CCC2.GS.Protocol.MessageType.USER_NOTICE; break;
case 57: value = global::CCC2.GS.Protocol.MessageType.MANAGE_NOTICE; break;
// 58 is the highest number either switch knows. A stream carrying 59 or more for this field ends
// in the default case below.
case 58: value = global::CCC2.GS.Protocol.MessageType.POSSIBLE_NOTICE; break;
// This is the reader-side instance helper. It is given the enum type and the raw number that
// failed to map, and it raises an error, so no MessageType is produced for an unknown number. The
// break after it keeps the case closed, as C# requires.
default: source.ThrowEnumException(typeof(global::CCC2.GS.Protocol.MessageType), num); break;
}
// Reached only through a matched case, because the default case raises an error. The result is
// therefore always one of the 58 members listed above.
return value;
}
}
