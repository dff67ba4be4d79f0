/*
 * Holds only compile-time constants in a struct with no fields or methods, so each value is copied
 * into the code that uses it when that code is compiled, and changing a value means rebuilding
 * those callers. Error codes are packed words whose parts are read with the masks defined
 * alongside them. Trace, pool, subpool, dispose and conversion options are either single bits
 * meant to be combined with OR or numbered values that must be compared whole. The remaining
 * strings are fixed labels, lookup names and registry paths.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Configuration;
using System.Text;

namespace IBM.WMQ
{
	/// <summary>
	/// What we define in here are the Origin code symbols we need to
	/// process the way we do from here.  Not all the symbols are
	/// strictly part of CSC anymore.  They are part of our Origin process
	/// common services.
	/// </summary>

	public struct CSC
	{
		#region Constants
		//*****************************************************************
		//
		// Types
		//
		//*****************************************************************
		#region Types
		public const int OK = 0;//xecOK;

		//*****************************************************************
		//
		// xecERROR defines
		//
		//*****************************************************************
		public const uint xecSEV_MASK = 0xff000000;
		/// <summary>
		/// The severity is the top byte of an error code, read with xecSEV_MASK. These constants
		/// are uint because xecSEV_SYS_TERM, 0x80000000, does not fit in an int. The full error
		/// codes below are int, so in C# masking one of them with a uint mask promotes both sides
		/// to long.
		/// </summary>
		public const uint xecSEV_INFO = 0x00000000;
		public const uint xecSEV_WARN = 0x10000000;
		public const uint xecSEV_ERR = 0x20000000;
		public const uint xecSEV_TERM = 0x40000000;
		public const uint xecSEV_SYS_TERM = 0x80000000;

		/// <summary>
		/// Bit 0x00800000 is the id flag: xecMSGID when clear, xecNOMSGID when set.
		/// </summary>
		public const int xecID_MASK = 0x00800000;
		public const int xecMSGID = 0x00000000;
		public const int xecNOMSGID = 0x00800000;

		/// <summary>
		/// Bit 0x00400000 is the alert flag: xecNOALERT when clear, xecALERTSENT when set. Among
		/// the codes below, only xecSTOP and xecSTOP_ALL have it set.
		/// </summary>
		public const int xecALERT_MASK = 0x00400000;
		public const int xecNOALERT = 0x00000000;
		public const int xecALERTSENT = 0x00400000;

		/// <summary>
		/// Bits 12 to 15 name the component, and a component is compared as a whole value after
		/// masking. xecCOMP_X and xecCOMP_H share 0x6000, so a masked code matches both.
		/// xecCOMP_H_BASE, 0x6700, reaches into the message-number bits, so it is a starting value
		/// that no masked component can equal.
		/// </summary>
		public const int xecCOMP_MASK = 0xf000;
		public const int xecCOMP_CPIMQ = 0x0000;
		public const int xecCOMP_F = 0x5800;
		public const int xecCOMP_X = 0x6000;
		public const int xecCOMP_H = 0x6000;
		public const int xecCOMP_H_BASE = 0x6700;
		public const int xecCOMP_L = 0x7000;
		public const int xecCOMP_M = 0x8000;
		public const int xecCOMP_R = 0x9000;

		/// <summary>
		/// The low 16 bits hold the component plus the message number; for example, 0x20006047
		/// &amp; 0xffff gives 0x6047.
		/// </summary>
		public const int xecERROR_MASK = 0xffff;

		/// <summary>
		/// The message number is the low 12 bits; for example, 0x20006047 &amp; 0x0fff gives 0x047.
		/// </summary>
		public const int xecMSGNO_MASK = 0x0fff;

		/// <summary>
		/// Splitting 0x20806021 with the masks above gives severity 0x20000000 (xecSEV_ERR), id bit
		/// set (xecNOMSGID), alert bit clear (xecNOALERT), component 0x6000 and message number
		/// 0x021.
		/// </summary>
		public const int xecP_E_ACCESS_DENIED = 0x20806021;

		public const int xecU_W_TRUNCATED = 0x10806046;

		/// <summary>
		/// The error codes in this group share severity xecSEV_ERR, a clear id bit and component
		/// 0x6000, and differ only in message number. The two warnings that follow carry severity
		/// 0x10000000 with the id bit set.
		/// </summary>
		public const int xecX_E_CONV_NOT_SUP = 0x20006047;
		public const int xecX_E_DBCS_ERR = 0x20006048;
		public const int xecX_E_DBCS_ONLY = 0x20006049;
		public const int xecX_E_FROM_CCSID = 0x20006050;
		public const int xecX_E_IN_TOO_LONG = 0x20006051;
		public const int xecX_E_OUT_TOO_LONG = 0x20006052;
		public const int xecX_E_TO_CCSID = 0x20006053;
		public const int xecX_W_CHAR_SUB = 0x10806054;
		public const int xecX_W_INVALID_LEN = 0x10806055;

		/// <summary>
		/// Severity 0x40000000, xecSEV_TERM, with the id bit set.
		/// </summary>
		public const int xecS_S_INVALID_COMPONENT = 0x40806056;
		public const int xecS_S_INVALID_OPTIONS = 0x40806057;


		/// <summary>
		/// Same error severity and id-bit form as xecP_E_ACCESS_DENIED, with message number 0x058.
		/// </summary>
		public const int xecC_E_NOT_INIT = 0x20806058;

		/// <summary>
		/// Both codes have severity 0, xecSEV_INFO. The id bit is set in 0x00806066 and clear in
		/// 0x00006090.
		/// </summary>
		public const int xecI_I_ALREADY_INIT = 0x00806066;
		public const int xecF_I_DISPLAY_NOT_A_MESSAGE = 0x00006090;

		/// <summary>
		/// Splitting 0x40406109 gives severity 0x40000000 (xecSEV_TERM), id bit clear (xecMSGID),
		/// alert bit set (xecALERTSENT), component 0x6000 and message number 0x109. xecSTOP_ALL
		/// differs only in its message number, 0x110.
		/// </summary>
		public const int xecSTOP      = 0x40406109;
		public const int xecSTOP_ALL  = 0x40406110;

		/// <summary>
		/// Error severity, id bit clear, component 0x6000; the two codes differ only in message
		/// number.
		/// </summary>
		public const int xecF_E_UNEXPECTED_RC = 0x20006118;
		public const int xecF_E_UNEXPECTED_SYSTEM_RC = 0x20006119;

		public const int xecE_E_INVALID_CONTROL = 0x20806128;

		/// <summary>
		/// Warning severity 0x10000000 with the id bit set, the same form as the other _W_ codes
		/// above.
		/// </summary>
		public const int xecE_W_DEFAULT_TEXT_SUBSTITUTED = 0x10806132;
		public const int xecE_W_TEXT_TRUNCATED = 0x10806133;

		/// <summary>
		/// Informational codes with 0 in the top byte; xecF_W_FFST_OCCURRED in this group is
		/// instead a warning, 0x10000000.
		/// </summary>
		public const int xecE_I_PREFIX_EXTENDED_MSG = 0x00006160;
		public const int xecE_I_PREFIX_REPLY_MSG = 0x00006161;
		public const int xecF_W_FFST_OCCURRED = 0x10006183;

		public const int xecE_E_ENV_VAR_NOT_FOUND = 0x20006193;

		public const int xecX_I_WINDOWS_COPYRIGHT = 0x00006994;


		/// <summary>
		/// These are plain numbers, 44 and 72, and are not values of the 0xf000 component field of
		/// an error code.
		/// </summary>
		public const uint xcsCOMP_MSDNET	 = 44u;

		public const uint xcsCOMP_DNET		 = 72u;

		// Trace details

		public const ushort xtrDFT_DETAIL	 = 0;
		/// <summary>
		/// Detail levels run upward from xtrDFT_DETAIL 0 to 2, so they are ordered numbers rather
		/// than bits.
		/// </summary>
		public const ushort xtrLOW_DETAIL	 = 1;
		public const ushort xtrHI_DETAIL     = 2;
		#endregion

		//*****************************************************************
		//
		// Trace Flags bits
		// NOTE: Must match product ENCTRACE.H 
		//
		//*****************************************************************
		#region Trace
		// basic
		internal const UInt32 YTRC_NONE			= 0x00000000; 		// No tracing required
		/// <summary>
		/// Each flag is a distinct single bit, so a trace setting is the OR of the flags wanted,
		/// and a flag is on when setting &amp; flag is non-zero. For example, YTRC_ENTRY |
		/// YTRC_EXIT is 0x0000000C.
		/// </summary>
		internal const UInt32 YTRC_TAP			= 0x00000001;		// Code tap, pretty much all :(
		internal const UInt32 YTRC_COMMS		= 0x00000002;		// Comms flows
		internal const UInt32 YTRC_ENTRY		= 0x00000004;		// Entry parms
		internal const UInt32 YTRC_EXIT			= 0x00000008;		// Exit parms
		internal const UInt32 YTRC_FLOWS_CS	    = 0x00000010;		// Flows - CSC
		internal const UInt32 YTRC_FLOWS_LQM	= 0x00000020;		// Flows - LQM/TVQ
		internal const UInt32 YTRC_FLOWS_REMOTE	= 0x00000040;		// Flows - Remoting
		internal const UInt32 YTRC_FLOWS_ADMIN	= 0x00000080;		// Flows - Administration
		internal const UInt32 YTRC_FLOWS_OTHER	= 0x00000100;		// Flows - Other (MMS/Device/Marshals)
		internal const UInt32 YTRC_DATA_CS		= 0x00000200;		// Flows - data CSC
		internal const UInt32 YTRC_DATA_LQM		= 0x00000400;		// Flows - data LQM
		internal const UInt32 YTRC_DATA_REMOTE	= 0x00000800;		// Flows - data Remoting
		internal const UInt32 YTRC_DATA_ADMIN	= 0x00001000;		// Flows - data Administration
		internal const UInt32 YTRC_DATA_OTHER	= 0x00002000;		// Flows - data Other (MMS/Device/Marshals)
		internal const UInt32 YTRC_VERSION		= 0x00004000;		// Version info			
		internal const UInt32 YTRC_TEXT			= 0x00008000;		// Display text calls
		internal const UInt32 YTRC_PERFORM		= 0x00010000;		// Performance timers
		internal const UInt32 YTRC_RESOURCE		= 0x00020000;		// Resource info
		internal const UInt32 YTRC_PARMS		= 0x00040000;		// Launch Parms info
		internal const UInt32 YTRC_DETAIL		= 0x00080000;		// Internal levels of detail (small pieces of trace ...)
		internal const UInt32 YTRC_FLOWS_SERVICE	       = 0x00100000;		// Flows - Service
		internal const UInt32 YTRC_DATA_SERVICE	       = 0x00200000;		// Flows - data Service

		// internal
		internal const UInt32 YTRC_SUPPRESS_WRAP		= 0x10000000;		// Wrap suppress mode
		/// <summary>
		/// The internal flags continue the bit sequence after YTRC_DATA_SERVICE, from 0x00400000 to
		/// 0x01000000, while YTRC_SUPPRESS_WRAP sits apart at 0x10000000. A new flag needs a bit
		/// that neither group already uses.
		/// </summary>
		internal const UInt32 YTRC_SSL					= 0x00400000;		// SSL Specific trace
		internal const UInt32 YTRC_EXPLORER             = 0x00800000;       // Explorer
		internal const UInt32 YTRC_SOAP					= 0x01000000;		// SOAP
		#endregion

		//*****************************************************************
		//
		// xihCALLCONV defines
		//
		//*****************************************************************
		#region xihCALLCONV defines
		public const int xihCALLCONV_CDECL    = 0x00000000;
		/// <summary>
		/// xihCALLCONV_DEFAULT equals xihCALLCONV_CDECL; both are 0, so the default selects cdecl.
		/// </summary>
		public const int xihCALLCONV_STDCALL  = 0x00000001;
		public const int xihCALLCONV_DEFAULT  = 0x00000000;
		#endregion

		//*****************************************************************
		//
		// xihTRACE_STACK defines
		//
		//*****************************************************************
		#region xihTRACE_STACK defines
		 public const int xihTRSTACK_UNDERFLOW = 20;
		 /// <summary>
		 /// These are counts, not flags.
		 /// </summary>
		 public const int xihTRSTACK_DEPTH     = 50;
		 public const int xihTRHIST_DEPTH      = 250;
		#endregion

		//*****************************************************************
		//
		// Pool/Subpool INITIALISE definitions and defines
		//
		//*****************************************************************

		#region Pool Properties

		public const int xcsIC_PRIVATE_INIT		    = 0x00000000;

		/// <summary>
		/// The subpool options are single bits 0x10, 0x20 and 0x40, clear of the pool selectors 0
		/// to 9 below, so a selector and subpool bits fit in one value. For example,
		/// xcsIC_APPLICATION_POOL | xcsIC_CREATE_SUBPOOL gives 0x14.
		/// </summary>
		public const int xcsIC_CREATE_SUBPOOL       = 0x00000010;
		public const int xcsIC_CONNECT_SUBPOOL      = 0x00000020;
		/// <summary>
		/// 0x10 | 0x20 gives 0x30, so both the create and connect bits are set.
		/// </summary>
		public const int xcsIC_CREATE_OR_CONNECT_SUBPOOL = (xcsIC_CREATE_SUBPOOL|xcsIC_CONNECT_SUBPOOL);
		public const int xcsIC_REGISTER_WITH_SUBPOOL= 0x00000040;

		// XCS INITIALISE CONTROL OPTIONS
		public const int xcsIC_NULL_POOL            = 0x00000000;// do not load or register on any pool
		/// <summary>
		/// The pool selectors are a numbered list, not bits. xcsIC_QMPERSISTENT_POOL, 3, has the
		/// same bits as xcsIC_IPCC_POOL | xcsIC_QUEUE_MANAGER_POOL, so a selector has to be
		/// compared as a whole value and not tested bit by bit.
		/// </summary>
		public const int xcsIC_IPCC_POOL            = 0x00000001;// load/register on the MQM IPCC pool
		public const int xcsIC_QUEUE_MANAGER_POOL   = 0x00000002;// load/register on the Queue Manager pool
		public const int xcsIC_QMPERSISTENT_POOL    = 0x00000003;// load/register on the Queue Manager Persistent pool
		public const int xcsIC_APPLICATION_POOL     = 0x00000004;// load/register on the Application pool
		public const int xcsIC_SYSTEM_POOL          = 0x00000005;// load/register on the System pool
		public const int xcsIC_PRIVATE_POOL         = 0x00000006;// load/register on the a Private pool
		public const int xcsIC_MINI_INITIALISE      = 0x00000007;// used internally by the CS components
		public const int xcsIC_CLIENT_INITIALISE    = 0x00000008;// force allocation of pool client index
		public const int xcsIC_PRE_INITIALISE	    = 0x00000009;// Not a real initialisation, 
																 // Simply a means of doing a pre-emptive init 
																 // to get Config procedures run

//	NOTES WRT POOL DEFINITIONS
//	POOL: 	a named set of AFP services created in memory with the capability to control 
//		  	       allocation, deallocation and request services for its subpools. This is the normal way to run APF apps
//	(OLD PPOOL changed to IPCC_POOL for .net)
//	IPCC_POOL:		a ppool with additional MQM special system capabilities (set up msg queues etc) used by MQM services 
//					which can be created to a specific number of IPCC users to allow for MQM based comms.
//   Any or all of these pools may exist in the system to achieve what is required, using 
//	 the functions below

		public const int xcsIC_APPLICATION_PROCESS  = 0x00000400;// Application is a special sort and needs to perform
		                                                        // work that a normal application does NOT.	
		public const int xcsIC_SHARED_CONNECTION    = 0x00000800;// ATTACH GS_IPC_RESOURCE_MANAGER_CONTROL

		/// <summary>
		/// xcsIC_APPLICATION_PROCESS, xcsIC_SHARED_CONNECTION and xcsIC_READONLY are the single
		/// bits 0x400, 0x800 and 0x1000. They sit above both the selectors and the subpool bits, so
		/// they combine with those by OR.
		/// </summary>
		public const int xcsIC_READONLY             = 0x00001000;// ATTACH GS_IPC_RESOURCE_MANAGER_CONTROL is 
																 // READONLY (REFADDR user)

	// CS_DISPOSE PROCESS FLAGS
		public const int xcsIS_SYSTEM_MASTER        = 0x00000003;
		/// <summary>
		/// The dispose flags are the numbered values 3 to 9, compared whole rather than tested as
		/// bits.
		/// </summary>
		public const int xcsIS_PROCESS_ONLY         = 0x00000004;
		public const int xcsIS_PROCESS_ONLY_ABEND   = 0x00000005;
		public const int xcsIS_DESTROY_SUBPOOL      = 0x00000006;
		public const int xcsIS_NO_SUBPOOL           = 0x00000007;
		public const int xcsIS_QUIESCE_SUBPOOL      = 0x00000008;
		public const int xcsIS_CLIENT_SUBPOOL       = 0x00000009;
		#endregion

		//*****************************************************************
		//
		// Defines for CSC Error
		//
		//*****************************************************************
		#region Error

		internal const int 		 xeeNUM_ERROR_LOGS			 = 3;

		// Other constants
		internal const UInt32   xeiMINIMUM_ROLLOVER_SIZE	 = 32 * 1024;
		/// <summary>
		/// Rollover sizes are in bytes: the minimum is 32768 and the default is 262144.
		/// </summary>
		internal const UInt32   xeiDEFAULT_ROLLOVER_SIZE	 = 256 * 1024;
		/// <summary>
		/// 2 * 1024 * 1024 is the int 2097152. Multiplying by (uint)1024 promotes both sides to
		/// long in C#, giving 2147483648, which fits the UInt32 constant. The same product in
		/// all-int arithmetic would pass 2147483647 and fail to compile as a constant expression.
		/// </summary>
		internal const UInt32   xeiMAXIMUM_ROLLOVER_SIZE	 = 2 * 1024 * 1024 * (uint)1024;
		#endregion

		/// <summary>
		/// The attribute selectors are numbered 1 to 30 with no gaps or repeats, so any new
		/// selector needs a number that is not already taken.
		/// </summary>
		internal const ushort xcsUSERID					= 1;
		internal const ushort xcsPID					= 2;
		internal const ushort xcsEXECLIB				= 3;
		internal const ushort xcsTERMINATE_REQUEST		= 4;
		internal const ushort xcsACCOUNTING_CODE		= 5;
		internal const ushort xcsDATALIB				= 6;
		internal const ushort xcsGROUPID				= 7;
		internal const ushort xcsQUEUE_MGR				= 8;		// Not used since V3 (remains for ipcc_version_numbers)
		internal const ushort xcsALL_ATTR				= 9;
		internal const ushort xcsGENERAL_DATALIB		= 10;
		internal const ushort xcsPID_STRING				= 11;
		internal const ushort xcsPROGRAM_NAME			= 12;		// As a library name this is a lie
		internal const ushort xcsDLL_LIB				= 13;
		internal const ushort xcsINSTALL_LIB			= 14;
		internal const ushort xcsSECURITY_ID			= 15;
		internal const ushort xcsCREATORPID				= 16;
		internal const ushort xcsQMGR_LIB				= 17;
		internal const ushort xcsCS_LIB					= 18;
		internal const ushort xcsERRORLIB				= 19;
		internal const ushort xcsJAVA_LIB				= 20;
		internal const ushort xcsECLIPSE_LIB			= 21;
		internal const ushort xcsGSKIT_JAVA_LIB			= 22;
		internal const ushort xcsIKEYMAN_LIB			= 23;
		internal const ushort xcsDLL_LIB32				= 24;
		internal const ushort xcsDOC_LIB				= 25;
		internal const ushort xcsFTA_JAVA_LIB			= 26;
		internal const ushort xcsJAVA_BIN				= 27;
		internal const ushort xcsSUBPOOLNAME			= 28;
		internal const ushort xcsPREFIX					= 29;
		internal const ushort xcsQMGR_DATALIB			= 30;

		// CCSIDs
		public const int CODESET_UCS                     = 1200;

		// Encoding flags, not sure what group these fall into ..
		public const int MQDCC_SOURCE_CAN_BE_MODIFIED    = 0x10000000;
		/// <summary>
		/// The option bits here sit in the low byte, away from the source field (0xF0) and target
		/// field (0xF00) masks defined below.
		/// </summary>
		public const int MQDCC_DEFAULT_CONVERSION        = 0x00000001;
		public const int MQDCC_FILL_TARGET_BUFFER        = 0x00000002;
		public const int MQDCC_INT_DEFAULT_CONVERSION    = 0x00000004;
		/// <summary>
		/// MQDCC_SOURCE_ENC_NATIVE has the same value as MQDCC_SOURCE_ENC_REVERSED, 0x20, so once
		/// set the two cannot be told apart. The target pair at 0x200 repeats this pattern.
		/// </summary>
		public const int MQDCC_SOURCE_ENC_NATIVE         = 0x00000020;
		public const int MQDCC_SOURCE_ENC_NORMAL         = 0x00000010;
		public const int MQDCC_SOURCE_ENC_REVERSED       = 0x00000020;
		public const int MQDCC_SOURCE_ENC_UNDEFINED      = 0x00000000;
		public const int MQDCC_TARGET_ENC_NATIVE         = 0x00000200;
		public const int MQDCC_TARGET_ENC_NORMAL         = 0x00000100;
		public const int MQDCC_TARGET_ENC_REVERSED       = 0x00000200;
		public const int MQDCC_TARGET_ENC_UNDEFINED      = 0x00000000;
		public const int MQDCC_NONE                      = 0x00000000;

		// Masks
		public const int MQDCC_SOURCE_ENC_MASK           = 0x000000F0;
		/// <summary>
		/// The source encoding is bits 4 to 7 and the target encoding is bits 8 to 11, so one
		/// source and one target encoding fit together in a single options word.
		/// </summary>
		public const int MQDCC_TARGET_ENC_MASK           = 0x00000F00;
		/// <summary>
		/// This is the single bit 0x10000000, the same bit as MQDCC_SOURCE_CAN_BE_MODIFIED.
		/// </summary>
		public const int MQDCC_PRIVOPT_MASK              = 0x10000000;

		// Factors
		public const int MQDCC_SOURCE_ENC_FACTOR         = 0x00000010;
		/// <summary>
		/// Dividing a masked field by its factor gives the encoding number. For example, (0x20
		/// &amp; 0xF0) / 0x10 is 2 for a reversed source, and (0x100 &amp; 0xF00) / 0x100 is 1 for
		/// a normal target. Both fields therefore use the same numbering: undefined 0, normal 1,
		/// reversed 2.
		/// </summary>
		public const int MQDCC_TARGET_ENC_FACTOR         = 0x00000100;

		// Message types
		public const uint xcsMSG_DATETIME_PREFIX		= 0xF0000000;
		/// <summary>
		/// The low bits of all eleven message types are distinct. Only some of the types carry the
		/// 0xF0000000 prefix; xcsMSG_ERR_COMMAND, xcsMSG_STATUS and xcsMSG_COMPLETION do not.
		/// </summary>
		public const uint xcsMSG_SECURITY				= 0xF0000001;
		public const uint xcsMSG_INFORM					= 0xF0000002;
		public const uint xcsMSG_INFORM_LOG_ONLY		= 0xF0000003;
		public const uint xcsMSG_ERR_INTERNAL			= 0xF0000004;
		public const uint xcsMSG_ERR_EXTERNAL			= 0xF0000008;
		public const uint xcsMSG_OP_ATTN				= 0xF0000010;
		public const uint xcsMSG_ERR_COMMAND			= 0x00000020;
		public const uint xcsMSG_ERR_COMMAND_DATETIME	= 0xF0000040;
		public const uint xcsMSG_STATUS					= 0x00000080;
		public const uint xcsMSG_COMPLETION  			= 0x00000005;

		// Control characters
		public const uint xcsEON				= 0x00000002; 
		/// <summary>
		/// xcsEON and xcsETEXT are the small numbered values 2 and 3. xcsENO_NEWLINE, xcsEWRAP and
		/// xcsENO_CONVERT are the single bits 0x4, 0x8 and 0x10, which lie outside those values and
		/// can be OR'd onto them.
		/// </summary>
		public const uint xcsETEXT				= 0x00000003; 
		public const uint xcsENO_NEWLINE	    = 0x00000004; 
		public const uint xcsEWRAP              = 0x00000008; 
		public const uint xcsENO_CONVERT        = 0x00000010;




	/// <summary>
	/// These are probe numbers 0 to 5, held as uint.
	/// </summary>
	public const uint xfpPROBE_0	= 0;
	public const uint xfpPROBE_1	= 1;
	public const uint xfpPROBE_2	= 2;
	public const uint xfpPROBE_3	= 3;
	public const uint xfpPROBE_4	= 4;
	public const uint xfpPROBE_5	= 5;

	// Trace parameters
	public const String TRC_API_NAME                 = "Name";
	/// <summary>
	/// Each label is the exact text written beside a traced value, so changing one changes the
	/// trace output.
	/// </summary>
	public const String TRC_API_HCONN                = "Hconn";
	public const String TRC_API_COMPCODE             = "CompCode";
	public const String TRC_API_REASON               = "Reason";
	public const String TRC_API_OBJDESC              = "Objdesc";
	public const String TRC_API_OPTIONS              = "Options";
	public const String TRC_API_HOBJ                 = "Hobj";
	public const String TRC_API_MSGDESC              = "Msgdesc";
	public const String TRC_API_PUTMSGOPTS           = "Putmsgopts";
	public const String TRC_API_BUFFERLEN            = "Bufferlength";
	public const String TRC_API_BUFFER               = "Buffer";
	public const String TRC_API_GETMSGOPTS           = "Getmsgopts";
	public const String TRC_API_DATALENGTH           = "Datalength";
	public const String TRC_API_SELECTORCOUNT        = "Selectorcount";
	public const String TRC_API_SELECTORS            = "Selectors";
	public const String TRC_API_INTATTRCOUNT         = "Intattrcount";
	public const String TRC_API_INTATTRS             = "Intattrs";
	public const String TRC_API_CHARATTRLENGTH       = "Charattrlength";
	public const String TRC_API_CHARATTRS            = "Charattrs";
	public const String TRC_API_OPENPRIV             = "MQOPEN Private";
	public const String TRC_API_TYPE                 = "Type";
	public const String TRC_API_STAT                 = "Status";
	public const String TRC_API_SPI                  = "MQSPI";
	public const String TRC_API_SPIIO                = "SPI_In_Out_Structure";
	public const String TRC_API_SPII                 = "SPI_Input_Structure";
	public const String TRC_API_SPIO                 = "SPI_Output_Structure";
	public const String TRC_API_READAHEAD            = "MQSUB ReadAhead";
	public const String TRC_API_HSUB                 = "Hsub";

	/// <summary>
	/// Each string equals its constant's name, so a lookup through, for example, MQTRACEPATH uses
	/// exactly that text.
	/// </summary>
	public const String NMQ_MQ_LIB                  = "NMQ_MQ_LIB";
	public const String MQCSCLASS                   = "MQCSCLASS";
	public const String MQTRACEPATH                 = "MQTRACEPATH";
	public const String MQTRACELEVEL                = "MQTRACELEVEL";
	public const String MQTRACEUSERDATASIZE         = "MQTRACEUSERDATASIZE";
	public const String MQERRORPATH                 = "MQERRORPATH";
	public const String MQLOGLEVEL                  = "MQLOGLEVEL";
	public const String MQFFSTLEVEL                 = "MQFFSTLEVEL";
	public const String MQSERVER                    = "MQSERVER";
	public const String MQ_COMM                     = "MQ_COMM";
	public const String MQCHLLIB                    = "MQCHLLIB";
	public const String MQCHLTAB                    = "MQCHLTAB";
	public const String NO_AMQERR                   = "NO_AMQERR";

	// Registry stuff

	public const String WMQ_REGKEY_CURRENTVERSION			= "SOFTWARE\\IBM\\MQSeries\\CurrentVersion";
	/// <summary>
	/// The paths carry no hive, and each backslash is escaped in the C# literal. The maintenance,
	/// components and configuration keys all sit beneath WMQ_REGKEY_CURRENTVERSION.
	/// </summary>
	public const String WMQ_REGKEY_MAINT_APPLIED            = "SOFTWARE\\IBM\\MQSeries\\CurrentVersion\\Maintenance Applied";
	public const String WMQ_REGKEY_COMPONENTS				= "SOFTWARE\\IBM\\MQSeries\\CurrentVersion\\Components";
	public const String WMQ_REGKEY_CONFIGURATION		    = "SOFTWARE\\IBM\\MQSeries\\CurrentVersion\\Configuration";

	/// <summary>
	/// This key sits beneath WMQ_REGKEY_CONFIGURATION, one level deeper.
	/// </summary>
	public const String WMQ_REGKEY_TRACE					= "SOFTWARE\\IBM\\MQSeries\\CurrentVersion\\Configuration\\Trace";
	public const String WMQ_REGVAL_TRACE_FLAGS				= "xtrTraceFlags";
	public const String WMQ_REGVAL_TRACE_USERDATA_SIZE		= "xtrTraceUserDataSize";

	/// <summary>
	/// Unlike the key constants above, these strings contain no backslash path.
	/// </summary>
	public const String WMQ_REGVAL_MQSERVERVERSION			= "MQServerVersion";
	public const String WMQ_REGVAL_MQSERVERRELEASE			= "MQServerRelease";
	public const String WMQ_REGVAL_WORKPATH					= "WorkPath";
	public const String WMQ_REGVAL_VRMF						= "VRMF";
	public const String WMQ_BACKUP_CSD_VALID			    = "Valid.csd";

	// Additional registry strings
	public const String WMQ_REGVAL_KEEPALIVE				= "KeepAlive";
	public const String WMQ_REGVAL_MAXIMUMSIZE				= "MaximumSize";
	public const String WMQ_REGVAL_UPDATEPERCENTAGE			= "UpdatePercentage";
	public const String WMQ_REGVAL_PURGETIME				= "PurgeTime";

	/// <summary>
	/// These are dotted names that begin with this file's namespace, IBM.WMQ.
	/// </summary>
	public const String WMQ_COMMON_SERVICES                 = "IBM.WMQ.MQCommonServices";
	public const String MANAGED_COMMON_SERVICES             = "IBM.WMQ.ManagedCommonServices";

	// Binding Types
	public const String BINDING_TYPE_SERVER                 = "SERVER";
	public const String BINDING_TYPE_CLIENT                 = "CLIENT";
	public const String BINDING_TYPE_XACLIENT               = "XACLIENT";
	public const String BINDING_TYPE_MANAGEDCLIENT          = "MANAGEDCLIENT";


		#endregion
	};
}
