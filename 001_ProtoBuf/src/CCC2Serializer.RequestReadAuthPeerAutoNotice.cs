/*
 * Reads and writes protobuf-net wire data for the game server's Request message and some of its
 * nested messages. Each Read loops over field headers and creates its object only when the first
 * field arrives, or when the input has no fields. Scalar fields are decoded directly. Nested
 * messages go to the matching Read overload between StartSubItem and EndSubItem, so the reader
 * stays inside the sub-message's length prefix. Field numbers a reader does not know are kept as
 * extension data on the object, and each Write shown emits its known fields in field-number order
 * and then calls ProtoWriter.AppendExtensionData.
 */
using System;

public sealed partial class CCC2Serializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges one Request from source into obj, or builds a new one when obj is null, and never
	/// returns null. Field 1 is sequence, field 2 is type, and fields 3 to 23 each carry one nested
	/// message. For example, an empty input ends the loop at once, and the code after it returns a
	/// fresh Request.
	/// </summary>
	private static CCC2.GS.Protocol.Request Read(CCC2.GS.Protocol.Request obj, ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop and given a default so that the assignment to obj.type
		// compiles even though the throwing default branch assigns nothing.
		CCC2.GS.Protocol.MessageType messageType = default(CCC2.GS.Protocol.MessageType);
		int field;
		// ReadFieldHeader yields the next field number, or 0 at the end of the message or the
		// current sub-item, and a 0 ends the loop.
		while ((field = source.ReadFieldHeader()) > 0) 
		{
			switch (field) 
			{
			case 1:
				// Every case repeats this lazy creation, so a caller passing null gets an object
				// only once a field is actually seen. NoteObject registers the new instance with
				// the reader before its fields are filled.
				if (obj == null)
				{
					obj = new CCC2.GS.Protocol.Request();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// A plain varint Int32. If field 1 appears twice, the later value overwrites the
				// earlier one.
				obj.sequence = source.ReadInt32() ;
				break;
			case 2:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The wire carries the message type as a plain 32-bit varint and maps it by
					// value, 1 to LOGIN up to 58 to POSSIBLE_NOTICE. Only the listed numbers are
					// accepted. A value such as 0 or 59 reaches the default branch and throws
					// rather than falling back to a default type.
					int typeValue = source.ReadInt32();
					switch (typeValue)
					{
					case 1: messageType = CCC2.GS.Protocol.MessageType.LOGIN; break;
					case 2: messageType = CCC2.GS.Protocol.MessageType.MATCH_PLAY; break;
					case 3: messageType = CCC2.GS.Protocol.MessageType.MATCH_PING_CHECK; break;
					case 4: messageType = CCC2.GS.Protocol.MessageType.UDP_CONNECT_REQUEST; break;
					case 5: messageType = CCC2.GS.Protocol.MessageType.UDP_CONNECT; break;
					case 6: messageType = CCC2.GS.Protocol.MessageType.LOADING; break;
					case 7: messageType = CCC2.GS.Protocol.MessageType.LOADING_COMPLETE; break;
					case 8: messageType = CCC2.GS.Protocol.MessageType.START_GAME; break;
					case 9: messageType = CCC2.GS.Protocol.MessageType.KEEP_ALIVE; break;
					case 10: messageType = CCC2.GS.Protocol.MessageType.LEAVEGAME; break;
					case 11: messageType = CCC2.GS.Protocol.MessageType.CLIENT_BYE; break;
					case 12: messageType = CCC2.GS.Protocol.MessageType.USE_EQUIP_ITEM; break;
					case 13: messageType = CCC2.GS.Protocol.MessageType.RECONNECT; break;
					case 14: messageType = CCC2.GS.Protocol.MessageType.RELOADING; break;
					case 15: messageType = CCC2.GS.Protocol.MessageType.CONTINUEPLAY_DIRECT; break;
					case 16: messageType = CCC2.GS.Protocol.MessageType.LOADING_RESULT; break;
					case 17: messageType = CCC2.GS.Protocol.MessageType.SET_OFFLINE; break;
					case 18: messageType = CCC2.GS.Protocol.MessageType.BEGIN_SIGNAL; break;
					case 19: messageType = CCC2.GS.Protocol.MessageType.SET_BOT_PLAYER; break;
					case 20: messageType = CCC2.GS.Protocol.MessageType.CLEAR_BOT_PLAYER; break;
					case 21: messageType = CCC2.GS.Protocol.MessageType.TRANSFER_SERVER; break;
					case 22: messageType = CCC2.GS.Protocol.MessageType.MATCHPLAY_RESULT; break;
					case 23: messageType = CCC2.GS.Protocol.MessageType.MATCHPLAY_ENTER_WAITROOM; break;
					case 24: messageType = CCC2.GS.Protocol.MessageType.MATCHPLAY_START; break;
					case 25: messageType = CCC2.GS.Protocol.MessageType.LATENCY_INFO; break;
					case 26: messageType = CCC2.GS.Protocol.MessageType.READY_FAIL; break;
					case 27: messageType = CCC2.GS.Protocol.MessageType.AUTOMATCHING_CANCEL; break;
					case 28: messageType = CCC2.GS.Protocol.MessageType.MAKE_WAITINGROOM; break;
					case 29: messageType = CCC2.GS.Protocol.MessageType.FRIEND_LOGINLIST; break;
					case 30: messageType = CCC2.GS.Protocol.MessageType.FRIEND_INVITE; break;
					case 31: messageType = CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT; break;
					case 32: messageType = CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_REQ; break;
					case 33: messageType = CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_RESPONSE; break;
					case 34: messageType = CCC2.GS.Protocol.MessageType.FRIEND_ADD; break;
					case 35: messageType = CCC2.GS.Protocol.MessageType.FRIEND_INVITE_RESULT_ACK; break;
					case 36: messageType = CCC2.GS.Protocol.MessageType.MAKE_WAITROOM_RESULT; break;
					case 37: messageType = CCC2.GS.Protocol.MessageType.WAITROOM_GAMESTART; break;
					case 38: messageType = CCC2.GS.Protocol.MessageType.WAITROOM_ENTER_USER; break;
					case 39: messageType = CCC2.GS.Protocol.MessageType.WAITROOM_ENTER; break;
					case 40: messageType = CCC2.GS.Protocol.MessageType.WAITROOM_INFO; break;
					case 41: messageType = CCC2.GS.Protocol.MessageType.WAITROOM_LEAVE; break;
					case 42: messageType = CCC2.GS.Protocol.MessageType.WAITROOM_LEAVE_USER; break;
					case 43: messageType = CCC2.GS.Protocol.MessageType.PUSH_CAR; break;
					case 44: messageType = CCC2.GS.Protocol.MessageType.AUTH_PEER; break;
					case 45: messageType = CCC2.GS.Protocol.MessageType.UPDATE_STATE; break;
					case 46: messageType = CCC2.GS.Protocol.MessageType.PING; break;
					case 47: messageType = CCC2.GS.Protocol.MessageType.UPDATESTATE_WITHID; break;
					case 48: messageType = CCC2.GS.Protocol.MessageType.WORLD_TOUR_CANCEL; break;
					case 49: messageType = CCC2.GS.Protocol.MessageType.WORLD_TOUR; break;
					case 50: messageType = CCC2.GS.Protocol.MessageType.ACTOR_INFO; break;
					case 51: messageType = CCC2.GS.Protocol.MessageType.BOT_MATCHING_REASON; break;
					case 52: messageType = CCC2.GS.Protocol.MessageType.NATIONAL_FALG_CHANGE; break;
					case 53: messageType = CCC2.GS.Protocol.MessageType.UDP_CONNECT_FAIL; break;
					case 54: messageType = CCC2.GS.Protocol.MessageType.PRO_LEAGUE; break;
					case 55: messageType = CCC2.GS.Protocol.MessageType.PRO_LEAGUE_CANCEL; break;
					case 56: messageType = CCC2.GS.Protocol.MessageType.USER_NOTICE; break;
					case 57: messageType = CCC2.GS.Protocol.MessageType.MANAGE_NOTICE; break;
					case 58: messageType = CCC2.GS.Protocol.MessageType.POSSIBLE_NOTICE; break;
					default: source.ThrowEnumException(typeof(CCC2.GS.Protocol.MessageType), typeValue); break;
					}
					
					// A repeated field 2 overwrites type, as with any scalar here.
					obj.type = messageType ;
				}
				break;
			case 3:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Passing the current nested object lets the overloaded Read merge into it, so
					// a message split across several occurrences of field 3 ends up as one Login
					// rather than the last fragment.
					CCC2.GS.Protocol.Request.Login existing = obj.login;
					// StartSubItem consumes the length prefix and limits the reader to it, so the
					// nested Read's loop sees a 0 header at the sub-message's end instead of
					// reading on into the Request's later fields.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.Login result = Read(existing, source);
					// EndSubItem must run after the nested Read, passing the same token, to return
					// the reader to the enclosing Request's bounds. Skipping it would leave the
					// outer loop confined to the finished sub-item.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Replaces the field only when the nested Read returned an object, so a null
					// result keeps whatever login held before.
					if(result != null) obj.login = result;
				}
				break;
			case 4:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Same merge pattern as field 3, with the Reconnect result stored in
					// reconn_login.
					CCC2.GS.Protocol.Request.Reconnect existing = obj.reconn_login;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.Reconnect result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.reconn_login = result;
				}
				break;
			case 5:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.TransferServer existing = obj.transfer_server;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.TransferServer result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.transfer_server = result;
				}
				break;
			case 6:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.MatchplayEnterWaitroom existing = obj.enter_waitroom;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.MatchplayEnterWaitroom result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.enter_waitroom = result;
				}
				break;
			case 7:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.FriendInvite existing = obj.friend_invite;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.FriendInvite result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.friend_invite = result;
				}
				break;
			case 8:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.FriendInviteResult existing = obj.friend_invite_result;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.FriendInviteResult result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.friend_invite_result = result;
				}
				break;
			case 9:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.WaitroomEnter existing = obj.waitroom_enter;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.WaitroomEnter result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.waitroom_enter = result;
				}
				break;
			case 10:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.FriendAdd existing = obj.friend_add;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.FriendAdd result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.friend_add = result;
				}
				break;
			case 11:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The AuthPeer overload chosen here is the one defined below, which reads
					// game_session_id from its own field 1.
					CCC2.GS.Protocol.Request.AuthPeer existing = obj.auth_peer;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.AuthPeer result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.auth_peer = result;
				}
				break;
			case 12:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.UpdateState existing = obj.update_state;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.UpdateState result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.update_state = result;
				}
				break;
			case 13:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.UpdateStateWithID existing = obj.update_state_withid;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.UpdateStateWithID result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.update_state_withid = result;
				}
				break;
			case 14:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.PushCar existing = obj.push_car;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.PushCar result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.push_car = result;
				}
				break;
			case 15:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.WorldTour existing = obj.world_tour;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.WorldTour result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.world_tour = result;
				}
				break;
			case 16:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.UseEquipItem existing = obj.user_equip_item;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.UseEquipItem result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.user_equip_item = result;
				}
				break;
			case 17:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.UpdateActorRaceInfo existing = obj.update_actor_race_info;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.UpdateActorRaceInfo result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.update_actor_race_info = result;
				}
				break;
			case 18:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.MyActorInfo existing = obj.my_actor_info;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.MyActorInfo result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.my_actor_info = result;
				}
				break;
			case 19:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.GrandPrix existing = obj.grand_prix;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.GrandPrix result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.grand_prix = result;
				}
				break;
			case 20:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.NationalFlagIndexChange existing = obj.national_flag_index_change;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.NationalFlagIndexChange result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.national_flag_index_change = result;
				}
				break;
			case 21:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.ProLeague existing = obj.pro_league;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.ProLeague result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.pro_league = result;
				}
				break;
			case 22:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Dispatches to the AutoNotice reader below. That reader always returns an
					// instance, so this null check never skips the assignment for this field.
					CCC2.GS.Protocol.Request.AutoNotice existing = obj.auto_notice;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.AutoNotice result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.auto_notice = result;
				}
				break;
			case 23:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					CCC2.GS.Protocol.Request.PossibleNotice existing = obj.possible_notice;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					CCC2.GS.Protocol.Request.PossibleNotice result = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(result != null) obj.possible_notice = result;
				}
				break;
			// Reached for any number outside 1 to 23, for example 30. The field is stored on obj
			// through AppendExtensionData instead of being dropped, so a writer that calls
			// ProtoWriter.AppendExtensionData can emit it again.
			default:
				if(obj == null)
				{
					obj = new CCC2.GS.Protocol.Request();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Covers input with no fields at all, such as a zero-length sub-message, so the caller
		// always receives a usable instance.
		if(obj == null)
		{
			obj = new CCC2.GS.Protocol.Request();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an AuthPeer body. The length prefix and header for the sub-message itself are not
	/// written here.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Request.AuthPeer obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact AuthPeer type is accepted. An instance of a derived class is rejected
		// with ThrowUnexpectedSubtype, because this method knows only AuthPeer's own field.
		if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.AuthPeer)) ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.AuthPeer), obj.GetType());
		long gameSessionId = obj.game_session_id;
		// Field 1 is written even when the value is 0. A zero session id still costs two bytes:
		// header 0x08, that is field 1 shifted left three bits with wire type 0, then the value
		// byte 0x00.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Encoded as a plain varint, not zigzag, so any negative id takes the full ten bytes.
		ProtoBuf.ProtoWriter.WriteInt64(gameSessionId, dest);
		// Extension data kept from an earlier Read goes after the known field, which keeps unknown
		// fields intact on a round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirror of the writer above: field 1 is decoded with ReadInt64 to match WriteInt64. Any other
	/// field number is kept as extension data.
	/// </summary>
	private static CCC2.GS.Protocol.Request.AuthPeer Read(CCC2.GS.Protocol.Request.AuthPeer obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) 
		{
			switch (field) 
			{
			case 1:
				if (obj == null)
				{
					obj = new CCC2.GS.Protocol.Request.AuthPeer();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// When the input repeats field 1, the last value read is the one kept.
				obj.game_session_id = source.ReadInt64() ;
				break;
			default:
				if(obj == null)
				{
					obj = new CCC2.GS.Protocol.Request.AuthPeer();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Stores the unknown field on obj, where the AuthPeer writer's AppendExtensionData
				// call picks it up again.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An AuthPeer with no fields, such as a zero-length sub-message, still comes back as a new
		// instance whose game_session_id is the type's default.
		if(obj == null)
		{
			obj = new CCC2.GS.Protocol.Request.AuthPeer();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an AutoNotice body. Field 1 is conditional and fields 2 to 6 are always written. For
	/// example, with nickname null and every number 0, the output is five two-byte fields, ten
	/// bytes, before any extension data.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Request.AutoNotice obj, ProtoBuf.ProtoWriter dest)
	{
		// As with AuthPeer, a derived type is rejected rather than being written without its extra
		// members.
		if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.AutoNotice)) ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.AutoNotice), obj.GetType());
		string nickname = obj.nickname;
		// A null nickname leaves field 1 out entirely. On reading, field 1 is then absent and the
		// reader leaves nickname unchanged.
		if (nickname != null)
		{
			// WireType.String marks the field as length-delimited. WriteString then writes the
			// UTF-8 byte length followed by the bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(nickname, dest);
		}
		int noticetype = obj.noticetype;
		// The integer fields carry no such check, so a value of 0 is still put on the wire.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// Int32 uses the plain varint form, so a negative noticetype is sign-extended and takes
		// ten bytes. The other int fields below behave the same way.
		ProtoBuf.ProtoWriter.WriteInt32(noticetype, dest);
		int useitemid = obj.useitemid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(useitemid, dest);
		int objid = obj.objid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(objid, dest);
		int objGrade = obj.obj_grade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(objGrade, dest);
		int winstack = obj.winstack;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(winstack, dest);
		// Unknown fields kept from a previous Read are appended after field 6.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads AutoNotice fields 1 to 6 in whatever order they arrive and merges them into obj when
	/// one is passed. A field absent from the input keeps the value obj already had, or the type's
	/// default for a new instance.
	/// </summary>
	private static CCC2.GS.Protocol.Request.AutoNotice Read(CCC2.GS.Protocol.Request.AutoNotice obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0) 
		{
			switch (field) 
			{
			case 1:
				{
					if (obj == null)
					{
						obj = new CCC2.GS.Protocol.Request.AutoNotice();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The string is assigned only when ReadString returns one, so a null result
					// leaves any earlier nickname in place.
					string nickname = source.ReadString() ;
					if(nickname != null) obj.nickname = nickname ;
				}
				break;
			case 2:
				if (obj == null)
				{
					obj = new CCC2.GS.Protocol.Request.AutoNotice();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// Each int field is a plain varint read. A later occurrence of the same field
				// overwrites the earlier one.
				obj.noticetype = source.ReadInt32() ;
				break;
			case 3:
				if (obj == null)
				{
					obj = new CCC2.GS.Protocol.Request.AutoNotice();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.useitemid = source.ReadInt32() ;
				break;
			case 4:
				if (obj == null)
				{
					obj = new CCC2.GS.Protocol.Request.AutoNotice();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.objid = source.ReadInt32() ;
				break;
			case 5:
				if (obj == null)
				{
					obj = new CCC2.GS.Protocol.Request.AutoNotice();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.obj_grade = source.ReadInt32() ;
				break;
			case 6:
				if (obj == null)
				{
					obj = new CCC2.GS.Protocol.Request.AutoNotice();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				obj.winstack = source.ReadInt32() ;
				break;
			// Field numbers other than 1 to 6 are kept on obj as extension data, so the AutoNotice
			// writer can emit them again after field 6.
			default:
				if(obj == null)
				{
					obj = new CCC2.GS.Protocol.Request.AutoNotice();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Input with no fields still produces an AutoNotice, with nickname and all counters left
		// at their defaults.
		if(obj == null)
		{
			obj = new CCC2.GS.Protocol.Request.AutoNotice();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a FriendAdd body, which has the same shape as AuthPeer: one int64 varint in field 1,
	/// written even when it is 0.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Request.FriendAdd obj, ProtoBuf.ProtoWriter dest)
	{
		// Exact-type check, which rejects derived instances the same way the other writers do.
		if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.FriendAdd)) ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.FriendAdd), obj.GetType());
		long hopeFriendGameId = obj.hope_friend_game_id;
		// Header for field 1 with wire type 0, the single byte 0x08, followed by the varint value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(hopeFriendGameId, dest);
		// Any extension data kept from a previous Read comes last, after field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
