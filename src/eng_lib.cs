/*
 * Declares static P/Invoke bindings into the native dsheng4.dll, plus a few user32 and kernel32
 * functions, so managed code can build, encode, decode, copy and release native message structures
 * without any managed logic of its own. Each dsheng4 binding names its export explicitly in the
 * decorated 32-bit stdcall form _Name@N, where N is the byte count of the arguments, so a
 * parameter change on either side without a matching EntryPoint edit fails at the first call with
 * EntryPointNotFoundException. Many exports are bound two or more times under one EntryPoint with
 * different managed parameter types (byte[], string, IntPtr, StringBuilder, Int32), so callers can
 * choose how a pointer-sized argument is produced. Structures travel by ref, so a value filled by
 * one call is handed to later calls through the same ref. The class holds no state and adds no
 * checks.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;


namespace ZalvaLin
{
	public partial class eng_lib
	{
		[DllImport("dsheng4.dll", EntryPoint="_DH_set_monitor_flag@0", CharSet=CharSet.Ansi)]
		public static extern void DH_set_monitor_flag();	
		/// <summary>
		/// Also parameterless. The Int32 result is passed through unchanged: this class does not
		/// map it to bool or an enum, so the caller decides what zero and non-zero mean.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_DH_get_monitor_flag@0", CharSet=CharSet.Ansi)]
		public static extern Int32 DH_get_monitor_flag();
		/// <summary>
		/// Same shape as DH_get_monitor_flag but a separate export. Keep the two EntryPoint strings
		/// distinct, because pointing both at one export would bind without error and silently call
		/// the wrong routine.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_DH_ck_monitor_flag@0", CharSet=CharSet.Ansi)]
		public static extern Int32 DH_ck_monitor_flag();
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeVidList@28", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeVidList(ref DSHMSG smsg,  Int32 s, Int32 f, byte[] buff, Int32 bufflen,ref UInt32 list,Int32 count);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeVarValMsg@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeVarValMsg(ref DSHMSG smsg,ref TV_VALUE_LIST list);
		/// <summary>
		/// The byte[] is pinned only for the duration of the call. If the native side keeps a
		/// pointer into buff inside smsg, the managed array can be moved by the garbage collector
		/// afterwards, so such a buffer must be kept pinned or allocated in unmanaged memory while
		/// smsg is in use.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeVarValMsg@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeVarValMsg(ref DSHMSG smsg,Int32 s, Int32 f, byte[] buff, Int32 bufflen,ref TV_VALUE_LIST list);
		/// <summary>
		/// Receives the same ref that the Init, Add or Decode calls filled. Because the struct is
		/// passed by address, the native side can also change fields of the caller's copy during
		/// the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTV_VALUE_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTV_VALUE_LIST(ref TV_VALUE_LIST list);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTV_VALUE_LIST@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTV_VALUE_LIST(ref TV_VALUE_LIST list,Int32 count);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTV_VALUE_LIST@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTV_VALUE_LIST(ref TV_VALUE_LIST list,UInt32 vid,Int32 fmt,Int32 asize,byte[] value);
		/// <summary>
		/// Same export as the byte[] overload, with value as a raw address, for data already in
		/// unmanaged memory such as a block from Marshal.AllocHGlobal. The marshaller neither pins
		/// nor copies it, so the caller keeps it valid for the call and releases it afterwards.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTV_VALUE_LIST@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTV_VALUE_LIST(ref TV_VALUE_LIST list,UInt32 vid,Int32 fmt,Int32 asize,IntPtr value);
		/// <summary>
		/// Decodes from the message into the caller's TEC_NAME_LIST through the second ref.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeEcNameMsg@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeEcNameMsg(ref DSHMSG smsg,ref TEC_NAME_LIST list);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeEcNameMsg@24", CharSet=CharSet.Ansi)]
		public static extern Int32  PrilavelEncodeEcNameMsg(ref DSHMSG smsg,Int32 s, Int32 f, byte[] buff, Int32 bufflen,ref TEC_NAME_LIST list);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTEC_NAME_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTEC_NAME_LIST(ref TEC_NAME_LIST list);
		/// <summary>
		/// Counterpart of PrilavelDecodeEcNameMsg for the TSV_NAME_LIST type.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeSvNameMsg@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeSvNameMsg(ref DSHMSG smsg,ref TSV_NAME_LIST list);
		/// <summary>
		/// Same six-argument encode shape as PrilavelEncodeEcNameMsg, with a TSV_NAME_LIST source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeSvNameMsg@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeSvNameMsg(ref DSHMSG smsg,Int32 s, Int32 f, byte[] buff, Int32 bufflen,ref TSV_NAME_LIST list);
		/// <summary>
		/// Single-pointer free for TSV_NAME_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTSV_NAME_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTSV_NAME_LIST(ref TSV_NAME_LIST list);
		/// <summary>
		/// Returns the UInt32 id at v_order and writes fmt and asize back through their refs. C#
		/// requires the caller's Int32 variables to be definitely assigned before they are passed
		/// by ref, so they need a starting value even though the call overwrites them.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetTV_VALUE_LIST_vid@16", CharSet=CharSet.Ansi)]
		public static extern UInt32	PrilavelGetTV_VALUE_LIST_vid(ref TV_VALUE_LIST list,Int32 v_order,ref Int32 fmt,ref Int32 asize);
		/// <summary>
		/// Writes vid at position v_order of a list already set up; the Int32 result is returned
		/// unchanged for the caller to test.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTV_VALUE_LIST_vid@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTV_VALUE_LIST_vid(ref TV_VALUE_LIST list,Int32 v_order,UInt32 vid);
		/// <summary>
		/// Single-pointer free for TV_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTV_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTV_INFO(ref TV_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F23@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F23(ref DSHMSG smsg,ref TTRACE_INFO info);
		/// <summary>
		/// tiaack goes first, by value, ahead of the message; buff and buff_size give the only
		/// bound on the output buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS2F23Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS2F23Response(Int32 tiaack,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS2F23@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS2F23(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TTRACE_INFO info);
		/// <summary>
		/// Single-pointer free for TTRACE_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTTRACE_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTTRACE_INFO(ref TTRACE_INFO info);
		/// <summary>
		/// Both structures go by address: pinfo is the first argument and sinfo the second, so
		/// swapping the arguments copies in the opposite direction.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTTRACE_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTTRACE_INFO(ref TTRACE_INFO pinfo,ref TTRACE_INFO sinfo);
		/// <summary>
		/// Returns nothing, so whatever it changes appears only in the caller's TTRACE_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetupDsper@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelSetupDsper(ref TTRACE_INFO info);
		/// <summary>
		/// Takes only the trace structure; the Int32 result is passed through unchanged.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCheckTraceSV@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCheckTraceSV(ref TTRACE_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTTRACE_INFO@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTTRACE_INFO(ref TTRACE_INFO info,byte[] trid,byte[] dsper,Int32 totsmp,Int32 repgsz,Int32 svid_count);
		/// <summary>
		/// Same export with trid and dsper as strings. CharSet.Ansi converts each to a
		/// null-terminated copy in the system ANSI code page that exists only for the call; a null
		/// string is passed as a null pointer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTTRACE_INFO@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTTRACE_INFO(ref TTRACE_INFO info,string trid,string dsper,Int32 totsmp,Int32 repgsz,Int32 svid_count);
		/// <summary>
		/// Stores svid at position order; svid_count given at init is the only size information, so
		/// order must stay below it.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTTRACE_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTTRACE_INFO(ref TTRACE_INFO info,Int32 order,UInt32 svid);
		/// <summary>
		/// Takes the text directly and returns an Int32; the string is converted to ANSI, and
		/// nothing on the managed side checks its format.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDsperToBin@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDsperToBin(string dsper);
		/// <summary>
		/// The report list is the last argument here, after the buffer and its length, unlike the
		/// decode call, where it follows the message directly.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS2F33@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS2F33(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TRP_LIST list);
		/// <summary>
		/// Two-pointer decode into the caller's TRP_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F33@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F33(ref DSHMSG smsg,ref TRP_LIST list);
		/// <summary>
		/// Releases a whole TRP_LIST, whereas PrilavelFreeTRP_INFO below takes a single TRP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRP_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTRP_LIST(ref TRP_LIST list);
		/// <summary>
		/// The parameter is named list but typed TRP_INFO; binding is by type, so the name has no
		/// effect on marshalling.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRP_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTRP_INFO(ref TRP_INFO list);
		/// <summary>
		/// Same four-argument encode shape as the S2F33 binding, with a TCE_LIST source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS2F35@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS2F35(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TCE_LIST list);
		/// <summary>
		/// Two-pointer decode into the caller's TCE_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F35@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F35(ref DSHMSG smsg,ref TCE_LIST list);
		/// <summary>
		/// Single-pointer free for TCE_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCE_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTCE_LIST(ref TCE_LIST list);
		/// <summary>
		/// count sizes the list by value; the following link calls then index into it by ce_order.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCE_LIST@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTCE_LIST(ref TCE_LIST list,Int32 count);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCE_LINK@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTCE_LINK(ref TCE_LIST list,Int32 ce_order,UInt32 ceid,Int32 rp_count);
		/// <summary>
		/// Appends one rpid to the entry chosen by ce_order; that entry must have been set up by
		/// PrilavelInitTCE_LINK first.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTCE_LINK@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTCE_LINK(ref TCE_LIST list,Int32 ce_order,UInt32 rpid);
		/// <summary>
		/// Sizes a TRP_LIST the same way PrilavelInitTCE_LIST sizes a TCE_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRP_LIST@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTRP_LIST(ref TRP_LIST list,Int32 count);
		/// <summary>
		/// Mirrors PrilavelInitTCE_LINK for reports: rp_order selects the entry, rpid names it and
		/// rp_count bounds the values added to it.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRP_LINK@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTRP_LINK(ref TRP_LIST list,Int32 rp_order,UInt32 rpid,Int32 rp_count);
		/// <summary>
		/// Adds one vid to the report at rp_order, after PrilavelInitTRP_LINK has prepared that
		/// entry.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTRP_LINK@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTRP_LINK(ref TRP_LIST list,Int32 rp_order,UInt32 vid);
		/// <summary>
		/// Single-pointer free for TCE_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCE_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTCE_INFO(ref TCE_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS2F37@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS2F37(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref UInt32 list,Int32 count,Int32 ceed);
		/// <summary>
		/// All three outputs come back through refs: list receives ids written through its pointer,
		/// so unless it refers into an array there is room for only one; count and ceed are
		/// overwritten.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F37@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F37(ref DSHMSG smsg,ref UInt32 list, ref Int32 count,ref Int32 ceed);
		/// <summary>
		/// Two-pointer decode into the caller's TRCMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F41@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS2F41(ref DSHMSG smsg,ref TRCMD_INFO info);
		/// <summary>
		/// The buffer parameter is named buffer rather than buff, but the marshalling matches the
		/// other encoders: pinned for the call, bounded only by bufflen.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS2F41@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS2F41(ref DSHMSG smsg,byte[] buffer, Int32 bufflen, ref TRCMD_INFO info);
		/// <summary>
		/// Single-pointer free for TRCMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCMD_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTRCMD_INFO(ref TRCMD_INFO info);
		/// <summary>
		/// Single-pointer free for TRCMD_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCMD_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTRCMD_ERR_INFO(ref TRCMD_ERR_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS2F41Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS2F41Response(ref TRCMD_INFO info,ref TRCMD_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// A separate export from the five-argument response; it takes only the TRCMD_HERR_INFO and
		/// no TRCMD_INFO, so it can answer without the decoded command.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS2F41HResponse@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelMakeS2F41HResponse(ref TRCMD_HERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is the destination and comes first; sinfo is the source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRCMD_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTRCMD_INFO(ref TRCMD_INFO dinfo,ref TRCMD_INFO sinfo);
		/// <summary>
		/// Takes both the command info and the error info, so the command must already be decoded
		/// or initialized when the error record is prepared; hcack and err_count go by value.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRCMD_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTRCMD_ERR_INFO(ref TRCMD_INFO info,ref TRCMD_ERR_INFO erinfo,Int32 hcack,Int32 err_count);
		/// <summary>
		/// order selects one of the err_count slots reserved by PrilavelInitTRCMD_ERR_INFO, and
		/// cpack is stored there.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRCMD_ERR_PARA@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRCMD_ERR_PARA(ref TRCMD_INFO info,ref TRCMD_ERR_INFO erinfo,Int32 order,Int32 cpack);
		/// <summary>
		/// Two-pointer decode into a TRCMD_HERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F42@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F42(ref DSHMSG smsg,ref TRCMD_HERR_INFO info);
		/// <summary>
		/// Single-pointer free for TRCMD_HERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCMD_HERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTRCMD_HERR_INFO(ref TRCMD_HERR_INFO info);
		/// <summary>
		/// Returns nothing, unlike PrilavelInitTRCMD_ERR_INFO, which returns an Int32.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRCMD_HERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTRCMD_HERR_INFO(ref TRCMD_HERR_INFO info,Int32 hcack,Int32 err_count);
		/// <summary>
		/// cpname is a string here, converted to a temporary ANSI copy for the call; there is no
		/// byte[] overload of this export.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRCMD_HERR_PARA@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRCMD_HERR_PARA(ref TRCMD_HERR_INFO info,Int32 order,string cpname,Int32 cpack);
		/// <summary>
		/// cp_count reserves room for the parameters that PrilavelAddTRCMD_INFO then appends; rcmd
		/// as a byte[] is passed unchanged, with no terminator added.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRCMD_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTRCMD_INFO(ref TRCMD_INFO info,byte[] rcmd,Int32 cp_count);
		/// <summary>
		/// Same export with rcmd as a string, converted to a null-terminated ANSI copy for the
		/// duration of the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRCMD_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTRCMD_INFO(ref TRCMD_INFO info,string rcmd,Int32 cp_count);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTRCMD_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTRCMD_INFO(ref TRCMD_INFO info, byte[] cp_name,Int32 fmt,Int32 asize,byte[] cp_val);
		/// <summary>
		/// Mixed overload: the name as an ANSI string copy and the value as a raw address, so
		/// cp_val can point at unmanaged memory the caller allocated and must free.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTRCMD_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTRCMD_INFO(ref TRCMD_INFO info, string cp_name, Int32 fmt, Int32 asize, IntPtr cp_val);
		/// <summary>
		/// Writes the value for parameter number order instead of appending by name.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTRCMD_PARA@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTRCMD_PARA(ref TRCMD_INFO info, Int32 order, Int32 fmt, Int32 asize, byte[] cp_val);
		/// <summary>
		/// IntPtr form of PrilavelAddTRCMD_PARA for values already in unmanaged memory.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTRCMD_PARA@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTRCMD_PARA(ref TRCMD_INFO info, Int32 order, Int32 fmt, Int32 asize, IntPtr cp_val);
		/// <summary>
		/// Two-pointer decode into a TSPOOL_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F43@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F43(ref DSHMSG smsg,ref TSPOOL_INFO info);
		/// <summary>
		/// Single-pointer free for TSPOOL_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTSPOOL_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTSPOOL_INFO(ref TSPOOL_INFO info);
		/// <summary>
		/// pinfo is written and sinfo read, following the argument order of the other Copy
		/// bindings.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTSPOOL_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelCopyTSPOOL_INFO(ref TSPOOL_INFO pinfo,ref TSPOOL_INFO sinfo);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS2F43Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS2F43Response(ref TSPOOL_INFO info,ref TSPOOL_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Same managed name as the binding above but bound to the separate ResponseExt export with
		/// four arguments. C# picks between them by the first argument's type: a TSPOOL_INFO
		/// selects the five-argument export, a TSPOOL_ERR_INFO this one.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS2F43ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS2F43Response(ref TSPOOL_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Four-argument encode: message, buffer, length, spool info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS2F43@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS2F43(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TSPOOL_INFO info);
		/// <summary>
		/// This entry point has no "Prilavel" prefix, and its EntryPoint string must match the export
		/// exactly as written.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_EncodeSpoolMsg@8", CharSet=CharSet.Ansi)]
		public static extern Int32	EncodeSpoolMsg(ref DSHMSG smsg,ref TSPOOL_INFO info);
		/// <summary>
		/// Single-pointer free for TSPOOL_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTSPOOL_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTSPOOL_ERR_INFO(ref TSPOOL_ERR_INFO info);
		/// <summary>
		/// rsack and err_count go by value; err_count bounds how many stream error records
		/// PrilavelPutTSPOOL_ERR_INFO can add.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTSPOOL_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTSPOOL_ERR_INFO(ref TSPOOL_ERR_INFO info,Int32 rsack,Int32 err_count);
		/// <summary>
		/// Takes a whole TSTRE_ERR_INFO by ref, so a stream record is built separately with
		/// PrilavelInitTSTRE_ERR_INFO and PrilavelPutTSTRE_ERR_INFO and then handed over here.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTSPOOL_ERR_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTSPOOL_ERR_INFO(ref TSPOOL_ERR_INFO info,ref TSTRE_ERR_INFO errinfo);
		/// <summary>
		/// Single-pointer free for TSTRE_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTSTRE_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTSTRE_ERR_INFO(ref TSTRE_ERR_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTSTRE_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTSTRE_ERR_INFO(ref TSTRE_ERR_INFO pinfo,Int32 strack,Int32 stream,Int32 f_count);
		/// <summary>
		/// Records one f_code with its func_err in the stream error record.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTSTRE_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTSTRE_ERR_INFO(ref TSTRE_ERR_INFO info,Int32 f_code,Int32 func_err);
		/// <summary>
		/// s_count reserves the stream entries that PrilavelPutTSPOOL_INFO fills one by one.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTSPOOL_INFO@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTSPOOL_INFO(ref TSPOOL_INFO info,Int32 s_count);
		/// <summary>
		/// Adds one prepared TSTRE_INFO to the spool info; the stream record is passed by address,
		/// not embedded by value.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTSPOOL_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTSPOOL_INFO(ref TSPOOL_INFO info,ref TSTRE_INFO sinfo);
		/// <summary>
		/// f_count bounds how many f_code values PrilavelPutTSTRE_INFO can add to this stream.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTSTRE_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTSTRE_INFO(ref TSTRE_INFO pinfo, Int32 stream, Int32 f_count);
		/// <summary>
		/// Appends one f_code; there is no index parameter, so entries are added in call order.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTSTRE_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTSTRE_INFO(ref TSTRE_INFO info,Int32 f_code);
		/// <summary>
		/// Single-pointer free for TSTRE_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTSTRE_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTSTRE_INFO(ref TSTRE_INFO info);
		/// <summary>
		/// Decodes a reply into a TSPOOL_ERR_INFO, the same type used to build the response.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F44@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F44(ref DSHMSG smsg,ref TSPOOL_ERR_INFO erinfo);
		/// <summary>
		/// Two-pointer decode into a single TLIMIT_INFO, whereas PrilavelDecodeS2F45 fills a
		/// TLIMIT_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeLimit@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeLimit(ref DSHMSG smsg,ref TLIMIT_INFO info);
		/// <summary>
		/// pinfo is the destination, sinfo the source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTLIMIT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTLIMIT_INFO(ref TLIMIT_INFO pinfo,ref TLIMIT_INFO sinfo);
		/// <summary>
		/// Four-argument encode of one TLIMIT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeLimit@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeLimit(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TLIMIT_INFO info);
		/// <summary>
		/// Single-pointer free for TLIMIT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTLIMIT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTLIMIT_INFO(ref TLIMIT_INFO info);
		/// <summary>
		/// Decodes a whole TLIMIT_LIST; the parameter is named info, but its type is the list.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F45@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F45(ref DSHMSG smsg,ref TLIMIT_LIST info);
		/// <summary>
		/// Four-argument encode of a TLIMIT_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS2F45@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS2F45(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TLIMIT_LIST info);
		/// <summary>
		/// Single-pointer free for TLIMIT_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTLIMIT_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTLIMIT_LIST(ref TLIMIT_LIST info);
		/// <summary>
		/// Single-pointer free for TLIMIT_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTLIMIT_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTLIMIT_ERR_INFO(ref TLIMIT_ERR_INFO info);
		/// <summary>
		/// Copies a whole list; pinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTLIMIT_LIST@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTLIMIT_LIST(ref TLIMIT_LIST pinfo,ref TLIMIT_LIST sinfo);
		/// <summary>
		/// Five-argument response taking the request list and the error list.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS2F45Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS2F45Response(ref TLIMIT_LIST info,ref TLIMIT_ERR_LIST erlist,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export chosen when the first argument is a TLIMIT_ERR_LIST rather than a
		/// TLIMIT_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS2F45ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS2F45Response(ref TLIMIT_ERR_LIST erlist,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Decodes the reply into a TLIMIT_ERR_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F46@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F46(ref DSHMSG smsg,ref TLIMIT_ERR_LIST erlist);
		/// <summary>
		/// Single-pointer free for TLIMIT_ERR_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTLIMIT_ERR_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTLIMIT_ERR_LIST(ref TLIMIT_ERR_LIST info);
		/// <summary>
		/// vlaack and err_count go by value; err_count bounds the records
		/// PrilavelPutTLIMIT_ERR_LIST can add.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTLIMIT_ERR_LIST@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTLIMIT_ERR_LIST(ref TLIMIT_ERR_LIST list, Int32 vlaack, Int32 err_count);
		/// <summary>
		/// Adds one whole TLIMIT_ERR_INFO, prepared beforehand with PrilavelInitTLIMIT_ERR_INFO and
		/// PrilavelPutTLIMIT_ERR_ID.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTLIMIT_ERR_LIST@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTLIMIT_ERR_LIST(ref TLIMIT_ERR_LIST list,  ref TLIMIT_ERR_INFO errinfo);
		/// <summary>
		/// vid is a UInt32 like the other ids here; lmt_count bounds the limit ids
		/// PrilavelPutTLIMIT_ERR_ID can record.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTLIMIT_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTLIMIT_ERR_INFO(ref TLIMIT_ERR_INFO pinfo, UInt32 vid, Int32 lvack, Int32 lmt_count);
		/// <summary>
		/// Records one limit_id with its limitack.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTLIMIT_ERR_ID@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTLIMIT_ERR_ID(ref TLIMIT_ERR_INFO pinfo, Int32 limit_id, Int32 limitack);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTLIMIT_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTLIMIT_INFO(ref TLIMIT_INFO info, UInt32 vid, Int32 fmt, Int32 asize, Int32 count);
		/// <summary>
		/// upperdb and lowerdb go as raw array bytes, so their length must match the fmt and asize
		/// given to PrilavelInitTLIMIT_INFO. Nothing in this signature tells the native side how long
		/// they are.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTLIMIT_INFO@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTLIMIT_INFO(ref TLIMIT_INFO info, Int32 limit_id, byte[] upperdb,  byte[] lowerdb);
		/// <summary>
		/// IntPtr form for bounds held in unmanaged memory: no pinning or copying, so each block
		/// must stay valid for the call and hold the bytes fmt and asize imply.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTLIMIT_INFO@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTLIMIT_INFO(ref TLIMIT_INFO info, Int32 limit_id, IntPtr upperdb,  IntPtr lowerdb);
		/// <summary>
		/// count reserves room for the TLIMIT_INFO entries added by PrilavelAddTLIMIT_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTLIMIT_LIST@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTLIMIT_LIST(ref TLIMIT_LIST list, Int32 count );
		/// <summary>
		/// Adds a prepared TLIMIT_INFO by address.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTLIMIT_LIST@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTLIMIT_LIST(ref TLIMIT_LIST list, ref TLIMIT_INFO info );
		/// <summary>
		/// Two-pointer decode into a TLIMIT_RSP_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F48@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F48(ref DSHMSG smsg, ref TLIMIT_RSP_LIST list);
		/// <summary>
		/// Single-pointer free for TLIMIT_RSP_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTLIMIT_RSP_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTLIMIT_RSP_LIST(ref TLIMIT_RSP_LIST list);
		/// <summary>
		/// Single-pointer free for TVLIMIT_EVENT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTVLIMIT_EVENT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTVLIMIT_EVENT_INFO(ref TVLIMIT_EVENT_INFO info);
		/// <summary>
		/// Returns void, so unlike most Copy bindings here there is no status to check; dinfo is
		/// the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTVLIMIT_EVENT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelCopyTVLIMIT_EVENT_INFO(ref TVLIMIT_EVENT_INFO dinfo, ref TVLIMIT_EVENT_INFO sinfo);
		/// <summary>
		/// Two-pointer decode into a TERCMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS2F49@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS2F49(ref DSHMSG smsg,ref TERCMD_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS2F49@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS2F49(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TERCMD_INFO info);
		/// <summary>
		/// Single-pointer free for TERCMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTERCMD_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTERCMD_INFO(ref TERCMD_INFO info);
		/// <summary>
		/// Frees a single TERCMD_PARA rather than the whole command.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeEnRCmdPara@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeEnRCmdPara(ref TERCMD_PARA pinfo);
		/// <summary>
		/// Single-pointer free for TERCMD_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTERCMD_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTERCMD_ERR_INFO(ref TERCMD_ERR_INFO info);
		/// <summary>
		/// Single-pointer free for TERCMD_HERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTERCMD_HERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTERCMD_HERR_INFO(ref TERCMD_HERR_INFO info);
		/// <summary>
		/// Five-argument response with the decoded command and its error info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS2F49Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS2F49Response(ref TERCMD_INFO info,ref TERCMD_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Bound to the ResponseH export; overload resolution picks it when the first argument is a
		/// TERCMD_HERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS2F49ResponseH@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS2F49Response(ref TERCMD_HERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is written from sinfo.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTERCMD_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTERCMD_INFO(ref TERCMD_INFO dinfo,ref TERCMD_INFO sinfo);
		/// <summary>
		/// Like the S2F41 form, it needs the command info alongside the error info; hcack and
		/// err_count go by value and the Int32 result is returned.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTERCMD_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelInitTERCMD_ERR_INFO(ref TERCMD_INFO info,ref TERCMD_ERR_INFO erinfo,Int32 hcack,Int32 err_count);
		/// <summary>
		/// order selects one of the err_count error slots, and cepack is stored there.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTERCMD_ERR_PARA@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTERCMD_ERR_PARA( ref TERCMD_INFO info, ref TERCMD_ERR_INFO erinfo, Int32 order, Int32 cepack);
		/// <summary>
		/// Returns an Int32, unlike PrilavelInitTRCMD_HERR_INFO, which returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTERCMD_HERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTERCMD_HERR_INFO(ref TERCMD_HERR_INFO erinfo,Int32 hcack,Int32 err_count);
		/// <summary>
		/// cpname as a string is converted to a temporary ANSI copy.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTERCMD_HERR_PARA@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTERCMD_HERR_PARA(ref TERCMD_HERR_INFO erinfo,Int32 order,string cpname,Int32 cepack);
		/// <summary>
		/// Same export with cpname as raw bytes; no terminator is appended.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTERCMD_HERR_PARA@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTERCMD_HERR_PARA(ref TERCMD_HERR_INFO erinfo,Int32 order,byte[] cpname,Int32 cepack);
		/// <summary>
		/// objspec and rcmd go as the caller's bytes; cp_count reserves the parameter slots.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTERCMD_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTERCMD_INFO(ref TERCMD_INFO info,byte[] objspec,byte[] rcmd,Int32 cp_count);
		/// <summary>
		/// Same export with objspec and rcmd as strings converted to ANSI copies for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTERCMD_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTERCMD_INFO(ref TERCMD_INFO info,string objspec,string rcmd,Int32 cp_count);
		/// <summary>
		/// Appends a named parameter with one value; the byte[] value's length is not passed, so
		/// asize and fmt must match it.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTERCMD_INFO_PARA@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTERCMD_INFO_PARA(ref TERCMD_INFO info, byte[] cp_name,Int32 fmt,Int32 asize,byte[] cp_val);
		/// <summary>
		/// Name as an ANSI string copy, value as a raw address the caller allocates and frees.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTERCMD_INFO_PARA@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTERCMD_INFO_PARA(ref TERCMD_INFO info, string cp_name, Int32 fmt, Int32 asize, IntPtr cp_val);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTERCMD_PARA_VAL@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTERCMD_PARA_VAL(ref TERCMD_INFO info, Int32 pindex, Int32 vindex, Int32 fmt, Int32 asize, byte[] cp_val);
		/// <summary>
		/// IntPtr form of the indexed value add.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTERCMD_PARA_VAL@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTERCMD_PARA_VAL(ref TERCMD_INFO info, Int32 pindex, Int32 vindex, Int32 fmt, Int32 asize, IntPtr cp_val);
		/// <summary>
		/// Adds a named value at pindex; combines the name of PrilavelAddTERCMD_INFO_PARA with the
		/// index of PrilavelAddTERCMD_PARA_VAL.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTERCMD_PARA_EXT@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTERCMD_PARA_EXT(ref TERCMD_INFO info, byte[] cp_name,Int32 pindex,Int32 fmt,Int32 asize,byte[] cp_val);
		/// <summary>
		/// String name and IntPtr value form of the same export.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTERCMD_PARA_EXT@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTERCMD_PARA_EXT(ref TERCMD_INFO info, string cp_name, Int32 pindex, Int32 fmt, Int32 asize, IntPtr cp_val);
		/// <summary>
		/// byte[] form: the name is written into the caller's pinned array, and no buffer length is
		/// passed, so the array must be large enough for any name. count comes back through its
		/// ref.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetTERCMD_PARA@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetTERCMD_PARA(ref TERCMD_INFO info,Int32 pindex,byte[] cp_name,ref Int32 count);
		/// <summary>
		/// Same export, with cp_name as a StringBuilder: the name the native side writes comes
		/// back in it, so give it a capacity for the longest name.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetTERCMD_PARA@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetTERCMD_PARA(ref TERCMD_INFO info,Int32 pindex,StringBuilder cp_name,ref Int32 count);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetTERCMD_PARA_VAL@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetTERCMD_PARA_VAL(ref TERCMD_INFO info,Int32 pindex,Int32 vindex,ref Int32 fmt,ref Int32 asize,byte[] cp_val);
		/// <summary>
		/// Same export writing the value to a raw address; the block behind cp_val is the caller's
		/// to size, keep valid and free.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetTERCMD_PARA_VAL@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetTERCMD_PARA_VAL(ref TERCMD_INFO info,Int32 pindex,Int32 vindex,ref Int32 fmt,ref Int32 asize,IntPtr cp_val);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetTERCMD_PARA_EXT@28", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetTERCMD_PARA_EXT(ref TERCMD_INFO info,Int32 pindex,Int32 pxindex,byte[] cp_name,ref Int32 fmt,ref Int32 asize,byte[] cp_val);
		/// <summary>
		/// cp_name is a StringBuilder here, which gets back the name the native side writes; give
		/// it a capacity for the longest name. cp_val is a raw destination address.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetTERCMD_PARA_EXT@28", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetTERCMD_PARA_EXT(ref TERCMD_INFO info,Int32 pindex,Int32 pxindex,StringBuilder cp_name,ref Int32 fmt,ref Int32 asize,IntPtr cp_val);
		/// <summary>
		/// Takes only the message and returns an Int32 index, without decoding the rest of the
		/// message.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetS3F17ActionObjectIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetS3F17ActionObjectIndex(ref DSHMSG smsg);
		/// <summary>
		/// Two-pointer decode into a TCACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F17@8", CharSet=CharSet.Ansi)]
		public static extern  Int32	PrilavelDecodeS3F17(ref DSHMSG smsg,ref TCACT_INFO info);
		/// <summary>
		/// Takes the message, the output buffer with its length, and the carrier action info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS3F17@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS3F17(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TCACT_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetContentMap@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetContentMap(ref DSHMSG smsg,ref TCACT_PARA info,Int32 count,byte[] buff);
		/// <summary>
		/// Same shape as PrilavelGetContentMap, filling the slot map instead.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetSlotMap@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelGetSlotMap(ref DSHMSG smsg,ref TCACT_PARA info,Int32 count,byte[] buff);
		/// <summary>
		/// Single-pointer free for TCACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCACT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTCACT_INFO(ref TCACT_INFO info);
		/// <summary>
		/// Five-argument response with the decoded action and its error info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F17Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F17Response(ref TCACT_INFO info,ref TCACT_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export selected when the first argument is a TCACT_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F17ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F17Response(ref TCACT_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is written from sinfo.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTCACT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTCACT_INFO(ref TCACT_INFO dinfo, ref TCACT_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TCACT_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCACT_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTCACT_ERR_INFO(ref TCACT_ERR_INFO info);
		/// <summary>
		/// Single-pointer free for TCACT_CONTENT.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCACT_CONTENT@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTCACT_CONTENT(ref TCACT_CONTENT cinfo);
		/// <summary>
		/// caack and errcount go by value; errcount bounds the order values that
		/// PrilavelPutTCACT_ERR_INFO may use.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCACT_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTCACT_ERR_INFO(ref TCACT_ERR_INFO errinfo,Int32 caack,Int32 errcount);
		/// <summary>
		/// byte[] errtext is passed unchanged, with no terminator added.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTCACT_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelPutTCACT_ERR_INFO(ref TCACT_ERR_INFO errinfo,Int32 order,Int32 errcode,byte[] errtext);
		/// <summary>
		/// IntPtr errtext for text already in unmanaged memory; IntPtr.Zero passes a null pointer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTCACT_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelPutTCACT_ERR_INFO(ref TCACT_ERR_INFO errinfo,Int32 order,Int32 errcode, IntPtr errtext);
		/// <summary>
		/// string errtext becomes a temporary ANSI copy; a null string is passed as a null pointer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTCACT_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelPutTCACT_ERR_INFO(ref TCACT_ERR_INFO errinfo,Int32 order,Int32 errcode,string errtext);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCACT_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTCACT_INFO(ref TCACT_INFO info,Int32 action_x,byte[] carid,Int32 ptn,Int32 attr_count);
		/// <summary>
		/// Same export with carid as a string converted to ANSI for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCACT_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTCACT_INFO(ref TCACT_INFO info,Int32 action_x,string carid,Int32 ptn,Int32 attr_count);
		/// <summary>
		/// Adds one TCACT_PARA prepared by PrilavelMakeTCACT_PARA.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTCACT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTCACT_INFO(ref TCACT_INFO info,ref TCACT_PARA attrdata);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeTCACT_PARA@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelMakeTCACT_PARA(ref TCACT_PARA info,Int32 attr_x,Int32 attrdata);
		/// <summary>
		/// String form of PrilavelMakeTCACT_PARA; the ANSI copy exists only for the duration of the
		/// call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeTCACT_PARA@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelMakeTCACT_PARA(ref TCACT_PARA info,Int32 attr_x,string attrdata);
		/// <summary>
		/// lotid and substid as raw bytes, written at position order.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTCACT_CONTENT@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTCACT_CONTENT(ref TCACT_PARA info,Int32 order,byte[] lotid,byte[] substid);
		/// <summary>
		/// Same export with lotid and substid as strings converted to ANSI.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTCACT_CONTENT@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTCACT_CONTENT(ref TCACT_PARA info,Int32 order,string lotid,string substid);
		/// <summary>
		/// Stores one mapdata value at position order in the slot map.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTCACT_SLOT_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTCACT_SLOT_INFO(ref TCACT_PARA info,Int32 order,Int32 mapdata);
		/// <summary>
		/// Returned as IntPtr instead of string because the marshaller, given a string return type,
		/// would copy the text and then release the native pointer with CoTaskMemFree; read it with
		/// Marshal.PtrToStringAnsi instead.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCaActionName@4", CharSet=CharSet.Ansi)]
		public static extern IntPtr	PrilavelGetCaActionName(Int32 index);
		/// <summary>
		/// Sets the name for index from raw bytes, with no terminator added.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetCaActionName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetCaActionName(Int32 index,byte[] name);
		/// <summary>
		/// String form; the name is converted to an ANSI copy for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetCaActionName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetCaActionName(Int32 index, string name);
		/// <summary>
		/// Looks up an index from a raw byte name.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCaActionIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetCaActionIndex(byte[] ca_action);
		/// <summary>
		/// String form of the same lookup.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCaActionIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetCaActionIndex(string ca_action);
		/// <summary>
		/// Raw byte lookup of an attribute index.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCaAttrIdIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetCaAttrIdIndex(byte[] attrid);
		/// <summary>
		/// String form of the attribute index lookup.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCaAttrIdIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetCaAttrIdIndex(string attrid);
		/// <summary>
		/// Returned as IntPtr for the same reason as PrilavelGetCaActionName. The pointer must not be
		/// freed by the caller.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCaAttrName@4", CharSet=CharSet.Ansi)]
		public static extern IntPtr	PrilavelGetCaAttrName(Int32 index);
		/// <summary>
		/// Sets an attribute name from raw bytes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetCaAttrName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetCaAttrName(Int32 index,byte[] name);
		/// <summary>
		/// String form; ANSI copy for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetCaAttrName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetCaAttrName(Int32 index,string name);
		/// <summary>
		/// info is the destination and sinfo the source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPOD_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTPOD_INFO(ref TPOD_INFO info,ref TPOD_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TPOD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPOD_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTPOD_INFO(ref TPOD_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitPodInfo@32", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitPodInfo(ref TPOD_INFO info,byte[] podid,Int32 capacity,byte[] location,Int32 id_status,Int32 acc_status,Int32 lock_status,Int32 slotmap_status);
		/// <summary>
		/// Stores a raw byte slot id at position order.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPodSlotid@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutPodSlotid(ref TPOD_INFO info,Int32 order,byte[] slotid);
		/// <summary>
		/// The export is spelled Slomap; the EntryPoint string must keep that exact spelling to
		/// bind.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPodSlomap@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutPodSlomap(ref TPOD_INFO info,Int32 order,Int32 slotmap);
		/// <summary>
		/// Two-pointer decode into a TPACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F17_Pod@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F17_Pod(ref DSHMSG smsg,ref TPACT_INFO info);
		/// <summary>
		/// Same shape as PrilavelGetContentMap, but for TPACT_PARA; buff has no length argument.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetPodContentMap@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetPodContentMap(ref DSHMSG smsg,ref TPACT_PARA info,Int32 count,byte[] buff);
		/// <summary>
		/// Pod counterpart of PrilavelGetSlotMap.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetPodSlotMap@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetPodSlotMap(ref DSHMSG smsg,ref TPACT_PARA info,Int32 count,byte[] buff);
		/// <summary>
		/// The ALL variant is a separate export from PrilavelFreeTPACT_INFO; both take the same
		/// single pointer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPACT_INFO_ALL@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTPACT_INFO_ALL(ref TPACT_INFO info);
		/// <summary>
		/// Single-pointer free for TPACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPACT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTPACT_INFO(ref TPACT_INFO info);
		/// <summary>
		/// The pod response reuses TCACT_ERR_INFO for its errors, so the carrier-action error
		/// helpers build its error record.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F17ResponsePod@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F17ResponsePod(ref TPACT_INFO info,ref TCACT_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// info is the destination and sinfo the source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPACT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelCopyTPACT_INFO(ref TPACT_INFO info,ref TPACT_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TPACT_CONTENTMAP.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPACT_CONTENTMAP@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTPACT_CONTENTMAP(ref TPACT_CONTENTMAP cinfo);
		/// <summary>
		/// count reserves the slots that PrilavelPutPodContent fills.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitPodContent@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitPodContent(ref TPACT_CONTENTMAP info,Int32 count);
		/// <summary>
		/// Stores one raw byte slot id at position order.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPodContent@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutPodContent(ref TPACT_CONTENTMAP info,Int32 order,byte[] slotid);
		/// <summary>
		/// Takes the message, the output buffer with its length, and the pod action info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS3F17Pod@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS3F17Pod(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TPACT_INFO info);
		/// <summary>
		/// x is an Int32 index passed by value, alongside the message and the pod info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPodContentMap@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutPodContentMap(ref DSHMSG smsg,ref TPACT_INFO info,Int32 x);
		/// <summary>
		/// Same three-argument shape as PrilavelPutPodContentMap, for the slot map.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPodSlotMap@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutPodSlotMap(ref DSHMSG smsg,ref TPACT_INFO info,Int32 x);
		/// <summary>
		/// Decodes the reply into the shared TCACT_ERR_INFO type.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F18Pod@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F18Pod(ref DSHMSG smsg,ref TCACT_ERR_INFO erinfo);
		/// <summary>
		/// podid as raw bytes; attr_count reserves room for PrilavelAddTPACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPACT_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTPACT_INFO(ref TPACT_INFO info,Int32 action_x,byte[] podid,Int32 ptn,Int32 attr_count);
		/// <summary>
		/// Adds one prepared TPACT_PARA by address.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPACT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTPACT_INFO(ref TPACT_INFO info,ref TPACT_PARA attrdata);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeTPACT_PARA@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelMakeTPACT_PARA(ref TPACT_PARA para,Int32 attr_x,byte[] attrdata);
		/// <summary>
		/// Int32 form: the value itself is passed, not a pointer to it.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeTPACT_PARA@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelMakeTPACT_PARA(ref TPACT_PARA para,Int32 attr_x,Int32 attrdata);
		/// <summary>
		/// IntPtr form for data already in unmanaged memory.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeTPACT_PARA@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelMakeTPACT_PARA(ref TPACT_PARA para,Int32 attr_x, IntPtr attrdata);
		/// <summary>
		/// Stores one raw byte slot id at position order in the parameter's content map.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTPACT_CONTENTMAP@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTPACT_CONTENTMAP(ref TPACT_PARA info,Int32 order,byte[] slotid);
		/// <summary>
		/// Stores one mapdata value at position order.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTPACT_SLOTMAP@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTPACT_SLOTMAP(ref TPACT_PARA info,Int32 order,Int32 mapdata);
		/// <summary>
		/// Two-pointer decode into a TPORT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F25@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F25(ref DSHMSG smsg,ref TPORT_INFO info);
		/// <summary>
		/// Single-pointer free for TPORT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPORT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPORT_INFO(ref TPORT_INFO info);
		/// <summary>
		/// Port responses reuse TCACT_ERR_INFO for the error record.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F25Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F25Response(ref TPORT_INFO info,ref TCACT_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export picked when the first argument is the error info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F25ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F25Response(ref TCACT_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPORT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTPORT_INFO(ref TPORT_INFO dinfo,ref TPORT_INFO sinfo);
		/// <summary>
		/// Four-argument encode of a TPORT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS3F25@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS3F25(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TPORT_INFO info);
		/// <summary>
		/// Decodes the reply into a TCACT_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F26@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F26(ref DSHMSG smsg,ref TCACT_ERR_INFO erinfo);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPORT_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTPORT_INFO(ref TPORT_INFO info,byte[] paction,Int32 ptn,Int32 para_count);
		/// <summary>
		/// String form; paction becomes a temporary ANSI copy.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPORT_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTPORT_INFO(ref TPORT_INFO info,string paction,Int32 ptn,Int32 para_count);
		/// <summary>
		/// Appends one named parameter; pval's length is not passed, so asize and fmt must describe
		/// it.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPORT_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTPORT_INFO(ref TPORT_INFO info,byte[] pname,Int32 fmt,Int32 asize,byte[] pval);
		/// <summary>
		/// String name with an IntPtr value the caller allocates and frees.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPORT_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTPORT_INFO(ref TPORT_INFO info,string pname,Int32 fmt,Int32 asize, IntPtr pval);
		/// <summary>
		/// Two-pointer decode into a TPORTG_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F23@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F23(ref DSHMSG smsg,ref TPORTG_INFO info);
		/// <summary>
		/// Four-argument encode of a TPORTG_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS3F23@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS3F23(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TPORTG_INFO info);
		/// <summary>
		/// Single-pointer free for TPORTG_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPORTG_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPORTG_INFO(ref TPORTG_INFO info);
		/// <summary>
		/// Uses TCACT_ERR_INFO for its errors, like the other port responses.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F23Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F23Response(ref TPORTG_INFO info,ref TCACT_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export selected by a TCACT_ERR_INFO first argument.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F23ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F23Response(ref TCACT_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPORTG_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTPORTG_INFO(ref TPORTG_INFO dinfo,ref TPORTG_INFO sinfo);
		/// <summary>
		/// paction goes as raw bytes; para_count reserves the slots for PrilavelAddTPORTG_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPORTG_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTPORTG_INFO(ref TPORTG_INFO info,byte[] paction,Int32 ptn,Int32 para_count);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPORTG_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTPORTG_INFO(ref TPORTG_INFO info,string paction,string group_name,Int32 para_count);
		/// <summary>
		/// Appends one named parameter with a byte[] value whose length is given only by asize and
		/// fmt.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPORTG_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTPORTG_INFO(ref TPORTG_INFO info,byte[] pname,Int32 fmt,Int32 asize,byte[] pval);
		/// <summary>
		/// String name and IntPtr value form.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPORTG_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTPORTG_INFO(ref TPORTG_INFO info,string pname,Int32 fmt,Int32 asize, IntPtr pval);
		/// <summary>
		/// Two-pointer decode into a TACCESS_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F27@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F27(ref DSHMSG smsg,ref TACCESS_INFO info);
		/// <summary>
		/// Single-pointer free for TACCESS_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTACCESS_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTACCESS_INFO(ref TACCESS_INFO info);
		/// <summary>
		/// Five-argument response with the access request and its own TACCESS_ERR_INFO type.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F27Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F27Response(ref TACCESS_INFO info,ref TACCESS_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export for when only the error info is at hand.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F27ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F27Response(ref TACCESS_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTACCESS_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTACCESS_INFO(ref TACCESS_INFO dinfo,ref TACCESS_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TACCESS_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTACCESS_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTACCESS_ERR_INFO(ref TACCESS_ERR_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTACCESS_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTACCESS_ERR_INFO(ref TACCESS_ERR_INFO errinfo,ref TACCESS_INFO info,Int32 caack,Int32 errcount);
		/// <summary>
		/// Bound to the separate _Ext export with three arguments; overload resolution picks it
		/// when no TACCESS_INFO is passed.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTACCESS_ERR_INFO_Ext@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTACCESS_ERR_INFO(ref TACCESS_ERR_INFO errinfo,Int32 caack,Int32 errcount);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTACCESS_ERR_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTACCESS_ERR_INFO(ref TACCESS_ERR_INFO errinfo,ref TACCESS_INFO info,Int32 order,Int32 errcode,byte[] errtext);
		/// <summary>
		/// Bound to the _Ext export: takes a port number instead of the request and an order, with
		/// errtext as a string.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTACCESS_ERR_INFO_Ext@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTACCESS_ERR_INFO(ref TACCESS_ERR_INFO errinfo, Int32 port, Int32 errcode, string errtext);
		/// <summary>
		/// Four-argument encode of a TACCESS_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS3F27@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS3F27(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TACCESS_INFO info);
		/// <summary>
		/// Decodes the reply into a TACCESS_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F28@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F28(ref DSHMSG smsg, ref TACCESS_ERR_INFO erinfo);
		/// <summary>
		/// accessmode and port_count by value; port_count bounds PrilavelAddTACCESS_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTACCESS_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTACCESS_INFO(ref TACCESS_INFO info,Int32 accessmode,Int32 port_count);
		/// <summary>
		/// Appends one port number; entries are added in call order.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTACCESS_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTACCESS_INFO(ref TACCESS_INFO info,Int32 ptn);
		/// <summary>
		/// Two-pointer decode into a TS3F35_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F35@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F35(ref DSHMSG smsg,ref TS3F35_INFO info);
		/// <summary>
		/// Single-pointer free for TS3F35_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTS3F35_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTS3F35_INFO(ref TS3F35_INFO info);
		/// <summary>
		/// dst is the destination and src the source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTS3F35_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTS3F35_INFO(ref TS3F35_INFO dst,ref TS3F35_INFO src);
		/// <summary>
		/// Four-argument encode of a TS3F35_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS3F35@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS3F35(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TS3F35_INFO info);
		/// <summary>
		/// Decodes the reply into a TS3F36_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F36@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F36(ref DSHMSG smsg,ref TS3F36_ERR_INFO erinfo);
		/// <summary>
		/// Single-pointer free for TS3F36_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTS3F36_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTS3F36_ERR_INFO(ref TS3F36_ERR_INFO info);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTS3F36_ERR_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTS3F36_ERR_INFO(ref TS3F36_ERR_INFO dinfo,ref TS3F36_ERR_INFO sinfo);
		/// <summary>
		/// Four-argument response built only from the TS3F36_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS3F35Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS3F35Response(ref TS3F36_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTS3F35_INFO@32", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTS3F35_INFO(ref TS3F35_INFO info,byte[] jobaction,byte[] podid,Int32 in_ptn,Int32 out_ptn,Int32 attr_count,Int32 remove_inst_count,Int32 place_inst_count);
		/// <summary>
		/// Adds one TRTC_ATTR_INFO prepared with PrilavelSetTRTC_ATTR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTS3F35_INFO_ATTR_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTS3F35_INFO_ATTR_INFO(ref TS3F35_INFO info,ref TRTC_ATTR_INFO ainfo);
		/// <summary>
		/// One export, two views of attrdata: raw bytes here, a plain Int32 in the next binding.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetTRTC_ATTR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelSetTRTC_ATTR_INFO(ref TRTC_ATTR_INFO info,Int32 attr_index,byte[] attrdata);
		/// <summary>
		/// Int32 form: the value itself fills the four-byte slot.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetTRTC_ATTR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelSetTRTC_ATTR_INFO(ref TRTC_ATTR_INFO info,Int32 attr_index,Int32 attrdata);
		/// <summary>
		/// Returns nothing, so a bad order cannot be detected from the managed side.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutS3F35_ContentMap@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelPutS3F35_ContentMap(ref TRTC_ATTR_INFO info,Int32 order,byte[] slotid);
		/// <summary>
		/// Stores one slot map value at position order; also returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutS3F35_SlotMap@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelPutS3F35_SlotMap(ref TRTC_ATTR_INFO info,Int32 order,Int32 slotmap);
		/// <summary>
		/// Single-pointer free for TRTC_ATTR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRTC_ATTR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRTC_ATTR_INFO(ref TRTC_ATTR_INFO info);
		/// <summary>
		/// ret_id and inst go as raw bytes; count reserves the attribute slots
		/// PrilavelAddTRTC_REMOVE_INST_ATTR fills.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRTC_REMOVE_INST_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTRTC_REMOVE_INST_INFO(ref TRTC_REMOVE_INST_INFO info,byte[] ret_id,byte[] inst,Int32 count);
		/// <summary>
		/// Adds one prepared attribute to a remove instruction.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTRTC_REMOVE_INST_ATTR@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTRTC_REMOVE_INST_ATTR(ref TRTC_REMOVE_INST_INFO info, ref  TRTC_ATTR_INFO ainfo);
		/// <summary>
		/// Single-pointer free for TRTC_REMOVE_INST_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRTC_REMOVE_INST_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRTC_REMOVE_INST_INFO(ref TRTC_REMOVE_INST_INFO info);
		/// <summary>
		/// Adds a finished remove instruction to the TS3F35_INFO, within its remove_inst_count.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTRTC_REMOVE_INST_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTRTC_REMOVE_INST_INFO(ref TS3F35_INFO info, ref TRTC_REMOVE_INST_INFO ainfo);
		/// <summary>
		/// dst is written from src.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRTC_REMOVE_INST_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTRTC_REMOVE_INST_INFO(ref TRTC_REMOVE_INST_INFO dst, ref TRTC_REMOVE_INST_INFO src);
		/// <summary>
		/// Single-pointer free for TRTC_PLACE_INST_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRTC_PLACE_INST_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRTC_PLACE_INST_INFO(ref TRTC_PLACE_INST_INFO info);
		/// <summary>
		/// Unlike remove instructions, a place instruction is added straight from ret_id and inst
		/// bytes, with no separate struct.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTRTC_PLACE_INST_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTRTC_PLACE_INST_INFO(ref TS3F35_INFO info, byte[] ret_id,byte[] inst);
		/// <summary>
		/// dst is written from src.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRTC_PLACE_INST_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTRTC_PLACE_INST_INFO(ref TRTC_PLACE_INST_INFO dst, ref TRTC_PLACE_INST_INFO src);
		/// <summary>
		/// Returns void, so there is no copy status to check.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRTC_ATTR_INFO@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelCopyTRTC_ATTR_INFO(ref TRTC_ATTR_INFO dst, ref TRTC_ATTR_INFO src);
		/// <summary>
		/// ack and err_count by value; err_count bounds PrilavelAddTS3F36_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTS3F36_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTS3F36_ERR_INFO(ref TS3F36_ERR_INFO info,Int32 ack,Int32 err_count);
		/// <summary>
		/// Appends one error code with raw byte text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTS3F36_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTS3F36_ERR_INFO(ref TS3F36_ERR_INFO info,Int32 err_code,byte[] err_text);
		/// <summary>
		/// Two-pointer decode into a TAL_S5F1_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS5F1@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS5F1(ref DSHMSG smsg,ref TAL_S5F1_INFO info);
		/// <summary>
		/// Single-pointer free for TAL_S5F1_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTAL_S5F1_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTAL_S5F1_INFO(ref TAL_S5F1_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS5F1Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS5F1Response(byte ackc5,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Decodes into a TAL_S5F6_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS5F6@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS5F6(ref DSHMSG smsg,ref TAL_S5F6_LIST list);
		/// <summary>
		/// Single-pointer free for TAL_S5F6_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTAL_S5F6_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTAL_S5F6_LIST(ref TAL_S5F6_LIST list);
		/// <summary>
		/// Single-pointer free for TAL_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTAL_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTAL_INFO(ref TAL_INFO info);
		/// <summary>
		/// The export uses an all-capitals prefix; the EntryPoint must match that case exactly,
		/// because export lookup is case-sensitive.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PRILAVEL_GetALTX_length@0", CharSet=CharSet.Ansi)]
		public static extern Int32 	PRILAVEL_GetALTX_length();
		/// <summary>
		/// Two-pointer decode into a TTRACE_DATA.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS6F1@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS6F1(ref DSHMSG smsg,ref TTRACE_DATA info);
		/// <summary>
		/// Single-pointer free for TTRACE_DATA.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTTRACE_DATA@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTTRACE_DATA(ref TTRACE_DATA info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS6F1Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS6F1Response(byte ackc6,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Decodes into a TCE_CONTENT, the same type that PrilavelDecodeS6F13 uses.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS6F11@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS6F11(ref DSHMSG smsg,ref TCE_CONTENT info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS6F11@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS6F11(UInt32 ceid,Int32 dataid,ref DSHMSG smsg,IntPtr buff,Int32 buflen);
		/// <summary>
		/// Shares TCE_CONTENT with the S6F11 decode.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS6F13@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS6F13(ref DSHMSG smsg,ref TCE_CONTENT info);
		/// <summary>
		/// Single-pointer free for TCE_CONTENT.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCE_CONTENT@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTCE_CONTENT(ref TCE_CONTENT info);
		/// <summary>
		/// Single-pointer free for TRP_CONTENT.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRP_CONTENT@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRP_CONTENT(ref TRP_CONTENT info);
		/// <summary>
		/// Single-pointer free for TV_CONTENT.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTV_CONTENT@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTV_CONTENT(ref TV_CONTENT info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS6F11Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS6F11Response(byte ackc6,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Same shape as the S6F11 response.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS6F13Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS6F13Response(byte ackc6,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Takes only the content struct; returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitGetTCE_CONTENT@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitGetTCE_CONTENT(ref TCE_CONTENT info);
		/// <summary>
		/// rpid goes by value between the message and the output, selecting which report is decoded
		/// into info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS6F20@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS6F20(ref DSHMSG smsg,UInt32 rpid, ref TRP_CONTENT info);
		/// <summary>
		/// Two-pointer decode into a TPP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F3@8", CharSet=CharSet.Ansi)]
		public static extern Int32 PrilavelDecodeS7F3(ref DSHMSG smsg, ref TPP_INFO info);
		/// <summary>
		/// Separate export from PrilavelDecodeS7F3, with the same argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodePp@8", CharSet=CharSet.Ansi)]
		public static extern Int32 PrilavelDecodePp(ref DSHMSG smsg, ref TPP_INFO info);
		/// <summary>
		/// Single-pointer free for TPP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPP_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void PrilavelFreeTPP_INFO(ref TPP_INFO info);
		/// <summary>
		/// Four-argument encode with an output buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS7F3@16", CharSet=CharSet.Ansi)]
		public static extern Int32 PrilavelEncodeS7F3(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TPP_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodePp@8", CharSet=CharSet.Ansi)]
		public static extern Int32 PrilavelEncodePp(ref DSHMSG smsg,ref TPP_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS7F3Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32 PrilavelMakeS7F3Response(byte ackc7, ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Decodes into a TPPINQ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F1@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS7F1(ref DSHMSG smsg,ref TPPINQ_INFO pinfo);
		/// <summary>
		/// Single-pointer free for TPPINQ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreePpInqInfo@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreePpInqInfo(ref TPPINQ_INFO info);
		/// <summary>
		/// ppgnt is a byte padded to four bytes, as with the other byte acknowledge codes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS7F1Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS7F1Response(byte ppgnt,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// pinfo is the destination and sinfo the source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPP_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTPP_INFO(ref TPP_INFO pinfo,ref TPP_INFO sinfo);
		/// <summary>
		/// pinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPPINQ_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelCopyTPPINQ_INFO(ref TPPINQ_INFO pinfo,ref TPPINQ_INFO sinfo);
		/// <summary>
		/// XX variant with the same two-pointer shape as PrilavelDecodeS7F3.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F3XX@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS7F3XX(ref DSHMSG smsg,ref TPP_INFO info);
		/// <summary>
		/// Two-pointer encode with no buffer arguments.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS7F3XX@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS7F3XX(ref DSHMSG smsg,ref TPP_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitPpInfo@28", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitPpInfo(ref TPP_INFO info,Int32 ppid_fmt,Int32 ppid_size,byte[] ppid,Int32 ppbody_fmt,Int32 ppbody_size,byte[] ppbody);
		/// <summary>
		/// Bound to the separate Ext export with three arguments. Both strings become
		/// null-terminated ANSI copies, so this form cannot carry a body with embedded zero bytes:
		/// the copy ends at the first one.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitPpInfoExt@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitPpInfo(ref TPP_INFO info,string ppid,string ppbody);
		/// <summary>
		/// Decodes into a TPPID_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F20@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS7F20(ref DSHMSG smsg,ref TPPID_LIST list);
		/// <summary>
		/// Single-pointer free for TPPID_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPPID_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPPID_LIST(ref TPPID_LIST list);
		/// <summary>
		/// Also fills a TPPID_LIST, the same type as PrilavelDecodeS7F20.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F17@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS7F17(ref DSHMSG smsg,ref TPPID_LIST list);
		/// <summary>
		/// Decodes into a TPP_PVS_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F27@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS7F27(ref DSHMSG smsg,ref TPP_PVS_LIST list);
		/// <summary>
		/// Single-pointer free for TPP_PVS_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPP_PVS_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPP_PVS_LIST(ref TPP_PVS_LIST list);
		/// <summary>
		/// Four-argument encode of a TPP_PVS_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS7F27@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS7F27(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TPP_PVS_LIST list);
		/// <summary>
		/// ppid as raw bytes; err_count bounds PrilavelAddTPP_PVS_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPP_PVS_LIST@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTPP_PVS_LIST(ref TPP_PVS_LIST list,byte[] ppid,Int32 err_count);
		/// <summary>
		/// String form; ppid becomes an ANSI copy for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPP_PVS_LIST@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTPP_PVS_LIST(ref TPP_PVS_LIST list,string ppid,Int32 err_count);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPP_PVS_LIST@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTPP_PVS_LIST(ref TPP_PVS_LIST list,Int32 ackc7a,Int32 seqnum,byte[] errw7);
		/// <summary>
		/// String form of errw7.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPP_PVS_LIST@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTPP_PVS_LIST(ref TPP_PVS_LIST list,Int32 ackc7a,Int32 seqnum,string errw7);
		/// <summary>
		/// length is written back through its ref, so the caller's Int32 must be assigned before
		/// the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F29@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS7F29(ref DSHMSG smsg, ref Int32 length);
		/// <summary>
		/// buffsize is the only bound the native side gets for the destination, so it must not
		/// exceed the block allocated behind ppid_ptr.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F5@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS7F5(ref DSHMSG smsg,IntPtr ppid_ptr,Int32 buffsize);
		/// <summary>
		/// byte[] form: pass at most ppid.Length as buffsize; the array is pinned during the call,
		/// and the written bytes remain in it afterwards.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F5@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS7F5(ref DSHMSG smsg,byte[] ppid,Int32 buffsize);
		/// <summary>
		/// Two-pointer decode into a TFPP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F23@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS7F23(ref DSHMSG smsg,ref TFPP_INFO info);
		/// <summary>
		/// Separate export with the same shape as PrilavelDecodeS7F23.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeFpp@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeFpp(ref DSHMSG smsg,ref TFPP_INFO info);
		/// <summary>
		/// info is the destination and sinfo the source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTFPP_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelCopyTFPP_INFO(ref TFPP_INFO info, ref TFPP_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TFPP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTFPP_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTFPP_INFO(ref TFPP_INFO info);
		/// <summary>
		/// This export has no Prilavel prefix; the EntryPoint matches it exactly.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_FreeTFPP_CCODE@4", CharSet=CharSet.Ansi)]
		public static extern void 	FreeTFPP_CCODE(ref TFPP_CCODE info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS7F23Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS7F23Response(Int32 ackc7,ref TFPP_INFO info,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Four-argument encode of a TFPP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS7F23@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS7F23(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TFPP_INFO info);
		/// <summary>
		/// Two-pointer encode without a buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeFpp@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeFpp(ref DSHMSG smsg,ref TFPP_INFO info);
		/// <summary>
		/// Two-pointer decode into a TFPP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F231@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS7F231(ref DSHMSG smsg,ref TFPP_INFO info);
		/// <summary>
		/// Two-pointer encode without a buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS7F231@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS7F231(ref DSHMSG smsg,ref TFPP_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitFppInfo@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitFppInfo(ref TFPP_INFO info,string ppid,string mdln,string softrev,Int32 ccode_count);
		/// <summary>
		/// Byte form of the same export; arrays are passed unchanged, with no terminator added.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitFppInfo@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitFppInfo(ref TFPP_INFO info,byte[] ppid,byte[] mdln,byte[] softrev,Int32 ccode_count);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutFppCCode@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutFppCCode( ref TFPP_INFO info, Int32 ccode_fmt, Int32 ccode_size, Int32 max_ccode_size,IntPtr ccode, Int32 ppara_count);
		/// <summary>
		/// byte[] form of the ccode data; the array is pinned only during the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutFppCCode@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutFppCCode( ref TFPP_INFO info, Int32 ccode_fmt, Int32 ccode_size, Int32 max_ccode_size,byte[] ccode, Int32 ppara_count);
		/// <summary>
		/// Adds a parameter to one TFPP_CCODE passed by ref, with the value at an unmanaged
		/// address.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutFppPPara@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutFppPPara(ref TFPP_CCODE info, Int32 ppara_fmt, Int32 ppara_size, Int32 max_ppara_size, IntPtr ppara);
		/// <summary>
		/// Lets the first argument be a TFPP_CCODE that already lives in unmanaged memory, which a
		/// ref to a managed struct cannot express.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutFppPPara@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutFppPPara(IntPtr ccode_ptr, Int32 ppara_fmt, Int32 ppara_size, Int32 max_ppara_size, IntPtr ppara);
		/// <summary>
		/// byte[] form of the parameter value with a managed TFPP_CCODE.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutFppPPara@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutFppPPara(ref TFPP_CCODE info, Int32 ppara_fmt, Int32 ppara_size, Int32 max_ppara_size, byte[] ppara);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutFppPParaInfo@24", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutFppPParaInfo(ref TFPP_INFO pinfo, Int32 index, Int32 ppara_fmt, Int32 ppara_size, Int32 max_ppara_size,IntPtr ppara);
		/// <summary>
		/// byte[] form of the indexed parameter put.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutFppPParaInfo@24", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutFppPParaInfo(ref TFPP_INFO pinfo, Int32 index, Int32 ppara_fmt, Int32 ppara_size, Int32 max_ppara_size,byte[] ppara);
		/// <summary>
		/// Same buffsize contract as PrilavelDecodeS7F5: pass at most ppid.Length.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F25@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS7F25(ref DSHMSG smsg, byte[] ppid, Int32 buffsize);
		/// <summary>
		/// IntPtr form; buffsize must match the allocated block.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS7F25@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS7F25(ref DSHMSG smsg, IntPtr ppid_ptr, Int32 buffsize);
		/// <summary>
		/// tid comes back through its ref, and the text is written into the array with no length
		/// argument, so it must be sized for the longest text that can arrive.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS10F1@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS10F1(ref DSHMSG smsg, ref Int32 tid,byte[] text);
		/// <summary>
		/// IntPtr form; the block behind text has the same unstated size requirement.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS10F1@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS10F1(ref DSHMSG smsg, ref Int32 tid,IntPtr text);
		/// <summary>
		/// Same shape and sizing rule as the S10F1 decode.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS10F3@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS10F3(ref DSHMSG smsg, ref Int32 tid,byte[] text);
		/// <summary>
		/// IntPtr form of the S10F3 decode.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS10F3@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS10F3(ref DSHMSG smsg, ref Int32 tid,IntPtr text);
		/// <summary>
		/// Two-pointer decode into a TTERMTEXT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS10F5@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS10F5(ref DSHMSG smsg,ref TTERMTEXT_INFO pinfo);
		/// <summary>
		/// Four-argument encode of a TTERMTEXT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS10F5@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS10F5(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TTERMTEXT_INFO info);
		/// <summary>
		/// Single-pointer free for TTERMTEXT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTTERMTEXT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTTERMTEXT_INFO(ref TTERMTEXT_INFO info);
		/// <summary>
		/// pinfo comes first and info second; returns void, so there is no status.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTTERMTEXT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelCopyTTERMTEXT_INFO(ref TTERMTEXT_INFO pinfo,ref TTERMTEXT_INFO info);
		/// <summary>
		/// tid and count by value; count bounds the lines PrilavelAddTTERMTEXT_INFO appends.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTTERMTEXT_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTTERMTEXT_INFO(ref TTERMTEXT_INFO info,Int32 tid,Int32 count);
		/// <summary>
		/// Appends one line of raw bytes, with no terminator added.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTTERMTEXT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTTERMTEXT_INFO(ref TTERMTEXT_INFO info,byte[] text);
		/// <summary>
		/// String form; the line becomes an ANSI copy.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTTERMTEXT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTTERMTEXT_INFO(ref TTERMTEXT_INFO info,string text);
		/// <summary>
		/// Two-pointer decode into a TCAR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F101@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS3F101(ref DSHMSG smsg,ref TCAR_INFO info);
		/// <summary>
		/// Separate export with the same shape as the S3F101 decode.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeCar@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeCar(ref DSHMSG smsg,ref TCAR_INFO info);
		/// <summary>
		/// Four-argument encode with buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS3F101@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS3F101(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TCAR_INFO info);
		/// <summary>
		/// Two-pointer encode without a buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeCar@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeCar(ref DSHMSG smsg,ref TCAR_INFO info);
		/// <summary>
		/// info is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTCAR_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelCopyTCAR_INFO(ref TCAR_INFO info,ref TCAR_INFO sinfo);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTSLOT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelCopyTSLOT_INFO(ref TSLOT_INFO dinfo,ref TSLOT_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TCAR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCAR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTCAR_INFO(ref TCAR_INFO info);
		/// <summary>
		/// Single-pointer free for TSLOT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTSLOT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTSLOT_INFO(ref TSLOT_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCarInfo@32", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitCarInfo(ref TCAR_INFO info,byte[] carid,byte[] usage,Int32 map_status,Int32 id_status,
						Int32 acc_status,byte[] location,Int32 slot_count);
		/// <summary>
		/// String form; carid, usage and location become ANSI copies that live only for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCarInfo@32", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitCarInfo(ref TCAR_INFO info,string carid,string usage,Int32 map_status,Int32 id_status,
						Int32 acc_status,string location,Int32 slot_count);
		/// <summary>
		/// Adds one TSLOT_INFO prepared with PrilavelInitCarSlotInfo.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCarSlotInfo@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCarSlotInfo(ref TCAR_INFO info,ref TSLOT_INFO sinfo);
		/// <summary>
		/// Unlike PrilavelPutCarSlotInfo, this export carries "Copy" in its name. The shown signatures
		/// are identical, so the only way to call one or the other is by picking the right managed
		/// name.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCarSlotInfoCopy@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCarSlotInfoCopy(ref TCAR_INFO info,ref TSLOT_INFO sinfo);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCarSlotInfo@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitCarSlotInfo(ref TSLOT_INFO sinfo,Int32 slotid,byte[] mid,
						byte[] substid,byte[] substloc);
		/// <summary>
		/// String form of the slot init.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCarSlotInfo@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitCarSlotInfo(ref TSLOT_INFO sinfo,Int32 slotid,string mid,
						string substid,string substloc);
		/// <summary>
		/// count reserves the content entries that PrilavelPutCarContent fills.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCarContent@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitCarContent(ref TCACT_CONTENT info,Int32 count);
		/// <summary>
		/// Stores lotid and substid as raw bytes at position order.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCarContent@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCarContent(ref TCACT_CONTENT info,Int32 order,byte[] lotid,byte[] substid);
		/// <summary>
		/// Two-pointer decode into a TSUBST_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS3F199@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS3F199(ref DSHMSG smsg,ref TSUBST_INFO info);
		/// <summary>
		/// info is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTSUBST_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTSUBST_INFO(ref TSUBST_INFO info,ref TSUBST_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TSUBST_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTSUBST_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTSUBST_INFO(ref TSUBST_INFO info);
		/// <summary>
		/// Single-pointer free for TSUBST_LOC_HIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTSUBST_LOC_HIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTSUBST_LOC_HIST(ref TSUBST_LOC_HIST sinfo);
		/// <summary>
		/// Reads from a TOBJ_INFO and writes into a TSUBST_INFO; both go by address.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelObjToSubstInfo@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelObjToSubstInfo(ref TOBJ_INFO info,ref TSUBST_INFO sinfo);
		/// <summary>
		/// Decodes into a TSUBST_LOC_HIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeLocHistory@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeLocHistory(ref DSHMSG smsg,ref TSUBST_LOC_HIST info);
		/// <summary>
		/// Buffer and length come last here, after the structure, unlike most encoders in this
		/// class.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeLocHistory@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeLocHistory(ref DSHMSG smsg,ref TSUBST_LOC_HIST info,byte[] buff,Int32 length);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTSUBST_LOC_HIST@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTSUBST_LOC_HIST(ref TSUBST_LOC_HIST dinfo,ref TSUBST_LOC_HIST sinfo);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitSubstInfo@64", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitSubstInfo(ref TSUBST_INFO info,byte[] substid,byte[] acquiredID,
						byte[] lotID,byte[] subst_locID,byte[] subst_source,byte[] subst_destination,
						byte[] batch_locID,byte[] subst_pos_in_batch,Int32 substIDstatus,
						Int32 material_status,Int32 subst_proc_state,Int32 subst_state,
						Int32 subst_loc_state,Int32 subst_usage,Int32 subst_type);
		/// <summary>
		/// String form of the sixteen-argument init; each string is converted to an ANSI copy for
		/// the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitSubstInfo@64", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitSubstInfo(ref TSUBST_INFO info,string substid,string acquiredID,
						string lotID,string subst_locID,string subst_source,string subst_destination,
						string batch_locID,string subst_pos_in_batch,Int32 substIDstatus,
						Int32 material_status,Int32 subst_proc_state,Int32 subst_state,
						Int32 subst_loc_state,Int32 subst_usage,Int32 subst_type);
		/// <summary>
		/// Appends one location record as raw bytes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutSubstLocHist@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutSubstLocHist(ref TSUBST_INFO info,byte[] loc,byte[] time_in,byte[] time_out);
		/// <summary>
		/// String form of the location record.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutSubstLocHist@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutSubstLocHist(ref TSUBST_INFO info,string loc,string time_in,string time_out);
		/// <summary>
		/// count reserves the entries that PrilavelAddSubstLocHist fills.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitSubstLocHist@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitSubstLocHist(ref TSUBST_LOC_HIST info,Int32 count);
		/// <summary>
		/// Appends to a standalone TSUBST_LOC_HIST rather than to a TSUBST_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddSubstLocHist@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddSubstLocHist(ref TSUBST_LOC_HIST info,byte[] loc,byte[] time_in,byte[] time_out);
		/// <summary>
		/// String form of the standalone append.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddSubstLocHist@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddSubstLocHist(ref TSUBST_LOC_HIST info,string loc,string time_in,string time_out);
		/// <summary>
		/// Hands a prepared history to a TSUBST_INFO, with h_count given separately by value.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetSubstLocHist@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelSetSubstLocHist(ref TSUBST_INFO sinfo,Int32 h_count,ref TSUBST_LOC_HIST info);
		/// <summary>
		/// Two-pointer decode into a TATTR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F1@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F1(ref DSHMSG smsg,ref TATTR_INFO info);
		/// <summary>
		/// Single-pointer free for TATTR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTATTR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTATTR_INFO(ref TATTR_INFO info);
		/// <summary>
		/// objack and errcount by value; errcount bounds PrilavelPutTOBJ_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTOBJ_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTOBJ_ERR_INFO(ref TOBJ_ERR_INFO obj_errinfo,Int32 objack,Int32 errcount);
		/// <summary>
		/// Appends one error with raw byte text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTOBJ_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTOBJ_ERR_INFO(ref TOBJ_ERR_INFO errinfo,Int32 errcode,byte[] errtext);
		/// <summary>
		/// String form of the error text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTOBJ_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTOBJ_ERR_INFO(ref TOBJ_ERR_INFO errinfo,Int32 errcode,string errtext);
		/// <summary>
		/// erlist is a ref to one TERR_INFO, so a list of list_size entries is passed as ref to the
		/// first array element; that reaches the rest of the array only if TERR_INFO is blittable,
		/// because a non-blittable struct is copied and only the referenced element is marshalled.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTERR_INFO_LIST@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTERR_INFO_LIST(ref TERR_INFO erlist,Int32 list_size,Int32 errcode, byte[] errtext);
		/// <summary>
		/// String text form of the list put.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTERR_INFO_LIST@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTERR_INFO_LIST(ref TERR_INFO erlist,Int32 list_size,Int32 errcode, string errtext);
		/// <summary>
		/// Fills a single TERR_INFO; returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelPutTERR_INFO(ref TERR_INFO erinfo,Int32 errcode,byte[] errtext);
		/// <summary>
		/// String form of the single put.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelPutTERR_INFO(ref TERR_INFO erinfo,Int32 errcode,string errtext);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTERR_INFO_LIST@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTERR_INFO_LIST(ref TERR_INFO erlist, Int32 list_size);
		/// <summary>
		/// Single-pointer free for one TERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTERR_INFO(ref TERR_INFO erinfo);
		/// <summary>
		/// Two-pointer decode into a TOBJ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F9@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F9(ref DSHMSG smsg,ref TOBJ_INFO info);
		/// <summary>
		/// Separate export with the same shape as PrilavelDecodeS14F9.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeObject@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeObject(ref DSHMSG smsg,ref TOBJ_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeMOStat@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeMOStat(ref DSHMSG smsg,ref TOBJ_ATTR_INFO ainfo,Int32 count,byte[] buff);
		/// <summary>
		/// Same shape as PrilavelDecodeMOStat.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeMOSpec@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeMOSpec(ref DSHMSG smsg,ref TOBJ_ATTR_INFO info,Int32 count,byte[] buff);
		/// <summary>
		/// Same four-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodePrCtrlSpec@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodePrCtrlSpec(ref DSHMSG smsg,ref TOBJ_ATTR_INFO info,Int32 count,byte[] buff);
		/// <summary>
		/// pinfo is typed byte[] here, so the caller supplies raw bytes rather than a structure.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS14F9@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS14F9(ref DSHMSG smsg,byte[] buff,Int32 bufflen,byte[] pinfo);
		/// <summary>
		/// Two-pointer encode without a buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeObjAttr@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeObjAttr(ref DSHMSG smsg,ref TOBJ_INFO pinfo);
		/// <summary>
		/// info is the destination and sinfo the source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTOBJ_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTOBJ_INFO(ref TOBJ_INFO info,ref TOBJ_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TOBJ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTOBJ_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTOBJ_INFO(ref TOBJ_INFO info);
		/// <summary>
		/// Five-argument response with the object info and its error info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS14F9Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS14F9Response(ref TOBJ_INFO pinfo,ref TOBJ_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Single-pointer free for TOBJ_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTOBJ_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTOBJ_ERR_INFO(ref TOBJ_ERR_INFO info);
		/// <summary>
		/// Two-pointer decode into a TOBJ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F11@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F11(ref DSHMSG smsg,ref TOBJ_INFO info);
		/// <summary>
		/// Like the S14F9 encode, pinfo is raw bytes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS14F11@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS14F11(ref DSHMSG smsg,byte[] buff,Int32 bufflen,byte[] pinfo);
		/// <summary>
		/// Same five-argument shape as the S14F9 response.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS14F11Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS14F11Response(ref TOBJ_INFO pinfo,ref TOBJ_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Three raw byte identifiers plus attr_count, which bounds the attr_index values used with
		/// PrilavelPutCjAttrInfo.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjInfo@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitCjInfo(ref TOBJ_INFO info,byte[] objid,byte[] objspec,byte[] objtype,Int32 attr_count);
		/// <summary>
		/// String form of the init; ANSI copies for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjInfo@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitCjInfo(ref TOBJ_INFO info,string objid,string objspec,string objtype,Int32 attr_count);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjAttrInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCjAttrInfo(ref TOBJ_INFO info,Int32 attr_index,IntPtr attr_info);
		/// <summary>
		/// String form; the copy lives only for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjAttrInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCjAttrInfo(ref TOBJ_INFO info,Int32 attr_index,string attr_info);
		/// <summary>
		/// Int32 form: the value itself is passed.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjAttrInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCjAttrInfo(ref TOBJ_INFO info,Int32 attr_index,Int32 attr_info);
		/// <summary>
		/// Passes a TCJ_TEXT_INFO prepared with PrilavelInitCjTextInfo and PrilavelPutCjTextInfo.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjAttrInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCjAttrInfo(ref TOBJ_INFO info,Int32 attr_index,ref TCJ_TEXT_INFO attr_info);
		/// <summary>
		/// Passes a TVOID_LIST built with the PrilavelPutCjVoidList family.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjAttrInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCjAttrInfo(ref TOBJ_INFO info,Int32 attr_index,ref TVOID_LIST attr_info);
		/// <summary>
		/// Passes a TPAUSE_EVENT built with PrilavelInitCjPauseEvent and PrilavelPutCjPauseEvent.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjAttrInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCjAttrInfo(ref TOBJ_INFO info,Int32 attr_index,ref TPAUSE_EVENT attr_info);
		/// <summary>
		/// Passes a TCTRL_SPEC built with PrilavelInitCjProcessCtrlSpec.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjAttrInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCjAttrInfo(ref TOBJ_INFO info,Int32 attr_index,ref TCTRL_SPEC attr_info);
		/// <summary>
		/// Passes a TPRJ_STATE_LIST built with PrilavelInitCjPRJobStatusList.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjAttrInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutCjAttrInfo(ref TOBJ_INFO info,Int32 attr_index,ref TPRJ_STATE_LIST attr_info);
		/// <summary>
		/// Single-pointer free for TMTRL_OUT_STAT.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTMTRL_OUT_STAT@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTMTRL_OUT_STAT(ref TMTRL_OUT_STAT info);
		/// <summary>
		/// Single-pointer free for TMTRL_OUT_SPEC.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTMTRL_OUT_SPEC@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTMTRL_OUT_SPEC(ref TMTRL_OUT_SPEC info);
		/// <summary>
		/// Single-pointer free for TCTRL_SPEC.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCTRL_SPEC@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTCTRL_SPEC(ref TCTRL_SPEC info);
		/// <summary>
		/// Single-pointer free for TCJ_TEXT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCJ_TEXT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTCJ_TEXT_INFO(ref TCJ_TEXT_INFO info);
		/// <summary>
		/// Three free exports take the same TVOID_LIST type; which one is called is chosen only by
		/// name, so it must match how the list was filled.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeMtrlOutByStatus@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeMtrlOutByStatus(ref TVOID_LIST info);
		/// <summary>
		/// TVOID_LIST free by a different export than PrilavelFreeMtrlOutByStatus.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeMtrlOutSpec@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeMtrlOutSpec(ref TVOID_LIST info);
		/// <summary>
		/// A third TVOID_LIST free export.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeProcessingCtrlSpec@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeProcessingCtrlSpec(ref TVOID_LIST info);
		/// <summary>
		/// Single-pointer free for TPAUSE_EVENT.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPAUSE_EVENT@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPAUSE_EVENT(ref TPAUSE_EVENT info);
		/// <summary>
		/// void_count reserves the entries the PutCjVoidList calls add.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjVoidList@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjVoidList(ref TVOID_LIST info,Int32 void_count);
		/// <summary>
		/// Raw byte form of the void list put.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjVoidList@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjVoidList(ref TVOID_LIST info,byte[] void_info);
		/// <summary>
		/// Typed put for TMTRL_OUT_STAT entries, bound to its own export.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjVoidList_TMTRL_OUT_STAT@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjVoidList_TMTRL_OUT_STAT(ref TVOID_LIST info,ref TMTRL_OUT_STAT void_info);
		/// <summary>
		/// Typed put for TMTRL_OUT_SPEC entries.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjVoidList_TMTRL_OUT_SPEC@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjVoidList_TMTRL_OUT_SPEC(ref TVOID_LIST info,ref TMTRL_OUT_SPEC minfo);
		/// <summary>
		/// Typed put for TCTRL_SPEC entries.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjVoidList_TCTRL_SPEC@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjVoidList_TCTRL_SPEC(ref TVOID_LIST info,ref TCTRL_SPEC minfo);
		/// <summary>
		/// text_count bounds the lines PrilavelPutCjTextInfo adds.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjTextInfo@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjTextInfo(ref TCJ_TEXT_INFO info,Int32 text_count);
		/// <summary>
		/// Appends raw bytes, with no terminator added.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjTextInfo@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjTextInfo(ref TCJ_TEXT_INFO info,byte[] text);
		/// <summary>
		/// String form; ANSI copy for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjTextInfo@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjTextInfo(ref TCJ_TEXT_INFO info,string text);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjMtrlOutByStatus@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjMtrlOutByStatus(ref TMTRL_OUT_STAT info,Int32 mtrl_status,byte[] carid, Int32 slot_count);
		/// <summary>
		/// String form of carid.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjMtrlOutByStatus@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjMtrlOutByStatus(ref TMTRL_OUT_STAT info,Int32 mtrl_status,string carid, Int32 slot_count);
		/// <summary>
		/// Appends one slotid.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjMtrlOutByStatus@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjMtrlOutByStatus(ref TMTRL_OUT_STAT info,Int32 slotid);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjMtrlOutSpec@20", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjMtrlOutSpec(ref TMTRL_OUT_SPEC info,byte[] src_carid,Int32 src_slot_count,byte[] dst_carid,Int32 dst_slot_count);
		/// <summary>
		/// String form of both carrier ids.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjMtrlOutSpec@20", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjMtrlOutSpec(ref TMTRL_OUT_SPEC info,string src_carid,Int32 src_slot_count,string dst_carid,Int32 dst_slot_count);
		/// <summary>
		/// Adds a matched source and destination pair in one call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjMtrlOutSpec@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjMtrlOutSpec(ref TMTRL_OUT_SPEC info, Int32 src_slotid,Int32 dst_slotid);
		/// <summary>
		/// Adds only a source slot, separately from the destination list.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjMtrlOutSpecSrc@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjMtrlOutSpecSrc(ref TMTRL_OUT_SPEC info,Int32 src_slotid);
		/// <summary>
		/// Adds only a destination slot.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjMtrlOutSpecDst@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjMtrlOutSpecDst(ref TMTRL_OUT_SPEC info,Int32 dst_slotid);
		/// <summary>
		/// prjobid as raw bytes; the two counts bound the control rules and output rules added
		/// below.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjProcessCtrlSpec@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjProcessCtrlSpec(ref TCTRL_SPEC info,byte[] prjobid,Int32 ctrl_rule_count,Int32 out_rule_count);
		/// <summary>
		/// String form of prjobid.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjProcessCtrlSpec@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjProcessCtrlSpec(ref TCTRL_SPEC info,string prjobid,Int32 ctrl_rule_count,Int32 out_rule_count);
		/// <summary>
		/// Five arguments; the value's length is given only by asize and fmt.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjCtrlRuleInfo@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjCtrlRuleInfo(ref TCTRL_SPEC info,byte[] name,Int32 fmt,Int32 asize,byte[] value);
		/// <summary>
		/// String name with an IntPtr value.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjCtrlRuleInfo@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjCtrlRuleInfo(ref TCTRL_SPEC info,string name,Int32 fmt,Int32 asize, IntPtr value);
		/// <summary>
		/// Keyed by an Int32 status instead of a name.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjOutRuleInfo@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjOutRuleInfo(ref TCTRL_SPEC info,Int32 status,Int32 fmt,Int32 asize,byte[] value);
		/// <summary>
		/// IntPtr value form of the output rule put.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjOutRuleInfo@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjOutRuleInfo(ref TCTRL_SPEC info,Int32 status,Int32 fmt,Int32 asize, IntPtr value);
		/// <summary>
		/// prj_count bounds PrilavelPutCjPRJobStatus.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjPRJobStatusList@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjPRJobStatusList(ref TPRJ_STATE_LIST info,Int32 prj_count);
		/// <summary>
		/// prjid as raw bytes with an Int32 state.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjPRJobStatus@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjPRJobStatus(ref TPRJ_STATE_LIST info,byte[] prjid,Int32 state);
		/// <summary>
		/// String form of prjid.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjPRJobStatus@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjPRJobStatus(ref TPRJ_STATE_LIST info,string prjid,Int32 state);
		/// <summary>
		/// ce_count bounds PrilavelPutCjPauseEvent.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitCjPauseEvent@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitCjPauseEvent(ref TPAUSE_EVENT info,Int32 ce_count);
		/// <summary>
		/// Appends one ceid.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutCjPauseEvent@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutCjPauseEvent(ref TPAUSE_EVENT info,Int32 ceid);
		/// <summary>
		/// Decodes into a TOBJ_S14_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F10@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F10(ref DSHMSG smsg,ref TOBJ_S14_ERR_INFO erinfo);
		/// <summary>
		/// Single-pointer free for TOBJ_S14_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTOBJ_S14_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTOBJ_S14_ERR_INFO(ref TOBJ_S14_ERR_INFO info);
		/// <summary>
		/// Single-pointer free for TOBJ_ATTR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTOBJ_ATTR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTOBJ_ATTR_INFO(ref TOBJ_ATTR_INFO ainfo);
		/// <summary>
		/// Two-pointer encode of a TOBJ_ATTR_INFO without a buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeTOBJ_ATTR@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeTOBJ_ATTR(ref DSHMSG smsg,ref TOBJ_ATTR_INFO info);
		/// <summary>
		/// Decodes into the same TOBJ_S14_ERR_INFO type used by the S14F10 and S14F12 decodes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F1XAttr@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F1XAttr(ref DSHMSG smsg,ref TOBJ_S14_ERR_INFO info);
		/// <summary>
		/// Two-pointer decode of a single attribute structure.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeTOBJ_ATTR_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeTOBJ_ATTR_INFO(ref DSHMSG smsg,ref TOBJ_ATTR_INFO ainfo);
		/// <summary>
		/// Shares the TOBJ_S14_ERR_INFO type with S14F10.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F12@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F12(ref DSHMSG smsg,ref TOBJ_S14_ERR_INFO erinfo);
		/// <summary>
		/// Decodes into one TERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeTERR_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeTERR_INFO(ref DSHMSG smsg,ref TERR_INFO erinfo);
		/// <summary>
		/// Sets a type name from raw bytes at index.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetObjTypeName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetObjTypeName(Int32 index,byte[] name);
		/// <summary>
		/// Looks up an index from raw bytes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetObjTypeIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetObjTypeIndex(byte[] objtype);
		/// <summary>
		/// Returns an address rather than a string, so the marshaller does not try to release it;
		/// read it with Marshal.PtrToStringAnsi.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCjObjAttrIdByIndex@4", CharSet=CharSet.Ansi)]
		public static extern IntPtr	PrilavelGetCjObjAttrIdByIndex(Int32 index);
		/// <summary>
		/// String-only lookup; there is no byte[] overload of this export.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCjObjAttrIdIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetCjObjAttrIdIndex(string attrid);
		/// <summary>
		/// byte[]-only lookup, a different export from the Cj one above.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetObjAttrIdIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetObjAttrIdIndex(byte[] attrid);
		/// <summary>
		/// Raw byte name for index.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetCjObjAttrIdName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetCjObjAttrIdName(Int32 index, byte[] name);
		/// <summary>
		/// String form; ANSI copy for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetCjObjAttrIdName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetCjObjAttrIdName(Int32 index, string name);
		/// <summary>
		/// Raw byte command name for index.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetCjCmdName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetCjCmdName(Int32 index, byte[] name);
		/// <summary>
		/// String form of the command name.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetCjCmdName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetCjCmdName(Int32 index, string name);
		/// <summary>
		/// Raw byte command lookup.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCjCmdIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetCjCmdIndex(byte[] cmd);
		/// <summary>
		/// String form of the command lookup.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetCjCmdIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetCjCmdIndex(string cmd);
		/// <summary>
		/// Raw byte only; no string overload.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetSubstObjAttrIdName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetSubstObjAttrIdName(Int32 index, byte[] name);
		/// <summary>
		/// Raw byte only.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetSubstCmdName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetSubstCmdName(Int32 index, byte[] name);
		/// <summary>
		/// Raw byte only.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetSubstCmdIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetSubstCmdIndex(byte[] cmd);
		/// <summary>
		/// Two-pointer decode into a TRACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F19_Rtc@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F19_Rtc(ref DSHMSG smsg,ref TRACT_INFO info);
		/// <summary>
		/// ALL variant, a separate export from PrilavelFreeTRACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRACT_INFO_ALL@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRACT_INFO_ALL(ref TRACT_INFO info);
		/// <summary>
		/// Single-pointer free for TRACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRACT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRACT_INFO(ref TRACT_INFO info);
		/// <summary>
		/// Four-argument response from the error info alone.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS14F19_RtcResponse@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS14F19_RtcResponse(ref TRACT_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRACT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTRACT_INFO(ref TRACT_INFO dinfo,ref TRACT_INFO sinfo);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRACT_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTRACT_INFO(ref TRACT_INFO info,Int32 opid,byte[] objspec,Int32 action_index,Int32 spcount);
		/// <summary>
		/// String form of objspec.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRACT_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTRACT_INFO(ref TRACT_INFO info,Int32 opid,string objspec,Int32 action_index,Int32 spcount);
		/// <summary>
		/// spval as raw bytes at sp_index.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRACT_PARA_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRACT_PARA_INFO(ref TRACT_INFO info,Int32 sp_index,byte[] spval);
		/// <summary>
		/// spval as an address; the caller allocates and frees it.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRACT_PARA_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRACT_PARA_INFO(ref TRACT_INFO info,Int32 sp_index,IntPtr spval);
		/// <summary>
		/// spval as a plain Int32; same four-byte slot as the pointer forms.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRACT_PARA_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRACT_PARA_INFO(ref TRACT_INFO info,Int32 sp_index,Int32 spval);
		/// <summary>
		/// Four-argument encode of a TRACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS14F19_Rtc@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS14F19_Rtc(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TRACT_INFO info);
		/// <summary>
		/// Decodes the reply into a TRACT_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F20_Rtc@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F20_Rtc(ref DSHMSG smsg,ref TRACT_ERR_INFO erinfo);
		/// <summary>
		/// Single-pointer free for TRACT_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRACT_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRACT_ERR_INFO(ref TRACT_ERR_INFO info);
		/// <summary>
		/// info is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRACT_ERR_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTRACT_ERR_INFO(ref TRACT_ERR_INFO info,ref TRACT_ERR_INFO sinfo);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRACT_ERR_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTRACT_ERR_INFO(ref TRACT_ERR_INFO erinfo,Int32 svcack,UInt32 linkid,Int32 sp_count,Int32 err_count);
		/// <summary>
		/// spval as raw bytes at sp_index.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRACT_ERR_INFO_PARA@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRACT_ERR_INFO_PARA(ref TRACT_ERR_INFO erinfo,Int32 sp_index,byte[] spval);
		/// <summary>
		/// spval as an address.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRACT_ERR_INFO_PARA@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRACT_ERR_INFO_PARA(ref TRACT_ERR_INFO erinfo,Int32 sp_index,IntPtr spval);
		/// <summary>
		/// Appends one error with raw byte text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRACT_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRACT_ERR_INFO(ref TRACT_ERR_INFO erinfo,Int32 errcode,byte[] errtext);
		/// <summary>
		/// info is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRTC_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelCopyTRTC_INFO(ref TRTC_INFO info,ref TRTC_INFO sinfo);
		/// <summary>
		/// ALL variant free export.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRTC_INFO_ALL@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRTC_INFO_ALL(ref TRTC_INFO info);
		/// <summary>
		/// Single-pointer free for TRTC_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRTC_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRTC_INFO(ref TRTC_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitRtcInfo@32", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitRtcInfo(ref TRTC_INFO info,byte[] rtcid,Int32 expo_count,Int32 q_time,Int32 id_status,
						Int32 alloc_status,byte[] location,byte[] rtc_type);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitSvcNameTab@0", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitSvcNameTab();
		/// <summary>
		/// Parameterless and returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelTermSvcNameTab@0", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelTermSvcNameTab();
		/// <summary>
		/// Raw byte lookup; the parameter is named ca_action but only its type affects binding.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetSvcNameIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetSvcNameIndex(byte[] ca_action);
		/// <summary>
		/// Raw byte name for index.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetSvcName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetSvcName(Int32 index,byte[] name);
		/// <summary>
		/// Parameterless init; pairs by name with PrilavelTermSvParaNameTab.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitSvParaNameTab@0", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitSvParaNameTab();
		/// <summary>
		/// Parameterless and returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelTermSvParaNameTab@0", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelTermSvParaNameTab();
		/// <summary>
		/// Raw byte lookup of a parameter name.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetSpNameIndex@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelGetSpNameIndex(byte[] attrid);
		/// <summary>
		/// Raw byte name for index.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetSpName@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelSetSpName(Int32 index,byte[] name);
		/// <summary>
		/// Two-pointer decode into a TS14F19_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F19@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F19(ref DSHMSG smsg,ref TS14F19_INFO info);
		/// <summary>
		/// Returns void; dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTS14F19_INFO@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelCopyTS14F19_INFO(ref TS14F19_INFO dinfo,ref TS14F19_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TS14F19_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTS14F19_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTS14F19_INFO(ref TS14F19_INFO info);
		/// <summary>
		/// Single-pointer free for TGSV_PARA.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTGSV_PARA@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTGSV_PARA(ref TGSV_PARA pinfo);
		/// <summary>
		/// Four-argument response from the TS14F20_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS14F19Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS14F19Response(ref TS14F20_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTS14F20_ERR_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTS14F20_ERR_INFO(ref TS14F20_ERR_INFO dinfo,ref TS14F20_ERR_INFO sinfo);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTS14F19_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTS14F19_INFO(ref TS14F19_INFO info,UInt32 opid,byte[] objspec,byte[] svcname,Int32 spcount);
		/// <summary>
		/// Five arguments; spval's length is given only by size and fmt.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTS14F19_SP_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTS14F19_SP_INFO(ref TS14F19_INFO info,byte[] spname,Int32 fmt,Int32 size,byte[] spval);
		/// <summary>
		/// Same shape as PrilavelInitTRACT_ERR_INFO, for TS14F20_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTS14F20_ERR_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTS14F20_ERR_INFO(ref TS14F20_ERR_INFO erinfo,Int32 svcack,UInt32 linkid,Int32 sp_count,Int32 err_count);
		/// <summary>
		/// Five arguments; spval's length is given only by size and fmt.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTS14F20_SP_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTS14F20_SP_INFO(ref TS14F20_ERR_INFO erinfo,byte[] spname,Int32 fmt,Int32 size,byte[] spval);
		/// <summary>
		/// Appends one error with raw byte text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTS14F20_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTS14F20_ERR_INFO(ref TS14F20_ERR_INFO erinfo,Int32 errcode,byte[] errtext);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS14F19@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS14F19(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TS14F19_INFO info);
		/// <summary>
		/// Decodes into a TS14F20_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F20@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F20(ref DSHMSG smsg,ref TS14F20_ERR_INFO erinfo);
		/// <summary>
		/// Single-pointer free for TS14F20_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTS14F20_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTS14F20_ERR_INFO(ref TS14F20_ERR_INFO info);
		/// <summary>
		/// Two-pointer decode into a TS14F21_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS14F21@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS14F21(ref DSHMSG smsg,ref TS14F21_INFO info);
		/// <summary>
		/// Single-pointer free for TS14F21_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTS14F21_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTS14F21_INFO(ref TS14F21_INFO info);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTS14F21_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTS14F21_INFO(ref TS14F21_INFO dinfo,ref TS14F21_INFO sinfo);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS14F21@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS14F21(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TS14F21_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS14F21Response@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS14F21Response(Int32 dataack,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTS14F21_INFO@24", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTS14F21_INFO(ref TS14F21_INFO info,UInt32 opid,UInt32 linkid,Int32 spcount,Int32 svcack,Int32 errcount);
		/// <summary>
		/// Five arguments; the spval length comes only from size and fmt.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTS14F21_SP_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTS14F21_SP_INFO(ref TS14F21_INFO info,byte[] spname,Int32 fmt,Int32 size,byte[] spval);
		/// <summary>
		/// Appends one error with raw byte text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTS14F21_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTS14F21_ERR_INFO(ref TS14F21_INFO info,Int32 errcode,byte[] errtext);
		/// <summary>
		/// Four-argument encode of a TRCP_ACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS15F3@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS15F3(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TRCP_ACT_INFO info);
		/// <summary>
		/// Two-pointer decode into a TRCP_ACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15F3@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS15F3(ref DSHMSG smsg,ref TRCP_ACT_INFO info);
		/// <summary>
		/// Single-pointer free for TRCP_ACT_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_ACT_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_ACT_INFO(ref TRCP_ACT_INFO info);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRCP_ACT_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTRCP_ACT_INFO(ref TRCP_ACT_INFO dinfo,ref TRCP_ACT_INFO sinfo);
		/// <summary>
		/// Five-argument response with the action and the TRCP_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS15F3Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS15F3Response(ref TRCP_ACT_INFO pinfo,ref TRCP_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export chosen when the first argument is a TRCP_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS15F3ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS15F3Response(ref TRCP_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Decodes into a TRCP_RENAME_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15F5@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS15F5(ref DSHMSG smsg,ref TRCP_RENAME_INFO info);
		/// <summary>
		/// Single-pointer free for TRCP_RENAME_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_RENAME_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_RENAME_INFO(ref TRCP_RENAME_INFO info);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRCP_RENAME_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTRCP_RENAME_INFO(ref TRCP_RENAME_INFO dinfo,ref TRCP_RENAME_INFO sinfo);
		/// <summary>
		/// Five-argument rename response.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS15F5Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS15F5Response(ref TRCP_RENAME_INFO pinfo,ref TRCP_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export for the error-only case.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS15F5ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS15F5Response(ref TRCP_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Decodes into a TRCP_S15F8_INFO; the parameter is named erinfo but only its type matters.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15F8@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS15F8(ref DSHMSG smsg,ref TRCP_S15F8_INFO erinfo);
		/// <summary>
		/// Single-pointer free for TRCP_S15F8_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_S15F8_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_S15F8_INFO(ref TRCP_S15F8_INFO info);
		/// <summary>
		/// updt_flag comes back through its ref, next to the recipe info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15F13@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS15F13(ref DSHMSG smsg,ref TRCP_INFO info,ref Int32 updt_flag);
		/// <summary>
		/// updt_flag goes by value here, so a flag read by the decode can be passed straight to the
		/// encode.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS15F13@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS15F13(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TRCP_INFO rinfo,Int32 updt_flag);
		/// <summary>
		/// Five-argument response with the recipe and its error info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS15F13Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS15F13Response(ref TRCP_INFO pinfo,ref TRCP_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export for the error-only case.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS15F13ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS15F13Response(ref TRCP_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Single-pointer free for TRCP_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_ERR_INFO(ref TRCP_ERR_INFO info);
		/// <summary>
		/// Single-pointer free for TRCP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_INFO(ref TRCP_INFO info);
		/// <summary>
		/// Single-pointer free for TRCP_PARA.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_PARA@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_PARA(ref TRCP_PARA info);
		/// <summary>
		/// info is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRCP_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTRCP_INFO(ref TRCP_INFO info,ref TRCP_INFO sinfo);
		/// <summary>
		/// Returns void; info is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTRCP_PARA@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelCopyTRCP_PARA(ref TRCP_PARA info,ref TRCP_PARA sinfo);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS15F17Response@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS15F17Response(ref TRCP_INFO pinfo,ref TRCP_ERR_INFO erinfo,Int32 sect,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Ext export chosen when the first argument is a TRCP_S15F18_INFO rather than a TRCP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS15F17ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS15F17Response(ref TRCP_S15F18_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Two-pointer decode into a TRCP_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15F131@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS15F131(ref DSHMSG smsg,ref TRCP_INFO info);
		/// <summary>
		/// Four-argument encode without the updt_flag of the S15F13 encode.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS15F131@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS15F131(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TRCP_INFO rinfo);
		/// <summary>
		/// Two-pointer encode without a buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeRcp@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeRcp(ref DSHMSG smsg,ref TRCP_INFO rinfo);
		/// <summary>
		/// rcpid and new_rcpid are both written or read as raw bytes with no length arguments, so
		/// each array must be large enough for any id.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15F5X@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS15F5X(ref DSHMSG smsg,byte[] rcpid,byte[] new_rcpid);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS15F5X@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS15F5X(ref DSHMSG smsg,byte[] buff,Int32 bufflen,byte[] rcpid,byte[] new_rcpid);
		/// <summary>
		/// rcpspec and rcpbody as raw bytes; para_count bounds PrilavelPutRcpPara.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitRcpInfo@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitRcpInfo(ref TRCP_INFO info,byte[] rcpspec,byte[] rcpbody,Int32 para_count);
		/// <summary>
		/// String form; both strings become ANSI copies for the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitRcpInfo@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitRcpInfo(ref TRCP_INFO info,string rcpspec,string rcpbody,Int32 para_count);
		/// <summary>
		/// Five arguments; the value's length comes only from para_size and para_fmt.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutRcpPara@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutRcpPara(ref TRCP_INFO info,byte[] rcpparnm,Int32 para_fmt,Int32 para_size,byte[] rcpparval);
		/// <summary>
		/// String name and IntPtr value form.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutRcpPara@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutRcpPara(ref TRCP_INFO info,string rcpparnm,Int32 para_fmt,Int32 para_size, IntPtr rcpparval);
		/// <summary>
		/// Decodes a response into a TRCP_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15FRsp@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS15FRsp(ref DSHMSG smsg,ref TRCP_ERR_INFO erinfo);
		/// <summary>
		/// Decodes into a TRCP_RETRIEVE_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15F17@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS15F17(ref DSHMSG smsg,ref TRCP_RETRIEVE_INFO info);
		/// <summary>
		/// Single-pointer free for TRCP_RETRIEVE_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_RETRIEVE_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelFreeTRCP_RETRIEVE_INFO(ref TRCP_RETRIEVE_INFO info);
		/// <summary>
		/// Decodes into a TRCP_S15F18_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15F18@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS15F18(ref DSHMSG smsg,ref TRCP_S15F18_INFO info);
		/// <summary>
		/// buff sits between the message and the struct; it has no length argument.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeTRCP_SECNM@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeTRCP_SECNM(ref DSHMSG smsg,byte[] buff,ref TRCP_SECNM info);
		/// <summary>
		/// Single-pointer free for TRCP_S15F18_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_S15F18_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_S15F18_INFO(ref TRCP_S15F18_INFO info);
		/// <summary>
		/// Single-pointer free for TRCP_SECNM.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_SECNM@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_SECNM(ref TRCP_SECNM info);
		/// <summary>
		/// Single-pointer free for TRCP_ATTR.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_ATTR@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_ATTR(ref TRCP_ATTR info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRCP_S15F18_INFO@28", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTRCP_S15F18_INFO(ref TRCP_S15F18_INFO info,Int32 q_count,Int32 r_count,byte[] rcpbody,Int32 s_count,Int32 rmack,Int32 err_count);
		/// <summary>
		/// String form of rcpbody.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRCP_S15F18_INFO@28", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelInitTRCP_S15F18_INFO(ref TRCP_S15F18_INFO info,Int32 q_count,Int32 r_count,string rcpbody,Int32 s_count,Int32 rmack,Int32 err_count);
		/// <summary>
		/// String section name with attrcount bounding the attributes added by
		/// PrilavelPutTRCP_M_SECNM_ATTR.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRCP_S15F18_M_SECNM_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRCP_S15F18_M_SECNM_INFO(ref TRCP_S15F18_INFO info,string rcpsecname,Int32 attrcount);
		/// <summary>
		/// Non-M counterpart, used together with the order-indexed attribute put.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRCP_S15F18_SECNM_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRCP_S15F18_SECNM_INFO(ref TRCP_S15F18_INFO info,string rcpsecname,Int32 attrcount);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRCP_M_SECNM_ATTR@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRCP_M_SECNM_ATTR(ref TRCP_S15F18_INFO info,string attrid, Int32 fmt, Int32 size, IntPtr val);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRCP_SECNM_ATTR@24", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRCP_SECNM_ATTR(ref TRCP_S15F18_INFO info,Int32 order,string attrid, Int32 fmt, Int32 size, IntPtr val);
		/// <summary>
		/// String error text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRCP_S15F18_ERR@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelPutTRCP_S15F18_ERR(ref TRCP_S15F18_INFO info,Int32 errcode,string errtext);
		/// <summary>
		/// Decodes into a TRCP_S15F10_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS15F10@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS15F10(ref DSHMSG smsg,ref TRCP_S15F10_INFO info);
		/// <summary>
		/// Single-pointer free for TRCP_S15F10_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTRCP_S15F10_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTRCP_S15F10_INFO(ref TRCP_S15F10_INFO info);
		/// <summary>
		/// list is a ref to one TERR_INFO with count alongside, so the same array caveat as
		/// PrilavelPutTERR_INFO_LIST applies; buff has no length argument.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeTERR_INFO_LIST@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeTERR_INFO_LIST(ref DSHMSG smsg, byte[] buff,ref TERR_INFO list,Int32 count);
		/// <summary>
		/// rmack and errcount by value; errcount bounds PrilavelPutTRCP_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTRCP_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTRCP_ERR_INFO(ref TRCP_ERR_INFO obj_errinfo,Int32 rmack,Int32 errcount);
		/// <summary>
		/// Appends one error with raw byte text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRCP_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTRCP_ERR_INFO(ref TRCP_ERR_INFO errinfo,Int32 errcode,byte[] errtext);
		/// <summary>
		/// String text form.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTRCP_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTRCP_ERR_INFO(ref TRCP_ERR_INFO errinfo,Int32 errcode,string errtext);
		/// <summary>
		/// Decodes into a single TPRJ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS16F11@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS16F11(ref DSHMSG smsg,ref TPRJ_INFO info);
		/// <summary>
		/// Decodes into a TPRJ_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS16F15@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS16F15(ref DSHMSG smsg,ref TPRJ_LIST tlist);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodePrj@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodePrj(ref DSHMSG smsg,ref TPRJ_INFO info,ref TPRJ_LIST tlist,Int32 lx);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS16F11@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS16F11(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TPRJ_INFO info);
		/// <summary>
		/// Four-argument encode of a TPRJ_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS16F15@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS16F15(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TPRJ_LIST plist);
		/// <summary>
		/// Two-pointer encode without a buffer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodePrj@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodePrj(ref DSHMSG smsg,ref TPRJ_INFO info);
		/// <summary>
		/// list is the destination and slist the source.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPRJ_LIST@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTPRJ_LIST(ref TPRJ_LIST list,ref TPRJ_LIST slist);
		/// <summary>
		/// info is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPRJ_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelCopyTPRJ_INFO(ref TPRJ_INFO info,ref TPRJ_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TPRJ_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPRJ_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPRJ_LIST(ref TPRJ_LIST list);
		/// <summary>
		/// Single-pointer free for TPRJ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPRJ_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPRJ_INFO(ref TPRJ_INFO info);
		/// <summary>
		/// Five-argument response with the job and its error info.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F11Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS16F11Response(ref TPRJ_INFO pinfo,ref TPRJ_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export for the error-only case.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F11ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS16F11Response(ref TPRJ_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Five-argument response for a job list.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F15Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS16F15Response(ref TPRJ_LIST pinfo,ref TPRJ_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export selected by a TPRJ_ERR_INFO first argument.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F15ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS16F15Response(ref TPRJ_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Returns void; the error info comes first and the list second.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyPrjObId@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelCopyPrjObId(ref TPRJ_ERR_INFO erinfo,ref TPRJ_LIST plist);
		/// <summary>
		/// Single-pointer free for TPRJ_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPRJ_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPRJ_ERR_INFO(ref TPRJ_ERR_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPRJ_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTPRJ_ERR_INFO(ref TPRJ_ERR_INFO errinfo,Int32 prj_count,Int32 acka,Int32 errcount);
		/// <summary>
		/// Appends one job id as raw bytes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTPRJ_ERR_PRJID@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTPRJ_ERR_PRJID(ref TPRJ_ERR_INFO errinfo,byte[] prjid);
		/// <summary>
		/// String form of the job id.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTPRJ_ERR_PRJID@8", CharSet=CharSet.Ansi)]
		public static extern  Int32 	PrilavelPutTPRJ_ERR_PRJID(ref TPRJ_ERR_INFO errinfo,string prjid);
		/// <summary>
		/// Appends one error with raw byte text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTPRJ_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTPRJ_ERR_INFO(ref TPRJ_ERR_INFO errinfo,Int32 errcode,byte[] errtext);
		/// <summary>
		/// String text form.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTPRJ_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTPRJ_ERR_INFO(ref TPRJ_ERR_INFO errinfo,Int32 errcode,string errtext);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitPrjInfo@32", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitPrjInfo(ref TPRJ_INFO info,byte[] prjobid,Int32 mf,Int32 cj_index,Int32 m_count,
						Int32 prrecipemethod,Int32 prprocessstart,Int32 ceid_count);
		/// <summary>
		/// String form of prjobid.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitPrjInfo@32", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitPrjInfo(ref TPRJ_INFO info,string prjobid,Int32 mf,Int32 cj_index,Int32 m_count,
						Int32 prrecipemethod,Int32 prprocessstart,Int32 ceid_count);
		/// <summary>
		/// Attaches a TRCP_INFO by address; returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPrjRcpInfo@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelPutPrjRcpInfo(ref TPRJ_INFO info,ref TRCP_INFO rcp_info);
		/// <summary>
		/// Attaches a TCAR_INFO by address.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPrjCarInfo@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutPrjCarInfo(ref TPRJ_INFO info,ref TCAR_INFO cinfo);
		/// <summary>
		/// Appends a material id as raw bytes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPrjMid@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutPrjMid(ref TPRJ_INFO info,byte[] mid);
		/// <summary>
		/// String form of the material id.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPrjMid@8", CharSet=CharSet.Ansi)]
		public static extern  Int32 	PrilavelPutPrjMid(ref TPRJ_INFO info, string mid);
		/// <summary>
		/// Appends a pause ceid, bounded by ceid_count.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutPrjPauseCeid@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutPrjPauseCeid(ref TPRJ_INFO info,Int32 ceid);
		/// <summary>
		/// prj_count bounds PrilavelAddTPRJ_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPRJ_LIST@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTPRJ_LIST(ref TPRJ_LIST list,Int32 prj_count);
		/// <summary>
		/// Adds one prepared TPRJ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPRJ_LIST@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTPRJ_LIST(ref TPRJ_LIST list,ref TPRJ_INFO prj_info);
		/// <summary>
		/// Decodes a response into a TPRJ_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS16FRsp@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS16FRsp(ref DSHMSG smsg,ref TPRJ_ERR_INFO erinfo);
		/// <summary>
		/// Decodes into the TPRJ_STATE_LIST type also used by the control-job attribute calls.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS16F20@8", CharSet=CharSet.Ansi)]
		public static extern Int32 PrilavelDecodeS16F20(ref DSHMSG smsg, ref TPRJ_STATE_LIST list); 
		/// <summary>
		/// Single-pointer free for TPRJ_STATE_LIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPRJ_STATE_LIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPRJ_STATE_LIST(ref TPRJ_STATE_LIST list);
		/// <summary>
		/// Decodes into a TPRJ_CMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS16F5@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS16F5(ref DSHMSG smsg, ref TPRJ_CMD_INFO info);
		/// <summary>
		/// Four-argument encode of a TPRJ_CMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS16F5@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS16F5(ref DSHMSG smsg, byte[] buff, Int32 bufflen,ref TPRJ_CMD_INFO info);
		/// <summary>
		/// Single-pointer free for TPRJ_CMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPRJ_CMD_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPRJ_CMD_INFO(ref TPRJ_CMD_INFO info);
		/// <summary>
		/// Five-argument response.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F5Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS16F5Response(ref TPRJ_CMD_INFO info,ref TPRJ_CMD_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export for the error-only case.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F5ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS16F5Response(ref TPRJ_CMD_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPRJ_CMD_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTPRJ_CMD_INFO(ref TPRJ_CMD_INFO dinfo,ref TPRJ_CMD_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TPRJ_CMD_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPRJ_CMD_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPRJ_CMD_ERR_INFO(ref TPRJ_CMD_ERR_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPRJ_CMD_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTPRJ_CMD_ERR_INFO(ref TPRJ_CMD_ERR_INFO errinfo,byte[] prjobid,Int32 acka,Int32 errcount);
		/// <summary>
		/// String form of prjobid.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPRJ_CMD_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTPRJ_CMD_ERR_INFO(ref TPRJ_CMD_ERR_INFO errinfo,string prjobid,Int32 acka,Int32 errcount);
		/// <summary>
		/// Appends one error with raw byte text.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTPRJ_CMD_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTPRJ_CMD_ERR_INFO(ref TPRJ_CMD_ERR_INFO errinfo,Int32 errcode,byte[] errtext);
		/// <summary>
		/// String text form.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutTPRJ_CMD_ERR_INFO@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutTPRJ_CMD_ERR_INFO(ref TPRJ_CMD_ERR_INFO errinfo,Int32 errcode,string errtext);
		/// <summary>
		/// prjobid and cmd as raw bytes; cp_count bounds PrilavelAddTPRJ_CMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPRJ_CMD_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTPRJ_CMD_INFO(ref TPRJ_CMD_INFO info,byte[] prjobid,byte[] cmd,Int32 cp_count);
		/// <summary>
		/// String form of both ids.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPRJ_CMD_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTPRJ_CMD_INFO(ref TPRJ_CMD_INFO info,string prjobid,string cmd,Int32 cp_count);
		/// <summary>
		/// Five arguments; the value's length comes only from cpval_size and cpval_fmt.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPRJ_CMD_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTPRJ_CMD_INFO(ref TPRJ_CMD_INFO info, byte[] cpname, Int32 cpval_fmt, Int32 cpval_size, byte[] cpval);
		/// <summary>
		/// String name with an IntPtr value.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPRJ_CMD_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTPRJ_CMD_INFO(ref TPRJ_CMD_INFO info, string cpname, Int32 cpval_fmt, Int32 cpval_size, IntPtr cpval);
		/// <summary>
		/// Decodes into a TPRJ_CMD_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS16F6@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS16F6(ref DSHMSG smsg,ref TPRJ_CMD_ERR_INFO info);
		/// <summary>
		/// Decodes into a TPRJ_DEQ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS16F17@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelDecodeS16F17(ref DSHMSG smsg,ref TPRJ_DEQ_INFO info);
		/// <summary>
		/// Four-argument encode of a TPRJ_DEQ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS16F17@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelEncodeS16F17(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TPRJ_DEQ_INFO info);
		/// <summary>
		/// Single-pointer free for TPRJ_DEQ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPRJ_DEQ_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPRJ_DEQ_INFO(ref TPRJ_DEQ_INFO info);
		/// <summary>
		/// Five-argument response with the dequeue request and its own error type.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F17Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS16F17Response(ref TPRJ_DEQ_INFO info,ref TPRJ_DEQ_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// Ext export chosen when the first argument is a TPRJ_ERR_INFO; it takes that general
		/// error type, not TPRJ_DEQ_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F17ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS16F17Response(ref TPRJ_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTPRJ_DEQ_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCopyTPRJ_DEQ_INFO(ref TPRJ_DEQ_INFO dinfo,ref TPRJ_DEQ_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TPRJ_DEQ_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTPRJ_DEQ_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTPRJ_DEQ_ERR_INFO(ref TPRJ_DEQ_ERR_INFO info);
		/// <summary>
		/// Takes the request and its error info together, returning an Int32.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDeqPrjId@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDeqPrjId(ref TPRJ_DEQ_INFO info,ref TPRJ_DEQ_ERR_INFO erinfo);
		/// <summary>
		/// Also takes the request alongside the error info, with acka and errcount by value;
		/// returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPRJ_DEQ_ERR_INFO@16", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTPRJ_DEQ_ERR_INFO(ref TPRJ_DEQ_ERR_INFO errinfo,ref TPRJ_DEQ_INFO info,Int32 acka,Int32 errcount);
		/// <summary>
		/// prj_count bounds PrilavelAddTPRJ_DEQ_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTPRJ_DEQ_INFO@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelInitTPRJ_DEQ_INFO(ref TPRJ_DEQ_INFO info,Int32 prj_count);
		/// <summary>
		/// Appends one job id as raw bytes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPRJ_DEQ_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTPRJ_DEQ_INFO(ref TPRJ_DEQ_INFO info,byte[] prjid);
		/// <summary>
		/// String form of the job id.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTPRJ_DEQ_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelAddTPRJ_DEQ_INFO(ref TPRJ_DEQ_INFO info, string prjid);
		/// <summary>
		/// Decodes into a TCJ_CMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeS16F27@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeS16F27(ref DSHMSG smsg,ref TCJ_CMD_INFO info);
		/// <summary>
		/// Four-argument encode of a TCJ_CMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeS16F27@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeS16F27(ref DSHMSG smsg,byte[] buff,Int32 bufflen,ref TCJ_CMD_INFO info);
		/// <summary>
		/// Single-pointer free for TCJ_CMD_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCJ_CMD_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTCJ_CMD_INFO(ref TCJ_CMD_INFO info);
		/// <summary>
		/// Five-argument response.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F27Response@20", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelMakeS16F27Response(ref TCJ_CMD_INFO info,ref TCJ_CMD_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// ResponseExt export for the error-only case.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelMakeS16F27ResponseExt@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelMakeS16F27Response(ref TCJ_CMD_ERR_INFO erinfo,ref DSHMSG smsg,byte[] buff,Int32 buff_size);
		/// <summary>
		/// dinfo is the destination.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCopyTCJ_CMD_INFO@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelCopyTCJ_CMD_INFO(ref TCJ_CMD_INFO dinfo,ref TCJ_CMD_INFO sinfo);
		/// <summary>
		/// Single-pointer free for TCJ_CMD_ERR_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTCJ_CMD_ERR_INFO@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTCJ_CMD_ERR_INFO(ref TCJ_CMD_ERR_INFO info);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCJ_CMD_ERR_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTCJ_CMD_ERR_INFO(ref TCJ_CMD_ERR_INFO errinfo,Int32 acka,Int32 err_flag,Int32 errcode,byte[] errtext);
		/// <summary>
		/// errtext as an address; IntPtr.Zero passes a null pointer.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCJ_CMD_ERR_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTCJ_CMD_ERR_INFO(ref TCJ_CMD_ERR_INFO errinfo,Int32 acka,Int32 err_flag,Int32 errcode,IntPtr errtext);
		/// <summary>
		/// The bool err_flag is marshalled by default as a four-byte Win32 BOOL (false as 0, true
		/// as 1), so it fills the same slot as the Int32 err_flag of the other overloads.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCJ_CMD_ERR_INFO@20", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTCJ_CMD_ERR_INFO(ref TCJ_CMD_ERR_INFO errinfo,Int32 acka,bool err_flag,Int32 errcode,string errtext);
		/// <summary>
		/// ctljobid as raw bytes; cmd is an Int32 by value.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCJ_CMD_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTCJ_CMD_INFO(ref TCJ_CMD_INFO info,byte[] ctljobid,Int32 cmd);
		/// <summary>
		/// String form of ctljobid.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitTCJ_CMD_INFO@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitTCJ_CMD_INFO(ref TCJ_CMD_INFO info,string ctljobid,Int32 cmd);
		/// <summary>
		/// Five arguments; the value's length comes only from cpval_size and cpval_fmt.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTCJ_CMD_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTCJ_CMD_INFO(ref TCJ_CMD_INFO info, byte[] cpname, Int32 cpval_fmt, Int32 cpval_size, byte[] cpval);
		/// <summary>
		/// String name with an IntPtr value.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTCJ_CMD_INFO@20", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTCJ_CMD_INFO(ref TCJ_CMD_INFO info, string cpname, Int32 cpval_fmt, Int32 cpval_size, IntPtr cpval);
		/// <summary>
		/// Takes an IntPtr rather than a ref TBIN_DLIST, so the list must be reachable by an
		/// unmanaged address; a managed struct cannot be passed here directly.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTBIN_DLIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTBIN_DLIST(IntPtr list);
		/// <summary>
		/// i indexes the entry; id is a UInt32 and name raw bytes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddBinDlist@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddBinDlist(ref TBIN_DLIST list,Int32 i,UInt32 id,byte[] name);
		/// <summary>
		/// The list comes before the buffer here, unlike the usual encode order.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeBinDlist@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeBinDlist(ref DSHMSG smsg, ref TBIN_DLIST list, byte[] buff,Int32 bufflen);
		/// <summary>
		/// Takes an IntPtr, like PrilavelFreeTBIN_DLIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTTEXT_DLIST@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeTTEXT_DLIST(IntPtr list);
		/// <summary>
		/// Both id and name go as raw bytes at index i.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelAddTextDlist@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelAddTextDlist(ref TTEXT_DLIST list,Int32 i,byte[] id,byte[] name);
		/// <summary>
		/// Two-pointer decode into a TTEXT_DLIST.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelDecodeTextDlist@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelDecodeTextDlist(ref DSHMSG smsg, ref TTEXT_DLIST list);
		/// <summary>
		/// Same argument order as PrilavelEncodeBinDlist.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelEncodeTextDlist@16", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelEncodeTextDlist(ref DSHMSG smsg, ref TTEXT_DLIST list, byte[] buff,Int32 bufflen);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetupMsgForSend@24", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelSetupMsgForSend(ref DSHMSG smsg,Int32 s,Int32 f,Int32 wbit, byte[] buff, Int32 len);
		/// <summary>
		/// IntPtr body for memory the caller controls; len is its only size.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetupMsgForSend@24", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelSetupMsgForSend(ref DSHMSG smsg,Int32 s,Int32 f,Int32 wbit, IntPtr buff, Int32 len);
		/// <summary>
		/// Frees through a ref to a managed DSHMSG.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeMsg@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeMsg(ref DSHMSG smsg);
		/// <summary>
		/// Same export for a DSHMSG reached only through an unmanaged address.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeMsg@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeMsg(IntPtr smsg);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelRegDefaultSxFyFunc@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelRegDefaultSxFyFunc(ref TPRI_PRO_INFO pri_pro_info_tab);
		/// <summary>
		/// No Prilavel prefix; a separate export from PrilavelFreeMsg.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_U_FreeMsg@4", CharSet=CharSet.Ansi)]
		public static extern void 	U_FreeMsg(ref DSHMSG smsg);
		/// <summary>
		/// The delegate is marshalled as a function pointer using its declared calling convention.
		/// If the native side keeps that pointer beyond this call, the delegate instance must be
		/// kept reachable from managed code, or it can be collected and later calls through it will
		/// fail.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelResponseSxFy@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelResponseSxFy(UInt32 trid, ref DSHMSG prmsg,eng_api.CallbackSendResponse callback);
		/// <summary>
		/// No buffer length is passed, so the block behind bb must be large enough for whatever the
		/// export writes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetSerialNo@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelGetSerialNo(IntPtr bb);
		/// <summary>
		/// byte[] form; the same unstated size requirement applies to the array.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetSerialNo@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelGetSerialNo(byte[] bb);
		/// <summary>
		/// dir is an ANSI string copy; up_flag goes by value and info receives the result by ref.
		/// The thirteen CkBkup bindings from here on share this exact shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupEcInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupEcInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupSvInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupSvInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupDvInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupDvInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupRpInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupRpInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupCeInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupCeInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupPpInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupPpInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupFppInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupFppInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupRcpInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupRcpInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupCarInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupCarInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupSubstInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupSubstInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupCjInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupCjInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupPrjInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupPrjInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupRtcInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupRtcInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Same three-argument shape.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelCkBkupPodInfo@12", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelCkBkupPodInfo(string dir,Int32 up_flag,ref TBACKUP_INFO info);
		/// <summary>
		/// Unlike the other Free bindings, this one returns an Int32.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeTBACKUP_INFO@4", CharSet=CharSet.Ansi)]
		public static extern Int32	PrilavelFreeTBACKUP_INFO(ref TBACKUP_INFO info);
		/// <summary>
		/// index selects a timer; the matching stop call must use the same index.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelStartPerformanceTimer@4", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelStartPerformanceTimer(Int32 index);
		/// <summary>
		/// Returns a float; the value is passed through with no unit conversion in this class.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelStopPerformanceTimer@4", CharSet=CharSet.Ansi)]
		public static extern float	PrilavelStopPerformanceTimer(Int32 index);
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelBeep@8", CharSet=CharSet.Ansi)]
		public static extern void	PrilavelBeep(Int32 n, Int32 interval);
		/// <summary>
		/// Parameterless, returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelBeepAccept@0", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelBeepAccept();
		/// <summary>
		/// buff has no length argument, so it must be large enough for the formatted result; fmt
		/// goes as raw bytes.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFormatDateTime@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFormatDateTime(byte[] buff, byte[] fmt);
		/// <summary>
		/// String fmt form; buff keeps the same sizing rule.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFormatDateTime@8", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFormatDateTime(byte[] buff, string fmt);
		/// <summary>
		/// flag goes by value; returns nothing.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelSetMemLeakCkFlag@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelSetMemLeakCkFlag(Int32 flag);
		/// <summary>
		/// Works on an unmanaged address with pos and max_size by value; the caller must own at
		/// least max_size bytes at ptr.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutNullChar@12", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutNullChar(IntPtr ptr, Int32 pos, Int32 max_size);
		/// <summary>
		/// max_list and wtime by value; the list struct is set up in place through its ref, ready
		/// for the put and get calls.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelInitList@12", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelInitList(ref TPrilavelList list, Int32 max_list, Int32 wtime);
		/// <summary>
		/// Ends what PrilavelInitList set up, through the same ref.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelTermList@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelTermList(ref TPrilavelList list);
		/// <summary>
		/// Entry as raw bytes; the array is pinned only during the call.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutList@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutList(ref TPrilavelList list, byte[] tab);
		/// <summary>
		/// Entry as a ref to a managed TMSG_QUEUE_INFO.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutList@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutList(ref TPrilavelList list, ref TMSG_QUEUE_INFO minfo);
		/// <summary>
		/// Entry as an unmanaged address the caller manages.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutList@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutList(ref TPrilavelList list, IntPtr minfo);
		/// <summary>
		/// Copies the entry into tab, which has no length argument.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetList@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelGetList(ref TPrilavelList list, byte[] tab);
		/// <summary>
		/// Writes an address into minfo through the ref instead of copying data.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelGetList@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelGetList(ref TPrilavelList list, ref IntPtr minfo);
		/// <summary>
		/// Returns the count as an Int32.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelListCount@4", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelListCount(ref TPrilavelList list);
		/// <summary>
		/// Raw byte form, the same shape as PrilavelPutList.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelPutBackList@8", CharSet=CharSet.Ansi)]
		public static extern Int32 	PrilavelPutBackList(ref TPrilavelList list, byte[] tab);
		/// <summary>
		/// Takes a raw address; the block's size is not passed.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_PrilavelFreeMem@4", CharSet=CharSet.Ansi)]
		public static extern void 	PrilavelFreeMem(IntPtr ptr);
		/// <summary>
		/// title becomes an ANSI copy; bytesize bytes are read at ptr, so the block must be at
		/// least that long.
		/// </summary>
		[DllImport("dsheng4.dll", EntryPoint="_hex_dump@12", CharSet=CharSet.Ansi)]
		public static extern void 	hex_dump(string title, IntPtr ptr,Int32 bytesize);
		/// <summary>
		/// No EntryPoint is given, and with CharSet.Ansi the runtime falls back to SendMessageA
		/// when no export named SendMessage exists, which user32 does not provide. SendMessage does
		/// not return until the window's thread has handled the message.
		/// </summary>
		[DllImport("user32.dll", CharSet=CharSet.Ansi)]
		public static extern IntPtr	SendMessage(IntPtr hWnd,Int32 msg,Int32 wp, Int32 lp);
		/// <summary>
		/// wParam as an address, lParam as an Int32.
		/// </summary>
		[DllImport("user32.dll", CharSet=CharSet.Ansi)]
		public static extern IntPtr	SendMessage(IntPtr hWnd,Int32 msg,IntPtr wp, Int32 lp);
		/// <summary>
		/// lParam as an address, wParam as an Int32.
		/// </summary>
		[DllImport("user32.dll", CharSet=CharSet.Ansi)]
		public static extern IntPtr	SendMessage(IntPtr hWnd,Int32 msg,Int32 wp, IntPtr lp);
		/// <summary>
		/// Both message parameters as addresses.
		/// </summary>
		[DllImport("user32.dll", CharSet=CharSet.Ansi)]
		public static extern IntPtr	SendMessage(IntPtr hWnd,Int32 msg,IntPtr wp, IntPtr lp);
		/// <summary>
		/// Binds CreateMutexA by the same Ansi fallback. own true asks for initial ownership by the
		/// calling thread; if the named mutex already exists, a handle to it is still returned and
		/// the last error is ERROR_ALREADY_EXISTS. The byte[] name must end in a zero byte.
		/// </summary>
		[DllImport("kernel32.dll", CharSet=CharSet.Ansi)]
		public static extern IntPtr 	CreateMutex(IntPtr attr, bool own, byte[] name);
		/// <summary>
		/// String form; the name becomes a null-terminated ANSI copy.
		/// </summary>
		[DllImport("kernel32.dll", CharSet=CharSet.Ansi)]
		public static extern IntPtr 	CreateMutex(IntPtr attr, bool own, string name);
		/// <summary>
		/// Binds CreateEventA. security is an Int32, so 0 passes a null security descriptor;
		/// IntPtr.Zero for evt_name creates an unnamed event. With man_reset true the event stays
		/// signaled until ResetEvent.
		/// </summary>
		[DllImport("kernel32.dll", CharSet=CharSet.Ansi)]
		public static extern IntPtr CreateEvent(Int32 security, bool man_reset, bool init_state, IntPtr evt_name);
		/// <summary>
		/// Signals the event; returns false on failure.
		/// </summary>
		[DllImport("kernel32.dll", CharSet=CharSet.Ansi)]
		public static extern bool SetEvent(IntPtr hevent);
		/// <summary>
		/// Clears a manual-reset event.
		/// </summary>
		[DllImport("kernel32.dll", CharSet=CharSet.Ansi)]
		public static extern bool ResetEvent(IntPtr hevent);
		/// <summary>
		/// t is in milliseconds, and 0xFFFFFFFF waits forever. The result is 0 when signaled, 0x80
		/// for an abandoned mutex, 0x102 on timeout and 0xFFFFFFFF on failure.
		/// </summary>
		[DllImport("kernel32.dll", CharSet=CharSet.Ansi)]
		public static extern UInt32 	WaitForSingleObject(IntPtr h,UInt32 t);
		/// <summary>
		/// Only the thread that owns the mutex can release it, so call this on the thread whose
		/// wait or CreateMutex acquired it.
		/// </summary>
		[DllImport("kernel32.dll", CharSet=CharSet.Ansi)]
		public static extern void 	ReleaseMutex(IntPtr h);
		/// <summary>
		/// Each handle from CreateMutex or CreateEvent needs exactly one CloseHandle.
		/// </summary>
		[DllImport("kernel32.dll", CharSet=CharSet.Ansi)]
		public static extern bool 	CloseHandle(IntPtr h);
		[DllImport("kernel32.dll", CharSet=CharSet.Ansi)]
		public static extern Int32 	GetLastError();
		/// <summary>
		/// RtlMoveMemory handles overlapping source and destination. inNumOfBytes is a UInt32 and
		/// nothing checks that either block is that long.
		/// </summary>
		[DllImport("Kernel32.Dll", EntryPoint="RtlMoveMemory")]
		public static extern void CopyMemory(IntPtr outDest, IntPtr inSrc, UInt32 inNumOfBytes);
	}
}
