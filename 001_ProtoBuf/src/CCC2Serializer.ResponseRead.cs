/*
 * Deserializes one protobuf-encoded Response message from a ProtoReader by looping over field
 * headers until the reader reports no more fields in the current message. Field 1 sets the
 * sequence number and field 2 sets the message type after a range check. Fields 3 to 36 each hold
 * a nested message, which is read by the matching Read overload between StartSubItem and
 * EndSubItem calls. Unknown field numbers are kept as extension data on the instance rather than
 * dropped. The caller may pass an existing Response to fill in further, or null, in which case the
 * object is created on the first field, or just before returning if the input is empty.
 */
#pragma warning disable CS0612, CS1591, CS3021
public sealed partial class CCC2Serializer : ProtoBuf.Meta.TypeModel {private static CCC2.GS.Protocol.Response Read(CCC2.GS.Protocol.Response instance, ProtoBuf.ProtoReader source)
 {int sequence;
// Holds the current field number, which the loop tests against zero before each dispatch.
int field;
// ReadFieldHeader returns the next field number, or zero once the stream or the current
// length-limited sub-item is exhausted, which ends the loop. Each handled case ends with continue
// to fetch the next header.
while((field = source.ReadFieldHeader())>0) switch(field)
   {case 1:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
// NoteObject registers the new object with the reader right after construction and before any
// nested read, so protobuf-net's reference tracking can link back to it while its children are
// being read.
ProtoBuf.ProtoReader.NoteObject(instance, source);}
sequence = source.ReadInt32();
// Scalar fields are overwritten, so if field 1 appears twice the last value wins; for example,
// sequence 3 followed by sequence 7 leaves 7.
instance.sequence = sequence;
continue;
case 2:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
// The enum arrives as a varint read as a 32-bit integer, so a negative encoded value comes back
// negative and fails the range check below.
int typeValue = source.ReadInt32();
// Only 1 through 58 are accepted as MessageType values. For example, 12 is cast and stored, while
// 0 or 59 go to ThrowEnumException, which raises an error instead of storing an undefined enum
// value. Zero is rejected as well, so a zero type on the wire counts as invalid.
if(typeValue>=1 && typeValue<=58)
instance.type = (CCC2.GS.Protocol.MessageType)typeValue;
else
source.ThrowEnumException(typeof(CCC2.GS.Protocol.MessageType), typeValue);
// An exception from the enum check propagates out of this method and leaves any earlier fields
// already assigned on a caller-supplied instance, because fields are stored as soon as they are
// read.
continue;
case 3:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
// StartSubItem reads the nested message's length prefix and limits the reader to that span. The
// nested Read loop then sees ReadFieldHeader return zero at the span's end instead of consuming
// the outer message's fields. The returned token must be handed to the matching EndSubItem.
ProtoBuf.SubItemToken loginResultToken = ProtoBuf.ProtoReader.StartSubItem(source);
// The current login_result is passed in. When that overload reuses a non-null argument the way
// this method does, a repeated field 3 adds to the earlier object instead of replacing it.
CCC2.GS.Protocol.Response.LoginResult loginResult = Read(instance.login_result, source);
// EndSubItem uses the token to check that the nested span was fully consumed and to restore the
// outer limit. Skipping it would leave the reader confined to the nested span, so the outer loop
// would stop early or misread.
ProtoBuf.ProtoReader.EndSubItem(loginResultToken, source);
// The null check keeps an existing value when the nested read yields nothing. Otherwise the result
// is stored, and it is the same object whenever the argument was reused.
if(loginResult!=null)instance.login_result = loginResult;
// Cases 4 through 36 repeat this start, read, end and assign pattern, differing only in the nested
// type and the field that receives it.
continue;
case 4:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken udpConnectRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.UdpConnectRequest udpConnectRequest = Read(instance.udp_connect_request, source);
ProtoBuf.ProtoReader.EndSubItem(udpConnectRequestToken, source);
if(udpConnectRequest!=null)instance.udp_connect_request = udpConnectRequest;
continue;
case 5:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken gameLoadingToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.GameLoading gameLoading = Read(instance.game_loading, source);
ProtoBuf.ProtoReader.EndSubItem(gameLoadingToken, source);
if(gameLoading!=null)instance.game_loading = gameLoading;
continue;
case 6:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken reloadingToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.Reloading reloading = Read(instance.re_loading, source);
ProtoBuf.ProtoReader.EndSubItem(reloadingToken, source);
if(reloading!=null)instance.re_loading = reloading;
continue;
case 7:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken continuePlayDirectToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ContinuePlayDirect continuePlayDirect = Read(instance.continue_direct, source);
ProtoBuf.ProtoReader.EndSubItem(continuePlayDirectToken, source);
if(continuePlayDirect!=null)instance.continue_direct = continuePlayDirect;
continue;
case 8:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken setOfflineToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.SetOffline setOffline = Read(instance.set_offline, source);
ProtoBuf.ProtoReader.EndSubItem(setOfflineToken, source);
if(setOffline!=null)instance.set_offline = setOffline;
continue;
case 9:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken setBotPlayerToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.SetBotPlayer setBotPlayer = Read(instance.set_bot_player, source);
ProtoBuf.ProtoReader.EndSubItem(setBotPlayerToken, source);
if(setBotPlayer!=null)instance.set_bot_player = setBotPlayer;
continue;
case 10:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken clearBotPlayerToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ClearBotPlayer clearBotPlayer = Read(instance.clear_bot_player, source);
ProtoBuf.ProtoReader.EndSubItem(clearBotPlayerToken, source);
if(clearBotPlayer!=null)instance.clear_bot_player = clearBotPlayer;
continue;
case 11:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken transferServerToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.TransferServer transferServer = Read(instance.transfer_server, source);
ProtoBuf.ProtoReader.EndSubItem(transferServerToken, source);
if(transferServer!=null)instance.transfer_server = transferServer;
continue;
case 12:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken matchplayResultToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.MatchplayResult matchplayResult = Read(instance.matchplay_result, source);
ProtoBuf.ProtoReader.EndSubItem(matchplayResultToken, source);
if(matchplayResult!=null)instance.matchplay_result = matchplayResult;
continue;
case 13:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken latencyInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.LatencyInfo latencyInfo = Read(instance.latency_info, source);
ProtoBuf.ProtoReader.EndSubItem(latencyInfoToken, source);
if(latencyInfo!=null)instance.latency_info = latencyInfo;
continue;
case 14:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken automatchingCancelToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.AutomatchingCancel automatchingCancel = Read(instance.automatching_cancle, source);
ProtoBuf.ProtoReader.EndSubItem(automatchingCancelToken, source);
if(automatchingCancel!=null)instance.automatching_cancle = automatchingCancel;
continue;
case 15:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken friendLoginlistToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.FriendLoginlist friendLoginlist = Read(instance.friend_loginlist, source);
ProtoBuf.ProtoReader.EndSubItem(friendLoginlistToken, source);
if(friendLoginlist!=null)instance.friend_loginlist = friendLoginlist;
continue;
case 16:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken friendInviteToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.FriendInvite friendInvite = Read(instance.friend_invite, source);
ProtoBuf.ProtoReader.EndSubItem(friendInviteToken, source);
if(friendInvite!=null)instance.friend_invite = friendInvite;
continue;
case 17:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken friendInviteResultToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.FriendInviteResult friendInviteResult = Read(instance.friend_invite_result, source);
ProtoBuf.ProtoReader.EndSubItem(friendInviteResultToken, source);
if(friendInviteResult!=null)instance.friend_invite_result = friendInviteResult;
continue;
case 18:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken friendInviteResultResponseToken = ProtoBuf.ProtoReader.StartSubItem(source);
// The field written here is friend_invite_response while the type is FriendInviteResultResponse,
// so when adding or changing a case, check both the type and the target field rather than
// inferring one from the other.
CCC2.GS.Protocol.Response.FriendInviteResultResponse friendInviteResultResponse = Read(instance.friend_invite_response, source);
ProtoBuf.ProtoReader.EndSubItem(friendInviteResultResponseToken, source);
if(friendInviteResultResponse!=null)instance.friend_invite_response = friendInviteResultResponse;
continue;
case 19:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken friendInviteResultAckToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.FriendInviteResultAck friendInviteResultAck = Read(instance.friend_invite_result_ack, source);
ProtoBuf.ProtoReader.EndSubItem(friendInviteResultAckToken, source);
if(friendInviteResultAck!=null)instance.friend_invite_result_ack = friendInviteResultAck;
continue;
case 20:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken makeWaitroomResultToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.MakeWaitroomResult makeWaitroomResult = Read(instance.make_waitroom_result, source);
ProtoBuf.ProtoReader.EndSubItem(makeWaitroomResultToken, source);
if(makeWaitroomResult!=null)instance.make_waitroom_result = makeWaitroomResult;
continue;
case 21:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken waitroomEnterUserToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomEnterUser waitroomEnterUser = Read(instance.waitroom_enter_user, source);
ProtoBuf.ProtoReader.EndSubItem(waitroomEnterUserToken, source);
if(waitroomEnterUser!=null)instance.waitroom_enter_user = waitroomEnterUser;
continue;
case 22:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken waitroomEnterResultToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomEnterResult waitroomEnterResult = Read(instance.waitroom_enter_result, source);
ProtoBuf.ProtoReader.EndSubItem(waitroomEnterResultToken, source);
if(waitroomEnterResult!=null)instance.waitroom_enter_result = waitroomEnterResult;
continue;
case 23:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken waitroomInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomInfo waitroomInfo = Read(instance.waitroom_info, source);
ProtoBuf.ProtoReader.EndSubItem(waitroomInfoToken, source);
if(waitroomInfo!=null)instance.waitroom_info = waitroomInfo;
continue;
case 24:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken waitroomLeaveToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomLeave waitroomLeave = Read(instance.waitroom_leave, source);
ProtoBuf.ProtoReader.EndSubItem(waitroomLeaveToken, source);
if(waitroomLeave!=null)instance.waitroom_leave = waitroomLeave;
continue;
case 25:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken waitroomLeaveUserToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomLeaveUser waitroomLeaveUser = Read(instance.waitroom_leave_user, source);
ProtoBuf.ProtoReader.EndSubItem(waitroomLeaveUserToken, source);
if(waitroomLeaveUser!=null)instance.waitroom_leave_user = waitroomLeaveUser;
continue;
case 26:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken pushCarToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.PushCar pushCar = Read(instance.push_car, source);
ProtoBuf.ProtoReader.EndSubItem(pushCarToken, source);
if(pushCar!=null)instance.push_car = pushCar;
continue;
case 27:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken worldTourmatchingCancelToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WorldTourmatchingCancel worldTourmatchingCancel = Read(instance.worldtour_matching_cancel, source);
ProtoBuf.ProtoReader.EndSubItem(worldTourmatchingCancelToken, source);
if(worldTourmatchingCancel!=null)instance.worldtour_matching_cancel = worldTourmatchingCancel;
continue;
case 28:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken useEquipItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.UseEquipItem useEquipItem = Read(instance.use_equip_item, source);
ProtoBuf.ProtoReader.EndSubItem(useEquipItemToken, source);
if(useEquipItem!=null)instance.use_equip_item = useEquipItem;
continue;
case 29:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken updateActorRaceInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.UpdateActorRaceInfo updateActorRaceInfo = Read(instance.update_actor_race_info, source);
ProtoBuf.ProtoReader.EndSubItem(updateActorRaceInfoToken, source);
if(updateActorRaceInfo!=null)instance.update_actor_race_info = updateActorRaceInfo;
continue;
case 30:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken matchplayEnterWaitroomResultToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.MatchplayEnterWaitroomResult matchplayEnterWaitroomResult = Read(instance.enter_waitroom_result, source);
ProtoBuf.ProtoReader.EndSubItem(matchplayEnterWaitroomResultToken, source);
if(matchplayEnterWaitroomResult!=null)instance.enter_waitroom_result = matchplayEnterWaitroomResult;
continue;
case 31:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken errorToken = ProtoBuf.ProtoReader.StartSubItem(source);
// An error sub-message does not stop decoding: it is stored like any other nested field, and later
// fields are still read into the same instance.
CCC2.GS.Protocol.Response.Error error = Read(instance.error, source);
ProtoBuf.ProtoReader.EndSubItem(errorToken, source);
if(error!=null)instance.error = error;
continue;
case 32:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken reconnectLoginResultToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ReconnectLoginResult reconnectLoginResult = Read(instance.recon_login_result, source);
ProtoBuf.ProtoReader.EndSubItem(reconnectLoginResultToken, source);
if(reconnectLoginResult!=null)instance.recon_login_result = reconnectLoginResult;
continue;
case 33:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken botMatchingReasonToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.BotMatchingReason botMatchingReason = Read(instance.bot_matching_reason, source);
ProtoBuf.ProtoReader.EndSubItem(botMatchingReasonToken, source);
if(botMatchingReason!=null)instance.bot_matching_reason = botMatchingReason;
continue;
case 34:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken proLeagueCancelToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ProLeagueCancel proLeagueCancel = Read(instance.pro_league_cancel, source);
ProtoBuf.ProtoReader.EndSubItem(proLeagueCancelToken, source);
if(proLeagueCancel!=null)instance.pro_league_cancel = proLeagueCancel;
continue;
case 35:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken autoNoticeToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.AutoNotice autoNotice = Read(instance.auto_notice, source);
ProtoBuf.ProtoReader.EndSubItem(autoNoticeToken, source);
if(autoNotice!=null)instance.auto_notice = autoNotice;
continue;
case 36:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken manageNoticeToken = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ManageNotice manageNotice = Read(instance.manage_notice, source);
ProtoBuf.ProtoReader.EndSubItem(manageNoticeToken, source);
// Field 36 is the highest number decoded explicitly; any higher number, such as 37, falls through
// to the default branch.
if(manageNotice!=null)instance.manage_notice = manageNotice;
continue;
// Field numbers not listed above land here. Because the loop only dispatches positive numbers, in
// practice this means 37 and above.
default:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
// AppendExtensionData consumes the unknown field's bytes from the reader, which keeps the loop
// aligned with the next header, and keeps those bytes with the instance instead of discarding
// them.
source.AppendExtensionData(instance);
// break leaves only the switch, not the while loop, so reading resumes with the next field header.
break;
}
// Reached when the loop ends. For input with no fields at all, such as a zero-length sub-item with
// a null argument, no case ran, so the Response is created here with default field values.
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
// The result is never null: it is either the caller's instance, updated in place, or a newly
// created one.
return instance;}

}

#pragma warning restore CS0612, CS1591, CS3021
