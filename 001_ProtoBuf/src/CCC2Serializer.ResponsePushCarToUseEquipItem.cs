public sealed partial class CCC2Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every PushCar field in field-number order, each as a header followed by its value. No
    /// field is skipped when it holds zero, so an instance with all defaults still produces six
    /// header/value pairs. For example, car_id1 = 300 becomes the header byte 0x08 (field 1 shifted
    /// left three bits, wire type 0) followed by the varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.PushCar obj, ProtoBuf.ProtoWriter dest)
    {
        // This is an exact type comparison, not an is-check. A subclass instance is rejected
        // through ThrowUnexpectedSubtype rather than being written with only its base fields. obj
        // must be non-null, because GetType is called on it before anything is written.
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.PushCar))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.PushCar), obj.GetType());
        }
        // Each value is encoded according to the wire type announced in the header just before it,
        // so the header/value pairs must stay together and in this order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // This is a plain varint, not zigzag. Small non-negative values take one or two bytes, but
        // any negative Int32 is sign-extended and takes ten bytes on the wire.
        ProtoBuf.ProtoWriter.WriteInt32(obj.car_id1, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.car_id2, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.car_line1, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.car_line2, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.type, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        // netseq is the only 64-bit field here. It is still a varint, so its size grows with its
        // magnitude, from one byte for values below 128 up to ten bytes.
        ProtoBuf.ProtoWriter.WriteInt64(obj.netseq, dest);
        // Replays any unknown fields that Read stored in its default case, so a message that is
        // read and then written again keeps fields this code does not handle. They are appended
        // after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills the given instance, or a new one when obj is null. The loop ends when ReadFieldHeader
    /// returns 0 at the end of the message or sub-item.
    /// </summary>
    private static global::CCC2.GS.Protocol.Response.PushCar Read(global::CCC2.GS.Protocol.Response.PushCar obj, ProtoBuf.ProtoReader source)
    {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
        switch (field)
        {
            case 1:
                {
                    // The instance is created only when the first field arrives. A caller-supplied
                    // obj is therefore filled in place, merging over its existing values.
                    // NoteObject registers the new instance with the reader before any field is
                    // assigned.
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.PushCar(), source);
                    }
                    // If a field number appears twice in the stream, the later value overwrites
                    // the earlier one. For example, field 1 = 5 followed by field 1 = 7 leaves
                    // car_id1 at 7.
                    obj.car_id1 = source.ReadInt32();
                    break;
                }
            case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.PushCar(), source);
                    }
                    obj.car_id2 = source.ReadInt32();
                    break;
                }
            case 3:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.PushCar(), source);
                    }
                    obj.car_line1 = source.ReadInt32();
                    break;
                }
            case 4:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.PushCar(), source);
                    }
                    obj.car_line2 = source.ReadInt32();
                    break;
                }
            case 5:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.PushCar(), source);
                    }
                    obj.type = source.ReadInt32();
                    break;
                }
            case 6:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.PushCar(), source);
                    }
                    obj.netseq = source.ReadInt64();
                    break;
                }
            // An unrecognised field number, such as a field 9, is not discarded. It is copied into
            // obj's extension data, and Write later re-emits it.
            default:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.PushCar(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
        }
    }
    // This is reached only when the message held no fields at all. The caller then still gets a
    // default-valued instance rather than null. When obj was supplied by the caller, it is
    // returned as given.
    if (obj == null)
    {
        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.PushCar(), source);
    }
    return obj;
    }
    /// <summary>
    /// result is always written. encrypted_key is written only when non-null, so a reader sees
    /// field 2 only if the sender had a key object.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.ReconnectLoginResult obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.ReconnectLoginResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.ReconnectLoginResult), obj.GetType());
        }
        // A false result is still sent: header 0x08 followed by the single byte 0x00.
        bool result = obj.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(result, dest);
        string encryptedKey = obj.encrypted_key;
        // A null key is left out entirely. An empty string is still written, as header 0x12 (field
        // 2, wire type 2) plus a zero length byte. On reading, the empty string sets encrypted_key
        // to "", while the null case leaves the field as the instance already had it.
        if (encryptedKey != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(encryptedKey, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::CCC2.GS.Protocol.Response.ReconnectLoginResult Read(global::CCC2.GS.Protocol.Response.ReconnectLoginResult obj, ProtoBuf.ProtoReader source)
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
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.ReconnectLoginResult(), source);
                    }
                    // ReadBoolean accepts the varint written by WriteBoolean, so both true and
                    // false arrive explicitly whenever field 1 is present.
                    bool result = source.ReadBoolean();
                    obj.result = result;
                    break;
                }
            case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.ReconnectLoginResult(), source);
                    }
                    string text = source.ReadString();
                    // encrypted_key is assigned only for a non-null text, so a null from
                    // ReadString keeps whatever value obj already held.
                    if (text != null)
                    {
                        obj.encrypted_key = text;
                    }
                    break;
                }
            default:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.ReconnectLoginResult(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
        }
    }
    if (obj == null)
    {
        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.ReconnectLoginResult(), source);
    }
    return obj;
    }
    /// <summary>
    /// Reloading carries a single known field, rand_seed, and any extension data.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.Reloading obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.Reloading))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.Reloading), obj.GetType());
        }
        // rand_seed is written even when it is 0, so a reader always finds field 1 in output from
        // this method.
        int randSeed = obj.rand_seed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(randSeed, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::CCC2.GS.Protocol.Response.Reloading Read(global::CCC2.GS.Protocol.Response.Reloading obj, ProtoBuf.ProtoReader source)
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
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.Reloading(), source);
                    }
                    // A seed arriving more than once is overwritten by each later occurrence; the
                    // last one wins.
                    int randSeed = source.ReadInt32();
                    obj.rand_seed = randSeed;
                    break;
                }
            default:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.Reloading(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
        }
    }
    if (obj == null)
    {
        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.Reloading(), source);
    }
    return obj;
    }
    /// <summary>
    /// SetBotPlayer has the same one-field layout as Reloading, with actor_id as field 1.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.SetBotPlayer obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.SetBotPlayer))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.SetBotPlayer), obj.GetType());
        }
        int actorId = obj.actor_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(actorId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::CCC2.GS.Protocol.Response.SetBotPlayer Read(global::CCC2.GS.Protocol.Response.SetBotPlayer obj, ProtoBuf.ProtoReader source)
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
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.SetBotPlayer(), source);
                    }
                    // A negative actor_id written by the matching Write arrives as a ten-byte
                    // varint and is read back to the same Int32.
                    int actorId = source.ReadInt32();
                    obj.actor_id = actorId;
                    break;
                }
            default:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.SetBotPlayer(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
        }
    }
    if (obj == null)
    {
        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.SetBotPlayer(), source);
    }
    return obj;
    }
    /// <summary>
    /// SetOffline always writes both fields: actor_id as field 1, then is_offline as field 2.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.SetOffline obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.SetOffline))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.SetOffline), obj.GetType());
        }
        int actorId = obj.actor_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(actorId, dest);
        // is_offline goes out as one varint byte, 0 or 1, even when false. A message from this
        // method therefore always contains field 2.
        bool isOffline = obj.is_offline;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isOffline, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::CCC2.GS.Protocol.Response.SetOffline Read(global::CCC2.GS.Protocol.Response.SetOffline obj, ProtoBuf.ProtoReader source)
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
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.SetOffline(), source);
                    }
                    // Fields can arrive in any order. Each case sets only its own member, so field
                    // 2 before field 1 gives the same result.
                    obj.actor_id = source.ReadInt32();
                    break;
                }
            case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.SetOffline(), source);
                    }
                    bool isOffline = source.ReadBoolean();
                    obj.is_offline = isOffline;
                    break;
                }
            default:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.SetOffline(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
        }
    }
    if (obj == null)
    {
        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.SetOffline(), source);
    }
    return obj;
    }
    /// <summary>
    /// TransferServer has the same layout as ReconnectLoginResult: a boolean always sent as field 1
    /// and an optional string as field 2.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.TransferServer obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.TransferServer))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.TransferServer), obj.GetType());
        }
        bool isSuccess = obj.is_success;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
        string encryptedKey = obj.encrypted_key;
        // A null encrypted_key is omitted. The matching Read then leaves the instance's
        // encrypted_key untouched instead of setting it to null.
        if (encryptedKey != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(encryptedKey, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::CCC2.GS.Protocol.Response.TransferServer Read(global::CCC2.GS.Protocol.Response.TransferServer obj, ProtoBuf.ProtoReader source)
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
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.TransferServer(), source);
                    }
                    bool isSuccess = source.ReadBoolean();
                    obj.is_success = isSuccess;
                    break;
                }
            case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.TransferServer(), source);
                    }
                    // The text is stored only when non-null, so the same null rule as in
                    // ReconnectLoginResult applies here.
                    string text = source.ReadString();
                    if (text != null)
                    {
                        obj.encrypted_key = text;
                    }
                    break;
                }
            default:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.TransferServer(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
        }
    }
    if (obj == null)
    {
        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.TransferServer(), source);
    }
    return obj;
    }
    /// <summary>
    /// UdpConnectRequest always writes three fields in order: two Int32 varints and one Int64
    /// varint.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.UdpConnectRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.UdpConnectRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.UdpConnectRequest), obj.GetType());
        }
        // udp_addr and udp_port are each plain Int32 varints. Any value with the sign bit set
        // costs ten bytes, and small positive values cost one to five.
        int udpAddr = obj.udp_addr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(udpAddr, dest);
        int udpPort = obj.udp_port;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(udpPort, dest);
        // game_session_id is a 64-bit varint written unconditionally, including when it is 0.
        long gameSessionId = obj.game_session_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(gameSessionId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::CCC2.GS.Protocol.Response.UdpConnectRequest Read(global::CCC2.GS.Protocol.Response.UdpConnectRequest obj, ProtoBuf.ProtoReader source)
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
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UdpConnectRequest(), source);
                    }
                    obj.udp_addr = source.ReadInt32();
                    break;
                }
            case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UdpConnectRequest(), source);
                    }
                    obj.udp_port = source.ReadInt32();
                    break;
                }
            case 3:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UdpConnectRequest(), source);
                    }
                    // The Int64 read matches WriteInt64, so the full 64-bit id is restored without
                    // truncation.
                    long gameSessionId = source.ReadInt64();
                    obj.game_session_id = gameSessionId;
                    break;
                }
            default:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UdpConnectRequest(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
        }
    }
    if (obj == null)
    {
        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UdpConnectRequest(), source);
    }
    return obj;
    }
    /// <summary>
    /// update_tick is written first, then one length-delimited field 2 for each element of
    /// actor_race_info.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo), obj.GetType());
        }
        long updateTick = obj.update_tick;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(updateTick, dest);
        System.Collections.Generic.List<global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo> actorRaceInfo = obj.actor_race_info;
        // A null list and an empty list both produce no field-2 entries, so a reader cannot tell
        // the two apart.
        if (actorRaceInfo != null)
        {
            foreach (global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo item in actorRaceInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited section for this element, and EndSubItem
                // closes it with the returned token. The length prefix covers exactly what the
                // nested Write produced, so every start must be matched by an end before the next
                // element begins.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Calls the UpdateAllUserRaceInfo overload below, which applies its own exact-type
                // check to each element.
                CCC2Serializer.Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo Read(global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo obj, ProtoBuf.ProtoReader source)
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
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo(), source);
                    }
                    long updateTick = source.ReadInt64();
                    obj.update_tick = updateTick;
                    break;
                }
            case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo(), source);
                    }
                    // Elements decoded below are added to this local list, which is taken from
                    // obj.actor_race_info when that is non-null.
                    System.Collections.Generic.List<global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo> list = obj.actor_race_info;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo>();
                    }
                    // Keeps the number of the header just consumed (2 here), so TryReadFieldHeader
                    // can test later headers against it.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the first
                    // element's header. TryReadFieldHeader consumes the next header only when its
                    // number matches. With three consecutive field-2 entries, the body runs three
                    // times, and a different header after them is left for the outer loop.
                    do
                    {
                        // Reads the element's length prefix and limits the reader to that element.
                        // The nested Read's loop therefore stops at the element's end instead of
                        // running into the rest of the message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a fresh instance for every
                        // element, so elements never merge into each other.
                        global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo item = CCC2Serializer.Read((global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are added in wire order, after any items the list already held.
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
            default:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
        }
    }
    if (obj == null)
    {
        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo(), source);
    }
    return obj;
    }
    /// <summary>
    /// Fields 1–5 are always written. Fields 6 and 7 are written only when their Specified flag is
    /// set.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo), obj.GetType());
        }
        // distance and vel use Fixed32, so each costs exactly four bytes plus its header, whatever
        // its value. The header for distance is 0x0D (field 1, wire type 5).
        float distance = obj.distance;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(distance, dest);
        float vel = obj.vel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(vel, dest);
        int carLine = obj.car_line;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(carLine, dest);
        // flags is written as a single Int32 varint. If its top bit is set, the value is negative
        // and takes ten bytes.
        int flags = obj.flags;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(flags, dest);
        int actorId = obj.actor_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(actorId, dest);
        // impactSpeedKm is gated by impactSpeedKmSpecified rather than by its value. A flagged 0.0
        // is still sent, and an unflagged non-zero value is dropped.
        if (obj.impactSpeedKmSpecified)
        {
            float impactSpeedKm = obj.impactSpeedKm;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(impactSpeedKm, dest);
        }
        // impactSpeedFactor follows the same rule, as field 7 with header byte 0x3D (field 7, wire
        // type 5).
        if (obj.impactSpeedFactorSpecified)
        {
            float impactSpeedFactor = obj.impactSpeedFactor;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(impactSpeedFactor, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo Read(global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo obj, ProtoBuf.ProtoReader source)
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
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo(), source);
                    }
                    // ReadSingle expects the Fixed32 wire type written above and returns the float
                    // bit-for-bit, including 0.0 and negative values.
                    float distance = source.ReadSingle();
                    obj.distance = distance;
                    break;
                }
            case 2:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo(), source);
                    }
                    float vel = source.ReadSingle();
                    obj.vel = vel;
                    break;
                }
            case 3:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo(), source);
                    }
                    obj.car_line = source.ReadInt32();
                    break;
                }
            case 4:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo(), source);
                    }
                    obj.flags = source.ReadInt32();
                    break;
                }
            case 5:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo(), source);
                    }
                    obj.actor_id = source.ReadInt32();
                    break;
                }
            case 6:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo(), source);
                    }
                    float impactSpeedKm = source.ReadSingle();
                    obj.impactSpeedKm = impactSpeedKm;
                    // The flag is set whenever field 6 appears, even with a value of 0. An
                    // instance that is read and written again therefore still sends field 6, and
                    // its absence is preserved as well.
                    obj.impactSpeedKmSpecified = true;
                    break;
                }
            case 7:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo(), source);
                    }
                    float impactSpeedFactor = source.ReadSingle();
                    obj.impactSpeedFactor = impactSpeedFactor;
                    // The same presence rule holds for field 7: reading the field sets
                    // impactSpeedFactorSpecified, so the next Write emits it again.
                    obj.impactSpeedFactorSpecified = true;
                    break;
                }
            default:
                {
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
        }
    }
    if (obj == null)
    {
        ProtoBuf.ProtoReader.NoteObject(obj = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo(), source);
    }
    return obj;
    }
    /// <summary>
    /// UseEquipItem writes actor_id, use_item and use_cnt as fields 1–3, all unconditionally, even
    /// when zero.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.UseEquipItem obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::CCC2.GS.Protocol.Response.UseEquipItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.UseEquipItem), obj.GetType());
        }
        int actorId = obj.actor_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(actorId, dest);
        int useItem = obj.use_item;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(useItem, dest);
        // use_cnt is a plain Int32 varint. A count of 1 costs one byte after header 0x18, and a
        // negative count would cost ten.
        int useCnt = obj.use_cnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(useCnt, dest);
        // Any extension data captured earlier for this instance is written after the three known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
