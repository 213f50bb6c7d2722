public sealed partial class CCC2Serializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::CCC2.GS.Protocol.Response.PushCar a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted, because a subclass could carry members this writer
        // would silently drop. Subtypes throw instead of being written as a truncated base
        // message.
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.PushCar))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.PushCar), a.GetType());
        }
        // Scalar fields are written every time, even when zero, so a zero still costs its header
        // plus one byte. As an example, field 1 with value 0 encodes as 0x08 0x00.
        int value = a.car_id1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // Int32 is written as a plain varint, not zigzag, so any negative car id or line takes the
        // full 10 bytes on the wire. For example, -1 becomes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(value, b);
        int num2 = a.car_id2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        num2 = a.car_line1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        num2 = a.car_line2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        num2 = a.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        // Fields 1 to 5 are Int32 but field 6 is Int64. The reader must use ReadInt64 for it, or
        // values above int.MaxValue would be cut short.
        long num3 = a.netseq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(num3, b);
        // Unknown fields kept from an earlier read are re-emitted after the known ones. This lets
        // a message pass through this code without losing fields added by a newer peer.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fills the given instance, or a new one when a is null. The loop ends when ReadFieldHeader
    /// returns 0 at the end of the message or sub-item.
    /// </summary>
    private static global::CCC2.GS.Protocol.Response.PushCar Read(global::CCC2.GS.Protocol.Response.PushCar a, ProtoBuf.ProtoReader b)
    {
    // num holds the field number but is reused as a temporary for Int32 values. This is harmless
    // only because the loop header reassigns it before the next switch.
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    // The instance is created lazily on the first field and registered with
                    // NoteObject, so reference tracking sees the same object that is later
                    // returned.
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.PushCar()), b);
                    }
                    num = b.ReadInt32();
                    a.car_id1 = num;
                    break;
                }
            case 2:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.PushCar()), b);
                    }
                    num = b.ReadInt32();
                    a.car_id2 = num;
                    break;
                }
            case 3:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.PushCar()), b);
                    }
                    num = b.ReadInt32();
                    a.car_line1 = num;
                    break;
                }
            case 4:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.PushCar()), b);
                    }
                    num = b.ReadInt32();
                    a.car_line2 = num;
                    break;
                }
            case 5:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.PushCar()), b);
                    }
                    num = b.ReadInt32();
                    a.type = num;
                    break;
                }
            case 6:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.PushCar()), b);
                    }
                    long num2 = b.ReadInt64();
                    a.netseq = num2;
                    break;
                }
            // Unrecognized field numbers are stored as extension data rather than skipped, which
            // keeps them for the AppendExtensionData call on write.
            default:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.PushCar()), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
        }
    }
    // An empty payload still yields a fresh default instance, never null. Callers can therefore
    // rely on a non-null result.
    if ((object)a == null)
    {
        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.PushCar()), b);
    }
    return a;
    }
    /// <summary>
    /// Field 2 is optional: a null encrypted_key writes nothing, while an empty string is still
    /// written with its header and a zero length.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.ReconnectLoginResult a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.ReconnectLoginResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.ReconnectLoginResult), a.GetType());
        }
        // A boolean is always emitted, so false arrives as an explicit 0 rather than being absent.
        bool value = a.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(value, b);
        string s = a.encrypted_key;
        if (s != null)
        {
            // WireType.String is length-prefixed. The header byte for field 2 is (2 << 3) | 2 =
            // 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::CCC2.GS.Protocol.Response.ReconnectLoginResult Read(global::CCC2.GS.Protocol.Response.ReconnectLoginResult a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.ReconnectLoginResult()), b);
                    }
                    bool value = b.ReadBoolean();
                    a.result = value;
                    break;
                }
            case 2:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.ReconnectLoginResult()), b);
                    }
                    // A missing or null string leaves any existing encrypted_key in place when
                    // reading into a supplied instance, rather than clearing it.
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.encrypted_key = text;
                    }
                    break;
                }
            default:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.ReconnectLoginResult()), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
        }
    }
    if ((object)a == null)
    {
        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.ReconnectLoginResult()), b);
    }
    return a;
    }
    /// <summary>
    /// Holds a single Int32 field. Zero is still written, so the reader always receives rand_seed
    /// explicitly.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.Reloading a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.Reloading))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.Reloading), a.GetType());
        }
        int value = a.rand_seed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(value, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::CCC2.GS.Protocol.Response.Reloading Read(global::CCC2.GS.Protocol.Response.Reloading a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.Reloading()), b);
                    }
                    int num2 = b.ReadInt32();
                    a.rand_seed = num2;
                    break;
                }
            default:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.Reloading()), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
        }
    }
    if ((object)a == null)
    {
        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.Reloading()), b);
    }
    return a;
    }
    /// <summary>
    /// Encodes the same single-field layout as Reloading, only with a different meaning, so the two
    /// cannot be told apart from their bytes alone. The caller has to know which type it expects.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.SetBotPlayer a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.SetBotPlayer))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.SetBotPlayer), a.GetType());
        }
        int value = a.actor_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(value, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::CCC2.GS.Protocol.Response.SetBotPlayer Read(global::CCC2.GS.Protocol.Response.SetBotPlayer a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.SetBotPlayer()), b);
                    }
                    int num2 = b.ReadInt32();
                    a.actor_id = num2;
                    break;
                }
            default:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.SetBotPlayer()), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
        }
    }
    if ((object)a == null)
    {
        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.SetBotPlayer()), b);
    }
    return a;
    }
    /// <summary>
    /// actor_id is field 1 and is_offline is field 2. Both are always written.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.SetOffline a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.SetOffline))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.SetOffline), a.GetType());
        }
        int value = a.actor_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(value, b);
        bool value2 = a.is_offline;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(value2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::CCC2.GS.Protocol.Response.SetOffline Read(global::CCC2.GS.Protocol.Response.SetOffline a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.SetOffline()), b);
                    }
                    num = b.ReadInt32();
                    a.actor_id = num;
                    break;
                }
            case 2:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.SetOffline()), b);
                    }
                    bool flag = b.ReadBoolean();
                    a.is_offline = flag;
                    break;
                }
            default:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.SetOffline()), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
        }
    }
    if ((object)a == null)
    {
        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.SetOffline()), b);
    }
    return a;
    }
    /// <summary>
    /// Uses the same field layout as ReconnectLoginResult: a boolean at field 1 and an optional
    /// string at field 2.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.TransferServer a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.TransferServer))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.TransferServer), a.GetType());
        }
        bool value = a.is_success;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(value, b);
        string s = a.encrypted_key;
        if (s != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(s, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::CCC2.GS.Protocol.Response.TransferServer Read(global::CCC2.GS.Protocol.Response.TransferServer a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.TransferServer()), b);
                    }
                    bool flag = b.ReadBoolean();
                    a.is_success = flag;
                    break;
                }
            case 2:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.TransferServer()), b);
                    }
                    // As in ReconnectLoginResult, a null string read here does not overwrite a
                    // value already present.
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.encrypted_key = text;
                    }
                    break;
                }
            default:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.TransferServer()), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
        }
    }
    if ((object)a == null)
    {
        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.TransferServer()), b);
    }
    return a;
    }
    /// <summary>
    /// udp_addr and udp_port are sent as Int32 varints. Any value with the top bit set is negative
    /// as an int and takes 10 bytes. game_session_id is Int64.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.UdpConnectRequest a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.UdpConnectRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.UdpConnectRequest), a.GetType());
        }
        int value = a.udp_addr;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(value, b);
        int num = a.udp_port;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        long value2 = a.game_session_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(value2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::CCC2.GS.Protocol.Response.UdpConnectRequest Read(global::CCC2.GS.Protocol.Response.UdpConnectRequest a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UdpConnectRequest()), b);
                    }
                    num = b.ReadInt32();
                    a.udp_addr = num;
                    break;
                }
            case 2:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UdpConnectRequest()), b);
                    }
                    num = b.ReadInt32();
                    a.udp_port = num;
                    break;
                }
            case 3:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UdpConnectRequest()), b);
                    }
                    long num2 = b.ReadInt64();
                    a.game_session_id = num2;
                    break;
                }
            default:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UdpConnectRequest()), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
        }
    }
    if ((object)a == null)
    {
        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UdpConnectRequest()), b);
    }
    return a;
    }
    /// <summary>
    /// update_tick goes first as field 1, followed by one field-2 entry per list element.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo), a.GetType());
        }
        long value = a.update_tick;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt64(value, b);
        System.Collections.Generic.List<global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo> value2 = a.actor_race_info;
        // A null list and an empty list both produce no field-2 entries, so the reader cannot tell
        // them apart.
        if (value2 != null)
        {
            System.Collections.Generic.List<global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo> list = value2;
            foreach (global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo value3 in list)
            {
                // Each element is a separately length-prefixed sub-message with its own field-2
                // header. The list is not packed, and elements are written in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem must bracket the nested Write so the length prefix
                // matches the bytes written. Any exception between them leaves the writer
                // unusable.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value3, b);
                CCC2Serializer.Write(value3, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo Read(global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo()), b);
                    }
                    long num2 = b.ReadInt64();
                    a.update_tick = num2;
                    break;
                }
            case 2:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo()), b);
                    }
                    // If the list is null, a new one is created here. Items then go into the list
                    // variable, not straight into the field.
                    System.Collections.Generic.List<global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo> list = a.actor_race_info;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo>();
                    }
                    // The field number is saved so the do-while can keep reading consecutive
                    // field-2 elements in one pass. If other fields come in between, this case is
                    // simply entered again.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo> list2 = list;
                        // Every element gets its own sub-item scope, so a nested message cannot
                        // read past its length prefix into the next field.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Passing null makes the nested Read build a new element, so each list
                        // entry is a distinct object even when its payload is empty.
                        global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo item = CCC2Serializer.Read((global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        list2.Add(item);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    break;
                }
            default:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo()), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
        }
    }
    if ((object)a == null)
    {
        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo()), b);
    }
    return a;
    }
    /// <summary>
    /// Floats use Fixed32 and always take four bytes after the header. For example, the header for
    /// distance at field 1 is (1 &lt;&lt; 3) | 5 = 0x0D.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo), a.GetType());
        }
        float value = a.distance;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(value, b);
        float value2 = a.vel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(value2, b);
        // car_line, flags and actor_id are Int32 varints, so negative values take 10 bytes, as
        // with the other messages.
        int num = a.car_line;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        int num2 = a.flags;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        int value3 = a.actor_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(value3, b);
        // Fields 6 and 7 are written only when their Specified flag is set. This lets an explicit
        // 0.0 be told apart from a value that is absent.
        if (a.impactSpeedKmSpecified)
        {
            // The value is read only after the Specified check, so an unset impactSpeedKm never
            // appears on the wire, whatever it holds.
            float value4 = a.impactSpeedKm;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(value4, b);
        }
        if (a.impactSpeedFactorSpecified)
        {
            float value5 = a.impactSpeedFactor;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, b);
            ProtoBuf.ProtoWriter.WriteSingle(value5, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo Read(global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo a, ProtoBuf.ProtoReader b)
    {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo()), b);
                    }
                    // ReadSingle expects Fixed32 here, matching WriteSingle on the writer side.
                    // Changing either side to a varint or double would break decoding.
                    float num4 = b.ReadSingle();
                    a.distance = num4;
                    break;
                }
            case 2:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo()), b);
                    }
                    float num5 = b.ReadSingle();
                    a.vel = num5;
                    break;
                }
            case 3:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo()), b);
                    }
                    num = b.ReadInt32();
                    a.car_line = num;
                    break;
                }
            case 4:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo()), b);
                    }
                    num = b.ReadInt32();
                    a.flags = num;
                    break;
                }
            case 5:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo()), b);
                    }
                    num = b.ReadInt32();
                    a.actor_id = num;
                    break;
                }
            case 6:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo()), b);
                    }
                    // The Specified flag is set whenever field 6 is present, including a 0.0
                    // value, so a round trip keeps the presence as well as the number.
                    float num6 = b.ReadSingle();
                    a.impactSpeedKm = num6;
                    // Without this flag the next Write would drop impactSpeedKm, even though it
                    // was received.
                    a.impactSpeedKmSpecified = true;
                    break;
                }
            case 7:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo()), b);
                    }
                    // Field 7 follows the same presence rule as field 6: receiving it marks
                    // impactSpeedFactor as specified.
                    float num7 = b.ReadSingle();
                    a.impactSpeedFactor = num7;
                    a.impactSpeedFactorSpecified = true;
                    break;
                }
            default:
                {
                    if ((object)a == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo()), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
        }
    }
    // A nested element with no fields still comes back as a default instance, so list entries are
    // never null.
    if ((object)a == null)
    {
        ProtoBuf.ProtoReader.NoteObject((object)(a = new global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo()), b);
    }
    return a;
    }
    /// <summary>
    /// actor_id, use_item and use_cnt are always written as Int32 varints in fields 1 to 3, with
    /// zeros included.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Response.UseEquipItem a, ProtoBuf.ProtoWriter b)
    {
        if ((object)a.GetType() != (object)typeof(global::CCC2.GS.Protocol.Response.UseEquipItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Response.UseEquipItem), a.GetType());
        }
        int value = a.actor_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(value, b);
        int num = a.use_item;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        int value2 = a.use_cnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(value2, b);
        // As in the other writers, extension data goes last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
