/*
 * Converts several server response messages to and from the protobuf wire format with hand-written
 * protobuf-net reader and writer code, as part of a partial TypeModel subclass. Each message type
 * has a Write overload that emits fields in field-number order and a Read overload that loops over
 * incoming field headers until the message ends. Serialize is the entry point for writing: it
 * takes the integer key that GetKeyImpl looks up for a type and sends the boxed value to the
 * matching Write overload. WaitroomInfo nests WaitRoomUser entries, so its Read and Write call the
 * WaitRoomUser overloads inside length-prefixed sub-items. Unknown fields are kept as extension
 * data on each object, so a read-then-write round trip does not drop them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using CCC2.GS.Protocol;

public sealed partial class CCC2Serializer : TypeModel
{
    #region Private Definitions & Method
    /// <summary>
    /// Fills in a UseEquipItem from the reader, or creates one if obj is null. Fields 1 to 3 are
    /// read as Int32 into actor_id, use_item and use_cnt. Any other field number is stored as
    /// extension data.
    /// </summary>
    private static CCC2.GS.Protocol.Response.UseEquipItem Read(CCC2.GS.Protocol.Response.UseEquipItem obj, ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
        // current sub-item, and 0 is what stops the loop.
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any field is set. A caller-supplied obj
                    // is not replaced, so fields read here overwrite or merge into the existing
                    // instance.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.UseEquipItem(), reader);
                    obj.actor_id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.UseEquipItem(), reader);
                    obj.use_item = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.UseEquipItem(), reader);
                    obj.use_cnt = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.UseEquipItem(), reader);
                    // Unrecognised field numbers are stored on the object, so a later Write can
                    // append them again through ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    continue;
            }

        // A message with no fields never enters the loop body. Without this check the method would
        // return null instead of an empty instance with default values.
        if (obj == null)
            ProtoReader.NoteObject(obj = new Response.UseEquipItem(), reader);

        return obj;
    }
    
    /// <summary>
    /// Writes WaitroomEnterResult as a single Boolean field 1. is_success is written even when
    /// false, so the field is always on the wire.
    /// </summary>
    private static void Write(CCC2.GS.Protocol.Response.WaitroomEnterResult obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws here, because this writer
        // knows nothing about fields a subclass might add.
        if (obj.GetType() != typeof(Response.WaitroomEnterResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(Response.WaitroomEnterResult), obj.GetType());
        Boolean is_success = obj.is_success;
        // The header byte is (field number << 3) | wire type. For field 1 as Variant that is (1 <<
        // 3) | 0 = 0x08, followed by 0x01 for true or 0x00 for false.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_success, writer);

        // Extension data captured by a previous Read is appended after the known fields, so
        // unknown fields survive a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 sets is_success. An absent field leaves the constructor
    /// default on a new object, or the existing value on a supplied one.
    /// </summary>
    private static CCC2.GS.Protocol.Response.WaitroomEnterResult Read(CCC2.GS.Protocol.Response.WaitroomEnterResult obj, ProtoReader reader)
    {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomEnterResult(), reader);
                    bool is_success = reader.ReadBoolean();
                    obj.is_success = is_success;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomEnterResult(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }

        if (obj == null)
            ProtoReader.NoteObject(obj = new Response.WaitroomEnterResult(), reader);

        return obj;
    }
    
    /// <summary>
    /// Writes WaitroomEnterUser. game_id is always written as field 1, the two strings only when
    /// they are non-null, and national_flag_index only when its Specified flag is set.
    /// </summary>
    private static void Write(CCC2.GS.Protocol.Response.WaitroomEnterUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Response.WaitroomEnterUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(Response.WaitroomEnterUser), obj.GetType());
        Int64 game_id = obj.game_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(game_id, writer);

        String nick_name = obj.nick_name;

        // A null string writes no field at all. The reader then leaves nick_name at whatever the
        // receiving object already holds, which is not the same as sending an empty string.
        if (nick_name != null)
        {
            // The header for field 2 as String is (2 << 3) | 2 = 0x12. The writer then adds the
            // UTF-8 byte length as a varint, followed by the bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nick_name, writer);
        }

        String pic_url = obj.pic_url;
        if (pic_url != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(pic_url, writer);
        }
        // The Specified flag separates "not sent" from a real value such as 0. With the flag
        // false, field 4 is omitted even if national_flag_index holds a number. A negative Int32
        // still encodes as a 10-byte varint.
        if (obj.national_flag_indexSpecified)
        {
            Int32 national_flag_index = obj.national_flag_index;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(national_flag_index, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads WaitroomEnterUser. The field numbers match the Write above, so a Write followed by a
    /// Read restores game_id, both strings and the flag index together with its Specified flag.
    /// </summary>
    private static CCC2.GS.Protocol.Response.WaitroomEnterUser Read(CCC2.GS.Protocol.Response.WaitroomEnterUser obj, ProtoReader reader)
    {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomEnterUser(), reader);
                    Int64 game_id = reader.ReadInt64();
                    obj.game_id = game_id;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomEnterUser(), reader);
                    String text = reader.ReadString();
                    // The null check means a read string never clears a value already present on a
                    // supplied object.
                    if (text != null)
                        obj.nick_name = text;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomEnterUser(), reader);
                    text = reader.ReadString();
                    if (text != null)
                        obj.pic_url = text;
                    continue;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomEnterUser(), reader);
                    Int32 national_flag_index = reader.ReadInt32();
                    obj.national_flag_index = national_flag_index;
                    // Receiving field 4 at all sets Specified to true, even when the value is 0. A
                    // later Write therefore sends the field back.
                    obj.national_flag_indexSpecified = true;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomEnterUser(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }

        if (obj == null)
            ProtoReader.NoteObject(obj = new Response.WaitroomEnterUser(), reader);

        return obj;
    }
    
    /// <summary>
    /// Writes WaitroomInfo: roommaster_game_id as field 1, then each list entry as its own field 2
    /// record. A null list writes no field 2 at all, and on the wire it looks the same as an empty
    /// list.
    /// </summary>
    private static void Write(CCC2.GS.Protocol.Response.WaitroomInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Response.WaitroomInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(Response.WaitroomInfo), obj.GetType());
        Int64 roommaster_game_id = obj.roommaster_game_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(roommaster_game_id, writer);
        List<Response.WaitRoomUser> waitroom_users = obj.waitroom_users;

        if (waitroom_users != null)
            // Write all items in list
            foreach (Response.WaitRoomUser user in waitroom_users)
            {
                // Repeated message entries are not packed. Three users produce three separate
                // field 2 headers, each followed by its own length-prefixed body.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested Write, so the length prefix for the
                // user's bytes is filled in once they are written. Each StartSubItem must be
                // paired with its EndSubItem before the next field is written.
                SubItemToken token = ProtoWriter.StartSubItem(user, writer);
                Write(user, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads WaitroomInfo. Field 1 sets the room master id. Field 2 reads one or more consecutive
    /// WaitRoomUser sub-messages into the waitroom_users list taken from obj, or into a new list
    /// when that is null.
    /// </summary>
    private static CCC2.GS.Protocol.Response.WaitroomInfo Read(CCC2.GS.Protocol.Response.WaitroomInfo obj, ProtoReader reader)
    {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomInfo(), reader);
                    Int64 roommaster_game_id = reader.ReadInt64();
                    obj.roommaster_game_id = roommaster_game_id;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomInfo(), reader);
                    // The list already on obj is reused, so entries read here are added after any
                    // existing ones rather than replacing them.
                    List<Response.WaitRoomUser> waitroom_users = obj.waitroom_users;
                    if (waitroom_users == null)
                        waitroom_users = new List<Response.WaitRoomUser>();
                    // The current field number is saved so the do-while below can keep consuming
                    // entries for this same field without going back through the outer switch.
                    Int32 fieldNumber = reader.FieldNumber;
                    // Each pass reads one length-prefixed user: StartSubItem limits the reader to
                    // that entry, and the nested Read stops at its end. TryReadFieldHeader then
                    // moves on only if the next header is also field 2. For example, three
                    // adjacent users are read in one pass, while a field 2 entry that comes after
                    // some other field re-enters this case later.
                    do
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(reader);
                        // Read item and add to list
                        Response.WaitRoomUser user = Read((Response.WaitRoomUser)null, reader);
                        ProtoReader.EndSubItem(subToken, reader);
                        waitroom_users.Add(user);
                    }

                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomInfo(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }

        if (obj == null)
            ProtoReader.NoteObject(obj = new Response.WaitroomInfo(), reader);

        return obj;
    }
    
    /// <summary>
    /// Writes WaitroomLeave as a single Boolean field 1, in the same layout as WaitroomEnterResult,
    /// so the two share the same wire bytes for the same value.
    /// </summary>
    private static void Write(CCC2.GS.Protocol.Response.WaitroomLeave obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Response.WaitroomLeave))
            TypeModel.ThrowUnexpectedSubtype(typeof(Response.WaitroomLeave), obj.GetType());
        // No presence check here: false is written explicitly as 0x08 0x00.
        Boolean is_success = obj.is_success;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_success, writer);

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads WaitroomLeave: field 1 sets is_success and any other field is kept as extension data.
    /// </summary>
    private static CCC2.GS.Protocol.Response.WaitroomLeave Read(CCC2.GS.Protocol.Response.WaitroomLeave obj, ProtoReader reader)
    {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomLeave(), reader);
                    bool is_success = reader.ReadBoolean();
                    obj.is_success = is_success;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomLeave(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }

        if (obj == null)
            ProtoReader.NoteObject(obj = new Response.WaitroomLeave(), reader);

        return obj;
    }
    
    /// <summary>
    /// Writes WaitroomLeaveUser: the leaving user's id as Int64 field 1 and is_roommaster as
    /// Boolean field 2. Both fields are always written, whatever their values.
    /// </summary>
    private static void Write(CCC2.GS.Protocol.Response.WaitroomLeaveUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Response.WaitroomLeaveUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(Response.WaitroomLeaveUser), obj.GetType());
        // WriteInt64 uses a plain varint. A value of 300, for example, becomes 0xAC 0x02 after the
        // 0x08 header.
        Int64 leave_user_game_id = obj.leave_user_game_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(leave_user_game_id, writer);
        Boolean is_roommaster = obj.is_roommaster;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_roommaster, writer);

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads WaitroomLeaveUser. Fields may arrive in any order because each one is dispatched by
    /// its number, not by its position.
    /// </summary>
    private static CCC2.GS.Protocol.Response.WaitroomLeaveUser Read(CCC2.GS.Protocol.Response.WaitroomLeaveUser obj, ProtoReader reader)
    {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomLeaveUser(), reader);
                    Int64 leave_user_game_id = reader.ReadInt64();
                    obj.leave_user_game_id = leave_user_game_id;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomLeaveUser(), reader);
                    bool is_roommaster = reader.ReadBoolean();
                    obj.is_roommaster = is_roommaster;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitroomLeaveUser(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }

        if (obj == null)
            ProtoReader.NoteObject(obj = new Response.WaitroomLeaveUser(), reader);

        return obj;
    }
    
    /// <summary>
    /// Writes WaitRoomUser with the same four fields and the same presence rules as
    /// WaitroomEnterUser. WaitroomInfo's writer calls it once for each list entry, inside a
    /// sub-item.
    /// </summary>
    private static void Write(CCC2.GS.Protocol.Response.WaitRoomUser obj, ProtoWriter writer)
    {
        // Keeps the exact-type rule even for nested list entries, so a derived user in the list
        // throws during the WaitroomInfo write.
        if (obj.GetType() != typeof(Response.WaitRoomUser))
            TypeModel.ThrowUnexpectedSubtype(typeof(Response.WaitRoomUser), obj.GetType());
        Int64 game_id = obj.game_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(game_id, writer);

        String nick_name = obj.nick_name;

        if (nick_name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nick_name, writer);
        }

        String pic_url = obj.pic_url;
        if (pic_url != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(pic_url, writer);
        }
        if (obj.national_flag_indexSpecified)
        {
            Int32 national_flag_index = obj.national_flag_index;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(national_flag_index, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads one WaitRoomUser. When called from WaitroomInfo, the reader is confined to the
    /// sub-item, so ReadFieldHeader returns 0 at the end of that entry rather than at the end of
    /// the outer message.
    /// </summary>
    private static CCC2.GS.Protocol.Response.WaitRoomUser Read(CCC2.GS.Protocol.Response.WaitRoomUser obj, ProtoReader reader)
    {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitRoomUser(), reader);
                    Int64 game_id = reader.ReadInt64();
                    obj.game_id = game_id;
                    continue;
                case 2:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitRoomUser(), reader);
                    String text = reader.ReadString();
                    if (text != null)
                        obj.nick_name = text;
                    continue;
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitRoomUser(), reader);
                    text = reader.ReadString();
                    if (text != null)
                        obj.pic_url = text;
                    continue;
                case 4:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitRoomUser(), reader);
                    Int32 national_flag_index = reader.ReadInt32();
                    obj.national_flag_index = national_flag_index;
                    // Presence of field 4 is recorded so that re-serialising this user reproduces
                    // the field exactly.
                    obj.national_flag_indexSpecified = true;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WaitRoomUser(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }

        if (obj == null)
            ProtoReader.NoteObject(obj = new Response.WaitRoomUser(), reader);

        return obj;
    }
    
    /// <summary>
    /// Writes WorldTourmatchingCancel as a single Boolean field 1, always written whether it is
    /// true or false.
    /// </summary>
    private static void Write(CCC2.GS.Protocol.Response.WorldTourmatchingCancel obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Response.WorldTourmatchingCancel))
            TypeModel.ThrowUnexpectedSubtype(typeof(Response.WorldTourmatchingCancel), obj.GetType());
        Boolean is_success = obj.is_success;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_success, writer);

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads WorldTourmatchingCancel: field 1 sets is_success, and unknown fields go to extension
    /// data.
    /// </summary>
    private static CCC2.GS.Protocol.Response.WorldTourmatchingCancel Read(CCC2.GS.Protocol.Response.WorldTourmatchingCancel obj, ProtoReader reader)
    {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (obj == null)
                        ProtoReader.NoteObject(
                            obj = new Response.WorldTourmatchingCancel(), reader);
                    bool is_success = reader.ReadBoolean();
                    obj.is_success = is_success;
                    continue;
                default:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new Response.WorldTourmatchingCancel(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }

        if (obj == null)
            ProtoReader.NoteObject(obj = new Response.WorldTourmatchingCancel(), reader);

        return obj;
    }
    #endregion
    #region Public Methods
    /// <summary>
    /// Looks up the integer key for a CLR type in knownTypes. TypeModel passes this key to
    /// Serialize, so the keys stored there must match the case numbers in Serialize's switch.
    /// </summary>
    protected override Int32 GetKeyImpl(Type type)
    {
        Int32 key;

        if (knownTypes.TryGetValue(type, out key))
            return key;

        // -1 is returned for a type that has no entry in knownTypes, marking it as unknown to this
        // model.
        return -1;
    }

    /// <summary>
    /// Sends a boxed value to the Write overload for its key, casting it to the matching type. A
    /// value whose runtime type does not match the cast throws InvalidCastException. An exact-type
    /// mismatch caught by the overload throws through ThrowUnexpectedSubtype.
    /// </summary>
    protected override void Serialize(Int32 key, Object value, ProtoWriter dest)
    {
        // Keys 0 to 65 are handled; a key with no case returns without writing anything. Inside
        // each range, keys follow the names in alphabetical order: 1 to 25 are Request and its
        // nested types, and 26 to 65 are Response and its nested types.
        switch (key)
        {
            case 0:
                // Key 0 is MessageType and key 1 is the Request container, ahead of its nested
                // request types.
                Write((MessageType)value, dest);
                return;
            case 1:
                Write((Request)value, dest);
                return;
            case 2:
                Write((Request.AuthPeer)value, dest);
                return;
            case 3:
                Write((Request.AutoNotice)value, dest);
                return;
            case 4:
                Write((Request.FriendAdd)value, dest);
                return;
            case 5:
                Write((Request.FriendInvite)value, dest);
                return;
            case 6:
                Write((Request.FriendInviteResult)value, dest);
                return;
            case 7:
                Write((Request.GrandPrix)value, dest);
                return;
            case 8:
                Write((Request.Login)value, dest);
                return;
            case 9:
                Write((Request.MatchplayEnterWaitroom)value, dest);
                return;
            case 10:
                Write((Request.MyActorInfo)value, dest);
                return;
            case 11:
                Write((Request.NationalFlagIndexChange)value, dest);
                return;
            case 12:
                Write((Request.PartLevel)value, dest);
                return;
            case 13:
                Write((Request.PossibleNotice)value, dest);
                return;
            case 14:
                Write((Request.ProLeague)value, dest);
                return;
            case 15:
                Write((Request.PushCar)value, dest);
                return;
            case 16:
                Write((Request.Reconnect)value, dest);
                return;
            case 17:
                Write((Request.TransferServer)value, dest);
                return;
            case 18:
                Write((Request.UpdateActorRaceInfo)value, dest);
                return;
            case 19:
                Write((Request.UpdateRaceInfo)value, dest);
                return;
            case 20:
                Write((Request.UpdateState)value, dest);
                return;
            case 21:
                Write((Request.UpdateStateWithID)value, dest);
                return;
            case 22:
                Write((Request.UseEquipItem)value, dest);
                return;
            case 23:
                Write((Request.UserInfo)value, dest);
                return;
            case 24:
                Write((Request.WaitroomEnter)value, dest);
                return;
            case 25:
                Write((Request.WorldTour)value, dest);
                return;
            case 26:
                // Key 26 is the Response container. Every key after it belongs to a nested
                // response type, including the ones whose Read and Write methods appear above.
                Write((Response)value, dest);
                return;
            case 27:
                Write((Response.AutomatchingCancel)value, dest);
                return;
            case 28:
                Write((Response.AutoNotice)value, dest);
                return;
            case 29:
                Write((Response.BotMatchingReason)value, dest);
                return;
            case 30:
                Write((Response.ClearBotPlayer)value, dest);
                return;
            case 31:
                Write((Response.ContinuePlayDirect)value, dest);
                return;
            case 32:
                Write((Response.EquipItemInfo)value, dest);
                return;
            case 33:
                Write((Response.Error)value, dest);
                return;
            case 34:
                Write((Response.FriendInvite)value, dest);
                return;
            case 35:
                Write((Response.FriendInviteResult)value, dest);
                return;
            case 36:
                Write((Response.FriendInviteResultAck)value, dest);
                return;
            case 37:
                Write((Response.FriendInviteResultResponse)value, dest);
                return;
            case 38:
                Write((Response.FriendLoginlist)value, dest);
                return;
            case 39:
                Write((Response.GameLoading)value, dest);
                return;
            case 40:
                Write((Response.LatencyInfo)value, dest);
                return;
            case 41:
                Write((Response.LoginResult)value, dest);
                return;
            case 42:
                Write((Response.MakeWaitroomResult)value, dest);
                return;
            case 43:
                Write((Response.ManageNotice)value, dest);
                return;
            case 44:
                Write((Response.MatchplayEnterWaitroomResult)value, dest);
                return;
            case 45:
                Write((Response.MatchplayResult)value, dest);
                return;
            case 46:
                Write((Response.PartsInfo)value, dest);
                return;
            case 47:
                Write((Response.PlayerInfo)value, dest);
                return;
            case 48:
                Write((Response.ProLeagueCancel)value, dest);
                return;
            case 49:
                Write((Response.PushCar)value, dest);
                return;
            case 50:
                Write((Response.ReconnectLoginResult)value, dest);
                return;
            case 51:
                Write((Response.Reloading)value, dest);
                return;
            case 52:
                Write((Response.SetBotPlayer)value, dest);
                return;
            case 53:
                Write((Response.SetOffline)value, dest);
                return;
            case 54:
                Write((Response.TransferServer)value, dest);
                return;
            case 55:
                Write((Response.UdpConnectRequest)value, dest);
                return;
            case 56:
                Write((Response.UpdateActorRaceInfo)value, dest);
                return;
            case 57:
                Write((Response.UpdateAllUserRaceInfo)value, dest);
                return;
            case 58:
                // Keys 58 to 65 dispatch to UseEquipItem and the waitroom types, whose readers and
                // writers are defined above.
                Write((Response.UseEquipItem)value, dest);
                return;
            case 59:
                Write((Response.WaitroomEnterResult)value, dest);
                return;
            case 60:
                Write((Response.WaitroomEnterUser)value, dest);
                return;
            case 61:
                Write((Response.WaitroomInfo)value, dest);
                return;
            case 62:
                Write((Response.WaitroomLeave)value, dest);
                return;
            case 63:
                Write((Response.WaitroomLeaveUser)value, dest);
                return;
            case 64:
                Write((Response.WaitRoomUser)value, dest);
                return;
            case 65:
                // Key 65, WorldTourmatchingCancel, is the last case, so adding a new message type
                // means giving it a new key in both knownTypes and this switch.
                Write((Response.WorldTourmatchingCancel)value, dest);
                return;
        }
    }
    #endregion            
}
