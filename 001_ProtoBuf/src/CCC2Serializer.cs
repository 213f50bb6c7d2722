using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class CCC2Serializer : TypeModel {
/// <summary>
/// Holds the type-to-index table built once in the static constructor and only read afterwards.
/// Dictionary reads with no concurrent writes are fine across threads, and nothing in this file
/// writes to it after construction.
/// </summary>
private static readonly Dictionary<Type, int> knownTypes;
/// <summary>
/// A public parameterless constructor, so the model can be created directly. All shared state is
/// static, so every instance uses the same table.
/// </summary>
public CCC2Serializer() {
}
/// <summary>
/// Runs once, before first use of the class. Dictionary.Add throws on a duplicate key, so listing
/// the same type twice makes this static constructor fail. Every later access to the class then
/// fails with TypeInitializationException, not just lookups of that type.
/// </summary>
static CCC2Serializer() {
// The capacity of 66 matches the entries below, indices 0 through 65, so the table is filled
// without resizing. The number is only a sizing hint; adding a type still works if it is not
// updated, but keeping it equal to the count avoids a rehash.
knownTypes = new Dictionary<Type, int>(66);
// Each type maps to a distinct, contiguous index that serves as its key within this model. Indices
// must stay unique and in step with whatever dispatches on them. Inserting a type in the middle
// shifts nothing automatically; later entries keep their numbers, so a new type should take the
// next free index, 66.
knownTypes.Add(typeof(global::CCC2.GS.Protocol.MessageType), 0);
// Request and Response are registered ahead of their nested message types. The enum is at 0,
// Request at 1 with its nested types at 2 to 25, and Response at 26 with its nested types at 27 to
// 65.
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request), 1);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.AuthPeer), 2);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.AutoNotice), 3);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.FriendAdd), 4);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.FriendInvite), 5);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.FriendInviteResult), 6);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.GrandPrix), 7);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.Loin), 8);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.MatchplayEnterWaitroom), 9);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.MyActorInfo), 10);
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Request.NationalFlagIndexChange), 11);
// Names such as AutoNotice, FriendInvite, PushCar and TransferServer appear under both Request and
// Response. They are separate nested types with separate keys, so they do not collide in the
// dictionary.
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
// Response and its nested types follow the last Request entry without a gap. The index after
// WorldTour, 25, is 26.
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
knownTypes.Add(typeof(global::CCC2.GS.Protocol.Response.WorldTourmatchingCancel), 65);
}
private static void Write(global::CCC2.GS.Protocol.MessageType value, global::ProtoBuf.ProtoWriter dest) {
// The field header for field 1 is written before the value is checked, so when an unknown value
// reaches the default branch and throws, the header has already gone into dest. Callers that catch
// the exception cannot assume the stream is still at a message boundary.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Wire numbers are spelled out per member, not taken from the enum's underlying value, so
// reordering or renumbering MessageType members leaves the wire format unchanged. Every member
// must also be listed here and in Read. Wire numbers run 1 to 58 with no gaps, and no member is
// written as 0.
switch (value) {
case global::CCC2.GS.Protocol.MessageType.LoginRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case global::CCC2.GS.Protocol.MessageType.LoginResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
case global::CCC2.GS.Protocol.MessageType.ReconnectRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
case global::CCC2.GS.Protocol.MessageType.ReconnectResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
case global::CCC2.GS.Protocol.MessageType.PlayerInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
case global::CCC2.GS.Protocol.MessageType.PartsInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
case global::CCC2.GS.Protocol.MessageType.EquipItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
case global::CCC2.GS.Protocol.MessageType.EquipItemInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
case global::CCC2.GS.Protocol.MessageType.FriendLoginlist: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
case global::CCC2.GS.Protocol.MessageType.FriendInvite: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
case global::CCC2.GS.Protocol.MessageType.FriendInviteResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
case global::CCC2.GS.Protocol.MessageType.FriendInviteResultAck: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
case global::CCC2.GS.Protocol.MessageType.FriendInviteResultResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
case global::CCC2.GS.Protocol.MessageType.MakeWaitroom: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
case global::CCC2.GS.Protocol.MessageType.MakeWaitroomResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
case global::CCC2.GS.Protocol.MessageType.WaitroomEnter: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
case global::CCC2.GS.Protocol.MessageType.WaitroomEnterResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
case global::CCC2.GS.Protocol.MessageType.WaitroomEnterUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
case global::CCC2.GS.Protocol.MessageType.WaitroomLeave: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
case global::CCC2.GS.Protocol.MessageType.WaitroomLeaveUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
case global::CCC2.GS.Protocol.MessageType.UpdateState: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
case global::CCC2.GS.Protocol.MessageType.MatchplayEnterWaitroom: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
case global::CCC2.GS.Protocol.MessageType.MatchplayEnterWaitroomResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
case global::CCC2.GS.Protocol.MessageType.AutoNotice: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
case global::CCC2.GS.Protocol.MessageType.ManageNotice: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
case global::CCC2.GS.Protocol.MessageType.TransferServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
case global::CCC2.GS.Protocol.MessageType.Reloading: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
case global::CCC2.GS.Protocol.MessageType.PossibleNotice: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
case global::CCC2.GS.Protocol.MessageType.MatchplayResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
case global::CCC2.GS.Protocol.MessageType.UpdateActorRaceInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
case global::CCC2.GS.Protocol.MessageType.ClearBotPlayer: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
case global::CCC2.GS.Protocol.MessageType.GameLoading: global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
case global::CCC2.GS.Protocol.MessageType.SetBotPlayer: global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
case global::CCC2.GS.Protocol.MessageType.Error: global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
case global::CCC2.GS.Protocol.MessageType.SetOffline: global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
case global::CCC2.GS.Protocol.MessageType.WaitRoomUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
case global::CCC2.GS.Protocol.MessageType.UpdateAllUserRaceInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
case global::CCC2.GS.Protocol.MessageType.LatencyInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
// The member is spelled ProleagueCancel while the registered response type is ProLeagueCancel.
// Both spellings are used exactly as declared, and the wire number 39 is what actually travels.
case global::CCC2.GS.Protocol.MessageType.ProleagueCancel: global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
case global::CCC2.GS.Protocol.MessageType.AutomatchingCancel: global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
case global::CCC2.GS.Protocol.MessageType.WorldTourmatchingCancel: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
// Response is a message kind here with its own wire number, 42, separate from the Response class
// registered in the type table.
case global::CCC2.GS.Protocol.MessageType.Response: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
case global::CCC2.GS.Protocol.MessageType.Echo: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
case global::CCC2.GS.Protocol.MessageType.TransferServerResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
case global::CCC2.GS.Protocol.MessageType.TransferServerRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
case global::CCC2.GS.Protocol.MessageType.AuthPeer: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
case global::CCC2.GS.Protocol.MessageType.UdpConnectRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
case global::CCC2.GS.Protocol.MessageType.PartLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
case global::CCC2.GS.Protocol.MessageType.UserInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
case global::CCC2.GS.Protocol.MessageType.ContinuePlayDirect: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
case global::CCC2.GS.Protocol.MessageType.BotMatchingReason: global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
case global::CCC2.GS.Protocol.MessageType.ProLeague: global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
case global::CCC2.GS.Protocol.MessageType.AutoNoticeRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
case global::CCC2.GS.Protocol.MessageType.NationalFlagIndexChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
case global::CCC2.GS.Protocol.MessageType.Loin: global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
case global::CCC2.GS.Protocol.MessageType.WorldTour: global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
case global::CCC2.GS.Protocol.MessageType.PushCar: global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
case global::CCC2.GS.Protocol.MessageType.GrandPrix: global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
// Any MessageType value not listed above, including an out-of-range value produced by a cast,
// throws here rather than being written as a raw number.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
} 
}
/// <summary>
/// Reads only the value; the field header must already have been consumed by the caller, and this
/// pairs with Write, which emits header and value together. The incoming value parameter is only a
/// starting value: each known number overwrites it, and an unknown number throws, so the passed-in
/// value is never returned as is.
/// </summary>
private static global::CCC2.GS.Protocol.MessageType Read(global::CCC2.GS.Protocol.MessageType value, global::ProtoBuf.ProtoReader source) {
// ReadInt32 accepts negative numbers and 0. None of them match a case below, so they all end in
// the enum exception.
int num = source.ReadInt32();
// This table must stay the exact inverse of the switch in Write. For example, Write emits 55 for
// Loin and this maps 55 back to Loin. If a number is changed on one side only, messages written by
// one end are read as a different kind or rejected by the other.
switch (num) {
case 1: value = global::CCC2.GS.Protocol.MessageType.LoginRequest; break;
case 2: value = global::CCC2.GS.Protocol.MessageType.LoginResponse; break;
case 3: value = global::CCC2.GS.Protocol.MessageType.ReconnectRequest; break;
case 4: value = global::CCC2.GS.Protocol.MessageType.ReconnectResponse; break;
case 5: value = global::CCC2.GS.Protocol.MessageType.PlayerInfo; break;
case 6: value = global::CCC2.GS.Protocol.MessageType.PartsInfo; break;
case 7: value = global::CCC2.GS.Protocol.MessageType.EquipItem; break;
case 8: value = global::CCC2.GS.Protocol.MessageType.EquipItemInfo; break;
case 9: value = global::CCC2.GS.Protocol.MessageType.FriendLoginlist; break;
case 10: value = global::CCC2.GS.Protocol.MessageType.FriendInvite; break;
case 11: value = global::CCC2.GS.Protocol.MessageType.FriendInviteResult; break;
case 12: value = global::CCC2.GS.Protocol.MessageType.FriendInviteResultAck; break;
case 13: value = global::CCC2.GS.Protocol.MessageType.FriendInviteResultResponse; break;
case 14: value = global::CCC2.GS.Protocol.MessageType.MakeWaitroom; break;
case 15: value = global::CCC2.GS.Protocol.MessageType.MakeWaitroomResult; break;
case 16: value = global::CCC2.GS.Protocol.MessageType.WaitroomEnter; break;
case 17: value = global::CCC2.GS.Protocol.MessageType.WaitroomEnterResult; break;
case 18: value = global::CCC2.GS.Protocol.MessageType.WaitroomEnterUser; break;
case 19: value = global::CCC2.GS.Protocol.MessageType.WaitroomLeave; break;
case 20: value = global::CCC2.GS.Protocol.MessageType.WaitroomLeaveUser; break;
case 21: value = global::CCC2.GS.Protocol.MessageType.UpdateState; break;
case 22: value = global::CCC2.GS.Protocol.MessageType.MatchplayEnterWaitroom; break;
case 23: value = global::CCC2.GS.Protocol.MessageType.MatchplayEnterWaitroomResult; break;
case 24: value = global::CCC2.GS.Protocol.MessageType.AutoNotice; break;
case 25: value = global::CCC2.GS.Protocol.MessageType.ManageNotice; break;
case 26: value = global::CCC2.GS.Protocol.MessageType.TransferServer; break;
case 27: value = global::CCC2.GS.Protocol.MessageType.Reloading; break;
case 28: value = global::CCC2.GS.Protocol.MessageType.PossibleNotice; break;
case 29: value = global::CCC2.GS.Protocol.MessageType.MatchplayResult; break;
case 30: value = global::CCC2.GS.Protocol.MessageType.UpdateActorRaceInfo; break;
case 31: value = global::CCC2.GS.Protocol.MessageType.ClearBotPlayer; break;
case 32: value = global::CCC2.GS.Protocol.MessageType.GameLoading; break;
case 33: value = global::CCC2.GS.Protocol.MessageType.SetBotPlayer; break;
case 34: value = global::CCC2.GS.Protocol.MessageType.Error; break;
case 35: value = global::CCC2.GS.Protocol.MessageType.SetOffline; break;
case 36: value = global::CCC2.GS.Protocol.MessageType.WaitRoomUser; break;
case 37: value = global::CCC2.GS.Protocol.MessageType.UpdateAllUserRaceInfo; break;
case 38: value = global::CCC2.GS.Protocol.MessageType.LatencyInfo; break;
case 39: value = global::CCC2.GS.Protocol.MessageType.ProleagueCancel; break;
case 40: value = global::CCC2.GS.Protocol.MessageType.AutomatchingCancel; break;
case 41: value = global::CCC2.GS.Protocol.MessageType.WorldTourmatchingCancel; break;
case 42: value = global::CCC2.GS.Protocol.MessageType.Response; break;
case 43: value = global::CCC2.GS.Protocol.MessageType.Echo; break;
case 44: value = global::CCC2.GS.Protocol.MessageType.TransferServerResponse; break;
case 45: value = global::CCC2.GS.Protocol.MessageType.TransferServerRequest; break;
case 46: value = global::CCC2.GS.Protocol.MessageType.AuthPeer; break;
case 47: value = global::CCC2.GS.Protocol.MessageType.UdpConnectRequest; break;
case 48: value = global::CCC2.GS.Protocol.MessageType.PartLevel; break;
case 49: value = global::CCC2.GS.Protocol.MessageType.UserInfo; break;
case 50: value = global::CCC2.GS.Protocol.MessageType.ContinuePlayDirect; break;
case 51: value = global::CCC2.GS.Protocol.MessageType.BotMatchingReason; break;
case 52: value = global::CCC2.GS.Protocol.MessageType.ProLeague; break;
case 53: value = global::CCC2.GS.Protocol.MessageType.AutoNoticeRequest; break;
case 54: value = global::CCC2.GS.Protocol.MessageType.NationalFlagIndexChange; break;
case 55: value = global::CCC2.GS.Protocol.MessageType.Loin; break;
case 56: value = global::CCC2.GS.Protocol.MessageType.WorldTour; break;
case 57: value = global::CCC2.GS.Protocol.MessageType.PushCar; break;
case 58: value = global::CCC2.GS.Protocol.MessageType.GrandPrix; break;
// ThrowEnumException throws, so an unrecognised number such as 59 or 0 never falls through to the
// return below with the caller's original value.
default: source.ThrowEnumException(typeof(global::CCC2.GS.Protocol.MessageType), num); break;
}
return value;
}
}
