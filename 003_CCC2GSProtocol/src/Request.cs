/*
 * Defines the protobuf-net contract for messages sent to the game server: an outer Request
 * envelope with a required sequence and type, plus 21 optional payload messages at tags 3 to 23,
 * each a class nested inside Request. Serializing walks from the envelope into whichever payload
 * properties are non-null. From there it goes further into UserInfo for Login and TransferServer,
 * into PartLevel for MyActorInfo, and into UpdateRaceInfo for UpdateActorRaceInfo. Every class is
 * a plain property bag with no shared state, and each keeps its own store for fields whose tags it
 * does not declare. Tag numbers, not property names or declaration order, define the wire layout,
 * so renaming a property leaves the bytes unchanged while renumbering a tag breaks any reader
 * using the old number.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace CCC2.GS.Protocol
{
    /// <summary>
    /// Envelope for one outgoing message. Nothing in this class ties type to which payload property
    /// is filled. Any number of payloads may be non-null at once, and each non-null one is written
    /// under its own tag, so the code building a Request decides which payloads go with a given
    /// type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Request")]
    [global::System.Serializable]
    public class Request : global::ProtoBuf.IExtensible
    {
        public Request() {}

        /// <summary>
        /// Plain value fields, so a fresh Request holds 0 and the enum's zero value until assigned.
        /// Both members are required, so those defaults are what get written if nothing is set.
        /// </summary>
        private int _sequence;
        private MessageType _type;
        /// <summary>
        /// Each payload starts as null. A null payload equals its DefaultValue and is left off the
        /// wire entirely, so an unused payload costs no bytes.
        /// </summary>
        private Request.Login _login = null;
        private Request.Reconnect _reconn_login = null;
        private Request.TransferServer _transfer_server = null;
        private Request.MatchplayEnterWaitroom _enter_waitroom = null;
        private Request.FriendInvite _friend_invite = null;
        private Request.FriendInviteResult _friend_invite_result = null;
        private Request.WaitroomEnter _waitroom_enter = null;
        private Request.FriendAdd _friend_add = null;
        private Request.AuthPeer _auth_peer = null;
        private Request.UpdateState _update_state = null;
        private Request.UpdateStateWithID _update_state_withid = null;
        private Request.PushCar _push_car = null;
        private Request.WorldTour _world_tour= null;
        private Request.UseEquipItem _user_equip_item = null;
        private Request.UpdateActorRaceInfo _update_actor_race_info = null;
        private Request.MyActorInfo _my_actor_info = null;
        private Request.GrandPrix _grand_prix = null;
        private Request.NationalFlagIndexChange _national_flag_index_change = null;
        private Request.ProLeague _pro_league = null;
        private Request.AutoNotice _auto_notice = null;
        private Request.PossibleNotice _possible_notice = null;
        
		/// <summary>
		/// Per-instance store where protobuf-net keeps fields read under tags this class does not
		/// declare. It writes them back on re-serialization, so a message passed through unchanged
		/// keeps data whose tags are unknown here.
		/// </summary>
		private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation delegating to Extensible.GetExtensionObject. That
        /// call creates the store only when createIfMissing is true and otherwise returns whatever
        /// is already held, possibly null. The same two lines recur in every class below with the
        /// same meaning.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
    	/// <summary>
    	/// Tag 1, written as a plain varint. The value 300 takes two bytes, but a negative value
    	/// such as -1 is sign-extended to 64 bits and takes ten. The counter therefore stays
    	/// compact only while non-negative. Being required, it is written even when 0.
    	/// </summary>
    	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        /// <summary>
        /// Tag 2, varint-encoded like sequence. Because it is required, the enum's zero value is
        /// sent if type is never assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public CCC2.GS.Protocol.MessageType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Tag 3, length-delimited: the key byte is (3 &lt;&lt; 3) | 2 = 26, followed by the Login
        /// body's byte length and then the body. Payload tags 3 to 15 all fit their key in a single
        /// byte.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.Login))]
    	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"login", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.Login login
        {
            get { return _login; }
            set { _login = value; }
        }

        /// <summary>
        /// Tag 4. As with every payload, setting this does not clear login or any other payload, so
        /// assigning both leaves both on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.Reconnect))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reconn_login", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.Reconnect reconn_login
        {
            get { return _reconn_login; }
            set { _reconn_login = value; }
        }
        /// <summary>
        /// Tag 5. The outer tag, not the body's shape, decides which property a reader fills,
        /// because this body has the same layout as a Login body.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.TransferServer))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"transfer_server", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.TransferServer transfer_server
        {
            get { return _transfer_server; }
            set { _transfer_server = value; }
        }

        /// <summary>
        /// Tag 6 holds MatchplayEnterWaitroom, while tag 9 holds WaitroomEnter. Their bodies are
        /// the identical single long at tag 1, so only the envelope tag separates the two requests.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.MatchplayEnterWaitroom))]
    	[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enter_waitroom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.MatchplayEnterWaitroom enter_waitroom
        {
            get { return _enter_waitroom; }
            set { _enter_waitroom = value; }
        }

        /// <summary>
        /// Tag 7, next to friend_invite_result at tag 8. Each is an independent optional member,
        /// and nothing here checks that one accompanies or follows the other.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.FriendInvite))]
    	[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"friend_invite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.FriendInvite friend_invite
        {
            get { return _friend_invite; }
            set { _friend_invite = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(Request.FriendInviteResult))]
    	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"friend_invite_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.FriendInviteResult friend_invite_result
        {
            get { return _friend_invite_result; }
            set { _friend_invite_result = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(Request.WaitroomEnter))]
    	[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"waitroom_enter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.WaitroomEnter waitroom_enter
        {
            get { return _waitroom_enter; }
            set { _waitroom_enter = value; }
        }
        /// <summary>
        /// Tag 10. FriendAdd carries one long at tag 1, the same body shape as FriendInvite at tag
        /// 7.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.FriendAdd))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"friend_add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.FriendAdd friend_add
        {
            get { return _friend_add; }
            set { _friend_add = value; }
        }

        /// <summary>
        /// Tag 11. AuthPeer's single long is a varint: values below 128 cost one byte, positive
        /// longs at most nine, and negative ones ten.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.AuthPeer))]
    	[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"auth_peer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.AuthPeer auth_peer
        {
            get { return _auth_peer; }
            set { _auth_peer = value; }
        }

        /// <summary>
        /// Tags 12 and 13 carry UpdateState and UpdateStateWithID. Their eight members match in
        /// tag, type and encoding, so the same body bytes decode under either class, and the
        /// envelope tag alone tells them apart.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.UpdateState))]
    	[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"update_state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.UpdateState update_state
        {
            get { return _update_state; }
            set { _update_state = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(Request.UpdateStateWithID))]
    	[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"update_state_withid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.UpdateStateWithID update_state_withid
        {
            get { return _update_state_withid; }
            set { _update_state_withid = value; }
        }

        /// <summary>
        /// Tag 14. The PushCar body mixes varint ids and line numbers with a fixed four-byte float.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.PushCar))]
    	[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"push_car", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.PushCar push_car
        {
            get { return _push_car; }
            set { _push_car = value; }
        }

        /// <summary>
        /// Tag 15 is the last payload tag whose key fits in one byte.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.WorldTour))]
    	[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"world_tour", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.WorldTour world_tour
        {
            get { return _world_tour; }
            set { _world_tour = value; }
        }

        /// <summary>
        /// Tag 16: from here on the key (16 &lt;&lt; 3) | 2 = 130 exceeds 127 and takes two varint
        /// bytes, 0x82 0x01. Each payload at tags 16 to 23 therefore costs one byte more than one
        /// at tags 3 to 15.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.UseEquipItem))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"user_equip_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.UseEquipItem user_equip_item
        {
            get { return _user_equip_item; }
            set { _user_equip_item = value; }
        }

        /// <summary>
        /// Tag 17. When this is non-null but its list is empty, the key and a zero length byte are
        /// still written. A null payload writes nothing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.UpdateActorRaceInfo))]
    	[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"update_actor_race_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.UpdateActorRaceInfo update_actor_race_info
        {
            get { return _update_actor_race_info; }
            set { _update_actor_race_info = value; }
        }

        /// <summary>
        /// Tag 18. Its body nests PartLevel records, giving two levels of length-delimited data
        /// inside the envelope.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.MyActorInfo))]
    	[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"my_actor_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.MyActorInfo my_actor_info
        {
            get { return _my_actor_info; }
            set { _my_actor_info = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(Request.GrandPrix))]
    	[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"grand_prix", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.GrandPrix grand_prix
        {
            get { return _grand_prix; }
            set { _grand_prix = value; }
        }

        /// <summary>
        /// Tag 20. NationalFlagIndexChange sends its index as a required field, whereas
        /// UserInfo.national_flag_index is optional and may be absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.NationalFlagIndexChange))]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"national_flag_index_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.NationalFlagIndexChange national_flag_index_change
        {
            get { return _national_flag_index_change; }
            set { _national_flag_index_change = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(Request.ProLeague))]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pro_league", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.ProLeague pro_league
        {
            get { return _pro_league; }
            set { _pro_league = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(Request.AutoNotice))]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"auto_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.AutoNotice auto_notice
        {
            get { return _auto_notice; }
            set { _auto_notice = value; }
        }
        /// <summary>
        /// Tag 23, the highest payload tag. Its key is (23 &lt;&lt; 3) | 2 = 186, written as the
        /// two bytes 0xBA 0x01.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(Request.PossibleNotice))]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"possible_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Request.PossibleNotice possible_notice
        {
            get { return _possible_notice; }
            set { _possible_notice = value; }
        }

  /// <summary>
  /// Body of the auth_peer payload: one required long at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthPeer")]
  public class AuthPeer : global::ProtoBuf.IExtensible
  {
    public AuthPeer() {}
    
    private long _game_session_id;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"game_session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long game_session_id
      {
          get { return _game_session_id; }
          set { _game_session_id = value; }
      }

  }

  /// <summary>
  /// Body of the auto_notice payload: one string and five ints, all required. Each int is written
  /// even when 0, and a zero costs two bytes, a one-byte key plus a one-byte varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoNotice")]
  public class AutoNotice : global::ProtoBuf.IExtensible
  {
    public AutoNotice() {}
    
    private string _nickname;
    private int _noticetype;
    private int _useitemid;
    private int _objid;
    private int _obj_grade;
    private int _winstack;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Tag 1 is written as a length prefix followed by the string's UTF-8 bytes, so the prefix
      /// counts bytes, not characters.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string nickname
      {
          get { return _nickname; }
          set { _nickname = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"noticetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int noticetype
      {
          get { return _noticetype; }
          set { _noticetype = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"useitemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int useitemid
      {
          get { return _useitemid; }
          set { _useitemid = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int objid
      {
          get { return _objid; }
          set { _objid = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"obj_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int obj_grade
      {
          get { return _obj_grade; }
          set { _obj_grade = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"winstack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int winstack
      {
          get { return _winstack; }
          set { _winstack = value; }
      }
  }

  /// <summary>
  /// Body of friend_add: a single required varint long at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendAdd")]
  public class FriendAdd : global::ProtoBuf.IExtensible
  {
    public FriendAdd() {}
    
    private long _hope_friend_game_id;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hope_friend_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long hope_friend_game_id
      {
          get { return _hope_friend_game_id; }
          set { _hope_friend_game_id = value; }
      }
  }
  /// <summary>
  /// Body of friend_invite: a single required varint long at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInvite")]
  public class FriendInvite : global::ProtoBuf.IExtensible
  {
    public FriendInvite() {}
    
    private long _guest_game_id;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guest_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long guest_game_id
      {
          get { return _guest_game_id; }
          set { _guest_game_id = value; }
      }
  }

  /// <summary>
  /// Body of friend_invite_result: a long, a bool and an int, all required. The bool is written as
  /// varint 0 or 1, so a false still costs two bytes with its key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInviteResult")]
  public class FriendInviteResult : global::ProtoBuf.IExtensible
  {
    public FriendInviteResult() {}
    
    private long _host_game_id;
    private bool _is_result;
    private int _invite_id;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"host_game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long host_game_id
      {
          get { return _host_game_id; }
          set { _host_game_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_result
      {
          get { return _is_result; }
          set { _is_result = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"invite_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int invite_id
      {
          get { return _invite_id; }
          set { _invite_id = value; }
      }
  }

  /// <summary>
  /// Body of grand_prix: a single required varint int at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrandPrix")]
  public class GrandPrix : global::ProtoBuf.IExtensible
  {
    public GrandPrix() {}
    
    private int _grand_prix_tier;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grand_prix_tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grand_prix_tier
      {
          get { return _grand_prix_tier; }
          set { _grand_prix_tier = value; }
      }
  }

  /// <summary>
  /// Body of the login payload: four required members plus the optional tcpserver_index. user_info
  /// is a UserInfo written length-delimited inside this body, which is itself length-delimited
  /// inside Request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Login")]
  public class Login : global::ProtoBuf.IExtensible
  {
    public Login() {}
    
    private long _game_id;
    private string _token;
    private Request.UserInfo _user_info;
    private string _encrypted_key;
    /// <summary>
    /// Nullable backing so that "not set" differs from 0. Null leaves tag 5 off the wire, and any
    /// value, 0 included, is written.
    /// </summary>
    private int? _tcpserver_index = null;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long game_id
      {
          get { return _game_id; }
          set { _game_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string token
      {
          get { return _token; }
          set { _token = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Request.UserInfo user_info
      {
          get { return _user_info; }
          set { _user_info = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"encrypted_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string encrypted_key
      {
          get { return _encrypted_key; }
          set { _encrypted_key = value; }
      }
      /// <summary>
      /// Optional tag 5. The getter reports 0 when the field is unset, so reading 0 does not show
      /// whether the field arrived; tcpserver_indexSpecified does. Assigning any value, 0 included,
      /// marks it as present.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tcpserver_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tcpserver_index
      {
          get { return _tcpserver_index ?? default(int); }
          set { _tcpserver_index = value; }
      }
      /// <summary>
      /// protobuf-net consults this Specified companion to decide whether to write tcpserver_index.
      /// XmlIgnore and Browsable(false) keep the helper out of XML output and property grids.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool tcpserver_indexSpecified
      {
          get { return _tcpserver_index != null; }
          // The setter acts only when the requested state differs from the current one. If the
          // field is unset, Specified = true stores this.tcpserver_index, which is 0 while unset,
          // so the field becomes a present 0. If it holds 7, Specified = false clears it to null,
          // and Specified = true leaves the 7 untouched.
          set { if (value == (_tcpserver_index == null)) _tcpserver_index = value ? this.tcpserver_index : (int?)null; }
      }
  }

  /// <summary>
  /// Body of enter_waitroom: one required varint long at tag 1, the same layout as WaitroomEnter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchplayEnterWaitroom")]
  public class MatchplayEnterWaitroom : global::ProtoBuf.IExtensible
  {
    public MatchplayEnterWaitroom() {}
    
    private long _waitingroom_id;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"waitingroom_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long waitingroom_id
      {
          get { return _waitingroom_id; }
          set { _waitingroom_id = value; }
      }
  }

  /// <summary>
  /// Body of my_actor_info: eight required ints at tags 1 to 8, the required grand_prix_grade at
  /// tag 9, and two repeated lists at tags 10 and 11. Property order in the class differs from tag
  /// order, and only the tag numbers fix each member's identity on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MyActorInfo")]
  public class MyActorInfo : global::ProtoBuf.IExtensible
  {
    public MyActorInfo() {}
    /// <summary>
    /// Created once and never replaced, since parts has no setter. protobuf-net fills repeated
    /// fields by adding to this existing list, so merging wire data into an instance that already
    /// holds entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Request.PartLevel> _parts = new global::System.Collections.Generic.List<Request.PartLevel>();
    
    private int _level;
    private int _car;
    private int _car_level;
    private int _car_star_level;
    private int _main_driver;
    private int _main_driver_level;
    private int _sub_driver;
    private int _sub_driver_level;
    /// <summary>
    /// Owned the same way as _parts. An empty list writes nothing for tag 11, so a reader cannot
    /// tell an empty list from one never sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _equip_items = new global::System.Collections.Generic.List<int>();
    private int _grand_prix_grade;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// Tags 1 to 8 are required ints written as varints, each sent even when 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
          get { return _level; }
          set { _level = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"car", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car
      {
          get { return _car; }
          set { _car = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"car_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_level
      {
          get { return _car_level; }
          set { _car_level = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"car_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_star_level
      {
          get { return _car_star_level; }
          set { _car_star_level = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"main_driver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_driver
      {
          get { return _main_driver; }
          set { _main_driver = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"main_driver_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int main_driver_level
      {
          get { return _main_driver_level; }
          set { _main_driver_level = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sub_driver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sub_driver
      {
          get { return _sub_driver; }
          set { _sub_driver = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"sub_driver_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sub_driver_level
      {
          get { return _sub_driver_level; }
          set { _sub_driver_level = value; }
      }
    /// <summary>
    /// Repeated tag 10. Each PartLevel is written as its own length-delimited entry under key (10
    /// &lt;&lt; 3) | 2 = 82, in list order, and a reader rebuilds the list in that order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"parts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CCC2.GS.Protocol.Request.PartLevel> parts
    {
      get { return _parts; }
    }
  
    /// <summary>
    /// Repeated tag 11 without IsPacked, so each int gets its own key byte (11 &lt;&lt; 3) | 0 = 88
    /// followed by its varint. The three items 5, 6 and 7 take six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"equip_items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> equip_items
    {
      get { return _equip_items; }
    }
  
      /// <summary>
      /// Tag 9, declared after tags 10 and 11. Its position in the class has no effect on the wire,
      /// where the tag number identifies it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"grand_prix_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grand_prix_grade
      {
          get { return _grand_prix_grade; }
          set { _grand_prix_grade = value; }
      }
  }

  /// <summary>
  /// Body of national_flag_index_change: one required varint int at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NationalFlagIndexChange")]
  public class NationalFlagIndexChange : global::ProtoBuf.IExtensible
  {
    public NationalFlagIndexChange() {}
    
    private int _national_flag_index;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"national_flag_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int national_flag_index
      {
          get { return _national_flag_index; }
          set { _national_flag_index = value; }
      }
  }

  /// <summary>
  /// One entry of MyActorInfo.parts: a required part value and its level, both varint ints. The
  /// list may hold several entries with the same part, and nothing here merges or rejects
  /// duplicates.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartLevel")]
  public class PartLevel : global::ProtoBuf.IExtensible
  {
    public PartLevel() {}
    
    private int _part;
    private int _level;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int part
      {
          get { return _part; }
          set { _part = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
          get { return _level; }
          set { _level = value; }
      }
  }

  /// <summary>
  /// Body of possible_notice: a single required bool, sent as varint 0 or 1 even when false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PossibleNotice")]
  public class PossibleNotice : global::ProtoBuf.IExtensible
  {
    public PossibleNotice() {}
    
    private bool _isnotice;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isnotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isnotice
      {
          get { return _isnotice; }
          set { _isnotice = value; }
      }
  }
  /// <summary>
  /// Body of pro_league: three required varint ints at tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProLeague")]
  public class ProLeague : global::ProtoBuf.IExtensible
  {
    public ProLeague() {}
    
    private int _event_code;
    private int _winning_streak;
    private int _map_index;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"event_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int event_code
      {
          get { return _event_code; }
          set { _event_code = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"winning_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int winning_streak
      {
          get { return _winning_streak; }
          set { _winning_streak = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"map_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int map_index
      {
          get { return _map_index; }
          set { _map_index = value; }
      }
  }

  /// <summary>
  /// Body of push_car: two ints, two longs and a float, all required. Ids and line numbers are
  /// varints, and distance is a fixed 32-bit float.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushCar")]
  public class PushCar : global::ProtoBuf.IExtensible
  {
    public PushCar() {}
    
    private int _actor_id;
    /// <summary>
    /// A varint long that stays at one byte only below 128 and grows by one byte for each further
    /// seven bits of value.
    /// </summary>
    private long _netseq;
    private long _car_id;
    private int _myline;
    private int _car_line;
    private float _distance;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id
      {
          get { return _actor_id; }
          set { _actor_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"netseq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long netseq
      {
          get { return _netseq; }
          set { _netseq = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"car_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long car_id
      {
          get { return _car_id; }
          set { _car_id = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"myline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int myline
      {
          get { return _myline; }
          set { _myline = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"car_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_line
      {
          get { return _car_line; }
          set { _car_line = value; }
      }
      /// <summary>
      /// FixedSize writes the float as four little-endian IEEE 754 bytes under key (6 &lt;&lt; 3) |
      /// 5 = 53. The member therefore costs five bytes whatever its value, and the float reaches
      /// the reader without rounding.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float distance
      {
          get { return _distance; }
          set { _distance = value; }
      }
  }

  /// <summary>
  /// encrypted_key sits at tag 3 here, while Login and TransferServer use tag 3 for user_info. This
  /// message is not byte-compatible with those two beyond tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reconnect")]
  public class Reconnect : global::ProtoBuf.IExtensible
  {
    public Reconnect() {}
    
    private long _game_id;
    private string _token;
    private string _encrypted_key;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long game_id
      {
          get { return _game_id; }
          set { _game_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string token
      {
          get { return _token; }
          set { _token = value; }
      }
      /// <summary>
      /// Strings and nested messages share wire type 2. If Login bytes were read as Reconnect,
      /// Login's UserInfo at tag 3 would be accepted as this string instead of rejected. Login's
      /// tag 4 would then land in the extension store.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"encrypted_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string encrypted_key
      {
          get { return _encrypted_key; }
          set { _encrypted_key = value; }
        }
  }
  /// <summary>
  /// Tags 1 to 4 match Login's game_id, token, user_info and encrypted_key in number and type. A
  /// TransferServer body decodes into the same four fields if read as Login.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TransferServer")]
  public class TransferServer : global::ProtoBuf.IExtensible
  {
    public TransferServer() {}
    
    private long _game_id;
    private string _token;
    private Request.UserInfo _user_info;
    private string _encrypted_key;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long game_id
      {
          get { return _game_id; }
          set { _game_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string token
      {
          get { return _token; }
          set { _token = value; }
      }
      /// <summary>
      /// Holds a reference, so assigning the same UserInfo instance to a Login as well shares one
      /// object, and edits through either show in both.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Request.UserInfo user_info
        {
          get { return _user_info; }
          set { _user_info = value; }
        }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"encrypted_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string encrypted_key
      {
          get { return _encrypted_key; }
          set { _encrypted_key = value; }
        }
  }

  /// <summary>
  /// Body of update_actor_race_info: only a repeated list of UpdateRaceInfo at tag 1, each entry
  /// written in order as its own length-delimited record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateActorRaceInfo")]
  public class UpdateActorRaceInfo : global::ProtoBuf.IExtensible
  {
    public UpdateActorRaceInfo() {}
    /// <summary>
    /// Get-only and pre-created like the lists in MyActorInfo, so callers add entries rather than
    /// assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Request.UpdateRaceInfo> _actor_race_info = new global::System.Collections.Generic.List<Request.UpdateRaceInfo>();
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoMember(1, Name=@"actor_race_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CCC2.GS.Protocol.Request.UpdateRaceInfo> actor_race_info
    {
      get { return _actor_race_info; }
    }
  
  }

  /// <summary>
  /// One entry of actor_race_info. Its five members use the same tags, types and encodings as tags
  /// 1 to 5 of UpdateState. An UpdateState body read as UpdateRaceInfo yields those five values and
  /// leaves tags 6 to 8 in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateRaceInfo")]
  public class UpdateRaceInfo : global::ProtoBuf.IExtensible
  {
    public UpdateRaceInfo() {}
    
    private float _distance;
    private float _vel;
    private int _car_line;
    private int _flags;
    private int _actor_id;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      /// <summary>
      /// distance and vel are fixed four-byte floats. With one-byte keys each costs five bytes, so
      /// together they take ten bytes per entry whatever the values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float distance
      {
          get { return _distance; }
          set { _distance = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float vel
      {
          get { return _vel; }
          set { _vel = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"car_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_line
      {
          get { return _car_line; }
          set { _car_line = value; }
      }
      /// <summary>
      /// A varint int: once bit 31 is set the value is negative and costs ten bytes instead of at
      /// most five.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int flags
      {
          get { return _flags; }
          set { _flags = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id
      {
          get { return _actor_id; }
          set { _actor_id = value; }
      }
  }

  /// <summary>
  /// Body of update_state: eight required members, with floats in fixed four-byte form and integers
  /// as varints. All eight keys are always written. With the four integers non-negative and below
  /// 128, the body is 4 × 5 + 4 × 2 = 28 bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateState")]
  public class UpdateState : global::ProtoBuf.IExtensible
  {
    public UpdateState() {}
    
    private float _distance;
    private float _vel;
    private int _car_line;
    private int _flags;
    private int _actor_id;
    /// <summary>
    /// Tag 6 is a varint long. A tick count of 1,000,000 lies between 2^14 and 2^21 and so takes
    /// three bytes, plus one for the key.
    /// </summary>
    private long _update_tick;
    private float _impactSpeedKm;
    private float _impactSpeedFactor;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float distance
      {
          get { return _distance; }
          set { _distance = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float vel
      {
          get { return _vel; }
          set { _vel = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"car_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_line
      {
          get { return _car_line; }
          set { _car_line = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int flags
      {
          get { return _flags; }
          set { _flags = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id
      {
          get { return _actor_id; }
          set { _actor_id = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"update_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long update_tick
      {
          get { return _update_tick; }
          set { _update_tick = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"impactSpeedKm", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float impactSpeedKm
      {
          get { return _impactSpeedKm; }
          set { _impactSpeedKm = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"impactSpeedFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float impactSpeedFactor
      {
          get { return _impactSpeedFactor; }
          set { _impactSpeedFactor = value; }
      }
  }

  /// <summary>
  /// Body of update_state_withid. It matches UpdateState member for member, so copying all eight
  /// values from one to the other produces identical body bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateStateWithID")]
  public class UpdateStateWithID : global::ProtoBuf.IExtensible
  {
    public UpdateStateWithID() {}
    
    private float _distance;
    private float _vel;
    private int _car_line;
    private int _flags;
    private int _actor_id;
    private long _update_tick;
    private float _impactSpeedKm;
    private float _impactSpeedFactor;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float distance
      {
          get { return _distance; }
          set { _distance = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float vel
      {
          get { return _vel; }
          set { _vel = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"car_line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_line
      {
          get { return _car_line; }
          set { _car_line = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int flags
      {
          get { return _flags; }
          set { _flags = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id
      {
          get { return _actor_id; }
          set { _actor_id = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"update_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long update_tick
      {
          get { return _update_tick; }
          set { _update_tick = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"impactSpeedKm", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float impactSpeedKm
      {
          get { return _impactSpeedKm; }
          set { _impactSpeedKm = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"impactSpeedFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float impactSpeedFactor
      {
          get { return _impactSpeedFactor; }
          set { _impactSpeedFactor = value; }
      }
  }
  /// <summary>
  /// Body of user_equip_item: three required varint ints at tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseEquipItem")]
  public class UseEquipItem : global::ProtoBuf.IExtensible
  {
    public UseEquipItem() {}
    
    private int _use_item;
    private int _use_cnt;
    private int _actor_id;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"use_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int use_item
      {
          get { return _use_item; }
          set { _use_item = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"use_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int use_cnt
      {
          get { return _use_cnt; }
          set { _use_cnt = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"actor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int actor_id
      {
          get { return _actor_id; }
          set { _actor_id = value; }
      }
  }

  /// <summary>
  /// Nested inside Login and TransferServer. nickname, face_url, grand_prix_tier and os_type are
  /// required. national_flag_index and isipv4 are optional and use the Specified pattern.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfo")]
  public class UserInfo : global::ProtoBuf.IExtensible
  {
    public UserInfo() {}
    /// <summary>
    /// Pre-created and get-only. Deserialization fills it through Add, and merging into an existing
    /// instance appends to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _friends = new global::System.Collections.Generic.List<long>();
    
    private string _nickname;
    private string _face_url;
    private int _grand_prix_tier;
    private int _os_type;
      /// <summary>
      /// Nullable backings for the two optional members. As with Login.tcpserver_index, null means
      /// the tag is left off the wire.
      /// </summary>
      private int? _national_flag_index;
      private bool? _isipv4;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string nickname
      {
          get { return _nickname; }
          set { _nickname = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"face_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string face_url
      {
          get { return _face_url; }
          set { _face_url = value; }
      }
    /// <summary>
    /// Repeated tag 3 of longs, unpacked. Each id is written under its own key byte (3 &lt;&lt; 3)
    /// | 0 = 24 followed by its varint, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> friends
    {
      get { return _friends; }
    }
  
      /// <summary>
      /// Required. Present in both Login.user_info and TransferServer.user_info, independently of
      /// GrandPrix.grand_prix_tier.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"grand_prix_tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grand_prix_tier
      {
          get { return _grand_prix_tier; }
          set { _grand_prix_tier = value; }
      }
      /// <summary>
      /// Required, so 0 is written if this is never set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"os_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int os_type
      {
          get { return _os_type; }
          set { _os_type = value; }
      }
      /// <summary>
      /// Optional tag 6. It reads as 0 when absent, so national_flag_indexSpecified is the way to
      /// tell an absent index from index 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"national_flag_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int national_flag_index
      {
          get { return _national_flag_index ?? default(int); }
          set { _national_flag_index = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool national_flag_indexSpecified
      {
          get { return _national_flag_index != null; }
          // Uses the same guard as Login.tcpserver_indexSpecified. Switching on while unset stores
          // 0, switching off clears to null, and requesting the current state changes nothing.
          set { if (value == (_national_flag_index == null)) _national_flag_index = value ? this.national_flag_index : (int?)null; }
      }
      /// <summary>
      /// Optional tag 7. It reads as false when absent, so false here can mean an explicit false or
      /// no value; isipv4Specified separates the two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isipv4", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isipv4
      {
          get { return _isipv4 ?? default(bool); }
          set { _isipv4 = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool isipv4Specified
      {
          get { return _isipv4 != null; }
          // Switching on while unset records an explicit false, which is then written as varint 0
          // under key (7 << 3) | 0 = 56.
          set { if (value == (_isipv4 == null)) _isipv4 = value ? this.isipv4 : (bool?)null; }
      }
  }


  /// <summary>
  /// Body of waitroom_enter: one required varint long at tag 1, byte for byte the same layout as
  /// MatchplayEnterWaitroom.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WaitroomEnter")]
  public class WaitroomEnter : global::ProtoBuf.IExtensible
  {
    public WaitroomEnter() {}
    
    private long _waitingroom_id;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"waitingroom_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long waitingroom_id
      {
          get { return _waitingroom_id; }
          set { _waitingroom_id = value; }
      }
  }

  /// <summary>
  /// Body of world_tour: four required varint ints at tags 1 to 4, each written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldTour")]
  public class WorldTour : global::ProtoBuf.IExtensible
  {
    public WorldTour() {}
    
    private int _cur_stage;
    private int _win_cnt;
    private int _cur_user_level;
    private int _car_star_level;
    
		private IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cur_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cur_stage
      {
          get { return _cur_stage; }
          set { _cur_stage = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"win_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int win_cnt
      {
          get { return _win_cnt; }
          set { _win_cnt = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cur_user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int cur_user_level
      {
          get { return _cur_user_level; }
          set { _cur_user_level = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"car_star_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int car_star_level
      {
          get { return _car_star_level; }
          set { _car_star_level = value; }
      }
  }
}
    }
