#pragma warning disable CS0612, CS1591, CS3021
public sealed partial class CCC2Serializer : ProtoBuf.Meta.TypeModel {private static CCC2.GS.Protocol.Response Read(CCC2.GS.Protocol.Response instance, ProtoBuf.ProtoReader source)
 {int num;
// Field numbers come from the wire header. Zero means the end of this message or of the enclosing
// sub-item, so the loop stops there.
int field;
// Fields may come in any order, and the same field may repeat. A repeated scalar overwrites the
// earlier value. A repeated sub-message is merged into the object already held.
while((field = source.ReadFieldHeader())>0) switch(field)
   {case 1:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
// NoteObject registers the new object with the reader as soon as it exists, before any of its
// fields are read. The object is created lazily, and every case repeats this guard, so the first
// field seen creates it, whichever field that is.
ProtoBuf.ProtoReader.NoteObject(instance, source);}
// The sequence number is read as a varint-encoded Int32. Values too large for 32 bits end up in
// the result truncated, not rejected.
num = source.ReadInt32();
instance.sequence = num;
continue;
case 2:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
// The raw number is read before any check, so an out-of-range value is seen in full when the
// exception is raised.
int typeValue = source.ReadInt32();
// Only the defined MessageType range, 1 to 58 inclusive, is accepted. For example, 0 or 59 raises
// an enum exception instead of storing an undefined enum value. This range must be widened here
// when new message types are added to the enum.
if(typeValue>=1 && typeValue<=58)
instance.type = (CCC2.GS.Protocol.MessageType)typeValue;
else
source.ThrowEnumException(typeof(CCC2.GS.Protocol.MessageType), typeValue);
// The response type is independent of which sub-message fields are present. Nothing here checks
// that they match.
continue;
case 3:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
// StartSubItem limits the reader to the length-prefixed bytes of this nested message. The token
// must be handed back to EndSubItem, or the outer read goes out of step with the stream.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// The current login_result is passed in, so a second occurrence of field 3 merges into the
// existing object rather than replacing it. When the field is null, the nested Read creates a
// fresh object.
CCC2.GS.Protocol.Response.LoginResult result = Read(instance.login_result, source);
// EndSubItem checks that the nested reader consumed exactly the declared length before returning
// to this message's fields.
ProtoBuf.ProtoReader.EndSubItem(token, source);
CCC2.GS.Protocol.Response.LoginResult loginResult = result;
// The field is assigned only when the nested read produced an object. A null result leaves any
// existing value in place. The same pattern repeats for every sub-message field below.
if((object)loginResult!=null)instance.login_result = loginResult;
continue;
case 4:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
// Same start, read and end sequence as field 3, for the UDP connect request.
CCC2.GS.Protocol.Response.UdpConnectRequest result2 = Read(instance.udp_connect_request, source);
ProtoBuf.ProtoReader.EndSubItem(token2, source);
CCC2.GS.Protocol.Response.UdpConnectRequest udpConnectRequest = result2;
if((object)udpConnectRequest!=null)instance.udp_connect_request = udpConnectRequest;
continue;
case 5:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.GameLoading result3 = Read(instance.game_loading, source);
ProtoBuf.ProtoReader.EndSubItem(token3, source);
CCC2.GS.Protocol.Response.GameLoading gameLoading = result3;
if((object)gameLoading!=null)instance.game_loading = gameLoading;
continue;
case 6:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.Reloading result4 = Read(instance.re_loading, source);
ProtoBuf.ProtoReader.EndSubItem(token4, source);
CCC2.GS.Protocol.Response.Reloading reloading = result4;
if((object)reloading!=null)instance.re_loading = reloading;
continue;
case 7:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ContinuePlayDirect result5 = Read(instance.continue_direct, source);
ProtoBuf.ProtoReader.EndSubItem(token5, source);
CCC2.GS.Protocol.Response.ContinuePlayDirect continuePlayDirect = result5;
if((object)continuePlayDirect!=null)instance.continue_direct = continuePlayDirect;
continue;
case 8:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.SetOffline result6 = Read(instance.set_offline, source);
ProtoBuf.ProtoReader.EndSubItem(token6, source);
CCC2.GS.Protocol.Response.SetOffline setOffline = result6;
if((object)setOffline!=null)instance.set_offline = setOffline;
continue;
case 9:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.SetBotPlayer result7 = Read(instance.set_bot_player, source);
ProtoBuf.ProtoReader.EndSubItem(token7, source);
CCC2.GS.Protocol.Response.SetBotPlayer setBotPlayer = result7;
if((object)setBotPlayer!=null)instance.set_bot_player = setBotPlayer;
continue;
case 10:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ClearBotPlayer result8 = Read(instance.clear_bot_player, source);
ProtoBuf.ProtoReader.EndSubItem(token8, source);
CCC2.GS.Protocol.Response.ClearBotPlayer clearBotPlayer = result8;
if((object)clearBotPlayer!=null)instance.clear_bot_player = clearBotPlayer;
continue;
case 11:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.TransferServer result9 = Read(instance.transfer_server, source);
ProtoBuf.ProtoReader.EndSubItem(token9, source);
CCC2.GS.Protocol.Response.TransferServer transferServer = result9;
if((object)transferServer!=null)instance.transfer_server = transferServer;
continue;
case 12:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.MatchplayResult result10 = Read(instance.matchplay_result, source);
ProtoBuf.ProtoReader.EndSubItem(token10, source);
CCC2.GS.Protocol.Response.MatchplayResult matchplayResult = result10;
if((object)matchplayResult!=null)instance.matchplay_result = matchplayResult;
continue;
case 13:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.LatencyInfo result11 = Read(instance.latency_info, source);
ProtoBuf.ProtoReader.EndSubItem(token11, source);
CCC2.GS.Protocol.Response.LatencyInfo latencyInfo = result11;
if((object)latencyInfo!=null)instance.latency_info = latencyInfo;
continue;
case 14:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(source);
// The member is named automatching_cancle, and it is referenced under that spelling. The field
// number 14 is what appears on the wire, not the member name.
CCC2.GS.Protocol.Response.AutomatchingCancel result12 = Read(instance.automatching_cancle, source);
ProtoBuf.ProtoReader.EndSubItem(token12, source);
CCC2.GS.Protocol.Response.AutomatchingCancel automatchingCancel = result12;
if((object)automatchingCancel!=null)instance.automatching_cancle = automatchingCancel;
continue;
case 15:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.FriendLoginlist result13 = Read(instance.friend_loginlist, source);
ProtoBuf.ProtoReader.EndSubItem(token13, source);
CCC2.GS.Protocol.Response.FriendLoginlist friendLoginlist = result13;
if((object)friendLoginlist!=null)instance.friend_loginlist = friendLoginlist;
continue;
case 16:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.FriendInvite result14 = Read(instance.friend_invite, source);
ProtoBuf.ProtoReader.EndSubItem(token14, source);
CCC2.GS.Protocol.Response.FriendInvite friendInvite = result14;
if((object)friendInvite!=null)instance.friend_invite = friendInvite;
continue;
case 17:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.FriendInviteResult result15 = Read(instance.friend_invite_result, source);
ProtoBuf.ProtoReader.EndSubItem(token15, source);
CCC2.GS.Protocol.Response.FriendInviteResult friendInviteResult = result15;
if((object)friendInviteResult!=null)instance.friend_invite_result = friendInviteResult;
continue;
case 18:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.FriendInviteResultResponse result16 = Read(instance.friend_invite_response, source);
ProtoBuf.ProtoReader.EndSubItem(token16, source);
CCC2.GS.Protocol.Response.FriendInviteResultResponse friendInviteResultResponse = result16;
if((object)friendInviteResultResponse!=null)instance.friend_invite_response = friendInviteResultResponse;
continue;
case 19:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.FriendInviteResultAck result17 = Read(instance.friend_invite_result_ack, source);
ProtoBuf.ProtoReader.EndSubItem(token17, source);
CCC2.GS.Protocol.Response.FriendInviteResultAck friendInviteResultAck = result17;
if((object)friendInviteResultAck!=null)instance.friend_invite_result_ack = friendInviteResultAck;
continue;
case 20:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token18 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.MakeWaitroomResult result18 = Read(instance.make_waitroom_result, source);
ProtoBuf.ProtoReader.EndSubItem(token18, source);
CCC2.GS.Protocol.Response.MakeWaitroomResult makeWaitroomResult = result18;
if((object)makeWaitroomResult!=null)instance.make_waitroom_result = makeWaitroomResult;
continue;
case 21:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomEnterUser result19 = Read(instance.waitroom_enter_user, source);
ProtoBuf.ProtoReader.EndSubItem(token19, source);
CCC2.GS.Protocol.Response.WaitroomEnterUser waitroomEnterUser = result19;
if((object)waitroomEnterUser!=null)instance.waitroom_enter_user = waitroomEnterUser;
continue;
case 22:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token20 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomEnterResult result20 = Read(instance.waitroom_enter_result, source);
ProtoBuf.ProtoReader.EndSubItem(token20, source);
CCC2.GS.Protocol.Response.WaitroomEnterResult waitroomEnterResult = result20;
if((object)waitroomEnterResult!=null)instance.waitroom_enter_result = waitroomEnterResult;
continue;
case 23:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token21 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomInfo result21 = Read(instance.waitroom_info, source);
ProtoBuf.ProtoReader.EndSubItem(token21, source);
CCC2.GS.Protocol.Response.WaitroomInfo waitroomInfo = result21;
if((object)waitroomInfo!=null)instance.waitroom_info = waitroomInfo;
continue;
case 24:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token22 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomLeave result22 = Read(instance.waitroom_leave, source);
ProtoBuf.ProtoReader.EndSubItem(token22, source);
CCC2.GS.Protocol.Response.WaitroomLeave waitroomLeave = result22;
if((object)waitroomLeave!=null)instance.waitroom_leave = waitroomLeave;
continue;
case 25:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token23 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WaitroomLeaveUser result23 = Read(instance.waitroom_leave_user, source);
ProtoBuf.ProtoReader.EndSubItem(token23, source);
CCC2.GS.Protocol.Response.WaitroomLeaveUser waitroomLeaveUser = result23;
if((object)waitroomLeaveUser!=null)instance.waitroom_leave_user = waitroomLeaveUser;
continue;
case 26:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token24 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.PushCar result24 = Read(instance.push_car, source);
ProtoBuf.ProtoReader.EndSubItem(token24, source);
CCC2.GS.Protocol.Response.PushCar pushCar = result24;
if((object)pushCar!=null)instance.push_car = pushCar;
continue;
case 27:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token25 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.WorldTourmatchingCancel result25 = Read(instance.worldtour_matching_cancel, source);
ProtoBuf.ProtoReader.EndSubItem(token25, source);
CCC2.GS.Protocol.Response.WorldTourmatchingCancel worldTourmatchingCancel = result25;
if((object)worldTourmatchingCancel!=null)instance.worldtour_matching_cancel = worldTourmatchingCancel;
continue;
case 28:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token26 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.UseEquipItem result26 = Read(instance.use_equip_item, source);
ProtoBuf.ProtoReader.EndSubItem(token26, source);
CCC2.GS.Protocol.Response.UseEquipItem useEquipItem = result26;
if((object)useEquipItem!=null)instance.use_equip_item = useEquipItem;
continue;
case 29:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token27 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.UpdateActorRaceInfo result27 = Read(instance.update_actor_race_info, source);
ProtoBuf.ProtoReader.EndSubItem(token27, source);
CCC2.GS.Protocol.Response.UpdateActorRaceInfo updateActorRaceInfo = result27;
if((object)updateActorRaceInfo!=null)instance.update_actor_race_info = updateActorRaceInfo;
continue;
case 30:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token28 = ProtoBuf.ProtoReader.StartSubItem(source);
// Field 30 is stored in enter_waitroom_result but is read as MatchplayEnterWaitroomResult, which
// is a different type from the field 22 waitroom result.
CCC2.GS.Protocol.Response.MatchplayEnterWaitroomResult result28 = Read(instance.enter_waitroom_result, source);
ProtoBuf.ProtoReader.EndSubItem(token28, source);
CCC2.GS.Protocol.Response.MatchplayEnterWaitroomResult matchplayEnterWaitroomResult = result28;
if((object)matchplayEnterWaitroomResult!=null)instance.enter_waitroom_result = matchplayEnterWaitroomResult;
continue;
case 31:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token29 = ProtoBuf.ProtoReader.StartSubItem(source);
// An error arrives as its own sub-message, field 31. It can sit alongside other sub-messages in
// the same response, and none of them are cleared when it is present.
CCC2.GS.Protocol.Response.Error result29 = Read(instance.error, source);
ProtoBuf.ProtoReader.EndSubItem(token29, source);
CCC2.GS.Protocol.Response.Error error = result29;
if((object)error!=null)instance.error = error;
continue;
case 32:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token30 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ReconnectLoginResult result30 = Read(instance.recon_login_result, source);
ProtoBuf.ProtoReader.EndSubItem(token30, source);
CCC2.GS.Protocol.Response.ReconnectLoginResult reconnectLoginResult = result30;
if((object)reconnectLoginResult!=null)instance.recon_login_result = reconnectLoginResult;
continue;
case 33:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token31 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.BotMatchingReason result31 = Read(instance.bot_matching_reason, source);
ProtoBuf.ProtoReader.EndSubItem(token31, source);
CCC2.GS.Protocol.Response.BotMatchingReason botMatchingReason = result31;
if((object)botMatchingReason!=null)instance.bot_matching_reason = botMatchingReason;
continue;
case 34:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token32 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ProLeagueCancel result32 = Read(instance.pro_league_cancel, source);
ProtoBuf.ProtoReader.EndSubItem(token32, source);
CCC2.GS.Protocol.Response.ProLeagueCancel proLeagueCancel = result32;
if((object)proLeagueCancel!=null)instance.pro_league_cancel = proLeagueCancel;
continue;
case 35:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token33 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.AutoNotice result33 = Read(instance.auto_notice, source);
ProtoBuf.ProtoReader.EndSubItem(token33, source);
CCC2.GS.Protocol.Response.AutoNotice autoNotice = result33;
if((object)autoNotice!=null)instance.auto_notice = autoNotice;
continue;
case 36:
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
ProtoBuf.SubItemToken token34 = ProtoBuf.ProtoReader.StartSubItem(source);
CCC2.GS.Protocol.Response.ManageNotice result34 = Read(instance.manage_notice, source);
ProtoBuf.ProtoReader.EndSubItem(token34, source);
CCC2.GS.Protocol.Response.ManageNotice manageNotice = result34;
if((object)manageNotice!=null)instance.manage_notice = manageNotice;
continue;
default:
// The instance must exist before unknown data is appended, because the extension data is stored on
// the object itself.
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
// Any field number without a case, including numbers above 36, is kept as raw extension data
// instead of being skipped. The unknown field can then survive a read-then-write round trip.
// Adding a case for a new field number moves that field out of the extension data.
source.AppendExtensionData(instance);
// This break leaves only the switch. The while loop then reads the next field header, so an
// unknown field does not end the message.
break;
}
// This guard covers input with no fields at all, such as an empty sub-item or stream. The caller
// still receives a new, registered, all-default Response rather than null.
if(instance==null){instance = new CCC2.GS.Protocol.Response();
ProtoBuf.ProtoReader.NoteObject(instance, source);}
// The caller's instance is returned when one was passed in, so reading into an existing object
// merges the input into it. Otherwise the object created above is returned.
return instance;}

}

#pragma warning restore CS0612, CS1591, CS3021
