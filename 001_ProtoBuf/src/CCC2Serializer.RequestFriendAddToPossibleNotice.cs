/*
 * Reads and writes a set of request messages in the protobuf wire format, with one Write and one
 * Read per message type inside this partial TypeModel. Each Write checks for the exact type, emits
 * the known fields in field-number order and then writes back any unknown fields the object kept.
 * Each Read loops over field headers until the reader returns 0, which marks the end of the
 * message or sub-item. It dispatches on the field number and stores numbers it does not recognise
 * as extension data, so they survive a read-then-write round trip. Nested messages (UserInfo
 * inside Login, PartLevel inside MyActorInfo) are framed with StartSubItem/EndSubItem and handled
 * by recursive calls to the matching overload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class CCC2Serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj from source, or a new FriendAdd when obj is null. Field 1 is read as a 64-bit
    /// varint into hope_friend_game_id, and every other field number goes to extension data.
    /// </summary>
    private static CCC2.GS.Protocol.Request.FriendAdd Read(CCC2.GS.Protocol.Request.FriendAdd obj, ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive result is the field number of the next value.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any value is stored. Every branch
                    // repeats this check, so the first field creates the object whatever its
                    // number.
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendAdd(), source);
                    }
                    // If field 1 appears twice, the later value overwrites the earlier one, as
                    // protobuf requires for scalar fields.
                    obj.hope_friend_game_id = source.ReadInt64();
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendAdd(), source);
                    }
                    // Unknown field numbers are kept in the object's extension data instead of
                    // being skipped. This lets a Write's AppendExtensionData emit them again
                    // unchanged.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Empty input, with no field before the end, still yields a registered object with default
        // values, so callers never get null back.
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendAdd(), source);
        }
        return obj;
    }
    private static void Write(CCC2.GS.Protocol.Request.FriendInvite obj, ProtoWriter dest) {
        // Only the exact type is accepted. A derived type could carry fields this writer cannot
        // emit, so ThrowUnexpectedSubtype raises an error instead of silently dropping them.
        if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.FriendInvite)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.FriendInvite), obj.GetType());
        }
        {
            long guestGameId = obj.guest_game_id;
            // guest_game_id is written even when it is 0, as header byte 0x08 (field 1 shifted
            // left 3, OR varint type 0) followed by 0x00. A negative value takes ten varint bytes,
            // because it is encoded as a plain int64.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(guestGameId, dest);
        }
        // This call comes after the known fields, so any unknown fields that Read captured are
        // written back at the end of the message.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the FriendInvite Write. Field 1 fills guest_game_id; any other number goes to
    /// extension data; empty input gives a default instance.
    /// </summary>
    private static CCC2.GS.Protocol.Request.FriendInvite Read(CCC2.GS.Protocol.Request.FriendInvite obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendInvite(), source);
                    }
                    obj.guest_game_id = source.ReadInt64();
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendInvite(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendInvite(), source);
        }
        return obj;
    }
    private static void Write(CCC2.GS.Protocol.Request.FriendInviteResult obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.FriendInviteResult)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.FriendInviteResult), obj.GetType());
        }
        {
            long hostGameId = obj.host_game_id;
            // All three fields are written on every call, defaults included. An object with
            // host_game_id 0, is_result false and invite_id 0 still produces 08 00 10 00 18 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(hostGameId, dest);
        }
        {
            bool isResult = obj.is_result;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isResult, dest);
        }
        {
            int inviteId = obj.invite_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(inviteId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The fields may arrive in any order, since each case handles its own number independently.
    /// Fields missing from the input keep whatever value obj already held, or the constructor's
    /// value for a new object.
    /// </summary>
    private static CCC2.GS.Protocol.Request.FriendInviteResult Read(CCC2.GS.Protocol.Request.FriendInviteResult obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendInviteResult(), source);
                    }
                    obj.host_game_id = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendInviteResult(), source);
                    }
                    // is_result is a varint on the wire (header 0x10), read back as a bool.
                    obj.is_result = source.ReadBoolean();
                    break;
                case 3:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendInviteResult(), source);
                    }
                    obj.invite_id = source.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendInviteResult(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.FriendInviteResult(), source);
        }
        return obj;
    }
    private static void Write(CCC2.GS.Protocol.Request.GrandPrix obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.GrandPrix)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.GrandPrix), obj.GetType());
        }
        {
            // grand_prix_tier is written as a signed int32 varint. A negative tier therefore takes
            // ten bytes on the wire, like an int64.
            int grandPrixTier = obj.grand_prix_tier;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(grandPrixTier, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same pattern as the other single-field Reads. Field 1 sets grand_prix_tier, and unknown
    /// numbers go to extension data.
    /// </summary>
    private static CCC2.GS.Protocol.Request.GrandPrix Read(CCC2.GS.Protocol.Request.GrandPrix obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.GrandPrix(), source);
                    }
                    obj.grand_prix_tier = source.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.GrandPrix(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.GrandPrix(), source);
        }
        return obj;
    }
    private static void Write(CCC2.GS.Protocol.Request.Login obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.Login)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.Login), obj.GetType());
        }
        {
            // game_id is written unconditionally. The remaining Login fields are written only when
            // present.
            long gameId = obj.game_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(gameId, dest);
        }
        {
            string tokenText = obj.token;
            // A null token is left out entirely rather than written as an empty string. Read does
            // not assign token when field 2 is absent, so token then keeps its prior value.
            if (tokenText != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(tokenText, dest);
            }
        }
        {
            CCC2.GS.Protocol.Request.UserInfo userInfo = obj.user_info;
            if (userInfo != null) {
                // Header 0x1A (field 3, length-delimited type 2). StartSubItem opens the frame,
                // the recursive Write fills the UserInfo body, and EndSubItem closes the frame
                // with the token StartSubItem returned. The three calls must stay paired in this
                // order.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(userInfo, dest);
                Write(userInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            string encryptedKey = obj.encrypted_key;
            if (encryptedKey != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(encryptedKey, dest);
            }
        }
        {
            // tcpserver_index is written only when its Specified flag is set. This way a
            // deliberate 0 is still sent, while an index that was never set sends nothing at all.
            if (obj.tcpserver_indexSpecified) {
                int tcpserverIndex = obj.tcpserver_index;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tcpserverIndex, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads Login fields 1 to 5 in any order. Strings and the nested UserInfo are assigned only
    /// when non-null, and field 5 also records its presence through the Specified flag.
    /// </summary>
    private static CCC2.GS.Protocol.Request.Login Read(CCC2.GS.Protocol.Request.Login obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.Login(), source);
                    }
                    obj.game_id = source.ReadInt64();
                    break;
                case 2:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.Login(), source);
                    }
                    string tokenText;
                    // The null check guards the assignment, so token is replaced only when
                    // ReadString returns a string.
                    if ((tokenText = source.ReadString()) != null) {
                        obj.token = tokenText;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.Login(), source);
                    }
                    CCC2.GS.Protocol.Request.UserInfo userInfo;
                    {
                        // The current user_info is handed to the UserInfo overload of Read. The
                        // StartSubItem/EndSubItem frame bounds that inner read, so it stops at the
                        // end of the embedded message instead of consuming Login's later fields.
                        CCC2.GS.Protocol.Request.UserInfo existingUserInfo = obj.user_info;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        userInfo = Read(existingUserInfo, source);
                        ProtoReader.EndSubItem(token, source);
                    }
                    // user_info is replaced only by a non-null result from the nested Read.
                    if (userInfo != null) {
                        obj.user_info = userInfo;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.Login(), source);
                    }
                    string encryptedKey;
                    if ((encryptedKey = source.ReadString()) != null) {
                        obj.encrypted_key = encryptedKey;
                    }
                    break;
                case 5:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.Login(), source);
                    }
                    obj.tcpserver_index = source.ReadInt32();
                    // Setting the flag records that field 5 was present, which is what makes Write
                    // emit it again on the next serialisation.
                    obj.tcpserver_indexSpecified = true;
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.Login(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.Login(), source);
        }
        return obj;
    }
    private static void Write(CCC2.GS.Protocol.Request.MatchplayEnterWaitroom obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.MatchplayEnterWaitroom)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.MatchplayEnterWaitroom), obj.GetType());
        }
        {
            // waitingroom_id is always written as field 1, even when 0.
            long waitingroomId = obj.waitingroom_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(waitingroomId, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Single-field Read. Field 1 sets waitingroom_id and any other number is kept as extension
    /// data.
    /// </summary>
    private static CCC2.GS.Protocol.Request.MatchplayEnterWaitroom Read(CCC2.GS.Protocol.Request.MatchplayEnterWaitroom obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MatchplayEnterWaitroom(), source);
                    }
                    obj.waitingroom_id = source.ReadInt64();
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MatchplayEnterWaitroom(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MatchplayEnterWaitroom(), source);
        }
        return obj;
    }
    private static void Write(CCC2.GS.Protocol.Request.MyActorInfo obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.MyActorInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.MyActorInfo), obj.GetType());
        }
        {
            // Fields 1 to 9 are plain int32 values, each written unconditionally with its own
            // varint header. Zeros are included, so every message carries at least these nine
            // pairs.
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        {
            int car = obj.car;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(car, dest);
        }
        {
            int carLevel = obj.car_level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(carLevel, dest);
        }
        {
            int carStarLevel = obj.car_star_level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(carStarLevel, dest);
        }
        {
            int mainDriver = obj.main_driver;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mainDriver, dest);
        }
        {
            int mainDriverLevel = obj.main_driver_level;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mainDriverLevel, dest);
        }
        {
            int subDriver = obj.sub_driver;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(subDriver, dest);
        }
        {
            int subDriverLevel = obj.sub_driver_level;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(subDriverLevel, dest);
        }
        {
            int grandPrixGrade = obj.grand_prix_grade;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(grandPrixGrade, dest);
        }
        {
            System.Collections.Generic.List<CCC2.GS.Protocol.Request.PartLevel> parts = obj.parts;
            if (parts != null) {
                // Each PartLevel becomes its own field-10 entry with its own length frame, written
                // by the PartLevel overload of Write. A null list and an empty list both write
                // nothing, so Read cannot tell them apart.
                foreach (CCC2.GS.Protocol.Request.PartLevel item in parts) {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            System.Collections.Generic.List<int> equipItems = obj.equip_items;
            if (equipItems != null) {
                foreach (int item in equipItems) {
                    // equip_items is written unpacked: every int gets its own field-11 header
                    // (0x58) followed by its varint. For example, [3, 7] becomes 58 03 58 07. Read
                    // accepts both this form and the packed form.
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the nine scalar fields and the two repeated fields. Scalars overwrite; repeated
    /// entries are read in runs, and consecutive entries with the same number are consumed in one
    /// pass.
    /// </summary>
    private static CCC2.GS.Protocol.Request.MyActorInfo Read(CCC2.GS.Protocol.Request.MyActorInfo obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    obj.level = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    obj.car = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    obj.car_level = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    obj.car_star_level = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    obj.main_driver = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    obj.main_driver_level = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    obj.sub_driver = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    obj.sub_driver_level = source.ReadInt32();
                    break;
                case 9:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    obj.grand_prix_grade = source.ReadInt32();
                    break;
                case 10:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    // When obj.parts already holds a list, new elements are appended to it.
                    // Entries from repeated occurrences of field 10 therefore add up instead of
                    // replacing earlier ones.
                    System.Collections.Generic.List<CCC2.GS.Protocol.Request.PartLevel> parts = obj.parts;
                    if (parts == null) {
                        parts = new System.Collections.Generic.List<CCC2.GS.Protocol.Request.PartLevel>();
                    }
                    // field keeps the current number (10) so that TryReadFieldHeader below can
                    // consume consecutive field-10 entries in one pass. TryReadFieldHeader
                    // advances only when the next header has this same number; otherwise the outer
                    // loop reads that header.
                    field = source.FieldNumber;
                    do {
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh PartLevel, because null is passed
                            // in, inside its own sub-item frame. Elements therefore never share an
                            // instance, and the inner read stops at the frame's end.
                            CCC2.GS.Protocol.Request.PartLevel part = Read((CCC2.GS.Protocol.Request.PartLevel) null, source);
                            ProtoReader.EndSubItem(token, source);
                            parts.Add(part);
                        }
                    } while (source.TryReadFieldHeader(field));
                    break;
                case 11:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    System.Collections.Generic.List<int> equipItems = obj.equip_items;
                    if (equipItems == null) {
                        equipItems = new System.Collections.Generic.List<int>();
                    }
                    // A length-delimited (String) wire type here means packed encoding: one frame
                    // holding back-to-back varints. Any other wire type is the unpacked form that
                    // Write produces.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        field = source.FieldNumber;
                        do {
                            // For the unpacked bytes 58 03 58 07, this loop runs twice, adding 3
                            // and then 7. After that, TryReadFieldHeader sees no further 0x58
                            // header and the loop stops.
                            equipItems.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    } else {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether the packed frame still has bytes. The frame
                        // 5A 02 03 07 yields 3 and then 7, and a frame of length 0 adds nothing.
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            equipItems.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.MyActorInfo(), source);
        }
        return obj;
    }
    private static void Write(CCC2.GS.Protocol.Request.NationalFlagIndexChange obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.NationalFlagIndexChange)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.NationalFlagIndexChange), obj.GetType());
        }
        {
            int nationalFlagIndex = obj.national_flag_index;
            // national_flag_index is always written as field 1, defaults included.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nationalFlagIndex, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Single-field Read. Field 1 sets national_flag_index and any other number is kept as
    /// extension data.
    /// </summary>
    private static CCC2.GS.Protocol.Request.NationalFlagIndexChange Read(CCC2.GS.Protocol.Request.NationalFlagIndexChange obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.NationalFlagIndexChange(), source);
                    }
                    obj.national_flag_index = source.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.NationalFlagIndexChange(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.NationalFlagIndexChange(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the pair part and level as fields 1 and 2. It is called on its own and also from
    /// MyActorInfo's Write, inside a field-10 frame opened by the caller.
    /// </summary>
    private static void Write(CCC2.GS.Protocol.Request.PartLevel obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.PartLevel)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.PartLevel), obj.GetType());
        }
        {
            int part = obj.part;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(part, dest);
        }
        {
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// MyActorInfo's Read calls this with null for each list element. The instance is therefore
    /// created on the first field, or at the end when the frame is empty, and the reader's sub-item
    /// bound ends the loop.
    /// </summary>
    private static CCC2.GS.Protocol.Request.PartLevel Read(CCC2.GS.Protocol.Request.PartLevel obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.PartLevel(), source);
                    }
                    obj.part = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.PartLevel(), source);
                    }
                    obj.level = source.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.PartLevel(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.PartLevel(), source);
        }
        return obj;
    }
    private static void Write(CCC2.GS.Protocol.Request.PossibleNotice obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CCC2.GS.Protocol.Request.PossibleNotice)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request.PossibleNotice), obj.GetType());
        }
        {
            // isnotice is written even when false, giving the bytes 08 00.
            bool isnotice = obj.isnotice;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isnotice, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Single-field Read. Field 1 sets isnotice and any other number is kept as extension data.
    /// </summary>
    private static CCC2.GS.Protocol.Request.PossibleNotice Read(CCC2.GS.Protocol.Request.PossibleNotice obj, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.PossibleNotice(), source);
                    }
                    obj.isnotice = source.ReadBoolean();
                    break;
                default:
                    if (obj == null) {
                        ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.PossibleNotice(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ProtoReader.NoteObject(obj = new CCC2.GS.Protocol.Request.PossibleNotice(), source);
        }
        return obj;
    }
}
