#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace CCC2.GS.Protocol
{

    /// <summary>
    /// The Name here is the contract name protobuf-net uses for this enum. It is a fixed string, so
    /// renaming the C# type alone leaves the contract name as MessageType.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MessageType")]
    public enum MessageType
    {
            
        /// <summary>
        /// Numbering starts at 1 and no member has value 0. default(MessageType) is therefore 0,
        /// and that is also what an unassigned field or a fresh array element of this type holds.
        /// Since 0 matches no named member, Enum.IsDefined returns false for it, and a switch over
        /// the members falls through to its default branch.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN", Value = 1)]
        LOGIN = 1,
            
        /// <summary>
        /// The Value in each ProtoEnum is the number written to the stream, and a reader maps it
        /// back through these same attributes. If a number is changed here, any reader still using
        /// the old numbers decodes the message as whichever member holds that number on its side.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MATCH_PLAY", Value = 2)]
        MATCH_PLAY = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MATCH_PING_CHECK", Value = 3)]
        MATCH_PING_CHECK = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UDP_CONNECT_REQUEST", Value = 4)]
        UDP_CONNECT_REQUEST = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UDP_CONNECT", Value = 5)]
        UDP_CONNECT = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOADING", Value = 6)]
        LOADING = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOADING_COMPLETE", Value = 7)]
        LOADING_COMPLETE = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"START_GAME", Value = 8)]
        START_GAME = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"KEEP_ALIVE", Value = 9)]
        KEEP_ALIVE = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LEAVEGAME", Value = 10)]
        LEAVEGAME = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CLIENT_BYE", Value = 11)]
        CLIENT_BYE = 11,
            
        [global::ProtoBuf.ProtoEnum(Name = @"USE_EQUIP_ITEM", Value = 12)]
        USE_EQUIP_ITEM = 12,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RECONNECT", Value = 13)]
        RECONNECT = 13,
            
        [global::ProtoBuf.ProtoEnum(Name = @"RELOADING", Value = 14)]
        RELOADING = 14,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CONTINUEPLAY_DIRECT", Value = 15)]
        CONTINUEPLAY_DIRECT = 15,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LOADING_RESULT", Value = 16)]
        LOADING_RESULT = 16,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SET_OFFLINE", Value = 17)]
        SET_OFFLINE = 17,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BEGIN_SIGNAL", Value = 18)]
        BEGIN_SIGNAL = 18,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SET_BOT_PLAYER", Value = 19)]
        SET_BOT_PLAYER = 19,
            
        [global::ProtoBuf.ProtoEnum(Name = @"CLEAR_BOT_PLAYER", Value = 20)]
        CLEAR_BOT_PLAYER = 20,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TRANSFER_SERVER", Value = 21)]
        TRANSFER_SERVER = 21,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MATCHPLAY_RESULT", Value = 22)]
        MATCHPLAY_RESULT = 22,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MATCHPLAY_ENTER_WAITROOM", Value = 23)]
        MATCHPLAY_ENTER_WAITROOM = 23,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MATCHPLAY_START", Value = 24)]
        MATCHPLAY_START = 24,
            
        [global::ProtoBuf.ProtoEnum(Name = @"LATENCY_INFO", Value = 25)]
        LATENCY_INFO = 25,
            
        [global::ProtoBuf.ProtoEnum(Name = @"READY_FAIL", Value = 26)]
        READY_FAIL = 26,
            
        [global::ProtoBuf.ProtoEnum(Name = @"AUTOMATCHING_CANCEL", Value = 27)]
        AUTOMATCHING_CANCEL = 27,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MAKE_WAITINGROOM", Value = 28)]
        MAKE_WAITINGROOM = 28,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_LOGINLIST", Value = 29)]
        FRIEND_LOGINLIST = 29,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_INVITE", Value = 30)]
        FRIEND_INVITE = 30,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_INVITE_RESULT", Value = 31)]
        FRIEND_INVITE_RESULT = 31,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_INVITE_RESULT_REQ", Value = 32)]
        FRIEND_INVITE_RESULT_REQ = 32,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_INVITE_RESULT_RESPONSE", Value = 33)]
        FRIEND_INVITE_RESULT_RESPONSE = 33,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_ADD", Value = 34)]
        FRIEND_ADD = 34,
            
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_INVITE_RESULT_ACK", Value = 35)]
        FRIEND_INVITE_RESULT_ACK = 35,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MAKE_WAITROOM_RESULT", Value = 36)]
        MAKE_WAITROOM_RESULT = 36,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WAITROOM_GAMESTART", Value = 37)]
        WAITROOM_GAMESTART = 37,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WAITROOM_ENTER_USER", Value = 38)]
        WAITROOM_ENTER_USER = 38,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WAITROOM_ENTER", Value = 39)]
        WAITROOM_ENTER = 39,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WAITROOM_INFO", Value = 40)]
        WAITROOM_INFO = 40,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WAITROOM_LEAVE", Value = 41)]
        WAITROOM_LEAVE = 41,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WAITROOM_LEAVE_USER", Value = 42)]
        WAITROOM_LEAVE_USER = 42,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PUSH_CAR", Value = 43)]
        PUSH_CAR = 43,
            
        [global::ProtoBuf.ProtoEnum(Name = @"AUTH_PEER", Value = 44)]
        AUTH_PEER = 44,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UPDATE_STATE", Value = 45)]
        UPDATE_STATE = 45,
            
        /// <summary>
        /// PING (46) and MATCH_PING_CHECK (3) are separate members with separate numbers. The same
        /// goes for UPDATE_STATE (45) and UPDATESTATE_WITHID (47). Code that switches on one of
        /// these does not handle the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PING", Value = 46)]
        PING = 46,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UPDATESTATE_WITHID", Value = 47)]
        UPDATESTATE_WITHID = 47,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WORLD_TOUR_CANCEL", Value = 48)]
        WORLD_TOUR_CANCEL = 48,
            
        [global::ProtoBuf.ProtoEnum(Name = @"WORLD_TOUR", Value = 49)]
        WORLD_TOUR = 49,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ACTOR_INFO", Value = 50)]
        ACTOR_INFO = 50,
            
        [global::ProtoBuf.ProtoEnum(Name = @"BOT_MATCHING_REASON", Value = 51)]
        BOT_MATCHING_REASON = 51,
            
        /// <summary>
        /// The ProtoEnum Name repeats the member spelling exactly. protobuf-net uses the Name
        /// string, not the C# identifier, for name-based output such as a generated schema.
        /// Changing only one of the two makes them differ.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"NATIONAL_FALG_CHANGE", Value = 52)]
        NATIONAL_FALG_CHANGE = 52,
            
        [global::ProtoBuf.ProtoEnum(Name = @"UDP_CONNECT_FAIL", Value = 53)]
        UDP_CONNECT_FAIL = 53,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PRO_LEAGUE", Value = 54)]
        PRO_LEAGUE = 54,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PRO_LEAGUE_CANCEL", Value = 55)]
        PRO_LEAGUE_CANCEL = 55,
            
        [global::ProtoBuf.ProtoEnum(Name = @"USER_NOTICE", Value = 56)]
        USER_NOTICE = 56,
            
        [global::ProtoBuf.ProtoEnum(Name = @"MANAGE_NOTICE", Value = 57)]
        MANAGE_NOTICE = 57,
            
        /// <summary>
        /// Values run from 1 through 58 with no gaps, and each is used once. A new member added
        /// after this one would take 59 to keep numbers unique. Because this is the last member it
        /// has no trailing comma, so adding one needs a comma placed here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"POSSIBLE_NOTICE", Value = 58)]
        POSSIBLE_NOTICE = 58
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
