/*
 * Converts several request messages between their in-memory objects and the protocol buffers wire
 * format, using one static Read per message and, for most of them, a matching Write. Each Read
 * loops over field headers until the reader reports zero, creates the target object lazily on the
 * first field (or at the end if none came), and assigns each known field by number. Unknown field
 * numbers are kept on the object as extension data. Each Write first rejects any runtime subtype,
 * emits the known fields in ascending field-number order, and then re-emits the stored extension
 * data, so unknown fields survive a read-then-write round trip. Readers and writers share no state
 * beyond the ProtoReader or ProtoWriter passed in.
 */
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021
  public sealed partial class CCC2Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads an UpdateStateWithID from the current message. When instance is non-null, the fields
    /// are merged onto it: fields absent from the input keep their existing values, and a field
    /// that appears twice ends with the last value read. Fields 1, 2, 7 and 8 are read with
    /// ReadSingle, fields 3 to 5 with ReadInt32, and field 6 with ReadInt64.
    /// </summary>
    private static global::CCC2.GS.Protocol.Request.UpdateStateWithID Read(global::CCC2.GS.Protocol.Request.UpdateStateWithID instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or zero once the message ends, which stops
      // the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1: {
            // The object is created only once a field is actually present. NoteObject registers it
            // with the reader right after construction, before any field is assigned.
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var distance = source.ReadSingle();
            instance.distance = distance;
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var vel = source.ReadSingle();
            instance.vel = vel;
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var carLine = source.ReadInt32();
            instance.car_line = carLine;
            break;
          }
          case 4: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var flags = source.ReadInt32();
            instance.flags = flags;
            break;
          }
          case 5: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var actorId = source.ReadInt32();
            instance.actor_id = actorId;
            break;
          }
          case 6: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var updateTick = source.ReadInt64();
            instance.update_tick = updateTick;
            break;
          }
          case 7: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var impactSpeedKm = source.ReadSingle();
            instance.impactSpeedKm = impactSpeedKm;
            break;
          }
          case 8: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var impactSpeedFactor = source.ReadSingle();
            instance.impactSpeedFactor = impactSpeedFactor;
            break;
          }
          // Any field number not listed above is stored on the instance as extension data rather
          // than discarded, so a later Write can emit it again.
          default: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty message never enters a case, so the object is created here instead; callers
      // therefore get a non-null result, holding default values when no field was read.
      if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UpdateStateWithID();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }

    /// <summary>
    /// Writes a UseEquipItem as three varint fields, all written even when zero, so a default
    /// object still produces output. For use_cnt = 3 the header for field 2 is (2 &lt;&lt; 3) | 0 =
    /// 0x10, followed by the byte 0x03.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Request.UseEquipItem instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact UseEquipItem type is accepted; for a derived type, ThrowUnexpectedSubtype
      // raises an error instead of writing. A null instance fails here as well, since GetType is
      // called on it.
      if (instance.GetType() != typeof(global::CCC2.GS.Protocol.Request.UseEquipItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.UseEquipItem), instance.GetType());
      var useItem = instance.use_item;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(useItem, dest);
      var useCnt = instance.use_cnt;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(useCnt, dest);
      var actorId = instance.actor_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(actorId, dest);
      // Extension data collected by Read goes after the known fields, which keeps unknown fields
      // through a round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Follows the same lazy-creation and merge rules as the other readers. Fields 1 to 3 are int32
    /// values, and any other number is kept as extension data.
    /// </summary>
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
            var useItem = source.ReadInt32();
            instance.use_item = useItem;
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UseEquipItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var useCnt = source.ReadInt32();
            instance.use_cnt = useCnt;
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UseEquipItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var actorId = source.ReadInt32();
            instance.actor_id = actorId;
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
    /// Writes UserInfo with three kinds of optionality. String fields are skipped when null, and
    /// grand_prix_tier and os_type are always written. national_flag_index and isipv4 are written
    /// only when their Specified flag is set, so a zero or false value can still be sent
    /// explicitly.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Request.UserInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::CCC2.GS.Protocol.Request.UserInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.UserInfo), instance.GetType());
      var nickname = instance.nickname;
      if (nickname != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(nickname, dest);
      }
      var faceUrl = instance.face_url;
      if (faceUrl != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(faceUrl, dest);
      }
      var friends = instance.friends;
      // friends is written unpacked, with every element getting its own field-3 varint header. For
      // friends [5, 7] the bytes are 0x18 0x05 0x18 0x07, since (3 << 3) | 0 = 0x18. A null list
      // writes nothing, and so does an empty one.
      if (friends != null)
      foreach (long item in friends){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
      }
      var grandPrixTier = instance.grand_prix_tier;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(grandPrixTier, dest);
      var osType = instance.os_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(osType, dest);
      // Field 6 is emitted only when this flag is true, whatever national_flag_index holds. Read
      // sets the flag back to true whenever field 6 arrives.
      if (instance.national_flag_indexSpecified)
      {
        var nationalFlagIndex = instance.national_flag_index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nationalFlagIndex, dest);
      }
      if (instance.isipv4Specified)
      {
        var isipv4 = instance.isipv4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        // The boolean goes out as a varint, 1 for true and 0 for false.
        global::ProtoBuf.ProtoWriter.WriteBoolean(isipv4, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads UserInfo. A string field replaces the current value only when ReadString returns
    /// non-null. The Specified flags for fields 6 and 7 are set whenever those fields arrive, even
    /// with a zero or false value, so Write will send them again.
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
            var nickname = source.ReadString();
            if (nickname != null)
            {
              instance.nickname = nickname;
            }
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var faceUrl = source.ReadString();
            if (faceUrl != null)
            {
              instance.face_url = faceUrl;
            }
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Values are appended to the list held in friends, so when a passed-in instance
            // already has a list, its existing entries are kept and the new ones follow them.
            var friends = instance.friends ?? new List<long>();
            // Field 3 is accepted in both encodings. A non-String wire type means unpacked, with
            // one value per header. A String wire type means packed, with one length-prefixed
            // block holding all the values.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              // The field number is saved so TryReadFieldHeader keeps consuming headers only while
              // they repeat field 3. For 0x18 0x05 0x18 0x07 the loop adds 5, then 7, and stops
              // when the next header belongs to another field.
              int friendsFieldNumber = source.FieldNumber;
              do 
              {
                friends.Add(source.ReadInt64());
              } while (source.TryReadFieldHeader(friendsFieldNumber));
            }
            else
            {
              // In packed form, friends [5, 7] arrives as 0x1A 0x02 0x05 0x07: header (3 << 3) | 2
              // = 0x1A, then a length of 2 bytes. StartSubItem limits reading to that block, and
              // HasSubValue reports whether values remain inside it.
              global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                friends.Add(source.ReadInt64());
              }
              // EndSubItem closes the block using the token from StartSubItem. The two calls must
              // pair up so the reader's position returns to the enclosing message.
              global::ProtoBuf.ProtoReader.EndSubItem(subToken, source); 
            }
            break;
          }
          case 4: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var grandPrixTier = source.ReadInt32();
            instance.grand_prix_tier = grandPrixTier;
            break;
          }
          case 5: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var osType = source.ReadInt32();
            instance.os_type = osType;
            break;
          }
          case 6: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var nationalFlagIndex = source.ReadInt32();
            instance.national_flag_index = nationalFlagIndex;
            // The flag is set together with the value so that a received zero still counts as
            // present.
            instance.national_flag_indexSpecified = true;
            break;
          }
          case 7: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.UserInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var isipv4 = source.ReadBoolean();
            instance.isipv4 = isipv4;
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
    /// Writes WaitroomEnter as a single int64 varint in field 1, always emitted even when zero,
    /// followed by any extension data.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Request.WaitroomEnter instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::CCC2.GS.Protocol.Request.WaitroomEnter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.WaitroomEnter), instance.GetType());
      var waitingroomId = instance.waitingroom_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(waitingroomId, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads WaitroomEnter. Field 1 is the only known field, and a repeated occurrence overwrites
    /// the earlier value.
    /// </summary>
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
            var waitingroomId = source.ReadInt64();
            instance.waitingroom_id = waitingroomId;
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
    /// Writes WorldTour as four int32 varints in fields 1 to 4, all emitted unconditionally. A
    /// negative value such as -1 takes ten bytes on the wire, because int32 varints are
    /// sign-extended to 64 bits.
    /// </summary>
    private static void Write(global::CCC2.GS.Protocol.Request.WorldTour instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::CCC2.GS.Protocol.Request.WorldTour)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CCC2.GS.Protocol.Request.WorldTour), instance.GetType());
      var curStage = instance.cur_stage;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(curStage, dest);
      var winCnt = instance.win_cnt;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(winCnt, dest);
      var curUserLevel = instance.cur_user_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(curUserLevel, dest);
      var carStarLevel = instance.car_star_level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(carStarLevel, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads WorldTour with the shared pattern: the object is created lazily on the first field,
    /// fields are merged onto a passed-in instance, and unknown numbers are kept as extension data.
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
            var curStage = source.ReadInt32();
            instance.cur_stage = curStage;
            break;
          }
          case 2: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var winCnt = source.ReadInt32();
            instance.win_cnt = winCnt;
            break;
          }
          case 3: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var curUserLevel = source.ReadInt32();
            instance.cur_user_level = curUserLevel;
            break;
          }
          case 4: {
            if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var carStarLevel = source.ReadInt32();
            instance.car_star_level = carStarLevel;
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
      // Empty input still yields a fresh WorldTour with default values, so the caller never
      // receives null.
      if (instance == null) { instance = new global::CCC2.GS.Protocol.Request.WorldTour();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
  }


#pragma warning restore CS1591, CS0612, CS3021
