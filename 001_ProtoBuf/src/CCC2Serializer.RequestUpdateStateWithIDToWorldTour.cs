using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021
  public sealed partial class CCC2Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills an UpdateStateWithID from the reader, or creates one if instance is null. Fields
    /// missing from the input keep their current values. If a field number appears twice, the later
    /// value overwrites the earlier one.
    /// </summary>
    private static global::CCC2.GS.Protocol.Request.UpdateStateWithID Read(global::CCC2.GS.Protocol.Request.UpdateStateWithID instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            // The object is created on the first field and registered with the reader through
            // NoteObject before any field is stored on it.
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // distance is a 32-bit float, so it always takes 4 fixed bytes on the wire whatever
            // its value.
            var value = source.ReadSingle();
            instance.distance = value;
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadSingle();
            instance.vel = value;
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.car_line = value;
            break;
          }
          case 4: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.flags = value;
            break;
          }
          case 5: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.actor_id = value;
            break;
          }
          case 6: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // update_tick is read as a 64-bit value, so ticks past the int range survive.
            var value = source.ReadInt64();
            instance.update_tick = value;
            break;
          }
          case 7: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadSingle();
            instance.impactSpeedKm = value;
            break;
          }
          case 8: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadSingle();
            instance.impactSpeedFactor = value;
            break;
          }
          // Unknown field numbers are kept as extension data so a later Write emits them again
          // instead of dropping them.
          default: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // Empty input still yields a new default object, so this method never returns null.
      if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// All three fields are written unconditionally, even when zero. With values 2, 1 and 7 the
    /// message is 6 bytes: one header byte and one value byte per field.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Request.UseEquipItem instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted, because a subclass's extra members would not be written
      // here.
      if (instance.GetType() != typeof(global::CCC2.GS.Protocol.Request.UseEquipItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.UseEquipItem), instance.GetType());
      var value = instance.use_item;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // A negative int32 is written as a sign-extended varint and takes 10 bytes instead of 1 to
      // 5.
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      value = instance.use_cnt;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      value = instance.actor_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      // Preserved unknown fields always come after field 3, whatever their position in the input.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::CCC2.GS.Protocol.Request.UseEquipItem Read(global::CCC2.GS.Protocol.Request.UseEquipItem instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UseEquipItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.use_item = value;
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UseEquipItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.use_cnt = value;
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UseEquipItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.actor_id = value;
            break;
          }
          default: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UseEquipItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UseEquipItem();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Strings and the friends list are skipped when null. Fields 4 and 5 are always written.
    /// Fields 6 and 7 are written only when their Specified flag is set.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Request.UserInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::CCC2.GS.Protocol.Request.UserInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.UserInfo), instance.GetType());
      var value = instance.nickname;
      // A null nickname is omitted. An empty string is still written as a header and a zero
      // length, which is 2 bytes.
      if (value != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(value, dest);
      }
      value = instance.face_url;
      if (value != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(value, dest);
      }
      var list = instance.friends;
      // Friends are written unpacked, with a separate header for each item. A friend id of 300
      // costs 3 bytes: header byte 24 plus the two-byte varint 0xAC 0x02.
      if (list != null)
      foreach (long item in list){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
      }
      var num = instance.grand_prix_tier;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      num = instance.os_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      // The Specified flag controls presence, not the value. A flag index of 0 is still written
      // when the flag is set, and a nonzero index is dropped when it is not.
      if (instance.national_flag_indexSpecified)
      {
        num = instance.national_flag_index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      if (instance.isipv4Specified)
      {
        var bVal = instance.isipv4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(bVal, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a UserInfo from the reader. Absent fields keep their current values, and absent
    /// optional fields leave their Specified flags unchanged.
    /// </summary>
    private static global::CCC2.GS.Protocol.Request.UserInfo Read(global::CCC2.GS.Protocol.Request.UserInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadString();
            if (value != null)
            {
              instance.nickname = value;
            }
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadString();
            if (value != null)
            {
              instance.face_url = value;
            }
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var oldRange = instance.friends ?? new List<long>();
            // Field 3 accepts both encodings: one varint per header, or a packed length-delimited
            // block. Either form can arrive for the same field.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              // TryReadFieldHeader consumes the following headers that carry the same field
              // number. A run of unpacked friends is therefore read in one pass.
              int num = source.FieldNumber;
              do 
              {
                oldRange.Add(source.ReadInt64());
              } while (source.TryReadFieldHeader(num));
            }
            else
            {
              // Packed form: varints are read until the block's length is used up. EndSubItem must
              // follow, or the reader stays positioned inside the block.
              global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                oldRange.Add(source.ReadInt64());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(subToken, source); 
            }
            break;
          }
          case 4: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.grand_prix_tier = value;
            break;
          }
          case 5: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.os_type = value;
            break;
          }
          case 6: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.national_flag_index = value;
            // Setting the flag on read lets a round trip re-emit field 6 even when its value is 0.
            instance.national_flag_indexSpecified = true;
            break;
          }
          case 7: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadBoolean();
            instance.isipv4 = value;
            // Setting the flag on read lets a round trip re-emit isipv4 even when it is false.
            instance.isipv4Specified = true;
            break;
          }
          default: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// waitingroom_id is always written, even when zero. As an int64 varint, a negative id takes 10
    /// bytes.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Request.WaitroomEnter instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::CCC2.GS.Protocol.Request.WaitroomEnter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.WaitroomEnter), instance.GetType());
      var value = instance.waitingroom_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::CCC2.GS.Protocol.Request.WaitroomEnter Read(global::CCC2.GS.Protocol.Request.WaitroomEnter instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WaitroomEnter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt64();
            instance.waitingroom_id = value;
            break;
          }
          default: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WaitroomEnter();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WaitroomEnter();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// All four fields are always written. When each value is between 0 and 127 the message is 8
    /// bytes plus any preserved extension data.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Request.WorldTour instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::CCC2.GS.Protocol.Request.WorldTour)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.WorldTour), instance.GetType());
      var value = instance.cur_stage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      value = instance.win_cnt;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      value = instance.cur_user_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      value = instance.car_star_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a WorldTour from the reader. Fields missing from the input keep their current values.
    /// </summary>
    private static global::CCC2.GS.Protocol.Request.WorldTour Read(global::CCC2.GS.Protocol.Request.WorldTour instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.cur_stage = value;
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.win_cnt = value;
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.cur_user_level = value;
            break;
          }
          case 4: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var value = source.ReadInt32();
            instance.car_star_level = value;
            break;
          }
          default: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
  }


#pragma warning restore CS1591, CS0612, CS3021
