/*
 * Holds only compile-time constants and no logic. The byte codes and bit flags make up protocol
 * segment headers and negotiation fields, and the int codes cover exit responses, notifications,
 * connection options and the return and reason codes reported on failure. Other code reads these
 * values when it builds or parses a segment, or when it maps a failure to a reported code. C#
 * copies const values into every assembly that uses them, so a changed value reaches callers only
 * after they are recompiled. Flag groups are powers of two combined with OR; code groups are plain
 * sequences compared for equality.
 */
using System;
using System.Text;
using System.Collections;

namespace IBM.WMQ
{
    /// <summary> 
    /// <p> REMC contains fields from the C header file.
    /// These are the literal values used to map between CD format and MQCHLDEF used in the config file.
    /// </p>
    /// <p> The C API value references are included within these comments.</p>
    /// <p> There are 4 main groups:
    /// 1) values used when interfacing with the native libraries via RFP,
    /// 2) values used to map between MQCHLDEF & CD (Channel Definition format),
    /// 3) values used to dynamically generate MQSC commands, and
    /// 4) error codes.
    /// </p>
    /// 
    /// <p>Note that for the first 3 groups, the values may vary depending on platform.  There are both client & server 
    /// side countpart definitions using different values.</p>
    /// </summary>
    /// 	
    public struct REMC
    {

        //RFP_VALUES
        public const int rfpHDRCOMPLIST_LENGTH = 2;
        /// <summary>
        /// The header and message compression lists are fixed at 2 and 16 entries, so any buffer
        /// sized from these constants changes size with them.
        /// </summary>
        public const int rfpMSGCOMPLIST_LENGTH = 16;
        /// <summary>
        /// Typed as byte so it fits a one-byte field; FAP_LEVEL_UNDEFINED below is an int -1
        /// because a byte cannot hold a negative sentinel.
        /// </summary>
        public const byte rfpFAP_LEVEL = 9;

        /// <summary>
        /// Segment types below 128 carry channel-level traffic and the API call types start at 129
        /// (0x81), so the high bit of the type byte separates the two families.
        /// </summary>
        public const byte rfpTST_INITIAL_INFORMATION = 1;	      //MQRFPRecvIntialInformation,  OR MQRFPSendIntialInformation
        public const byte rfpTST_RESYNCH = 2;			//MQRFPSendResync ,  OR MQRFPRecvResync 
        public const byte rfpTST_RESET = 3;			//MQRFPSendResetChannel,  OR MQRFPRecvResetChannel
        public const byte rfpTST_MESSAGE_DATA = 4;		//MQRFPSendData
        public const byte rfpTST_STATUS_INFORMATION = 5;	//MQRFPSendStatus,  OR MQRFPRecvStatus
        public const byte rfpTST_SECURITY_DATA = 6;		//MQRFPSendSecurity
        public const byte rfpTST_PING_DATA = 7;			//MQRFPSendPing,  OR MQRFPRecvPing
        public const byte rfpTST_USERID_DATA = 8;                 //MQRFPSendUserID,  OR MQRFPRecvUserID
        public const byte rfpTST_HEARTBEATING = 9;                //MQRFPSendHeartbeat,  OR MQRFPRecvHeartbeat
        public const byte rfpTST_CONAUTH_INFORMATION = 10;        //MQRFPSendConnectionAuth,  OR MQRFPRecvConnectionAuth
        /// <summary>
        /// Types 1 to 15 run without a gap, so the next free value below the API range is 16.
        /// </summary>
        public const byte rfpTST_RENEGOTIATE_DATA = 11;               /* renegotiate data */
        public const byte rfpTST_SOCKET_ACTION = 12;
        public const byte rfpTST_ASYNC_MESSAGE = 13;                  /* async message */
        public const byte rfpTST_REQUEST_MSGS = 14;                   
        /// <summary>
        /// 15 is the last channel-level type; values 16 through 128 are unassigned here.
        /// </summary>
        public const byte rfpTST_NOTIFICATION = 15;

        /// <summary>
        /// These socket-action codes run from 1 to 7 and overlap the small segment-type values, so
        /// a value must be read against the field it came from.
        /// </summary>
        public const byte rfpSAT_START_CONV = 1;		//MQRFPSendStartConv
        public const byte rfpSAT_END_CONV = 2;                    // MQRFPSendEndConv
        public const byte rfpSAT_STOP_QUIESCE = 3;                // MQRFPSendStopQuiesce
        public const byte rfpSAT_PAUSE_DATA_SENDS = 4;            // MQRFPSendPauseDataSends
        public const byte rfpSAT_DATA_SENDS_PAUSED = 5;                 /* data sends paused */
        public const byte rfpSAT_RESUME_DATA_SENDS = 6;                 /* resume data sends */
        public const byte rfpSAT_QM_QUIESCE = 7;

        /// <summary>
        /// API request types run from 129 to 143, one value per call; 144 is left unassigned, so
        /// the requests occupy 0x81 to 0x8F.
        /// </summary>
        public const byte rfpTST_MQCONN = 129;                          /* MQCONN API call */
        public const byte rfpTST_MQDISC = 130;                          /* MQDISC API call */
        public const byte rfpTST_MQOPEN = 131;                  /* MQOPEN API call */
        public const byte rfpTST_MQCLOSE = 132;                          /* MQCLOSE API call */
        public const byte rfpTST_MQGET = 133;                           /* MQGET API call */
        public const byte rfpTST_MQPUT = 134;                           /* MQPUT API call */
        public const byte rfpTST_MQPUT1 = 135;                          /* MQPUT1 API call */
        public const byte rfpTST_MQSET = 136;                           /* MQSET API call */
        public const byte rfpTST_MQINQ = 137;                           /* MQINQ API call */
        public const byte rfpTST_MQCMIT = 138;                          /* MQCMIT API call */
        public const byte rfpTST_MQBACK = 139;                          /* MQBACK API call */
        public const byte rfpTST_SPI = 140;                             /* MQSPI */
        public const byte rfpTST_MQSTAT = 141;                          /* MQSTAT API call */
        public const byte rfpTST_MQSUB = 142;                           /* MQSUB API call */
        public const byte rfpTST_MQSUBRQ = 143;                         /* MQSUBRQ API call */

        /// <summary>
        /// Each reply type is its request type plus 16: MQCONN 129 becomes 145 and MQSUBRQ 143
        /// becomes 159. A reply can therefore be derived by adding 16, and that pairing breaks if
        /// either list is renumbered alone.
        /// </summary>
        public const byte rfpTST_MQCONN_REPLY = 145;                    /* MQCONN API call reply */
        public const byte rfpTST_MQDISC_REPLY = 146;                    /* MQDISC API call reply */
        public const byte rfpTST_MQOPEN_REPLY = 147;                    /* MQOPEN API call reply */
        public const byte rfpTST_MQCLOSE_REPLY = 148;                   /* MQCLOSE API call reply */
        public const byte rfpTST_MQGET_REPLY = 149;                     /* MQGET API call reply */
        public const byte rfpTST_MQPUT_REPLY = 150;                     /* MQPUT API call reply */
        public const byte rfpTST_MQPUT1_REPLY = 151;                    /* MQPUT1 API call reply */
        public const byte rfpTST_MQSET_REPLY = 152;                     /* MQSET API call reply */
        public const byte rfpTST_MQINQ_REPLY = 153;                     /* MQINQ API call reply */
        public const byte rfpTST_MQCMIT_REPLY = 154;                    /* MQCMIT API call reply */
        public const byte rfpTST_MQBACK_REPLY = 155;                    /* MQBACK API call reply */
        public const byte rfpTST_SPI_REPLY = 156;                       /* MQSPI API call reply */
        public const byte rfpTST_MQSTAT_REPLY = 157;                    /* MQSTAT API call reply */
        public const byte rfpTST_MQSUB_REPLY = 158;                    /* MQSUB API call reply */
        public const byte rfpTST_MQSUBRQ_REPLY = 159;                    /* MQSUBRQ API call reply */

        /// <summary>
        /// XA requests run from 161 to 170, starting after 160, which stays unassigned like 144.
        /// </summary>
        public const byte rfpTST_XA_START = 161;                        /* xa_start */
        public const byte rfpTST_XA_END = 162;                        /* xa_end */
        public const byte rfpTST_XA_OPEN = 163;                        /* xa_open */
        public const byte rfpTST_XA_CLOSE = 164;                        /* xa_close */
        public const byte rfpTST_XA_PREPARE = 165;                        /* xa_prepare */
        public const byte rfpTST_XA_COMMIT = 166;                        /* xa_commit */
        public const byte rfpTST_XA_ROLLBACK = 167;                        /* xa_rollback */
        public const byte rfpTST_XA_FORGET = 168;                        /* xa_forget */
        public const byte rfpTST_XA_RECOVER = 169;                        /* xa_recover */
        public const byte rfpTST_XA_COMPLETE = 170;                        /* xa_complete */

        /// <summary>
        /// As with the API calls, each XA reply is its request plus 16, so xa_start 161 maps to 177
        /// and xa_complete 170 maps to 186.
        /// </summary>
        public const byte rfpTST_XA_START_REPLY = 177;                        /* xa_start */
        public const byte rfpTST_XA_END_REPLY = 178;                        /* xa_end */
        public const byte rfpTST_XA_OPEN_REPLY = 179;                        /* xa_open */
        public const byte rfpTST_XA_CLOSE_REPLY = 180;                        /* xa_close */
        public const byte rfpTST_XA_PREPARE_REPLY = 181;                        /* xa_prepare */
        public const byte rfpTST_XA_COMMIT_REPLY = 182;                        /* xa_commit */
        public const byte rfpTST_XA_ROLLBACK_REPLY = 183;                        /* xa_rollback */
        public const byte rfpTST_XA_FORGET_REPLY = 184;                        /* xa_forget */         
        public const byte rfpTST_XA_RECOVER_REPLY = 185;                        /* xa_recover */
        public const byte rfpTST_XA_COMPLETE_REPLY = 186;                        /* xa_complete */


        /// <summary>
        /// Control flags take one bit each of a single byte, from 1 up to 128, so any combination
        /// fits. OR-ing two byte constants in C# yields an int, so the result must be cast back to
        /// byte before it is stored.
        /// </summary>
        public const byte rfpTCF_CONFIRM_REQUEST = 1;	//FLAG
        public const byte rfpTCF_ERROR = 2;		//FLAG
        public const byte rfpTCF_REQUEST_CLOSE = 4;       //FLAG
        public const byte rfpTCF_CLOSE_CHANNEL = 8;       //FLAG
        public const byte rfpTCF_FIRST = 16;              //FLAG
        public const byte rfpTCF_LAST = 32;               //FLAG
        public const byte rfpTCF_REQUEST_ACCEPTED = 64;   //FLAG
        /// <summary>
        /// 128 takes the top bit, leaving no room in this byte for another control flag.
        /// </summary>
        public const byte rfpTCF_DLQ_USED = 128;          //FLAG

        /* TCF2 values made available to external components */
        public const byte rfpTCF2_HDRCOMP = 1;                    /* header compression */
        /// <summary>
        /// The second control-flag byte uses only the low four bits, 1 through 8; HDRCOMP |
        /// MSGCOMP, for example, gives 3.
        /// </summary>
        public const byte rfpTCF2_MSGCOMP = 2;                    /* message compression */
        public const byte rfpTCF2_CSH = 4;                        /* CSH present */
        public const byte rfpTCF2_CMIT_INTERVAL = 8;              /* commit interval */

        /// <summary>
        /// Shares value 2 with rfpTCF_ERROR and rfpTCF2_MSGCOMP, so a test against it means
        /// something only on the field it belongs to.
        /// </summary>
        public const byte rfpLOCAL_ENC = 2;               //FLAG

        /* Initial flags */
        public const byte rfpICF_MSG_SEQ_NO = 1;          		/* message sequencing numbers */
        /// <summary>
        /// The first initiation-flag byte assigns every bit from 1 to 128; an initiator offering
        /// sequence numbers, conversion and split messages sets 1 | 2 | 4 = 7.
        /// </summary>
        public const byte rfpICF_CONVERSION_CAPABLE = 2;		/* code conversion capable */
        public const byte rfpICF_SPLIT_MESSAGES = 4;      		/* split long messages */
        public const byte rfpICF_REQUEST_INITIATION = 8;
        public const byte rfpICF_REQUEST_SECURITY = 16;
        public const byte rfpICF_MQREQUEST = 32;                	/* mq messaging */
        public const byte rfpICF_SVRCONN_SECURITY = 64;       		/* mqreq svrconn security */
        public const byte rfpICF_RUNTIME_APP = 128;           		/* runtime application */


        /* Second byte of flag & feedback fields */
        public const byte rfpICF2_UNUSED_BITS = 0;       /* 7 unused bits */

        /* Second byte of flag & feeback fields */
        public const byte rfpICF2_DIST_LIST_CAPABLE = 1;      /* dist list (multi-destination) capable */
        /// <summary>
        /// This byte's bits are not declared in numeric order, but together they assign every value
        /// from 1 to 128.
        /// </summary>
        public const byte rfpICF2_FAST_MESSAGES_REQUIRED = 2; /* support (+emulation) for FAST messages required */
        public const byte rfpICF2_RESPONDER_CONVERSION = 4;      /* conversion is responder's job */
        /// <summary>
        /// 0x10 is decimal 16, the bit just above DUAL_UOW's 8.
        /// </summary>
        public const byte rfpICF2_XAREQUEST = 0x10;                 /* XA runtime required */
        public const byte rfpICF2_XARUNTIME_APP = 32;   /* XA runtime needed */
        public const byte rfpICF2_SPIREQUEST = 64;                  /* SPI request */
        /// <summary>
        /// Declared after the 64 bit but holds 8, the value between RESPONDER_CONVERSION's 4 and
        /// XAREQUEST's 16.
        /// </summary>
        public const byte rfpICF2_DUAL_UOW = 8;    	 /* dual units of work allowed */
        public const byte rfpICF2_TRACE_ROUTE_CAPABLE = 128;      /* support for trace-route messages */


        /* Initiation flags: By choosing to return none of these "third-byte" flags, the
         * responder will cause the initiator to emulate all the above options on its own,
         * supplying no messaging or other services to the other end beyond what it would
         * have done before this 3 byte concept evolved. (ICF means 'initiation flag')
         */
        public const byte rfpICF3_UNUSED_BITS = 0;       /* 7 unused bits */

        /// <summary>
        /// Only the lowest bit of the third initiation byte is assigned, so any higher bit set in
        /// that byte matches no constant here.
        /// </summary>
        public const byte rfpICF3_MSG_PROP_CAPABLE = 1;       /* message properities capable */

        /// <summary>
        /// Each negotiation item gets its own bit across the full byte, so several can be set
        /// together; ENCODING_INVALID with HEARTBEAT_INTERVAL gives 2 | 128 = 130.
        /// </summary>
        public const byte rfpIEF_CCSID_NOT_SUPPORTED = 1;
        public const byte rfpIEF_ENCODING_INVALID = 2;
        public const byte rfpIEF_MAX_TRANSMISSION_SIZE = 4;
        public const byte rfpIEF_FAP_LEVEL = 8;
        public const byte rfpIEF_MAX_MSG_SIZE = 16;
        public const byte rfpIEF_MAX_MSG_PER_BATCH = 32;
        public const byte rfpIEF_SEQ_WRAP_VALUE = 64;
        public const byte rfpIEF_HEARTBEAT_INTERVAL = 128;


        /// <summary>
        /// The second error-flag byte has bits 1 and 2 for the compression lists, and rfpSSL_RESET
        /// takes the next bit, 4.
        /// </summary>
        public const byte rfpIEF2_HDRCOMPLIST = 1;
        public const byte rfpIEF2_MSGCOMPLIST = 2;
        public const byte rfpSSL_RESET = 4;

        /* Initiation Flags 3 */
        public const byte rfpIEF3_UNUSED_BITS = 0;    /* 7 unused bits */


        /// <summary>
        /// These error codes are plain uint values compared for equality, not flags; 0x03 is not
        /// 0x01 combined with 0x02. Assigning one to an int needs an explicit cast, because a uint
        /// constant has no implicit conversion to int.
        /// </summary>
        public const uint rfpERR_NO_CHANNEL = 0x01;           //: 0x01;           : Channel n/a
        public const uint rfpERR_CHANNEL_WRONG_TYPE = 0x02;           //: 0x02;           : Channel incorrect type
        public const uint rfpERR_QM_UNAVAILABLE = 0x03;           //: 0x03;           : Queue Manager unavailable
        public const uint rfpERR_MSG_SEQUENCE_ERROR = 0x04;           //: 0x04;           : Non-sequential message
        public const uint rfpERR_QM_TERMINATING = 0x05;           //: 0x05;           : Queue Manager shutting down
        public const uint rfpERR_CAN_NOT_STORE = 0x06;           //: 0x06;           : Can NOT store msg/seq no
        public const uint rfpERR_USER_CLOSED = 0x07;           //: 0x07;           : User stopping the channel
        public const uint rfpERR_TIMEOUT_EXPIRED = 0x08;           //: 0x08;           : MQCNO timeout expired
        public const uint rfpERR_TARGET_Q_UNKNOWN = 0x09;           //: 0x09;           : Target queue unknown

        /// <summary>
        /// The protocol-error codes form the run 0x0a to 0x10, so a range check 0x0a &lt;= code
        /// &lt;= 0x10 picks out exactly these seven.
        /// </summary>
        public const uint rfpERR_PROTOCOL_SEGMENT_TYPE = 0x0a;           //: 0x0a;           : Protocol error-segment type invalid
        public const uint rfpERR_PROTOCOL_LENGTH_ERROR = 0x0b;           //: 0x0b;           : Protocol error-length error
        public const uint rfpERR_PROTOCOL_INVALID_DATA = 0x0c;           //: 0x0c;           : Protocol error-invalid data
        public const uint rfpERR_PROTOCOL_SEGMENT_ERROR = 0x0d;           //: 0x0d;           : Protocol error-segmentation error

        public const uint rfpERR_PROTOCOL_ID_ERROR = 0x0e;           //: 0x0e;           : Protocol error-ID error
        public const uint rfpERR_PROTOCOL_MSH_ERROR = 0x0f;           //: 0x0f;           : Protocol error-MSH error
        public const uint rfpERR_PROTOCOL_GENERAL = 0x10;          //: 0x10;           : Protocol error-other error

        /// <summary>
        /// Codes continue without a gap from 0x11 to 0x17 after the protocol run.
        /// </summary>
        public const uint rfpERR_BATCH_FAILURE = 0x11;           //: 0x11;           : Remote application terminated
        public const uint rfpERR_MESSAGE_LENGTH_ERROR = 0x12;           //: 0x12;           : Length of message error
        public const uint rfpERR_SEGMENT_NUMBER_ERROR = 0x13;           //: 0x13;           : Segment number invalid
        public const uint rfpERR_SECURITY_FAILURE = 0x14;           //: 0x14;           : Error occurred while encrypting
        public const uint rfpERR_WRAP_VALUE_ERROR = 0x15;           //: 0x15;           : Sequence wrap value error
        public const uint rfpERR_CHANNEL_UNAVAILABLE = 0x16;           //: 0x16;           : Channel currently inactive
        public const uint rfpERR_CLOSED_BY_EXIT = 0x17;           //: 0x17;           : Exit has closed channel 

        /// <summary>
        /// Codes 0x18 to 0x1c extend the same sequence; nothing is assigned between 0x1c and 0xf0.
        /// </summary>
        public const uint rfpERR_CIPHER_SPEC = 0x18;           //: ssl error
        public const uint rfpERR_PEER_NAME = 0x19;           //: ssl error
        public const uint rfpERR_SSL_CLIENT_CERTIFICATE = 0x1a;           //: error retrieving client certificate from repository
        public const uint rfpERR_RMT_RSRCS_IN_RECOVERY = 0x1b;
        public const uint rfpERR_SSL_REFRESHING = 0x1c;           //: inbound sslchannel is currently refreshing its security keys

        /// <summary>
        /// Negotiation failures sit apart at 0xf0 to 0xf3, so a check code &gt;= 0xf0 separates
        /// them from the 0x01 to 0x1c run.
        /// </summary>
        public const uint rfpERR_CCSID_NOT_SUPPORTED = 0xf0;           //: 0xf0;           : CCSID not supported
        public const uint rfpERR_ENCODING_INVALID = 0xf1;           //: 0xf1;           : Encoding value not valid
        /// <summary>
        /// Shares its name root with rfpIEF_FAP_LEVEL, but this is a code (242 decimal) while that
        /// one is a bit (8), so the two are never interchangeable.
        /// </summary>
        public const uint rfpERR_FAP_LEVEL = 0xf2;           //: 0xf2;           : FAP level not sufficient for required capabilities
        public const uint rfpERR_NEGOTIATION_FAILED = 0xf3;           //: 0xf3;           : Negotiation failed (refer to det. desc.)

        // # Signal the attributes to use for the ExitResponse2 parameter
        public const int rfpVB_FIRST = 1;


        /// <summary>
        /// Exit-response values 1 to 5 are a sequence, not flags; rfpVB_FIRST and rfpVB_LAST bound
        /// them, so FIRST &lt;= v &lt;= LAST accepts QUERYSPI through SYNCPOINT only.
        /// </summary>
        public const int rfpVB_QUERYSPI = 1;
        public const int rfpVB_PUT = 2;
        public const int rfpVB_GET = 3;
        public const int rfpVB_ACTIVATE = 4;
        public const int rfpVB_SYNCPOINT = 5;

        /// <summary>
        /// Equal to SYNCPOINT's 5; a new value added to the bounded range needs this raised too, or
        /// the range check rejects it.
        /// </summary>
        public const int rfpVB_LAST = 5;           //  # last exitresponse2 value


        /// <summary>
        /// These start at 6, above rfpVB_LAST, so the bounded range check rejects them; 8 to 10 are
        /// unassigned and NOTIFY resumes at 11.
        /// </summary>
        public const int rfpVB_RESERVE = 6;
        public const int rfpVB_SUBSCRIBE = 7;
        public const int rfpVB_NOTIFY = 11;
        public const int rfpVB_OPEN = 12;
        public const int rfpVB_PRDID = 13;

        // the following are the definitions posted to msgLibQ buffer for notifications
        public const int rfpNC_GET_INHIBITED = 1;
        /// <summary>
        /// Notification codes are a sequence from 1 to 15, not flags, so they are matched by
        /// equality and cannot be combined.
        /// </summary>
        public const int rfpNC_GET_ALLOWED = 2;
        /// <summary>
        /// Requests and replies sit in adjacent pairs, CONN_STATE 3 with 4, Q_STATE 5 with 6 and
        /// TXN_REVOKE 9 with 10, so each reply is its request plus one.
        /// </summary>
        public const int rfpNC_CONN_STATE = 3;
        public const int rfpNC_CONN_STATE_REPLY = 4;
        public const int rfpNC_Q_STATE = 5;
        public const int rfpNC_Q_STATE_REPLY = 6;
        public const int rfpNC_QM_QUIESCING = 7;
        public const int rfpNC_TXN_ALLOWED = 8;
        public const int rfpNC_TXN_REVOKE = 9;
        public const int rfpNC_TXN_REVOKE_REPLY = 10;
        public const int rfpNC_CHECK_MSG = 11;
        public const int rfpNC_BROWSE_FIRST = 12;

        /// <summary>
        /// 13 and 14 continue the sequence after BROWSE_FIRST at 12.
        /// </summary>
        public const int rfpNC_MESSAGE_TOO_LARGE = 13;
        public const int rfpNC_STREAMING_FAILURE = 14;

        /// <summary>
        /// 15 is the highest notification code assigned.
        /// </summary>
        public const int rfpNC_CLIENT_ASYNC_EMPTY = 15;


        /// <summary>
        /// Unlike the notification codes these are bit flags from 1 to 16 and can be combined;
        /// TXN_ALLOWED with MQGET_WAITING gives 1 | 8 = 9.
        /// </summary>
        public const int rfpRMF_TXN_ALLOWED = 1;
        public const int rfpRMF_CHECK_MSG = 2;
        public const int rfpRMF_STOP_CONSUME = 4;
        public const int rfpRMF_MQGET_WAITING = 8;
        public const int rfpRMF_SET_SELECTION = 16;

        // ccxOPT
        public const int ccxOPT_MULTITHREADED = 1;
        /// <summary>
        /// Options are powers of two from 1 to 128 combined with OR; KEEPALIVE (32) and NOKEEPALIVE
        /// (64) are separate bits, so each must be tested on its own.
        /// </summary>
        public const int ccxOPT_MULTISENDERS = 2;
        public const int ccxOPT_NETWORK_ERROR = 4;
        public const int ccxOPT_FREEING_HANDLE = 8;
        public const int ccxOPT_LINGER = 16;
        public const int ccxOPT_KEEPALIVE = 32;
        public const int ccxOPT_NOKEEPALIVE = 64;
        /// <summary>
        /// 128 is the top option bit used, but these are int constants, so further options could
        /// take higher bits without a change of type.
        /// </summary>
        public const int ccxOPT_FORCE_CLOSE = 128;
        /// <summary>
        /// -1 lies outside any count of zero or more, so it marks a value not yet set; check for it
        /// before using the field as a count.
        /// </summary>
        public const int NUMBER_OF_SHARING_CONVERSTIONS_UNDEFINED = -1;
        /// <summary>
        /// The int -1 cannot clash with a real level such as rfpFAP_LEVEL's 9. Check for it before
        /// casting a level to byte, since an unchecked cast turns -1 into 255.
        /// </summary>
        public const int FAP_LEVEL_UNDEFINED = -1;
        /// <summary>
        /// Request is 1 and response is 2, plain codes rather than flags.
        /// </summary>
        public const int HEARTBEAT_REQUEST = 1;
        public const int HEARTBEAT_RESPONSE = 2;

        /* REMC - Return and Reason codes for inbound and outbound end.   */

        public const int rrcE_INVALID_EXIT_RESPONSE = 0x20009181;
        /// <summary>
        /// Exit-related codes share the 0x2000 upper half with the other E-prefixed codes below;
        /// only the low half tells them apart.
        /// </summary>
        public const int rrcE_INVALID_EXIT_DATALEN = 0x20009189;
        public const int rrcE_EXIT_ERROR = 0x20009190;
        public const int rrcE_EXIT_DATALEN_GT_MAXSEGLEN = 0x20009195;
        public const int rrcE_EXIT_DATALEN_GT_EXITBL = 0x20009197;

        // For those error codes that contain MQRETURNORIG (see MQStatus() function)
        public const int rrcE_HOST_NOT_AVAILABLE = 0x20009202;
        /// <summary>
        /// Every value here is below 0x7FFFFFFF, so each is a positive int constant; a value with
        /// the top bit set would need an unchecked cast to compile as int.
        /// </summary>
        public const int rrcE_INVALID_CONFIGURATION = 0x20009203;
        public const int rrcE_SEND_FAILED = 0x20009206;
        public const int rrcE_RECEIVE_FAILED = 0x20009208;
        public const int rrcE_COMMUNICATIONS_ERROR = 0x20009213;
        public const int rrcE_TERMINATED_BY_REMOTE_EXIT = 0x20009496;
        public const int rrcE_INVALID_MQCD = 0x20009498;
        public const int rrcE_BIND_FAILED = 0x20009503;
        public const int rrcE_PROTOCOL_ERROR = 0x20009504;
        public const int rrcE_MSGWRAP_DIFFERENT = 0x20009505;
        public const int rrcE_FILE_NOT_FOUND = 0x20009518;
        public const int rrcE_REMOTE_CHANNEL_NOT_FOUND = 0x20009520;
        public const int rrcE_REMOTE_PROTOCOL_ERROR = 0x20009523;
        public const int rrcE_REMOTE_QM_UNAVAILABLE = 0x20009524;
        public const int rrcE_REMOTE_QM_TERMINATING = 0x20009525;
        public const int rrcE_MSG_SEQUENCE_ERROR = 0x20009526;
        public const int rrcE_MSG_NOT_RECEIVED = 0x20009527;
        /// <summary>
        /// The I-prefixed codes differ from the E-prefixed ones in the top four bits. Masking with
        /// 0xF0000000 gives 0x20000000 for E codes, 0x10000000 for this one and 0 for
        /// rrcI_DISCINTERVAL_EXPIRED.
        /// </summary>
        public const int rrcI_CHANNEL_CLOSED = 0x10009528;
        public const int rrcE_USER_EXIT_INVALID = 0x20009535;
        public const int rrcE_TERMINATED_BY_EXIT = 0x20009536;
        /// <summary>
        /// With a zero upper half this equals 0x9545, that is 38213 decimal, the smallest code in
        /// the group.
        /// </summary>
        public const int rrcI_DISCINTERVAL_EXPIRED = 0x00009545;
        public const int rrcE_BAD_REMOTE_CHANNEL_TYPE = 0x20009547;
        public const int rrcE_PROTOCOL_NOT_SUPPORTED = 0x20009551;
        public const int rrcE_SECURITY_NOT_RECEIVED = 0x20009552;
        public const int rrcE_FILE_FORMAT_ERROR = 0x20009555;
        /// <summary>
        /// Listed before 0x20009558 although its value is higher, so these declarations are not in
        /// numeric order and no lookup may rely on their order.
        /// </summary>
        public const int rrcE_INVALID_MQSERVER = 0x20009566;
        public const int rrcE_REMOTE_CHANNEL_UNAVAILABLE = 0x20009558;
        public const int rrcE_RMT_RECOVERY_IN_PROGRESS = 0x20009608;
        public const int rrcE_SSL_REMOTE_BAD_CIPHER = 0x20009641;
        public const int rrcE_SSL_NO_REMOTE_CERT = 0x20009642;
        public const int rrcE_SSL_REMOTE_BAD_PEER = 0x20009643;
        public const int rrcE_SSL_REFRESH_NEW_INBOUND_CHL = 0x20009714;

        /// <summary>
        /// Holds the largest low half among the codes with a 0x2000 upper half.
        /// </summary>
        public const int rrcE_ABNORMAL_CHANNEL_END = 0x20009999;
        /// <summary>
        /// Unlike the others, its second byte is 0x80 instead of 0x00, so masking the upper 16 bits
        /// gives 0x2080 rather than 0x2000, which sets it apart from the group.
        /// </summary>
        public const int rrcE_BAD_PARAMETER = 0x20809700;
    }
}
