/*
 * Holds the protobuf-net write and read routines for a set of request messages, with one Write and
 * one Read overload per message type, chosen by the static type of the argument. Each Write first
 * rejects any object whose runtime type is not exactly the declared type. It then emits every
 * known field as a header (field number plus wire type) followed by the value, in field-number
 * order. Last, it re-emits any unknown fields kept from an earlier read. Each Read loops over
 * incoming field headers until the reader reports the end of the current message, creating the
 * target lazily and storing unknown fields as extension data. Nested messages are wrapped in
 * StartSubItem/EndSubItem pairs and handled by calling the overload for the nested type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

    public sealed partial class CCC2Serializer : TypeModel
    {
        /// <summary>
        /// Writes the three int32 fields as varints. The protobuf tag byte is (field &lt;&lt; 3) |
        /// wire type, so field 1 with Variant (0) and event_code 5 encodes as 0x08 0x05. The fields
        /// are written even when they are zero, so a default ProLeague still costs six bytes plus
        /// any extension data.
        /// </summary>
        private static void Write(global::CCC2.GS.Protocol.Request.ProLeague obj, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type comparison makes a subclass fail here instead of being written with
            // only the base fields and silently losing its own. ThrowUnexpectedSubtype raises the
            // error, so nothing is written for that object.
            if(obj.GetType()!=typeof(global::CCC2.GS.Protocol.Request.ProLeague))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.ProLeague),obj.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.event_code, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.winning_streak, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.map_index, dest);
            // Runs after the known fields so that fields the reader did not recognise are passed
            // through on a read-then-write round trip rather than dropped.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// obj may be null or an existing instance to merge into. Each field found in the input
        /// overwrites the matching member, and members whose field is absent keep whatever obj
        /// already held. The caller gets back the same instance it passed, or a new one.
        /// </summary>
        private static global::CCC2.GS.Protocol.Request.ProLeague Read(global::CCC2.GS.Protocol.Request.ProLeague obj, ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
            // sub-item, which ends the loop. If a field number appears twice, the later value
            // overwrites the earlier one.
            while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                // The object is created only when the first field arrives. NoteObject registers it
                // with the reader before its value is read, and each case repeats this guard
                // because any field may come first.
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.ProLeague(); ProtoReader.NoteObject(obj, source);}
                obj.event_code = source.ReadInt32();
                break;
                case 2:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.ProLeague(); ProtoReader.NoteObject(obj, source);}
                obj.winning_streak = source.ReadInt32();
                break;
                case 3:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.ProLeague(); ProtoReader.NoteObject(obj, source);}
                obj.map_index = source.ReadInt32();
                break;
                default:
                // Unknown field numbers are not skipped. They are captured into obj's extension
                // data so the matching Write can emit them again through AppendExtensionData.
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.ProLeague(); ProtoReader.NoteObject(obj, source);}
                source.AppendExtensionData(obj);
                break;
            }
            // Covers a message with no fields at all, so this method always returns a non-null
            // instance, even for zero bytes of input.
            if(obj==null){obj=new global::CCC2.GS.Protocol.Request.ProLeague(); ProtoReader.NoteObject(obj, source);}
            return obj;
        }
        /// <summary>
        /// actor_id, myline and car_line are int32 varints, netseq and car_id are int64 varints,
        /// and distance is a 32-bit float.
        /// </summary>
        private static void Write(global::CCC2.GS.Protocol.Request.PushCar obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType()!=typeof(global::CCC2.GS.Protocol.Request.PushCar))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.PushCar),obj.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.actor_id, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.netseq, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.car_id, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.myline, dest);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.car_line, dest);
            // Fixed32 always takes four bytes whatever the float's value. The header is (6 << 3) |
            // 5 = 0x35, so distance 0 still costs five bytes in total.
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.distance, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::CCC2.GS.Protocol.Request.PushCar Read(global::CCC2.GS.Protocol.Request.PushCar obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.PushCar(); ProtoReader.NoteObject(obj, source);}
                obj.actor_id = source.ReadInt32();
                break;
                case 2:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.PushCar(); ProtoReader.NoteObject(obj, source);}
                obj.netseq = source.ReadInt64();
                break;
                case 3:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.PushCar(); ProtoReader.NoteObject(obj, source);}
                obj.car_id = source.ReadInt64();
                break;
                case 4:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.PushCar(); ProtoReader.NoteObject(obj, source);}
                obj.myline = source.ReadInt32();
                break;
                case 5:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.PushCar(); ProtoReader.NoteObject(obj, source);}
                obj.car_line = source.ReadInt32();
                break;
                case 6:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.PushCar(); ProtoReader.NoteObject(obj, source);}
                obj.distance = source.ReadSingle();
                break;
                default:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.PushCar(); ProtoReader.NoteObject(obj, source);}
                source.AppendExtensionData(obj);
                break;
            }
            if(obj==null){obj=new global::CCC2.GS.Protocol.Request.PushCar(); ProtoReader.NoteObject(obj, source);}
            return obj;
        }
        /// <summary>
        /// game_id is always written, but the two strings are optional on the wire.
        /// </summary>
        private static void Write(global::CCC2.GS.Protocol.Request.Reconnect obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType()!=typeof(global::CCC2.GS.Protocol.Request.Reconnect))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.Reconnect),obj.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.game_id, dest);
            // A null token writes no field at all. An empty string writes header 0x12 followed by
            // a zero length, and the reader treats the two cases differently.
            if(obj.token != null)
            {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.token, dest);
            }
            if(obj.encrypted_key != null)
            {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.encrypted_key, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// A single local holds each string read so it can be checked before it is stored.
        /// </summary>
        private static global::CCC2.GS.Protocol.Request.Reconnect Read(global::CCC2.GS.Protocol.Request.Reconnect obj, ProtoBuf.ProtoReader source)
        {
            int field;
            string text;
            while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.Reconnect(); ProtoReader.NoteObject(obj, source);}
                obj.game_id = source.ReadInt64();
                break;
                case 2:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.Reconnect(); ProtoReader.NoteObject(obj, source);}
                text = source.ReadString();
                // The member is assigned only when the read produced a non-null string. Otherwise
                // whatever value obj already held stays in place.
                if(text != null) obj.token = text;
                break;
                case 3:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.Reconnect(); ProtoReader.NoteObject(obj, source);}
                text = source.ReadString();
                // Same rule as token: a non-null result replaces encrypted_key, and anything else
                // leaves it unchanged.
                if(text != null) obj.encrypted_key = text;
                break;
                default:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.Reconnect(); ProtoReader.NoteObject(obj, source);}
                source.AppendExtensionData(obj);
                break;
            }
            if(obj==null){obj=new global::CCC2.GS.Protocol.Request.Reconnect(); ProtoReader.NoteObject(obj, source);}
            return obj;
        }
        /// <summary>
        /// Like Reconnect, but with user_info as a nested length-delimited message at field 3, so
        /// the string key moves to field 4.
        /// </summary>
        private static void Write(global::CCC2.GS.Protocol.Request.TransferServer obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType()!=typeof(global::CCC2.GS.Protocol.Request.TransferServer))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.TransferServer),obj.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.game_id, dest);
            if(obj.token != null)
            {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.token, dest);
            }
            // A null user_info produces no field 3. The receiving Read then leaves user_info
            // unchanged, or at its default when it creates the object.
            if(obj.user_info != null)
            {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem opens a length-delimited sub-message, and EndSubItem closes it using
            // the returned token. The Write call between them resolves to the overload for
            // user_info's declared type. The two calls must stay paired and in this order, or the
            // length and the bytes after it will not match.
            var token = ProtoWriter.StartSubItem(obj.user_info, dest);
            Write(obj.user_info, dest);
            ProtoWriter.EndSubItem(token, dest);
            }
            if(obj.encrypted_key != null)
            {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.encrypted_key, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads TransferServer, including the nested user_info, into obj.
        /// </summary>
        private static global::CCC2.GS.Protocol.Request.TransferServer Read(global::CCC2.GS.Protocol.Request.TransferServer obj, ProtoBuf.ProtoReader source)
        {
            int field;
            string text;
            while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.TransferServer(); ProtoReader.NoteObject(obj, source);}
                obj.game_id = source.ReadInt64();
                break;
                case 2:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.TransferServer(); ProtoReader.NoteObject(obj, source);}
                text = source.ReadString();
                if(text != null) obj.token = text;
                break;
                case 3:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.TransferServer(); ProtoReader.NoteObject(obj, source);}
                {
                // StartSubItem limits the reader to the nested message's bytes, so the inner
                // Read's loop stops at that boundary instead of consuming TransferServer's later
                // fields. Passing the current obj.user_info means a repeated field 3 merges into
                // the existing instance rather than replacing it.
                var token = ProtoReader.StartSubItem(source);
                var userInfo = Read(obj.user_info, source);
                ProtoReader.EndSubItem(token, source);
                // Assigns only a non-null result. The nested Read returns the instance it filled,
                // so this is normally the same object or a new one.
                if(userInfo != null) obj.user_info = userInfo;
                }
                break;
                case 4:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.TransferServer(); ProtoReader.NoteObject(obj, source);}
                text = source.ReadString();
                if(text != null) obj.encrypted_key = text;
                break;
                default:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.TransferServer(); ProtoReader.NoteObject(obj, source);}
                source.AppendExtensionData(obj);
                break;
            }
            if(obj==null){obj=new global::CCC2.GS.Protocol.Request.TransferServer(); ProtoReader.NoteObject(obj, source);}
            return obj;
        }
        /// <summary>
        /// actor_race_info is a repeated message field written unpacked. Each element gets its own
        /// field 1 header and its own length-delimited sub-item, so three elements produce three
        /// 0x0A-tagged blocks. A null list writes no elements.
        /// </summary>
        private static void Write(global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType()!=typeof(global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo),obj.GetType());
            }
            if(obj.actor_race_info!=null) foreach(var raceInfo in obj.actor_race_info)
            {
            // WireType.String is the length-delimited wire type (2), which protobuf uses for
            // embedded messages as well as text.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token=ProtoWriter.StartSubItem(raceInfo, dest);
            Write(raceInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Collects the repeated field 1 elements of UpdateActorRaceInfo.
        /// </summary>
        private static global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo Read(global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo(); ProtoReader.NoteObject(obj, source);}
                {
                var list = obj.actor_race_info;
                if(list==null)list = new global::System.Collections.Generic.List<global::CCC2.GS.Protocol.Request.UpdateRaceInfo>();
                // FieldNumber is remembered so the loop below can recognise more elements carrying
                // the same field number.
                int lastField=source.FieldNumber;
                // Each element is read from null, so it is a fresh UpdateRaceInfo bounded by its
                // own sub-item. TryReadFieldHeader consumes the next header only when it equals
                // lastField. This lets consecutive elements be read in one pass, while a different
                // field number is left for the outer loop.
                do{var token=ProtoReader.StartSubItem(source); var item = Read((global::CCC2.GS.Protocol.Request.UpdateRaceInfo)null, source); ProtoReader.EndSubItem(token, source); list.Add(item);}
                while(source.TryReadFieldHeader(lastField));
                }
                break;
                default:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo(); ProtoReader.NoteObject(obj, source);}
                source.AppendExtensionData(obj);
                break;
            }
            if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo(); ProtoReader.NoteObject(obj, source);}
            return obj;
        }
        /// <summary>
        /// Five fields: the floats distance and vel as Fixed32, and car_line, flags and actor_id as
        /// int32 varints. These are the same numbers and wire types as UpdateState's fields 1 to 5.
        /// </summary>
        private static void Write(global::CCC2.GS.Protocol.Request.UpdateRaceInfo obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType()!=typeof(global::CCC2.GS.Protocol.Request.UpdateRaceInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.UpdateRaceInfo),obj.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.distance, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.vel, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.car_line, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.flags, dest);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.actor_id, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads one element of the race-info list. It is called with null from
        /// UpdateActorRaceInfo's reader, so the first field creates the instance.
        /// </summary>
        private static global::CCC2.GS.Protocol.Request.UpdateRaceInfo Read(global::CCC2.GS.Protocol.Request.UpdateRaceInfo obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateRaceInfo(); ProtoReader.NoteObject(obj, source);}
                obj.distance = source.ReadSingle();
                break;
                case 2:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateRaceInfo(); ProtoReader.NoteObject(obj, source);}
                obj.vel = source.ReadSingle();
                break;
                case 3:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateRaceInfo(); ProtoReader.NoteObject(obj, source);}
                obj.car_line = source.ReadInt32();
                break;
                case 4:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateRaceInfo(); ProtoReader.NoteObject(obj, source);}
                obj.flags = source.ReadInt32();
                break;
                case 5:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateRaceInfo(); ProtoReader.NoteObject(obj, source);}
                obj.actor_id = source.ReadInt32();
                break;
                default:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateRaceInfo(); ProtoReader.NoteObject(obj, source);}
                source.AppendExtensionData(obj);
                break;
            }
            if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateRaceInfo(); ProtoReader.NoteObject(obj, source);}
            return obj;
        }
        /// <summary>
        /// Reuses UpdateRaceInfo's layout for fields 1 to 5 and adds update_tick as an int64 varint
        /// plus two Fixed32 floats. UpdateRaceInfo's reader, given these bytes, would fill its five
        /// members and keep fields 6 to 8 as extension data.
        /// </summary>
        private static void Write(global::CCC2.GS.Protocol.Request.UpdateState obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType()!=typeof(global::CCC2.GS.Protocol.Request.UpdateState))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.UpdateState),obj.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.distance, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.vel, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.car_line, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.flags, dest);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.actor_id, dest);
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.update_tick, dest);
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.impactSpeedKm, dest);
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.impactSpeedFactor, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads UpdateState's eight fields. Zero bytes of input still return a default instance.
        /// </summary>
        private static global::CCC2.GS.Protocol.Request.UpdateState Read(global::CCC2.GS.Protocol.Request.UpdateState obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
                obj.distance = source.ReadSingle();
                break;
                case 2:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
                obj.vel = source.ReadSingle();
                break;
                case 3:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
                obj.car_line = source.ReadInt32();
                break;
                case 4:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
                obj.flags = source.ReadInt32();
                break;
                case 5:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
                obj.actor_id = source.ReadInt32();
                break;
                case 6:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
                // update_tick is read as int64, which matches the WriteInt64 used for field 6.
                obj.update_tick = source.ReadInt64();
                break;
                case 7:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
                obj.impactSpeedKm = source.ReadSingle();
                break;
                case 8:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
                // impactSpeedFactor is field 8 and impactSpeedKm is field 7. Both are Fixed32
                // floats, so keeping the numbers apart matters more than the order they appear in.
                obj.impactSpeedFactor = source.ReadSingle();
                break;
                default:
                if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
                source.AppendExtensionData(obj);
                break;
            }
            if(obj==null){obj=new global::CCC2.GS.Protocol.Request.UpdateState(); ProtoReader.NoteObject(obj, source);}
            return obj;
        }
        /// <summary>
        /// Uses exactly the same field numbers, wire types and order as UpdateState's writer, so
        /// equal member values give identical bytes. The two messages cannot be told apart from
        /// their payload alone.
        /// </summary>
        private static void Write(global::CCC2.GS.Protocol.Request.UpdateStateWithID obj, ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType()!=typeof(global::CCC2.GS.Protocol.Request.UpdateStateWithID))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.UpdateStateWithID),obj.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.distance, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.vel, dest);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.car_line, dest);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.flags, dest);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.actor_id, dest);
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.update_tick, dest);
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.impactSpeedKm, dest);
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(obj.impactSpeedFactor, dest);
            // The extension data emitted here comes from fields this type's reader did not
            // recognise, and it follows field 8.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
