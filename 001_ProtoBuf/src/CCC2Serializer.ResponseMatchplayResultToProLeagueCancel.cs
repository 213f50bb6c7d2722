/*
 * Converts four response message types to and from the protobuf wire format: a match result, a
 * player's parts entry, a detailed player record, and a cancel acknowledgement. Each type gets a
 * Write and a Read overload that work directly on ProtoWriter and ProtoReader, with one
 * hand-written case per field number. PlayerInfo nests repeated PartsInfo and EquipItemInfo
 * messages, so its Write and Read call the matching overloads inside length-prefixed sub-items.
 * Fields the Read methods don't recognise are kept as extension data, and each Write emits them
 * again after its known fields, so unknown content survives a read-then-write round trip.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;
using static CCC2.GS.Protocol.Response;

public sealed partial class CCC2Serializer : TypeModel
{
    /// <summary>
    /// Emits fields 1 to 5 in ascending order, each unconditionally, so false and zero values still
    /// take bytes on the wire, then appends any retained unknown fields.
    /// </summary>
    private static void Write(MatchplayResult obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws rather than being written
        // with only the base fields.
        if (obj.GetType() != typeof(MatchplayResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(MatchplayResult), obj.GetType());
        }
        bool is_matchingresult = obj.is_matchingresult;
        // The header packs the field number and wire type as (number << 3) | type, so field 1 as
        // Variant becomes the single tag byte 0x08, followed by 0 or 1 for the bool.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_matchingresult, writer);
        bool is_transferserver = obj.is_transferserver;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_transferserver, writer);
        long waitingroom_id = obj.waitingroom_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // Varint encoding: small positive ids take one or two bytes, while a negative id always
        // takes ten.
        ProtoWriter.WriteInt64(waitingroom_id, writer);
        int transfer_server_ip = obj.transfer_server_ip;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // Written as a plain signed varint with no zigzag step, so the reader must use ReadInt32
        // to get the same value back.
        ProtoWriter.WriteInt32(transfer_server_ip, writer);
        int transfer_server_port = obj.transfer_server_port;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(transfer_server_port, writer);
        // Must run after the known fields so that unknown fields captured by Read go back out with
        // the message.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj if one is passed in, otherwise creates a new instance as soon as any field
    /// arrives; fields read later overwrite earlier ones, so a duplicated field ends with its last
    /// value.
    /// </summary>
    private static MatchplayResult Read(MatchplayResult obj, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    // Lazy creation: the instance is made on the first field seen, whichever field
                    // number that is.
                    if (obj == null)
                    {
                        // NoteObject registers the new instance with the reader before its fields
                        // are filled, which lets reference-tracking features resolve it.
                        ProtoReader.NoteObject(obj = new MatchplayResult(), reader);
                    }
                    obj.is_matchingresult = reader.ReadBoolean();
                    // The continue skips the unknown-field handling below the switch; a known
                    // field never reaches it.
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new MatchplayResult(), reader);
                    }
                    obj.is_transferserver = reader.ReadBoolean();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new MatchplayResult(), reader);
                    }
                    obj.waitingroom_id = reader.ReadInt64();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new MatchplayResult(), reader);
                    }
                    obj.transfer_server_ip = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new MatchplayResult(), reader);
                    }
                    obj.transfer_server_port = reader.ReadInt32();
                    continue;
            }
            // Reached only for field numbers the switch doesn't list, for example a field 6 added
            // by a newer sender.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new MatchplayResult(), reader);
            }
            // Stores the raw unknown field on the object so the Write overload can emit it again
            // later.
            reader.AppendExtensionData(obj);
        }
        // An empty message (zero bytes) never enters the loop, so a default instance is still
        // returned and the result is never null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new MatchplayResult(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Same pattern as the other writers: exact-type check, fields 1 and 2 always written, then
    /// extension data; called once per list element by the PlayerInfo writer, inside a sub-item.
    /// </summary>
    private static void Write(PartsInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PartsInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PartsInfo), obj.GetType());
        }
        int parts_index = obj.parts_index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(parts_index, writer);
        int parts_lv = obj.parts_lv;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(parts_lv, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads one PartsInfo, either top-level or inside a sub-item, where the end of the sub-item
    /// makes ReadFieldHeader return 0 and stops the loop.
    /// </summary>
    private static PartsInfo Read(PartsInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PartsInfo(), reader);
                    }
                    obj.parts_index = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PartsInfo(), reader);
                    }
                    obj.parts_lv = reader.ReadInt32();
                    continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PartsInfo(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PartsInfo(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes up to 31 numbered fields in ascending order; scalar fields are always written,
    /// strings only when non-null, the two lists as one sub-item per element, and the last four
    /// only when their Specified flag is set.
    /// </summary>
    private static void Write(PlayerInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PlayerInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerInfo), obj.GetType());
        }
        int actor_id = obj.actor_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(actor_id, writer);
        string nick_name = obj.nick_name;
        // A null string is left out entirely rather than written as empty, so the reader leaves
        // nick_name at whatever it held before.
        if (nick_name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(nick_name, writer);
        }
        long game_id = obj.game_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(game_id, writer);
        int actor_user_lv = obj.actor_user_lv;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(actor_user_lv, writer);
        string pic_url = obj.pic_url;
        if (pic_url != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(pic_url, writer);
        }
        int car_index = obj.car_index;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(car_index, writer);
        int car_lv = obj.car_lv;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(car_lv, writer);
        int car_star_grade = obj.car_star_grade;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(car_star_grade, writer);
        int main_driver = obj.main_driver;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(main_driver, writer);
        int main_driver_lv = obj.main_driver_lv;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(main_driver_lv, writer);
        int sub_driver = obj.sub_driver;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sub_driver, writer);
        int sub_driver_lv = obj.sub_driver_lv;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sub_driver_lv, writer);
        int car_line = obj.car_line;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(car_line, writer);
        float distance = obj.distance;
        // Floats use the Fixed32 wire type, four little-endian bytes; field 14 gives tag (14 << 3)
        // | 5 = 117, one byte.
        ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(distance, writer);
        bool is_bot = obj.is_bot;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_bot, writer);
        // Each element becomes its own field-16 entry; a null or empty list writes nothing, so the
        // reader cannot tell the two apart.
        System.Collections.Generic.List<PartsInfo> parts = obj.parts;
        SubItemToken token;
        if (parts != null)
        {
            using (var enumerator = parts.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    PartsInfo part = enumerator.Current;
                    // Field 16 with the String (length-delimited) wire type gives tag (16 << 3) |
                    // 2 = 130, which needs two varint bytes, 0x82 0x01.
                    ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                    // StartSubItem begins a length-prefixed block for the nested message; the
                    // token must be handed to EndSubItem after the body so the length can be
                    // finalised.
                    token = ProtoWriter.StartSubItem(part, writer);
                    // Resolves to the PartsInfo overload above, so the element's own fields and
                    // its extension data go inside the block.
                    Write(part, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Same repeated layout as parts, but field 17 and one sub-item per EquipItemInfo through
        // its own Write overload.
        System.Collections.Generic.List<EquipItemInfo> equip_item = obj.equip_item;
        if (equip_item != null)
        {
            foreach (EquipItemInfo item in equip_item)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        float car_max_speed = obj.car_max_speed;
        ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(car_max_speed, writer);
        float car_weight = obj.car_weight;
        ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(car_weight, writer);
        float car_faccel = obj.car_faccel;
        ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(car_faccel, writer);
        float car_fLateAccel = obj.car_fLateAccel;
        ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(car_fLateAccel, writer);
        float car_fShiftSpeed = obj.car_fShiftSpeed;
        ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(car_fShiftSpeed, writer);
        float car_fAddAccel = obj.car_fAddAccel;
        ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(car_fAddAccel, writer);
        float car_fMaxLimitSpeedFactor = obj.car_fMaxLimitSpeedFactor;
        ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(car_fMaxLimitSpeedFactor, writer);
        float car_fSDirtyZoneSpeedFactor = obj.car_fSDirtyZoneSpeedFactor;
        ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(car_fSDirtyZoneSpeedFactor, writer);
        int grand_prix_grade = obj.grand_prix_grade;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(grand_prix_grade, writer);
        int bot_grade = obj.bot_grade;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bot_grade, writer);
        // Optional fields: the value is written only when its Specified flag is true, so a zero
        // that was never set stays off the wire, while an explicitly set zero is still sent.
        if (obj.car_fFeverLimitSpeedFactorSpecified)
        {
            float car_fFeverLimitSpeedFactor = obj.car_fFeverLimitSpeedFactor;
            ProtoWriter.WriteFieldHeader(28, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(car_fFeverLimitSpeedFactor, writer);
        }
        if (obj.car_fNitroLimitSpeedFactorSpecified)
        {
            float car_fNitroLimitSpeedFactor = obj.car_fNitroLimitSpeedFactor;
            ProtoWriter.WriteFieldHeader(29, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(car_fNitroLimitSpeedFactor, writer);
        }
        if (obj.car_fSkillLimitSpeedFactorSpecified)
        {
            float car_fSkillLimitSpeedFactor = obj.car_fSkillLimitSpeedFactor;
            ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(car_fSkillLimitSpeedFactor, writer);
        }
        if (obj.national_flag_indexSpecified)
        {
            int national_flag_index = obj.national_flag_index;
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(national_flag_index, writer);
        }
        // Unknown fields go after field 31, keeping known fields in ascending order ahead of them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the PlayerInfo writer: each field number goes to its member, lists are read
    /// element by element from consecutive entries, and optional fields set their Specified flags.
    /// </summary>
    private static PlayerInfo Read(PlayerInfo obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.actor_id = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    {
                        // The string is read first; the member is assigned only when the result is
                        // non-null, otherwise any existing value is kept.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.nick_name = text;
                        }
                        continue;
                    }
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.game_id = reader.ReadInt64();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.actor_user_lv = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    {
                        // Same null guard as field 2, for pic_url.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.pic_url = text;
                        }
                        continue;
                    }
                case 6:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_index = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_lv = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_star_grade = reader.ReadInt32();
                    continue;
                case 9:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.main_driver = reader.ReadInt32();
                    continue;
                case 10:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.main_driver_lv = reader.ReadInt32();
                    continue;
                case 11:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.sub_driver = reader.ReadInt32();
                    continue;
                case 12:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.sub_driver_lv = reader.ReadInt32();
                    continue;
                case 13:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_line = reader.ReadInt32();
                    continue;
                case 14:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.distance = reader.ReadSingle();
                    continue;
                case 15:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.is_bot = reader.ReadBoolean();
                    continue;
                case 16:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    {
                        // Reuses the existing list when one is present and starts a new one
                        // otherwise, so elements read here add to any already held.
                        System.Collections.Generic.List<PartsInfo> parts = obj.parts;
                        if (parts == null)
                        {
                            parts = new System.Collections.Generic.List<PartsInfo>();
                        }
                        // The current field number is kept so the loop below consumes only
                        // consecutive entries with that same number.
                        int fieldNumber = reader.FieldNumber;
                        // do-while because the first element's header was already read by the
                        // outer loop; each later header is taken by TryReadFieldHeader, which
                        // consumes it only on a match and otherwise leaves it for the outer loop.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the nested Read to
                            // that many bytes; EndSubItem checks the whole block was used.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the PartsInfo reader create a fresh element, so a
                            // zero-length sub-item still yields a default item rather than null.
                            PartsInfo item = Read((PartsInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            parts.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 17:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    {
                        // Same consecutive-entry loop as field 16, with EquipItemInfo elements
                        // read through their own overload.
                        System.Collections.Generic.List<EquipItemInfo> equip_item = obj.equip_item;
                        if (equip_item == null)
                        {
                            equip_item = new System.Collections.Generic.List<EquipItemInfo>();
                        }
                        // A field-17 entry separated from earlier ones by another field is handled
                        // by a later pass through this case.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            EquipItemInfo item = Read((EquipItemInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            equip_item.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 18:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_max_speed = reader.ReadSingle();
                    continue;
                case 19:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_weight = reader.ReadSingle();
                    continue;
                case 20:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_faccel = reader.ReadSingle();
                    continue;
                case 21:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_fLateAccel = reader.ReadSingle();
                    continue;
                case 22:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_fShiftSpeed = reader.ReadSingle();
                    continue;
                case 23:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_fAddAccel = reader.ReadSingle();
                    continue;
                case 24:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_fMaxLimitSpeedFactor = reader.ReadSingle();
                    continue;
                case 25:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_fSDirtyZoneSpeedFactor = reader.ReadSingle();
                    continue;
                case 26:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.grand_prix_grade = reader.ReadInt32();
                    continue;
                case 27:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.bot_grade = reader.ReadInt32();
                    continue;
                case 28:
                    if (obj == null)
                    {
                        // Lazy creation, as in the other cases.
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_fFeverLimitSpeedFactor = reader.ReadSingle();
                    // Marks the value as present so that writing this object back out emits field
                    // 28 again, even when the value read was zero.
                    obj.car_fFeverLimitSpeedFactorSpecified = true;
                    continue;
                case 29:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_fNitroLimitSpeedFactor = reader.ReadSingle();
                    // Same presence marking for field 29.
                    obj.car_fNitroLimitSpeedFactorSpecified = true;
                    continue;
                case 30:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.car_fSkillLimitSpeedFactor = reader.ReadSingle();
                    // Same presence marking for field 30.
                    obj.car_fSkillLimitSpeedFactorSpecified = true;
                    continue;
                case 31:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
                    }
                    obj.national_flag_index = reader.ReadInt32();
                    // Same presence marking for field 31, the only optional Int32 among them.
                    obj.national_flag_indexSpecified = true;
                    continue;
            }
            // Unlisted field numbers are kept as extension data, as in the smaller readers.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields at all, a new PlayerInfo is returned whose lists and strings hold
        // whatever its constructor leaves.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PlayerInfo(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a single always-present boolean as field 1, tag byte 0x08, so even false costs two
    /// bytes, followed by any extension data.
    /// </summary>
    private static void Write(ProLeagueCancel obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ProLeagueCancel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProLeagueCancel), obj.GetType());
        }
        bool is_success = obj.is_success;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_success, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into is_success and keeps any other field as extension data; repeated field-1
    /// entries leave the last value.
    /// </summary>
    private static ProLeagueCancel Read(ProLeagueCancel obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new ProLeagueCancel(), reader);
                    }
                    obj.is_success = reader.ReadBoolean();
                    continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new ProLeagueCancel(), reader);
            }
            reader.AppendExtensionData(obj);
        }
        // An empty payload still produces an instance, with is_success left at whatever the
        // constructor sets.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new ProLeagueCancel(), reader);
        }
        return obj;
    }
}
