  /*
   * Reads protobuf messages by mapping an integer type key to the matching strongly typed Read
   * overload, as part of a custom protobuf-net TypeModel. Deserialize receives the key, the
   * existing instance (possibly null) and the ProtoReader, and casts the instance to the concrete
   * type that key stands for. Key 0 is the MessageType enumeration, key 1 the Request root, keys 2
   * to 25 types nested in Request, key 26 the Response root and keys 27 to 65 types nested in
   * Response. Each result is returned as object, so enum and message results both come back boxed.
   */
  using CCC2.GS.Protocol;
  
  public sealed partial class CCC2Serializer : ProtoBuf.Meta.TypeModel {
    #region Read Methods
    /// <summary>
    /// Overrides the TypeModel hook for reading one object. The key alone chooses the target type,
    /// so it must agree with the runtime type of value. A non-null value of another type makes the
    /// cast throw InvalidCastException. For example, key 8 with a Login instance reads into that
    /// Login, but key 8 with a PushCar instance fails at the cast.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
      // Keys are dense from 0 to 65. Adding or renumbering a type means moving every following
      // case, or existing keys will read into the wrong type.
      switch(key) {
        // Any key outside 0 to 65, negatives included, gives null and reads nothing from source
        // rather than throwing.
        default: return null;
        // The enumeration goes through ReadBoxedMessageType because a boxed enum cannot be cast
        // straight from a null value.
        case 0: return ReadBoxedMessageType(value, source);
        // A null value casts to null here and is passed on unchanged. Whether the Read overload
        // then builds a new instance is decided by that overload.
        case 1: return Read((global::CCC2.GS.Protocol.Request)value, source);
        case 2: return Read((global::CCC2.GS.Protocol.Request.AuthPeer)value, source);
        case 3: return Read((global::CCC2.GS.Protocol.Request.AutoNotice)value, source);
        case 4: return Read((global::CCC2.GS.Protocol.Request.FriendAdd)value, source);
        case 5: return Read((global::CCC2.GS.Protocol.Request.FriendInvite)value, source);
        case 6: return Read((global::CCC2.GS.Protocol.Request.FriendInviteResult)value, source);
        case 7: return Read((global::CCC2.GS.Protocol.Request.GrandPrix)value, source);
        case 8: return Read((global::CCC2.GS.Protocol.Request.Login)value, source);
        case 9: return Read((global::CCC2.GS.Protocol.Request.MatchplayEnterWaitroom)value, source);
        case 10: return Read((global::CCC2.GS.Protocol.Request.MyActorInfo)value, source);
        case 11: return Read((global::CCC2.GS.Protocol.Request.NationalFlagIndexChange)value, source);
        case 12: return Read((global::CCC2.GS.Protocol.Request.PartLevel)value, source);
        case 13: return Read((global::CCC2.GS.Protocol.Request.PossibleNotice)value, source);
        // Response takes key 26 and sits between the Request group (1 to 25) and its own nested
        // types (27 to 65). It must stay at that position for those ranges to hold.
        case 14: return Read((global::CCC2.GS.Protocol.Request.ProLeague)value, source);
        case 15: return Read((global::CCC2.GS.Protocol.Request.PushCar)value, source);
        case 16: return Read((global::CCC2.GS.Protocol.Request.Reconnect)value, source);
        case 17: return Read((global::CCC2.GS.Protocol.Request.TransferServer)value, source);
        case 18: return Read((global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo)value, source);
        case 19: return Read((global::CCC2.GS.Protocol.Request.UpdateRaceInfo)value, source);
        case 20: return Read((global::CCC2.GS.Protocol.Request.UpdateState)value, source);
        case 21: return Read((global::CCC2.GS.Protocol.Request.UpdateStateWithID)value, source);
        case 22: return Read((global::CCC2.GS.Protocol.Request.UseEquipItem)value, source);
        case 23: return Read((global::CCC2.GS.Protocol.Request.UserInfo)value, source);
        case 24: return Read((global::CCC2.GS.Protocol.Request.WaitroomEnter)value, source);
        case 25: return Read((global::CCC2.GS.Protocol.Request.WorldTour)value, source);
        case 26: return Read((global::CCC2.GS.Protocol.Response)value, source);
        case 27: return Read((global::CCC2.GS.Protocol.Response.AutomatchingCancel)value, source);
        case 28: return Read((global::CCC2.GS.Protocol.Response.AutoNotice)value, source);
        case 29: return Read((global::CCC2.GS.Protocol.Response.BotMatchingReason)value, source);
        case 30: return Read((global::CCC2.GS.Protocol.Response.ClearBotPlayer)value, source);
        case 31: return Read((global::CCC2.GS.Protocol.Response.ContinuePlayDirect)value, source);
        case 32: return Read((global::CCC2.GS.Protocol.Response.EquipItemInfo)value, source);
        case 33: return Read((global::CCC2.GS.Protocol.Response.Error)value, source);
        case 34: return Read((global::CCC2.GS.Protocol.Response.FriendInvite)value, source);
        case 35: return Read((global::CCC2.GS.Protocol.Response.FriendInviteResult)value, source);
        case 36: return Read((global::CCC2.GS.Protocol.Response.FriendInviteResultAck)value, source);
        case 37: return Read((global::CCC2.GS.Protocol.Response.FriendInviteResultResponse)value, source);
        case 38: return Read((global::CCC2.GS.Protocol.Response.FriendLoginlist)value, source);
        case 39: return Read((global::CCC2.GS.Protocol.Response.GameLoading)value, source);
        case 40: return Read((global::CCC2.GS.Protocol.Response.LatencyInfo)value, source);
        case 41: return Read((global::CCC2.GS.Protocol.Response.LoginResult)value, source);
        case 42: return Read((global::CCC2.GS.Protocol.Response.MakeWaitroomResult)value, source);
        case 43: return Read((global::CCC2.GS.Protocol.Response.ManageNotice)value, source);
        case 44: return Read((global::CCC2.GS.Protocol.Response.MatchplayEnterWaitroomResult)value, source);
        case 45: return Read((global::CCC2.GS.Protocol.Response.MatchplayResult)value, source);
        case 46: return Read((global::CCC2.GS.Protocol.Response.PartsInfo)value, source);
        case 47: return Read((global::CCC2.GS.Protocol.Response.PlayerInfo)value, source);
        case 48: return Read((global::CCC2.GS.Protocol.Response.ProLeagueCancel)value, source);
        case 49: return Read((global::CCC2.GS.Protocol.Response.PushCar)value, source);
        case 50: return Read((global::CCC2.GS.Protocol.Response.ReconnectLoginResult)value, source);
        case 51: return Read((global::CCC2.GS.Protocol.Response.Reloading)value, source);
        case 52: return Read((global::CCC2.GS.Protocol.Response.SetBotPlayer)value, source);
        case 53: return Read((global::CCC2.GS.Protocol.Response.SetOffline)value, source);
        case 54: return Read((global::CCC2.GS.Protocol.Response.TransferServer)value, source);
        case 55: return Read((global::CCC2.GS.Protocol.Response.UdpConnectRequest)value, source);
        case 56: return Read((global::CCC2.GS.Protocol.Response.UpdateActorRaceInfo)value, source);
        case 57: return Read((global::CCC2.GS.Protocol.Response.UpdateAllUserRaceInfo)value, source);
        case 58: return Read((global::CCC2.GS.Protocol.Response.UseEquipItem)value, source);
        case 59: return Read((global::CCC2.GS.Protocol.Response.WaitroomEnterResult)value, source);
        case 60: return Read((global::CCC2.GS.Protocol.Response.WaitroomEnterUser)value, source);
        case 61: return Read((global::CCC2.GS.Protocol.Response.WaitroomInfo)value, source);
        case 62: return Read((global::CCC2.GS.Protocol.Response.WaitroomLeave)value, source);
        case 63: return Read((global::CCC2.GS.Protocol.Response.WaitroomLeaveUser)value, source);
        case 64: return Read((global::CCC2.GS.Protocol.Response.WaitRoomUser)value, source);
        // Last key in use; a new type would take 66 and need its own case here.
        case 65: return Read((global::CCC2.GS.Protocol.Response.WorldTourmatchingCancel)value, source);
      }
    }
    /// <summary>
    /// Helper for key 0 that turns an untyped value into a MessageType before calling the enum Read
    /// overload, so a missing value does not fail at the unboxing cast.
    /// </summary>
    internal static object ReadBoxedMessageType(object value, ProtoBuf.ProtoReader source)
    {
      // A null value becomes default(MessageType), the enum's zero value; anything else is
      // unboxed. The typed result is boxed again on return because the method returns object.
      return Read(value == null ? default(MessageType) : (MessageType)value, source);
    }
    #endregion
  
  }
