/*
 * Defines the chat envelope: an action code in field 1, plus one slot per chat sub-message at
 * field numbers 10001–10012. Each slot's number is 10000 plus the value of the matching Action
 * member. Login, for example, is action 1 and uses slot 10001. The class does not link the action
 * to a slot, so a sender has to fill the slot that matches the action it sets. Unrecognised fields
 * are kept in the extension store.
 */
using System;
using ProtoBuf;
namespace com.zenmera.highlordserver.proto.chat
{
    [Serializable, ProtoContract(Name = @"PBChatBaseMessage")]
    public class PBChatBaseMessage : IExtensible
    {
        /// <summary>
        /// The enum goes on the wire as its integer value. For example, PBCHAT_AC_SYNC is written
        /// as the varint 7 under field 1.
        /// </summary>
        private Action _action;       
        [ProtoMember(1, IsRequired = true, Name = @"action", DataFormat = DataFormat.TwosComplement)]
        public Action action
        {
            get { return _action; }
            set { _action = value; }
        }

        private PBChatBroadCastMessage _BroadCast;
        /// <summary>
        /// BroadCast uses 10003 because its action value is 3. Field numbers this large need a
        /// three-byte tag, compared with one byte for fields 1–15.
        /// </summary>
        [ProtoMember(10003, IsRequired = true, Name = @"BroadCast", DataFormat = DataFormat.Default)]
        public PBChatBroadCastMessage BroadCast
        {
            get { return _BroadCast; }
            set { _BroadCast = value; }
        }

        private PBChatMessageDownloadMessage _messageDownload;
        [ProtoMember(10006, IsRequired = true, Name = @"messageDownload", DataFormat = DataFormat.Default)]
        public PBChatMessageDownloadMessage messageDownload
        {
            get { return _messageDownload; }
            set { _messageDownload = value; }
        }

        private PBChatEnterChatMessage _enterChat;
        [ProtoMember(10009, IsRequired = true, Name = @"enterChat", DataFormat = DataFormat.Default)]
        public PBChatEnterChatMessage enterChat
        {
            get { return _enterChat; }
            set { _enterChat = value; }
        }

        private PBChatExitChatMessage _exitChat;
        [ProtoMember(10010, IsRequired = true, Name = @"exitChat", DataFormat = DataFormat.Default)]
        public PBChatExitChatMessage exitChat
        {
            get { return _exitChat; }
            set { _exitChat = value; }
        }

        private PBChatIncrementMsgNumMessage _incrementMsgNum;
        [ProtoMember(10012, IsRequired = true, Name = @"incrementMsgNum", DataFormat = DataFormat.Default)]
        public PBChatIncrementMsgNumMessage incrementMsgNum
        {
            get { return _incrementMsgNum; }
            set { _incrementMsgNum = value; }
        }

        private PBChatListServerSessionsMessage _listServerSessions;
        /// <summary>
        /// listServerSessions is declared after later-numbered slots. Its tag 10008, which matches
        /// action 8, fixes its identity regardless of where it sits in the class.
        /// </summary>
        [ProtoMember(10008, IsRequired = true, Name = @"listServerSessions", DataFormat = DataFormat.Default)]
        public PBChatListServerSessionsMessage listServerSessions
        {
            get { return _listServerSessions; }
            set { _listServerSessions = value; }
        }

        private PBChatLoginMessage _login;
        [ProtoMember(10001, IsRequired = true, Name = @"login", DataFormat = DataFormat.Default)]
        public PBChatLoginMessage login
        {
            get { return _login; }
            set { _login = value; }
        }

        private PBChatSendMessage _send;
        [ProtoMember(10002, IsRequired = true, Name = @"send", DataFormat = DataFormat.Default)]
        public PBChatSendMessage send
        {
            get { return _send; }
            set { _send = value; }
        }

        private PBChatServerSendMessage _serverSend;
        [ProtoMember(10011, IsRequired = true, Name = @"serverSend", DataFormat = DataFormat.Default)]
        public PBChatServerSendMessage serverSend
        {
            get { return _serverSend; }
            set { _serverSend = value; }
        }

        private PBChatSyncMessage _sync;
        [ProtoMember(10007, IsRequired = true, Name = @"sync", DataFormat = DataFormat.Default)]
        public PBChatSyncMessage sync
        {
            get { return _sync; }
            set { _sync = value; }
        }

        /// <summary>
        /// As in the RPC messages, fields this class does not declare are kept here so that
        /// re-serializing does not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The ProtoEnum Name is the schema name and Value is the wire number. Several C# names
        /// differ from their schema names, so match members across peers by number.
        /// </summary>
        [ProtoContract(Name = @"Action")]
        public enum Action
        {
            
            [ProtoEnum(Name = @"Login", Value = 1)]
            PBCHAT_AC_LOGIN = 1,
            
            [ProtoEnum(Name = @"Send", Value = 2)]
            PBCHAT_AC_SEND = 2,
            
            [ProtoEnum(Name = @"BroadCast", Value = 3)]
            PBCHAT_AC_BROAD_CAST = 3,
            
            /// <summary>
            /// Actions 4 and 5 have no matching 10004 or 10005 slot in this class, so messages with
            /// these actions can carry only the action code and any extension fields.
            /// </summary>
            [ProtoEnum(Name = @"SendServerMessage", Value = 4)]
            PBCHAT_AC_RESPONSE = 4,
            
            [ProtoEnum(Name = @"RegisterGameServer", Value = 5)]
            PBCHAT_AC_RE_LOGIN = 5,
            
            [ProtoEnum(Name = @"MessageDownload", Value = 6)]
            PBCHAT_AC_MESSAGE_DOWNLOAD = 6,
            
            [ProtoEnum(Name = @"Sync", Value = 7)]
            PBCHAT_AC_SYNC = 7,
            
            [ProtoEnum(Name = @"ListServerSessions", Value = 8)]
            PBCHAT_AC_LIST_SERVER_SESSIONS = 8,
            
            [ProtoEnum(Name = @"EnterChat", Value = 9)]
            PBCHAT_AC_ENTER_CHAT = 9,
            
            [ProtoEnum(Name = @"ExitChat", Value = 10)]
            PBCHAT_AC_EXIT_CHAT = 10,
            
            [ProtoEnum(Name = @"ServerSend", Value = 11)]
            PBCHAT_AC_SERVER_SEND = 11,
            
            /// <summary>
            /// Value 12 pairs with the incrementMsgNum slot at 10012. A new action would follow the
            /// same pattern, using value 13 and slot 10013.
            /// </summary>
            [ProtoEnum(Name = @"IncrementMsgNum", Value = 12)]
            PBCHAT_AC_REQ_INCREMENT_MSG_NUM = 12
        }

    }

}
