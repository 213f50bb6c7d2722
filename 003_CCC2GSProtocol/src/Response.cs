/*
 * Defines the messages a server sends to a client as protobuf contracts that protobuf-net maps
 * through ProtoContract and ProtoMember attributes. A payload decodes into Response, which always
 * carries a sequence number and a MessageType. It then carries any of many optional sub-message
 * slots, and every slot the sender left empty stays null. The nested classes are the payloads, and
 * some of them hold lists of further nested records such as players, parts, equipped items and
 * per-actor race data. Each class keeps unknown fields in an extension object so they survive a
 * decode and re-encode. Optional scalars use a nullable backing field paired with a Specified flag
 * that tells the serializer whether to write them.
 */
namespace CCC2.GS.Protocol {
  /// <summary>
  /// Top-level envelope. On the wire a member is known only by its field number, never by its
  /// property or Name text, so tags 1 to 36 must match the peer's schema exactly. Renumbering,
  /// reusing or retyping a tag makes old and new builds misread each other without any error.
  /// Nothing in this class ties the value of type to which payload slot is filled. More than one
  /// slot can be non-null at once, so a reader should null-check the slot it expects rather than
  /// infer it from type alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
  public class Response : global::ProtoBuf.IExtensible {
    private int _sequence;
    /// <summary>
    /// Tag 1 is required, so it is written even when it is zero. TwosComplement encodes it as a
    /// plain varint: 0 to 127 take one byte and 128 to 16383 take two. A negative value is
    /// sign-extended to 64 bits and always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sequence {
      get { return _sequence; }
      set { _sequence = value; }
    }
    private MessageType _type;
    /// <summary>
    /// Tag 2 holds the MessageType enum as its underlying integer in varint form. It is required,
    /// so the enum's zero value is still written rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageType type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Payload slots start here and run through tag 36. Each is a reference that starts as null and
    /// is marked optional with a null DefaultValue, so an empty slot writes nothing at all. After a
    /// decode, only the slots whose tags appeared in the input are non-null.
    /// </summary>
    private Response.LoginResult _login_result = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"login_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.LoginResult))]
    public Response.LoginResult login_result {
      get { return _login_result; }
      set { _login_result = value; }
    }
    /// <summary>
    /// Tag 4. Its payload has three required numbers and no optional parts, so when this slot is
    /// present all three values were written by the sender.
    /// </summary>
    private Response.UdpConnectRequest _udp_connect_request = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"udp_connect_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.UdpConnectRequest))]
    public Response.UdpConnectRequest udp_connect_request {
      get { return _udp_connect_request; }
      set { _udp_connect_request = value; }
    }
    /// <summary>
    /// Tag 5. This is the only slot whose payload holds a list of nested player records
    /// (GameLoading.play_info), and each of those records holds two more lists.
    /// </summary>
    private Response.GameLoading _game_loading = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_loading", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.GameLoading))]
    public Response.GameLoading game_loading {
      get { return _game_loading; }
      set { _game_loading = value; }
    }
    /// <summary>
    /// The property name re_loading and the type name Reloading differ in spelling, but
    /// serialization uses only tag 6, so the spelling has no effect on the bytes.
    /// </summary>
    private Response.Reloading _re_loading = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"re_loading", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.Reloading))]
    public Response.Reloading re_loading {
      get { return _re_loading; }
      set { _re_loading = value; }
    }
    private Response.ContinuePlayDirect _continue_direct = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"continue_direct", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.ContinuePlayDirect))]
    public Response.ContinuePlayDirect continue_direct {
      get { return _continue_direct; }
      set { _continue_direct = value; }
    }
    private Response.SetOffline _set_offline = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"set_offline", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.SetOffline))]
    public Response.SetOffline set_offline {
      get { return _set_offline; }
      set { _set_offline = value; }
    }
    /// <summary>
    /// Tags 9 and 10 carry types with identical layouts, a single required actor_id under tag 1.
    /// The bytes inside are the same for either, so only the slot number tells the two meanings
    /// apart.
    /// </summary>
    private Response.SetBotPlayer _set_bot_player = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"set_bot_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.SetBotPlayer))]
    public Response.SetBotPlayer set_bot_player {
      get { return _set_bot_player; }
      set { _set_bot_player = value; }
    }
    private Response.ClearBotPlayer _clear_bot_player = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clear_bot_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.ClearBotPlayer))]
    public Response.ClearBotPlayer clear_bot_player {
      get { return _clear_bot_player; }
      set { _clear_bot_player = value; }
    }
    private Response.TransferServer _transfer_server = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"transfer_server", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.TransferServer))]
    public Response.TransferServer transfer_server {
      get { return _transfer_server; }
      set { _transfer_server = value; }
    }
    /// <summary>
    /// Tag 12. MatchplayResult has the same five field numbers and wire types as
    /// FriendInviteResultAck under tag 19.
    /// </summary>
    private Response.MatchplayResult _matchplay_result = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"matchplay_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.MatchplayResult))]
    public Response.MatchplayResult matchplay_result {
      get { return _matchplay_result; }
      set { _matchplay_result = value; }
    }
    private Response.LatencyInfo _latency_info = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"latency_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.LatencyInfo))]
    public Response.LatencyInfo latency_info {
      get { return _latency_info; }
      set { _latency_info = value; }
    }
    /// <summary>
    /// The name automatching_cancle is used as it stands. The Name string in ProtoMember matters
    /// only for schema or text forms, while binary encoding uses tag 14 alone.
    /// </summary>
    private Response.AutomatchingCancel _automatching_cancle = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"automatching_cancle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.AutomatchingCancel))]
    public Response.AutomatchingCancel automatching_cancle {
      get { return _automatching_cancle; }
      set { _automatching_cancle = value; }
    }
    private Response.FriendLoginlist _friend_loginlist = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"friend_loginlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.FriendLoginlist))]
    public Response.FriendLoginlist friend_loginlist {
      get { return _friend_loginlist; }
      set { _friend_loginlist = value; }
    }
    private Response.FriendInvite _friend_invite = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"friend_invite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.FriendInvite))]
    public Response.FriendInvite friend_invite {
      get { return _friend_invite; }
      set { _friend_invite = value; }
    }
    private Response.FriendInviteResult _friend_invite_result = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"friend_invite_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.FriendInviteResult))]
    public Response.FriendInviteResult friend_invite_result {
      get { return _friend_invite_result; }
      set { _friend_invite_result = value; }
    }
    private Response.FriendInviteResultResponse _friend_invite_response = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"friend_invite_response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.FriendInviteResultResponse))]
    public Response.FriendInviteResultResponse friend_invite_response {
      get { return _friend_invite_response; }
      set { _friend_invite_response = value; }
    }
    private Response.FriendInviteResultAck _friend_invite_result_ack = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"friend_invite_result_ack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.FriendInviteResultAck))]
    public Response.FriendInviteResultAck friend_invite_result_ack {
      get { return _friend_invite_result_ack; }
      set { _friend_invite_result_ack = value; }
    }
    /// <summary>
    /// Tags 20, 22, 24, 27, 30 and 34 all carry a class whose only field is a required bool under
    /// tag 1. Their encoded bodies are interchangeable, and the slot number is what distinguishes
    /// them.
    /// </summary>
    private Response.MakeWaitroomResult _make_waitroom_result = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"make_waitroom_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.MakeWaitroomResult))]
    public Response.MakeWaitroomResult make_waitroom_result {
      get { return _make_waitroom_result; }
      set { _make_waitroom_result = value; }
    }
    /// <summary>
    /// Tag 21 carries WaitroomEnterUser. WaitRoomUser has the same fields but never appears as a
    /// slot of its own; it travels only inside WaitroomInfo under tag 23.
    /// </summary>
    private Response.WaitroomEnterUser _waitroom_enter_user = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"waitroom_enter_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.WaitroomEnterUser))]
    public Response.WaitroomEnterUser waitroom_enter_user {
      get { return _waitroom_enter_user; }
      set { _waitroom_enter_user = value; }
    }
    private Response.WaitroomEnterResult _waitroom_enter_result = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"waitroom_enter_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.WaitroomEnterResult))]
    public Response.WaitroomEnterResult waitroom_enter_result {
      get { return _waitroom_enter_result; }
      set { _waitroom_enter_result = value; }
    }
    private Response.WaitroomInfo _waitroom_info = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"waitroom_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.WaitroomInfo))]
    public Response.WaitroomInfo waitroom_info {
      get { return _waitroom_info; }
      set { _waitroom_info = value; }
    }
    private Response.WaitroomLeave _waitroom_leave = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"waitroom_leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.WaitroomLeave))]
    public Response.WaitroomLeave waitroom_leave {
      get { return _waitroom_leave; }
      set { _waitroom_leave = value; }
    }
    private Response.WaitroomLeaveUser _waitroom_leave_user = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"waitroom_leave_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.WaitroomLeaveUser))]
    public Response.WaitroomLeaveUser waitroom_leave_user {
      get { return _waitroom_leave_user; }
      set { _waitroom_leave_user = value; }
    }
    private Response.PushCar _push_car = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"push_car", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.PushCar))]
    public Response.PushCar push_car {
      get { return _push_car; }
      set { _push_car = value; }
    }
    private Response.WorldTourmatchingCancel _worldtour_matching_cancel = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"worldtour_matching_cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.WorldTourmatchingCancel))]
    public Response.WorldTourmatchingCancel worldtour_matching_cancel {
      get { return _worldtour_matching_cancel; }
      set { _worldtour_matching_cancel = value; }
    }
    private Response.UseEquipItem _use_equip_item = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"use_equip_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.UseEquipItem))]
    public Response.UseEquipItem use_equip_item {
      get { return _use_equip_item; }
      set { _use_equip_item = value; }
    }
    /// <summary>
    /// Tag 29. Its payload is a tick plus a list of per-actor snapshots, and it is the only slot
    /// whose list holds optional float members.
    /// </summary>
    private Response.UpdateActorRaceInfo _update_actor_race_info = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"update_actor_race_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.UpdateActorRaceInfo))]
    public Response.UpdateActorRaceInfo update_actor_race_info {
      get { return _update_actor_race_info; }
      set { _update_actor_race_info = value; }
    }
    private Response.MatchplayEnterWaitroomResult _enter_waitroom_result = null;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"enter_waitroom_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.MatchplayEnterWaitroomResult))]
    public Response.MatchplayEnterWaitroomResult enter_waitroom_result {
      get { return _enter_waitroom_result; }
      set { _enter_waitroom_result = value; }
    }
    /// <summary>
    /// Tag 31 is not exclusive. An error can arrive alongside any other slot, because the class
    /// does nothing to clear the others when this one is set.
    /// </summary>
    private Response.Error _error = null;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.Error))]
    public Response.Error error {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Tag 32. ReconnectLoginResult uses the same tags 1 and 2 as LoginResult under tag 3, but it
    /// lacks LoginResult's optional tag 3.
    /// </summary>
    private Response.ReconnectLoginResult _recon_login_result = null;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"recon_login_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.ReconnectLoginResult))]
    public Response.ReconnectLoginResult recon_login_result {
      get { return _recon_login_result; }
      set { _recon_login_result = value; }
    }
    private Response.BotMatchingReason _bot_matching_reason = null;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"bot_matching_reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.BotMatchingReason))]
    public Response.BotMatchingReason bot_matching_reason {
      get { return _bot_matching_reason; }
      set { _bot_matching_reason = value; }
    }
    private Response.ProLeagueCancel _pro_league_cancel = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"pro_league_cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.ProLeagueCancel))]
    public Response.ProLeagueCancel pro_league_cancel {
      get { return _pro_league_cancel; }
      set { _pro_league_cancel = value; }
    }
    private Response.AutoNotice _auto_notice = null;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"auto_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.AutoNotice))]
    public Response.AutoNotice auto_notice {
      get { return _auto_notice; }
      set { _auto_notice = value; }
    }
    private Response.ManageNotice _manage_notice = null;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"manage_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Response.ManageNotice))]
    public Response.ManageNotice manage_notice {
      get { return _manage_notice; }
      set { _manage_notice = value; }
    }
    /// <summary>
    /// Store for fields whose tags this class does not declare. protobuf-net reaches it through
    /// IExtensible.GetExtensionObject. With createIfMissing true, the helper creates the store on
    /// first use and writes it back through the ref; with false it can return null. A message that
    /// never met an unknown tag therefore holds no extra buffer. Re-serializing writes any kept
    /// unknown fields back, so a newer peer's additions pass through this process unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Login reply with a required flag, a required key string, and an optional is_encrypted flag
    /// whose presence is tracked apart from its value. Tags 1 and 2 have the same numbers and wire
    /// types as ReconnectLoginResult and TransferServer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginResult")]
    public class LoginResult : global::ProtoBuf.IExtensible {
      private bool _result;
      /// <summary>
      /// A required bool is written as a one-byte varint, 0 or 1, so a false result still appears
      /// on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool result {
        get { return _result; }
        set { _result = value; }
      }
      private string _encrypted_key;
      /// <summary>
      /// A required string is written length-prefixed as UTF-8. Unlike the optional strings in
      /// Error and ManageNotice, this getter does no substitution, so a key that was never assigned
      /// reads back as null and not as an empty string.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"encrypted_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string encrypted_key {
        get { return _encrypted_key; }
        set { _encrypted_key = value; }
      }
      /// <summary>
      /// The nullable backing field holds null when tag 3 was absent. The getter turns null into
      /// false, so a reader must check is_encryptedSpecified to tell "not sent" apart from "sent as
      /// false".
      /// </summary>
      private bool? _is_encrypted;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_encrypted", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_encrypted {
        get { return _is_encrypted ?? default(bool); }
        set { _is_encrypted = value; }
      }
      /// <summary>
      /// Presence flag that protobuf-net checks before writing tag 3. XmlIgnore stops XmlSerializer
      /// from emitting it as data, and Browsable(false) hides it from designers and property grids.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool is_encryptedSpecified {
        get { return _is_encrypted != null; }
        // The setter acts only when the request differs from the current state. Setting true while
        // the field is null stores is_encrypted, which is false at that point, so the member
        // becomes present with value false. Setting false while a value is held resets it to null.
        // Setting true on a present value or false on an absent one does nothing, so an existing
        // value is never overwritten.
        set { if (value == (_is_encrypted== null)) _is_encrypted = value ? is_encrypted : (bool?)null; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three required numbers, all sent as varints and all always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UdpConnectRequest")]
    public class UdpConnectRequest : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Signed 32-bit field. Any bit pattern of 2^31 or more can travel only as a negative int,
      /// and a negative int takes ten bytes on the wire.
      /// </summary>
      private int _udp_addr;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"udp_addr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int udp_addr {
        get { return _udp_addr; }
        set { _udp_addr = value; }
      }
      private int _udp_port;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"udp_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int udp_port {
        get { return _udp_port; }
        set { _udp_port = value; }
      }
      /// <summary>
      /// A 64-bit varint, so the full long range round-trips. A negative session id takes ten
      /// bytes, and small positive ids take one or two.
      /// </summary>
      private long _game_session_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"game_session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long game_session_id {
        get { return _game_session_id; }
        set { _game_session_id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Race setup payload with a seed, the participant list, a host actor id, an optional token and
    /// three numbers for matching and map. Every scalar except game_token is required and so always
    /// written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameLoading")]
    public class GameLoading : global::ProtoBuf.IExtensible {
      private int _rand_seed;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rand_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rand_seed {
        get { return _rand_seed; }
        set { _rand_seed = value; }
      }
      /// <summary>
      /// The list is read-only with no setter. It is created with the object and is never null, and
      /// protobuf-net fills it by adding one decoded PlayerInfo for each tag-2 entry it reads.
      /// Elements are written in list order, each as its own length-delimited entry, and an empty
      /// list writes nothing. Merging into an instance that already holds items appends to them
      /// instead of replacing them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Response.PlayerInfo> _play_info = new global::System.Collections.Generic.List<Response.PlayerInfo>();
      [global::ProtoBuf.ProtoMember(2, Name=@"play_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Response.PlayerInfo> play_info {
        get { return _play_info; }
      }
      
      /// <summary>
      /// A plain required int. Nothing here checks that it matches any actor_id inside play_info.
      /// </summary>
      private int _host_actor_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"host_actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int host_actor_id {
        get { return _host_actor_id; }
        set { _host_actor_id = value; }
      }
      /// <summary>
      /// Optional long that uses the same nullable pattern as is_encrypted. An absent token reads
      /// as 0, and only game_tokenSpecified tells that apart from a real 0 that was sent.
      /// </summary>
      private long? _game_token;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long game_token {
        get { return _game_token ?? default(long); }
        set { _game_token = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool game_tokenSpecified {
        get { return _game_token != null; }
        // Worked case: on a fresh instance, game_tokenSpecified = true stores game_token, which is
        // 0L, so tag 4 will be written with value 0. A later game_tokenSpecified = false resets
        // the field to null, and tag 4 is then skipped.
        set { if (value == (_game_token== null)) _game_token = value ? game_token : (long?)null; }
      }
      /// <summary>
      /// Tags 5 to 7 are required ints sent as varints. This class only carries them and does not
      /// check their range.
      /// </summary>
      private int _matching_type;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"matching_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int matching_type {
        get { return _matching_type; }
        set { _matching_type = value; }
      }
      private int _map_type;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"map_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int map_type {
        get { return _map_type; }
        set { _map_type = value; }
      }
      private int _map_length;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"map_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int map_length {
        get { return _map_length; }
        set { _map_length = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One participant's setup, used only as an element of GameLoading.play_info. Tags 1 to 27 are
    /// required apart from the two lists under tags 16 and 17. Tags 28 to 31 are optional and each
    /// has its own Specified flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
    public class PlayerInfo : global::ProtoBuf.IExtensible {
      private int _actor_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id {
        get { return _actor_id; }
        set { _actor_id = value; }
      }
      /// <summary>
      /// Required string. Like pic_url under tag 5, it is written length-prefixed as UTF-8, and its
      /// getter returns the stored reference unchanged.
      /// </summary>
      private string _nick_name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string nick_name {
        get { return _nick_name; }
        set { _nick_name = value; }
      }
      /// <summary>
      /// A 64-bit id, while actor_id under tag 1 is 32-bit. The two are separate fields with
      /// separate tags, and nothing here links them.
      /// </summary>
      private long _game_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long game_id {
        get { return _game_id; }
        set { _game_id = value; }
      }
      private int _actor_user_lv;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"actor_user_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_user_lv {
        get { return _actor_user_lv; }
        set { _actor_user_lv = value; }
      }
      private string _pic_url;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string pic_url {
        get { return _pic_url; }
        set { _pic_url = value; }
      }
      /// <summary>
      /// Tags 6 to 13 are required ints, each a varint that is always written. Negative values take
      /// ten bytes, and values under 128 take one.
      /// </summary>
      private int _car_index;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"car_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_index {
        get { return _car_index; }
        set { _car_index = value; }
      }
      private int _car_lv;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"car_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_lv {
        get { return _car_lv; }
        set { _car_lv = value; }
      }
      private int _car_star_grade;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"car_star_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_star_grade {
        get { return _car_star_grade; }
        set { _car_star_grade = value; }
      }
      private int _main_driver;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"main_driver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_driver {
        get { return _main_driver; }
        set { _main_driver = value; }
      }
      private int _main_driver_lv;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"main_driver_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_driver_lv {
        get { return _main_driver_lv; }
        set { _main_driver_lv = value; }
      }
      private int _sub_driver;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"sub_driver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sub_driver {
        get { return _sub_driver; }
        set { _sub_driver = value; }
      }
      private int _sub_driver_lv;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"sub_driver_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sub_driver_lv {
        get { return _sub_driver_lv; }
        set { _sub_driver_lv = value; }
      }
      private int _car_line;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"car_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_line {
        get { return _car_line; }
        set { _car_line = value; }
      }
      /// <summary>
      /// FixedSize writes a float as four little-endian bytes (protobuf fixed32). Every float
      /// member in this file therefore costs four bytes plus its tag, whatever its value.
      /// </summary>
      private float _distance;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float distance {
        get { return _distance; }
        set { _distance = value; }
      }
      /// <summary>
      /// Required bool, written as 0 or 1 even when false.
      /// </summary>
      private bool _is_bot;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"is_bot", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_bot {
        get { return _is_bot; }
        set { _is_bot = value; }
      }
      /// <summary>
      /// Repeated PartsInfo under tag 16. It follows the same rules as GameLoading.play_info: the
      /// list is never null, it is filled by adding, and an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Response.PartsInfo> _parts = new global::System.Collections.Generic.List<Response.PartsInfo>();
      [global::ProtoBuf.ProtoMember(16, Name=@"parts", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Response.PartsInfo> parts {
        get { return _parts; }
      }
      
      /// <summary>
      /// Repeated EquipItemInfo under tag 17. Items are kept in wire order and duplicates are not
      /// merged.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Response.EquipItemInfo> _equip_item = new global::System.Collections.Generic.List<Response.EquipItemInfo>();
      [global::ProtoBuf.ProtoMember(17, Name=@"equip_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Response.EquipItemInfo> equip_item {
        get { return _equip_item; }
      }
      
      /// <summary>
      /// Tags 18 to 25 are required tuning floats, each always written as four bytes. They are
      /// stored exactly as received, with no clamping or validation here.
      /// </summary>
      private float _car_max_speed;
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"car_max_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_max_speed {
        get { return _car_max_speed; }
        set { _car_max_speed = value; }
      }
      private float _car_weight;
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"car_weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_weight {
        get { return _car_weight; }
        set { _car_weight = value; }
      }
      private float _car_faccel;
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"car_faccel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_faccel {
        get { return _car_faccel; }
        set { _car_faccel = value; }
      }
      private float _car_fLateAccel;
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"car_fLateAccel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_fLateAccel {
        get { return _car_fLateAccel; }
        set { _car_fLateAccel = value; }
      }
      private float _car_fShiftSpeed;
      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"car_fShiftSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_fShiftSpeed {
        get { return _car_fShiftSpeed; }
        set { _car_fShiftSpeed = value; }
      }
      private float _car_fAddAccel;
      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"car_fAddAccel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_fAddAccel {
        get { return _car_fAddAccel; }
        set { _car_fAddAccel = value; }
      }
      private float _car_fMaxLimitSpeedFactor;
      [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"car_fMaxLimitSpeedFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_fMaxLimitSpeedFactor {
        get { return _car_fMaxLimitSpeedFactor; }
        set { _car_fMaxLimitSpeedFactor = value; }
      }
      private float _car_fSDirtyZoneSpeedFactor;
      [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"car_fSDirtyZoneSpeedFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_fSDirtyZoneSpeedFactor {
        get { return _car_fSDirtyZoneSpeedFactor; }
        set { _car_fSDirtyZoneSpeedFactor = value; }
      }
      /// <summary>
      /// Tags 26 and 27 are required ints, written even for a player whose is_bot is false. Nothing
      /// here links bot_grade to is_bot.
      /// </summary>
      private int _grand_prix_grade;
      [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"grand_prix_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grand_prix_grade {
        get { return _grand_prix_grade; }
        set { _grand_prix_grade = value; }
      }
      private int _bot_grade;
      [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"bot_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int bot_grade {
        get { return _bot_grade; }
        set { _bot_grade = value; }
      }
      /// <summary>
      /// Tags 28 to 30 are optional floats that start as null. An absent value reads as 0.0f, which
      /// looks the same as a sent 0.0f unless the matching Specified flag is checked.
      /// </summary>
      private float? _car_fFeverLimitSpeedFactor = default(float?);
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"car_fFeverLimitSpeedFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_fFeverLimitSpeedFactor {
        get { return _car_fFeverLimitSpeedFactor ?? default(float); }
        set { _car_fFeverLimitSpeedFactor = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool car_fFeverLimitSpeedFactorSpecified {
        get { return _car_fFeverLimitSpeedFactor != null; }
        // Example: while the field is null, setting the flag to true stores 0.0f and marks the
        // field present, so tag 28 is written as four zero bytes. Setting the flag to false then
        // sets the field back to null.
        set { if (value == (_car_fFeverLimitSpeedFactor== null)) _car_fFeverLimitSpeedFactor = value ? car_fFeverLimitSpeedFactor : (float?)null; }
      }
      private float? _car_fNitroLimitSpeedFactor = default(float?);
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"car_fNitroLimitSpeedFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_fNitroLimitSpeedFactor {
        get { return _car_fNitroLimitSpeedFactor ?? default(float); }
        set { _car_fNitroLimitSpeedFactor = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool car_fNitroLimitSpeedFactorSpecified {
        get { return _car_fNitroLimitSpeedFactor != null; }
        set { if (value == (_car_fNitroLimitSpeedFactor== null)) _car_fNitroLimitSpeedFactor = value ? car_fNitroLimitSpeedFactor : (float?)null; }
      }
      private float? _car_fSkillLimitSpeedFactor = default(float?);
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"car_fSkillLimitSpeedFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float car_fSkillLimitSpeedFactor {
        get { return _car_fSkillLimitSpeedFactor ?? default(float); }
        set { _car_fSkillLimitSpeedFactor = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool car_fSkillLimitSpeedFactorSpecified {
        get { return _car_fSkillLimitSpeedFactor != null; }
        set { if (value == (_car_fSkillLimitSpeedFactor== null)) _car_fSkillLimitSpeedFactor = value ? car_fSkillLimitSpeedFactor : (float?)null; }
      }
      /// <summary>
      /// Optional int under tag 31. It has the same presence rules as the floats above and reads as
      /// 0 when absent.
      /// </summary>
      private int? _national_flag_index = default(int?);
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"national_flag_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int national_flag_index {
        get { return _national_flag_index ?? default(int); }
        set { _national_flag_index = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool national_flag_indexSpecified {
        get { return _national_flag_index != null; }
        set { if (value == (_national_flag_index== null)) _national_flag_index = value ? national_flag_index : (int?)null; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pair of required ints, used only as an element of PlayerInfo.parts. Nothing here enforces
    /// unique parts_index values, so duplicate entries survive a round trip as separate elements.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartsInfo")]
    public class PartsInfo : global::ProtoBuf.IExtensible {
      private int _parts_index;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"parts_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int parts_index {
        get { return _parts_index; }
        set { _parts_index = value; }
      }
      private int _parts_lv;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"parts_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int parts_lv {
        get { return _parts_lv; }
        set { _parts_lv = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pair of required ints, used only as an element of PlayerInfo.equip_item. Its layout is the
    /// same as PartsInfo, but the two are not interchangeable in code because each list is typed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipItemInfo")]
    public class EquipItemInfo : global::ProtoBuf.IExtensible {
      private int _equip_index;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_index {
        get { return _equip_index; }
        set { _equip_index = value; }
      }
      private int _equip_cnt;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int equip_cnt {
        get { return _equip_cnt; }
        set { _equip_cnt = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A single required seed under tag 1. It has the same first field as GameLoading but none of
    /// GameLoading's other members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reloading")]
    public class Reloading : global::ProtoBuf.IExtensible {
      private int _rand_seed;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rand_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rand_seed {
        get { return _rand_seed; }
        set { _rand_seed = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Four required values: the two ticks are 64-bit varints, distance is a four-byte float, and
    /// car_line is a 32-bit varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContinuePlayDirect")]
    public class ContinuePlayDirect : global::ProtoBuf.IExtensible {
      /// <summary>
      /// now_tick and intro_tick are separate longs. The class stores them as sent and does not
      /// check how they relate to each other.
      /// </summary>
      private long _now_tick;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"now_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long now_tick {
        get { return _now_tick; }
        set { _now_tick = value; }
      }
      private float _distance;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float distance {
        get { return _distance; }
        set { _distance = value; }
      }
      private int _car_line;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"car_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_line {
        get { return _car_line; }
        set { _car_line = value; }
      }
      private long _intro_tick;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"intro_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long intro_tick {
        get { return _intro_tick; }
        set { _intro_tick = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// An actor id plus a required bool. Because a required false is still written, the reader
    /// always gets an explicit state and never an omitted one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetOffline")]
    public class SetOffline : global::ProtoBuf.IExtensible {
      private int _actor_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id {
        get { return _actor_id; }
        set { _actor_id = value; }
      }
      private bool _is_offline;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_offline", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_offline {
        get { return _is_offline; }
        set { _is_offline = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A single required actor_id. Its encoded bytes are the same as ClearBotPlayer's, so the
    /// Response slot it occupies, tag 9 rather than 10, carries the meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetBotPlayer")]
    public class SetBotPlayer : global::ProtoBuf.IExtensible {
      private int _actor_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id {
        get { return _actor_id; }
        set { _actor_id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Same layout as SetBotPlayer. It is reached only through Response slot 10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearBotPlayer")]
    public class ClearBotPlayer : global::ProtoBuf.IExtensible {
      private int _actor_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id {
        get { return _actor_id; }
        set { _actor_id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A required flag and a required key string under tags 1 and 2. These have the same numbers
    /// and wire types as LoginResult and ReconnectLoginResult, so the same bytes decode into any of
    /// the three.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TransferServer")]
    public class TransferServer : global::ProtoBuf.IExtensible {
      private bool _is_success;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_success {
        get { return _is_success; }
        set { _is_success = value; }
      }
      private string _encrypted_key;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"encrypted_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string encrypted_key {
        get { return _encrypted_key; }
        set { _encrypted_key = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two required flags, a 64-bit room id, and a 32-bit ip and port. All five are always written,
    /// whatever the flags say, and nothing here ties the address fields to the flags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchplayResult")]
    public class MatchplayResult : global::ProtoBuf.IExtensible {
      private bool _is_matchingresult;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_matchingresult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_matchingresult {
        get { return _is_matchingresult; }
        set { _is_matchingresult = value; }
      }
      private bool _is_transferserver;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_transferserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_transferserver {
        get { return _is_transferserver; }
        set { _is_transferserver = value; }
      }
      private long _waitingroom_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"waitingroom_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long waitingroom_id {
        get { return _waitingroom_id; }
        set { _waitingroom_id = value; }
      }
      /// <summary>
      /// Signed 32-bit varint. A bit pattern of 2^31 or more arrives as a negative int and takes
      /// ten bytes on the wire.
      /// </summary>
      private int _transfer_server_ip;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"transfer_server_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int transfer_server_ip {
        get { return _transfer_server_ip; }
        set { _transfer_server_ip = value; }
      }
      private int _transfer_server_port;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"transfer_server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int transfer_server_port {
        get { return _transfer_server_port; }
        set { _transfer_server_port = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Latency summary made of five required ints and a 64-bit tick. The values are stored as
    /// given; nothing checks that min_latency &lt;= avg_latency &lt;= max_latency or that recv_cnt
    /// does not exceed send_cnt.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatencyInfo")]
    public class LatencyInfo : global::ProtoBuf.IExtensible {
      private int _min_latency;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"min_latency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int min_latency {
        get { return _min_latency; }
        set { _min_latency = value; }
      }
      private int _max_latency;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"max_latency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_latency {
        get { return _max_latency; }
        set { _max_latency = value; }
      }
      private int _avg_latency;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"avg_latency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int avg_latency {
        get { return _avg_latency; }
        set { _avg_latency = value; }
      }
      private int _send_cnt;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"send_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int send_cnt {
        get { return _send_cnt; }
        set { _send_cnt = value; }
      }
      private int _recv_cnt;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"recv_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int recv_cnt {
        get { return _recv_cnt; }
        set { _recv_cnt = value; }
      }
      private long _room_tick;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"room_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long room_tick {
        get { return _room_tick; }
        set { _room_tick = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A single required bool. Its encoded body is the same as the other one-flag results such as
    /// WorldTourmatchingCancel and ProLeagueCancel.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutomatchingCancel")]
    public class AutomatchingCancel : global::ProtoBuf.IExtensible {
      private bool _is_success;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_success {
        get { return _is_success; }
        set { _is_success = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A repeated long with no IsPacked set, so each id is written as its own tag-1 varint and n
    /// ids cost n tags. Order and duplicates are kept exactly as sent, and the getter never returns
    /// null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendLoginlist")]
    public class FriendLoginlist : global::ProtoBuf.IExtensible {
      private readonly global::System.Collections.Generic.List<long> _friend_game_id = new global::System.Collections.Generic.List<long>();
      [global::ProtoBuf.ProtoMember(1, Name=@"friend_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<long> friend_game_id {
        get { return _friend_game_id; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Inviter details: a 64-bit game id, two required strings and a 32-bit invite id. All four are
    /// always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInvite")]
    public class FriendInvite : global::ProtoBuf.IExtensible {
      private long _host_game_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"host_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long host_game_id {
        get { return _host_game_id; }
        set { _host_game_id = value; }
      }
      private string _host_nickname;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"host_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string host_nickname {
        get { return _host_nickname; }
        set { _host_nickname = value; }
      }
      private string _host_picture_url;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"host_picture_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string host_picture_url {
        get { return _host_picture_url; }
        set { _host_picture_url = value; }
      }
      private int _invite_id;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"invite_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int invite_id {
        get { return _invite_id; }
        set { _invite_id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A guest game id and a required success flag. FriendInviteResultResponse has the same tag
    /// numbers and wire types, so only the Response slot, tag 17 rather than 18, separates the two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInviteResult")]
    public class FriendInviteResult : global::ProtoBuf.IExtensible {
      private long _guest_game_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guest_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long guest_game_id {
        get { return _guest_game_id; }
        set { _guest_game_id = value; }
      }
      private bool _is_success;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_success {
        get { return _is_success; }
        set { _is_success = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The same encoded layout as FriendInviteResult, with is_result under tag 2 in place of
    /// is_success.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInviteResultResponse")]
    public class FriendInviteResultResponse : global::ProtoBuf.IExtensible {
      private long _guest_game_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guest_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long guest_game_id {
        get { return _guest_game_id; }
        set { _guest_game_id = value; }
      }
      private bool _is_result;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_result {
        get { return _is_result; }
        set { _is_result = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The same five tags and wire types as MatchplayResult, so the same bytes decode into either
    /// type. The flags and address fields are always written together, and nothing here makes the
    /// address depend on the flags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInviteResultAck")]
    public class FriendInviteResultAck : global::ProtoBuf.IExtensible {
      private bool _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool result {
        get { return _result; }
        set { _result = value; }
      }
      private bool _is_transfer_server;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_transfer_server", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_transfer_server {
        get { return _is_transfer_server; }
        set { _is_transfer_server = value; }
      }
      private long _waitingroom_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"waitingroom_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long waitingroom_id {
        get { return _waitingroom_id; }
        set { _waitingroom_id = value; }
      }
      private int _transfer_server_ip;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"transfer_server_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int transfer_server_ip {
        get { return _transfer_server_ip; }
        set { _transfer_server_ip = value; }
      }
      private int _transfer_server_port;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"transfer_server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int transfer_server_port {
        get { return _transfer_server_port; }
        set { _transfer_server_port = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One required bool under tag 1, so false is written too.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MakeWaitroomResult")]
    public class MakeWaitroomResult : global::ProtoBuf.IExtensible {
      private bool _is_success;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_success {
        get { return _is_success; }
        set { _is_success = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Four fields: a game id, two required strings, and an optional national_flag_index with a
    /// Specified flag. This layout matches WaitRoomUser tag for tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaitroomEnterUser")]
    public class WaitroomEnterUser : global::ProtoBuf.IExtensible {
      private long _game_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long game_id {
        get { return _game_id; }
        set { _game_id = value; }
      }
      private string _nick_name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string nick_name {
        get { return _nick_name; }
        set { _nick_name = value; }
      }
      private string _pic_url;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string pic_url {
        get { return _pic_url; }
        set { _pic_url = value; }
      }
      /// <summary>
      /// Starts as null, so when tag 4 is absent the getter returns 0 and
      /// national_flag_indexSpecified stays false.
      /// </summary>
      private int? _national_flag_index = default(int?);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"national_flag_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int national_flag_index {
        get { return _national_flag_index ?? default(int); }
        set { _national_flag_index = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool national_flag_indexSpecified {
        get { return _national_flag_index != null; }
        // Setting the flag to true on a null field stores 0 and marks it present. Setting it to
        // false clears the field; any other combination leaves it unchanged.
        set { if (value == (_national_flag_index== null)) _national_flag_index = value ? national_flag_index : (int?)null; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One required bool, written even when false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaitroomEnterResult")]
    public class WaitroomEnterResult : global::ProtoBuf.IExtensible {
      private bool _is_success;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_success {
        get { return _is_success; }
        set { _is_success = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Element type of WaitroomInfo.waitroom_users. It does not occupy a Response slot of its own,
    /// and its fields match WaitroomEnterUser.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaitRoomUser")]
    public class WaitRoomUser : global::ProtoBuf.IExtensible {
      private long _game_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long game_id {
        get { return _game_id; }
        set { _game_id = value; }
      }
      private string _nick_name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string nick_name {
        get { return _nick_name; }
        set { _nick_name = value; }
      }
      private string _pic_url;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string pic_url {
        get { return _pic_url; }
        set { _pic_url = value; }
      }
      /// <summary>
      /// Optional like the other national_flag_index members. An absent value reads as 0, and only
      /// the flag below shows whether it was sent.
      /// </summary>
      private int? _national_flag_index = default(int?);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"national_flag_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int national_flag_index {
        get { return _national_flag_index ?? default(int); }
        set { _national_flag_index = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool national_flag_indexSpecified {
        get { return _national_flag_index != null; }
        set { if (value == (_national_flag_index== null)) _national_flag_index = value ? national_flag_index : (int?)null; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A required 64-bit game id plus a repeated list of users. Nothing here checks that
    /// roommaster_game_id appears among waitroom_users.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaitroomInfo")]
    public class WaitroomInfo : global::ProtoBuf.IExtensible {
      private long _roommaster_game_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roommaster_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long roommaster_game_id {
        get { return _roommaster_game_id; }
        set { _roommaster_game_id = value; }
      }
      /// <summary>
      /// Never null and filled by adding decoded users in wire order. An empty list is written as
      /// no tag-2 entries at all, so a room with no listed users carries only tag 1.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Response.WaitRoomUser> _waitroom_users = new global::System.Collections.Generic.List<Response.WaitRoomUser>();
      [global::ProtoBuf.ProtoMember(2, Name=@"waitroom_users", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Response.WaitRoomUser> waitroom_users {
        get { return _waitroom_users; }
      }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One required bool, with the same body as the other one-flag results.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaitroomLeave")]
    public class WaitroomLeave : global::ProtoBuf.IExtensible {
      private bool _is_success;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_success {
        get { return _is_success; }
        set { _is_success = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A 64-bit game id and a required bool. Both are always written, so is_roommaster = false
    /// still appears on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaitroomLeaveUser")]
    public class WaitroomLeaveUser : global::ProtoBuf.IExtensible {
      private long _leave_user_game_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"leave_user_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long leave_user_game_id {
        get { return _leave_user_game_id; }
        set { _leave_user_game_id = value; }
      }
      private bool _is_roommaster;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_roommaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_roommaster {
        get { return _is_roommaster; }
        set { _is_roommaster = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two ids, two lines and a type as 32-bit varints, plus a 64-bit netseq. All six are required
    /// and always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushCar")]
    public class PushCar : global::ProtoBuf.IExtensible {
      private int _car_id1;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"car_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_id1 {
        get { return _car_id1; }
        set { _car_id1 = value; }
      }
      private int _car_id2;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"car_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_id2 {
        get { return _car_id2; }
        set { _car_id2 = value; }
      }
      private int _car_line1;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"car_line1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_line1 {
        get { return _car_line1; }
        set { _car_line1 = value; }
      }
      private int _car_line2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"car_line2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_line2 {
        get { return _car_line2; }
        set { _car_line2 = value; }
      }
      private int _type;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {
        get { return _type; }
        set { _type = value; }
      }
      /// <summary>
      /// A 64-bit varint. A negative netseq takes ten bytes, and small positive values take one or
      /// two.
      /// </summary>
      private long _netseq;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"netseq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long netseq {
        get { return _netseq; }
        set { _netseq = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One required bool under tag 1, with the same encoded body as AutomatchingCancel.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldTourmatchingCancel")]
    public class WorldTourmatchingCancel : global::ProtoBuf.IExtensible {
      private bool _is_success;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_success {
        get { return _is_success; }
        set { _is_success = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required ints: an actor id, an item code and a count. A negative count is stored as
    /// given and takes ten bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseEquipItem")]
    public class UseEquipItem : global::ProtoBuf.IExtensible {
      private int _actor_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id {
        get { return _actor_id; }
        set { _actor_id = value; }
      }
      private int _use_item;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"use_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int use_item {
        get { return _use_item; }
        set { _use_item = value; }
      }
      private int _use_cnt;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"use_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int use_cnt {
        get { return _use_cnt; }
        set { _use_cnt = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Snapshot carrier with a 64-bit tick and a list of per-actor records. The tick is required,
    /// but the list may be empty, in which case only tag 1 is sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateActorRaceInfo")]
    public class UpdateActorRaceInfo : global::ProtoBuf.IExtensible {
      private long _update_tick;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"update_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long update_tick {
        get { return _update_tick; }
        set { _update_tick = value; }
      }
      /// <summary>
      /// Never null. Decoding adds one UpdateAllUserRaceInfo per tag-2 entry in arrival order, and
      /// nothing here removes duplicate actor_id values.
      /// </summary>
      private readonly global::System.Collections.Generic.List<Response.UpdateAllUserRaceInfo> _actor_race_info = new global::System.Collections.Generic.List<Response.UpdateAllUserRaceInfo>();
      [global::ProtoBuf.ProtoMember(2, Name=@"actor_race_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Response.UpdateAllUserRaceInfo> actor_race_info {
        get { return _actor_race_info; }
      }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One actor's race state: two four-byte floats, three required ints, and two optional floats
    /// with presence flags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateAllUserRaceInfo")]
    public class UpdateAllUserRaceInfo : global::ProtoBuf.IExtensible {
      private float _distance;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float distance {
        get { return _distance; }
        set { _distance = value; }
      }
      private float _vel;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float vel {
        get { return _vel; }
        set { _vel = value; }
      }
      private int _car_line;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"car_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_line {
        get { return _car_line; }
        set { _car_line = value; }
      }
      /// <summary>
      /// A plain int. This class defines no bit meanings for it and does not mask or check it.
      /// </summary>
      private int _flags;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int flags {
        get { return _flags; }
        set { _flags = value; }
      }
      private int _actor_id;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id {
        get { return _actor_id; }
        set { _actor_id = value; }
      }
      /// <summary>
      /// Optional four-byte float. When tag 6 is absent the getter returns 0.0f, so
      /// impactSpeedKmSpecified is the only way to know whether a value was sent.
      /// </summary>
      private float? _impactSpeedKm = default(float?);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"impactSpeedKm", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float impactSpeedKm {
        get { return _impactSpeedKm ?? default(float); }
        set { _impactSpeedKm = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool impactSpeedKmSpecified {
        get { return _impactSpeedKm != null; }
        // Worked case: impactSpeedKmSpecified = true on a null field stores 0.0f, so a later write
        // emits tag 6 with value zero. Setting it to false makes the field null again.
        set { if (value == (_impactSpeedKm== null)) _impactSpeedKm = value ? impactSpeedKm : (float?)null; }
      }
      /// <summary>
      /// Optional four-byte float that is independent of impactSpeedKm. Either can be present
      /// without the other.
      /// </summary>
      private float? _impactSpeedFactor = default(float?);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"impactSpeedFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float impactSpeedFactor {
        get { return _impactSpeedFactor ?? default(float); }
        set { _impactSpeedFactor = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool impactSpeedFactorSpecified {
        get { return _impactSpeedFactor != null; }
        set { if (value == (_impactSpeedFactor== null)) _impactSpeedFactor = value ? impactSpeedFactor : (float?)null; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One required bool, with the same encoded body as MakeWaitroomResult and WaitroomEnterResult.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchplayEnterWaitroomResult")]
    public class MatchplayEnterWaitroomResult : global::ProtoBuf.IExtensible {
      private bool _is_success;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_success {
        get { return _is_success; }
        set { _is_success = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A required int code plus an optional string reason under tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Error")]
    public class Error : global::ProtoBuf.IExtensible {
      private int _code;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int code {
        get { return _code; }
        set { _code = value; }
      }
      /// <summary>
      /// The reference starts as null, which means absent. The getter turns null into string.Empty,
      /// so an unsent reason and a sent empty string read the same unless reasonSpecified is
      /// checked.
      /// </summary>
      private string _reason = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string reason {
        get { return _reason ?? string.Empty; }
        set { _reason = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool reasonSpecified {
        get { return _reason != null; }
        // With no reason held, reasonSpecified = true assigns this.reason, which is string.Empty
        // at that point, so an empty string is written under tag 2. Setting it to false drops any
        // reason back to null.
        set { if (value == (_reason == null)) _reason = value ? this.reason : (string)null; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A required flag and a required key string. Bytes that also hold LoginResult's tag 3 still
    /// decode here, and that extra field is kept in extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReconnectLoginResult")]
    public class ReconnectLoginResult : global::ProtoBuf.IExtensible {
      private bool _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool result {
        get { return _result; }
        set { _result = value; }
      }
      private string _encrypted_key;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"encrypted_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string encrypted_key {
        get { return _encrypted_key; }
        set { _encrypted_key = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A required int under tag 1 plus two optional ints. Each optional int has its own Specified
    /// flag and reads as 0 when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BotMatchingReason")]
    public class BotMatchingReason : global::ProtoBuf.IExtensible {
      private int _reson;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reson {
        get { return _reson; }
        set { _reson = value; }
      }
      /// <summary>
      /// Starts as null. match_ping_timeSpecified reports whether tag 2 arrived, apart from its
      /// value.
      /// </summary>
      private int? _match_ping_time = default(int?);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_ping_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int match_ping_time {
        get { return _match_ping_time ?? default(int); }
        set { _match_ping_time = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool match_ping_timeSpecified {
        get { return _match_ping_time != null; }
        set { if (value == (_match_ping_time== null)) _match_ping_time = value ? match_ping_time : (int?)null; }
      }
      /// <summary>
      /// Optional int under tag 3 that is independent of match_ping_time. Either one can be present
      /// without the other.
      /// </summary>
      private int? _latency = default(int?);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"latency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int latency {
        get { return _latency ?? default(int); }
        set { _latency = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool latencySpecified {
        get { return _latency != null; }
        set { if (value == (_latency== null)) _latency = value ? latency : (int?)null; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// One required bool, with the same encoded body as the other one-flag results.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProLeagueCancel")]
    public class ProLeagueCancel : global::ProtoBuf.IExtensible {
      private bool _is_success;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_success {
        get { return _is_success; }
        set { _is_success = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A required string plus five required ints. Because they are required, all six are written
    /// even when they are empty or zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoNotice")]
    public class AutoNotice : global::ProtoBuf.IExtensible {
      private string _nickname;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string nickname {
        get { return _nickname; }
        set { _nickname = value; }
      }
      private int _noticetype;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"noticetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int noticetype {
        get { return _noticetype; }
        set { _noticetype = value; }
      }
      private int _useitemid;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"useitemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int useitemid {
        get { return _useitemid; }
        set { _useitemid = value; }
      }
      private int _objid;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int objid {
        get { return _objid; }
        set { _objid = value; }
      }
      private int _obj_grade;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"obj_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int obj_grade {
        get { return _obj_grade; }
        set { _obj_grade = value; }
      }
      private int _winstack;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"winstack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int winstack {
        get { return _winstack; }
        set { _winstack = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three required ints plus an optional string and an optional int. Each optional member has
    /// its own presence flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ManageNotice")]
    public class ManageNotice : global::ProtoBuf.IExtensible {
      private int _notice_type;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"notice_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int notice_type {
        get { return _notice_type; }
        set { _notice_type = value; }
      }
      private int _remain_minute;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remain_minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int remain_minute {
        get { return _remain_minute; }
        set { _remain_minute = value; }
      }
      private int _os_type;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"os_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int os_type {
        get { return _os_type; }
        set { _os_type = value; }
      }
      /// <summary>
      /// Starts as null, which means absent. Like Error.reason, the getter returns string.Empty for
      /// null, so check nicknameSpecified to tell absent apart from empty.
      /// </summary>
      private string _nickname = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string nickname {
        get { return _nickname ?? string.Empty; }
        set { _nickname = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool nicknameSpecified {
        get { return _nickname != null; }
        // Setting the flag to true on a null field stores string.Empty, so tag 4 is written as a
        // zero-length string. Setting it to false clears the field, and other combinations change
        // nothing.
        set { if (value == (_nickname == null)) _nickname = value ? this.nickname : (string)null; }
      }
      /// <summary>
      /// Optional int under tag 5. It reads as 0 when absent, and ivalueSpecified reports whether
      /// it was sent.
      /// </summary>
      private int? _ivalue = default(int?);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ivalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ivalue {
        get { return _ivalue ?? default(int); }
        set { _ivalue = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool ivalueSpecified {
        get { return _ivalue != null; }
        // Setting the flag to true while the field is null stores 0 and marks it present. Setting
        // it to false clears the field, and a held value is never replaced here.
        set { if (value == (_ivalue== null)) _ivalue = value ? ivalue : (int?)null; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
