/*
 * Converts several response message types to and from the protobuf wire format, as static Write
 * and Read pairs that share a TypeModel partial class. Each Write first rejects any runtime
 * subtype, then emits fields in ascending field-number order as a header followed by a value, and
 * ends by re-emitting stored unknown fields. Each Read loops over field headers until the reader
 * reports none left, and dispatches on the field number. It creates the target object lazily and
 * registers it with the reader, and it stores unrecognised field numbers as extension data.
 * Optional values are guarded by null checks on strings or by paired *Specified flags, which Read
 * sets when the field arrives.
 */
using System;

	using ProtoBuf.Meta;
	using ProtoBuf;
	using ProtoBuf.Serializers;

sealed public partial class CCC2Serializer : TypeModel
{

	/// <summary>
	/// Writes is_success as field 1 on every call, so a false value still costs two bytes on the
	/// wire (header 0x08, value 0x00) rather than being left out.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.AutomatchingCancel obj, ProtoWriter dest)
	{
		// Comparing Type objects by reference matches only the exact runtime type, so any derived
		// instance goes to ThrowUnexpectedSubtype, because this method would not write its extra
		// members.
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.AutomatchingCancel)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.AutomatchingCancel), obj.GetType());
		}
		bool is_success = obj.is_success;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(is_success, dest);
		// Re-emits fields kept by an earlier Read through AppendExtensionData, so a message that
		// is decoded and then encoded again keeps field numbers this code does not handle.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// obj may be null or an existing instance to merge into; fields present in the stream
	/// overwrite its values and absent fields keep whatever it already held.
	/// </summary>
	private static CCC2.GS.Protocol.Response.AutomatchingCancel Read(CCC2.GS.Protocol.Response.AutomatchingCancel obj, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns zero or less at the end of the message, which ends the loop; the
		// switch is the loop body and has no braces of its own.
		while((field = source.ReadFieldHeader()) > 0)
		switch(field)
		{
			// Any field number other than 1, for example a field 2 sent by a newer peer, is kept
			// as extension data on obj instead of being skipped, and Write appends it again later.
			default:
			// Registering the new instance with NoteObject before its fields are read lets the
			// reader track it. The same guard is repeated in every case so the object is created
			// only once, on the first field seen.
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutomatchingCancel(), source);
			source.AppendExtensionData(obj);
			break;
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutomatchingCancel(), source);
			obj.is_success = source.ReadBoolean();
			break;
		}
		// An empty message yields no field headers, so this final guard makes sure Read still
		// returns a new default instance rather than null.
		if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutomatchingCancel(), source);
		return obj;
	}

	/// <summary>
	/// Writes nickname only when it is non-null, and writes the five int fields every time, even
	/// when zero. For example, noticetype 300 becomes header 0x10 ((2&lt;&lt;3)|0) followed by the
	/// varint bytes 0xAC 0x02.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.AutoNotice obj, ProtoWriter dest)
	{
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.AutoNotice)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.AutoNotice), obj.GetType());
		}
		string nickname = obj.nickname;
		// A null nickname is left out entirely, while an empty string is still written as a
		// zero-length field, so a reader can tell the two apart.
		if(nickname != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(nickname, dest);
		}
		int noticetype = obj.noticetype;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// WriteInt32 uses plain varint encoding, so a negative value such as -1 is sign-extended
		// and takes ten bytes rather than one.
		ProtoWriter.WriteInt32(noticetype, dest);
		int useitemid = obj.useitemid;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(useitemid, dest);
		int objid = obj.objid;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(objid, dest);
		int obj_grade = obj.obj_grade;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj_grade, dest);
		int winstack = obj.winstack;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(winstack, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Each case overwrites one member, so if the same field number appears twice the last value in
	/// the stream wins.
	/// </summary>
	private static CCC2.GS.Protocol.Response.AutoNotice Read(CCC2.GS.Protocol.Response.AutoNotice obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		switch(field)
		{
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutoNotice(), source);
			source.AppendExtensionData(obj);
			break;
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutoNotice(), source);
			string nickname = source.ReadString();
			// Only a non-null string is assigned, so a missing or null value leaves the nickname
			// already held by obj unchanged.
			if(nickname != null) obj.nickname = nickname;
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutoNotice(), source);
			obj.noticetype = source.ReadInt32();
			break;
			case 3:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutoNotice(), source);
			obj.useitemid = source.ReadInt32();
			break;
			case 4:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutoNotice(), source);
			obj.objid = source.ReadInt32();
			break;
			case 5:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutoNotice(), source);
			obj.obj_grade = source.ReadInt32();
			break;
			case 6:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutoNotice(), source);
			obj.winstack = source.ReadInt32();
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.AutoNotice(), source);
		return obj;
	}

	/// <summary>
	/// Always writes reson as field 1, but writes match_ping_time and latency only when their
	/// *Specified flags are set, so an unset optional value is omitted instead of being sent as
	/// zero.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.BotMatchingReason obj, ProtoWriter dest)
	{
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.BotMatchingReason)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.BotMatchingReason), obj.GetType());
		}
		int reson = obj.reson;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(reson, dest);
		// When match_ping_timeSpecified is false, nothing is written for field 2, whatever
		// match_ping_time holds.
		if(obj.match_ping_timeSpecified)
		{
			int match_ping_time = obj.match_ping_time;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(match_ping_time, dest);
		}
		if(obj.latencySpecified)
		{
			int latency = obj.latency;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(latency, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static CCC2.GS.Protocol.Response.BotMatchingReason Read(CCC2.GS.Protocol.Response.BotMatchingReason obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		switch(field)
		{
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.BotMatchingReason(), source);
			source.AppendExtensionData(obj);
			break;
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.BotMatchingReason(), source);
			obj.reson = source.ReadInt32();
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.BotMatchingReason(), source);
			obj.match_ping_time = source.ReadInt32();
			// Setting the flag after reading makes a later Write emit the field again; a received
			// value of 0 still counts as specified.
			obj.match_ping_timeSpecified = true;
			break;
			case 3:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.BotMatchingReason(), source);
			obj.latency = source.ReadInt32();
			// Like field 2, latency is marked as present here, so that a value received as zero is
			// not lost when the message is written back out.
			obj.latencySpecified = true;
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.BotMatchingReason(), source);
		return obj;
	}

	/// <summary>
	/// Writes one varint field, actor_id, followed by any stored extension data.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.ClearBotPlayer obj, ProtoWriter dest)
	{
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.ClearBotPlayer)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.ClearBotPlayer), obj.GetType());
		}
		int actor_id = obj.actor_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(actor_id, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static CCC2.GS.Protocol.Response.ClearBotPlayer Read(CCC2.GS.Protocol.Response.ClearBotPlayer obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		switch(field)
		{
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.ClearBotPlayer(), source);
			source.AppendExtensionData(obj);
			break;
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.ClearBotPlayer(), source);
			obj.actor_id = source.ReadInt32();
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.ClearBotPlayer(), source);
		return obj;
	}

	/// <summary>
	/// Writes the two tick values as 64-bit varints and the distance as a 4-byte float; all four
	/// fields are written on every call.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.ContinuePlayDirect obj, ProtoWriter dest)
	{
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.ContinuePlayDirect)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.ContinuePlayDirect), obj.GetType());
		}
		long now_tick = obj.now_tick;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(now_tick, dest);
		float distance = obj.distance;
		// Fixed32 gives the header (2<<3)|5 = 0x15, followed by exactly four little-endian bytes
		// for the float. The reader's ReadSingle for field 2 relies on this wire type.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
		ProtoWriter.WriteSingle(distance, dest);
		int car_line = obj.car_line;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(car_line, dest);
		long intro_tick = obj.intro_tick;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		// A long goes through WriteInt64, so tick values above the int32 range, such as
		// 5000000000, still encode without truncation.
		ProtoWriter.WriteInt64(intro_tick, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Each case must call the reader that matches the wire type Write used for that field number:
	/// Int64 for 1 and 4, Single for 2 and Int32 for 3.
	/// </summary>
	private static CCC2.GS.Protocol.Response.ContinuePlayDirect Read(CCC2.GS.Protocol.Response.ContinuePlayDirect obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		switch(field)
		{
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.ContinuePlayDirect(), source);
			source.AppendExtensionData(obj);
			break;
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.ContinuePlayDirect(), source);
			obj.now_tick = source.ReadInt64();
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.ContinuePlayDirect(), source);
			obj.distance = source.ReadSingle();
			break;
			case 3:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.ContinuePlayDirect(), source);
			obj.car_line = source.ReadInt32();
			break;
			case 4:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.ContinuePlayDirect(), source);
			obj.intro_tick = source.ReadInt64();
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.ContinuePlayDirect(), source);
		return obj;
	}

	/// <summary>
	/// Writes equip_index and equip_cnt as fields 1 and 2, always and in that order, then any
	/// extension data.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.EquipItemInfo obj, ProtoWriter dest)
	{
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.EquipItemInfo)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.EquipItemInfo), obj.GetType());
		}
		int equip_index = obj.equip_index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(equip_index, dest);
		int equip_cnt = obj.equip_cnt;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(equip_cnt, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static CCC2.GS.Protocol.Response.EquipItemInfo Read(CCC2.GS.Protocol.Response.EquipItemInfo obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		switch(field)
		{
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.EquipItemInfo(), source);
			source.AppendExtensionData(obj);
			break;
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.EquipItemInfo(), source);
			obj.equip_index = source.ReadInt32();
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.EquipItemInfo(), source);
			obj.equip_cnt = source.ReadInt32();
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.EquipItemInfo(), source);
		return obj;
	}

	/// <summary>
	/// Always writes code. Writes reason only when reasonSpecified is true and reason is non-null,
	/// so either condition failing leaves field 2 out.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.Error obj, ProtoWriter dest)
	{
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.Error)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.Error), obj.GetType());
		}
		int code = obj.code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(code, dest);
		if(obj.reasonSpecified)
		{
			string reason = obj.reason;
			if(reason != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(reason, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// A message carrying only field 1 leaves reasonSpecified at the value obj already had, which
	/// is its default when Read creates a new instance.
	/// </summary>
	private static CCC2.GS.Protocol.Response.Error Read(CCC2.GS.Protocol.Response.Error obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		switch(field)
		{
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.Error(), source);
			source.AppendExtensionData(obj);
			break;
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.Error(), source);
			obj.code = source.ReadInt32();
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.Error(), source);
			string reason = source.ReadString();
			// The flag is set once field 2 has been read, even if the string is null and reason is
			// left unchanged.
			if(reason != null) obj.reason = reason;
			obj.reasonSpecified = true;
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.Error(), source);
		return obj;
	}

	/// <summary>
	/// host_game_id is written as a 64-bit varint (header 0x08), and the two string fields are
	/// written only when non-null. invite_id is always written as field 4.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.FriendInvite obj, ProtoWriter dest)
	{
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.FriendInvite)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.FriendInvite), obj.GetType());
		}
		long host_game_id = obj.host_game_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(host_game_id, dest);
		string host_nickname = obj.host_nickname;
		if(host_nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(host_nickname, dest);
		}
		string host_picture_url = obj.host_picture_url;
		if(host_picture_url != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(host_picture_url, dest);
		}
		int invite_id = obj.invite_id;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(invite_id, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields 2 and 3 are both strings and follow the same rule: a null read value never replaces
	/// what obj already holds.
	/// </summary>
	private static CCC2.GS.Protocol.Response.FriendInvite Read(CCC2.GS.Protocol.Response.FriendInvite obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		switch(field)
		{
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInvite(), source);
			source.AppendExtensionData(obj);
			break;
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInvite(), source);
			obj.host_game_id = source.ReadInt64();
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInvite(), source);
			string host_nickname = source.ReadString();
			if(host_nickname != null) obj.host_nickname = host_nickname;
			break;
			case 3:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInvite(), source);
			string host_picture_url = source.ReadString();
			if(host_picture_url != null) obj.host_picture_url = host_picture_url;
			break;
			case 4:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInvite(), source);
			obj.invite_id = source.ReadInt32();
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInvite(), source);
		return obj;
	}

	/// <summary>
	/// Writes guest_game_id as an Int64 varint and is_success as a boolean, both on every call.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.FriendInviteResult obj, ProtoWriter dest)
	{
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.FriendInviteResult)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.FriendInviteResult), obj.GetType());
		}
		long guest_game_id = obj.guest_game_id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(guest_game_id, dest);
		bool is_success = obj.is_success;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(is_success, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 is read back with ReadInt64, which matches the Int64 encoding used by Write.
	/// </summary>
	private static CCC2.GS.Protocol.Response.FriendInviteResult Read(CCC2.GS.Protocol.Response.FriendInviteResult obj, ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		switch(field)
		{
			default:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInviteResult(), source);
			source.AppendExtensionData(obj);
			break;
			case 1:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInviteResult(), source);
			obj.guest_game_id = source.ReadInt64();
			break;
			case 2:
			if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInviteResult(), source);
			obj.is_success = source.ReadBoolean();
			break;
		}
		if(obj == null) ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Response.FriendInviteResult(), source);
		return obj;
	}

	/// <summary>
	/// Writes all five fields on every call, with no presence flags, so false, zero and default
	/// values are still put on the wire.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Response.FriendInviteResultAck obj, ProtoWriter dest)
	{
		if(!ReferenceEquals(obj.GetType(), typeof(CCC2.GS.Protocol.Response.FriendInviteResultAck)))
		{
			ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Response.FriendInviteResultAck), obj.GetType());
		}
		bool result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(result, dest);
		bool is_transfer_server = obj.is_transfer_server;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(is_transfer_server, dest);
		long waitingroom_id = obj.waitingroom_id;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt64(waitingroom_id, dest);
		// transfer_server_ip is held as an int and written as a plain Int32 varint, so any value
		// with the top bit set counts as negative and takes ten bytes.
		int transfer_server_ip = obj.transfer_server_ip;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(transfer_server_ip, dest);
		int transfer_server_port = obj.transfer_server_port;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(transfer_server_port, dest);
		// Called last, after field 5, so stored unknown fields follow the known ones in the
		// output.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
