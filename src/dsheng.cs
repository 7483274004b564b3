/*
 * Declares value types that mirror native structures field for field, so platform invoke can pass
 * them to and from unmanaged code. Every struct uses sequential layout: fields sit in memory in
 * the order written here, with natural alignment padding, and the native side depends on both that
 * order and each field's width. Most structs hold ints, numeric codes and IntPtr fields. The
 * marshaller copies an IntPtr as a bare address and never touches the memory behind it, so that
 * data must be read or written by hand, for example with Marshal.PtrToStructure or
 * Marshal.PtrToStringAnsi. A few structs embed SYSTEMTIME by value or carry
 * eng_api.CallbackDefault delegates.
 */
using System;
using System.Runtime.InteropServices;

namespace ZalvaLin
{
    /// <summary>
    /// The four leading ints fill bytes 0 to 15, so buffer starts at offset 16 in both 32-bit and
    /// 64-bit processes. The six trailing ints follow it, giving a total size of 44 bytes in a
    /// 32-bit process and 48 in a 64-bit one. Inserting, removing or reordering any field shifts
    /// every later offset the native side reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct DSHMSG
    {
        public int stream;
        public int function;
        public int wbit;
        public int length;
        /// <summary>
        /// Only the address is copied when the struct is marshaled. The bytes it points to are
        /// neither copied nor released by the marshaller, so their lifetime has to be managed
        /// outside this struct.
        /// </summary>
        public IntPtr buffer;
        public int error;
        public int next;
        public int txtp;
        public int txtc;
        public int work1;
        public int work2;
    }
    /// <summary>
    /// Holds eight 16-bit fields in the same order as the Win32 SYSTEMTIME structure, for 16 bytes
    /// with no padding. It is embedded by value, not through a pointer, as the last field of
    /// TEC_INFO, TSV_INFO and TV_INFO, so its 16 bytes count toward their size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct SYSTEMTIME
    {
        public ushort wYear;
        public ushort wMonth;
        public ushort wDayOfWeek;
        public ushort wDay;
        public ushort wHour;
        public ushort wMinute;
        public ushort wSecond;
        public ushort wMilliseconds;
    }
    /// <summary>
    /// Mixes ints with two IntPtr fields, so its layout depends on pointer width. In a 32-bit
    /// process the offsets are max_list 0, mutex 4, wtime 8, count 12, pptr 16, gptr 20 and list
    /// 24, for a size of 28. In a 64-bit process four padding bytes push mutex to 8, then wtime 16,
    /// count 20, pptr 24, gptr 28 and list 32, for a size of 40.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPrilavelList
    {
        public int max_list;
        /// <summary>
        /// Stored as a raw handle value; marshaling the struct neither duplicates nor closes the
        /// handle.
        /// </summary>
        public IntPtr mutex;
        public int wtime;
        public int count;
        public int pptr;
        public int gptr;
        public IntPtr list;
    }
    /// <summary>
    /// The only struct in this file with a string field, so it is the one place where CharSet.Ansi
    /// changes anything: iname is converted to and from single-byte ANSI text.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct T_ICODE_NAME
    {
        public int icode;
        /// <summary>
        /// ByValTStr stores the text inline as a fixed 16-character ANSI buffer rather than as a
        /// pointer. One position is kept for the terminating null, so a longer string is truncated
        /// when marshaled to native memory. With the 4-byte icode the struct is 20 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string iname;
    }
    /// <summary>
    /// The one-byte alcd between pointers forces padding. In a 32-bit process the offsets are alid
    /// 0, name 4, alcd 8, altx 12, aled 16, ceon_name 20, ceid_on 24, ceoff_name 28 and ceid_off
    /// 32, for a size of 36. In a 64-bit process name moves to 8, alcd to 16, altx 24, aled 32,
    /// ceon_name 40, ceid_on 48, ceoff_name 56 and ceid_off 64, for a size of 72.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TAL_INFO
    {
        public uint alid;
        public IntPtr name;
        public byte alcd;
        public IntPtr altx;
        public int aled;
        public IntPtr ceon_name;
        public uint ceid_on;
        public IntPtr ceoff_name;
        public uint ceid_off;
    }
    /// <summary>
    /// Here too the byte alcd is padded before altx. In a 32-bit process altx sits at offset 12 and
    /// the size is 16; in a 64-bit process altx moves to 16 and the size is 24.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TAL_S5F1_INFO
    {
        public int on_off;
        public uint alid;
        public byte alcd;
        public IntPtr altx;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TAL_S5F6_LIST
    {
        public int count;
        public IntPtr al_list;
    }
    /// <summary>
    /// Has the same field types in the same order as TTEXT_DLIST, so the two share size and
    /// offsets; only the type and field names tell them apart.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TBIN_DLIST
    {
        public int count;
        public IntPtr id_list;
        public IntPtr name_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TTEXT_DLIST
    {
        public int count;
        public IntPtr id_list;
        public IntPtr name_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCMD_INFO
    {
        public IntPtr rcmd;
        public int cp_count;
        public IntPtr list;
    }
    /// <summary>
    /// Follows the pointer, int, int, pointer pattern shared by TCMD_PARA, TPORT_PARA, TPORTG_PARA,
    /// TGSV_PARA, TCTRL_RULE, TRCP_PARA and TRCP_ATTR. That is 16 bytes in a 32-bit process and 24
    /// in a 64-bit one (pointer 0, ints 8 and 12, pointer 16). The marshaller ignores the fmt and
    /// size ints when copying cpval, so the value has to be decoded from the pointed-to bytes by
    /// hand.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCMD_PARA
    {
        public IntPtr cpname;
        public int cpval_fmt;
        public int cpval_size;
        public IntPtr cpval;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCMD_PARA
    {
        public IntPtr cpname;
        public int cpval_fmt;
        public int cpval_size;
        public IntPtr cpval;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TVOID_LIST
    {
        public int count;
        public IntPtr void_list;
    }
    /// <summary>
    /// Carries three separate count-and-pointer pairs after its header fields. Each pointer is
    /// copied as a bare address, so the marshaller never walks whatever array lies behind it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TS3F35_INFO
    {
        public IntPtr jobaction;
        public IntPtr podid;
        public int in_ptn;
        public int out_ptn;
        public int attr_count;
        public IntPtr attr_list;
        public int remove_inst_count;
        public IntPtr remove_inst_list;
        public int place_inst_count;
        public IntPtr place_inst_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TS3F36_ERR_INFO
    {
        public int rpmack;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRTC_INFO
    {
        public int index;
        public int state;
        public IntPtr rtcid;
        public int expo_count;
        public int q_time;
        public int id_status;
        public int alloc_status;
        public IntPtr location;
        public IntPtr rtc_type;
    }
    /// <summary>
    /// Follows the pointer, int, pointer pattern shared by TPACT_PARA, TOBJ_ATTR_INFO, TCACT_PARA
    /// and TRACT_PARA. That is 12 bytes in a 32-bit process and 24 in a 64-bit one, where the
    /// middle int is padded to 8 bytes so the second pointer stays aligned.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRTC_ATTR_INFO
    {
        public IntPtr attrid;
        public int attr_index;
        public IntPtr attrdata;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRTC_REMOVE_INST_INFO
    {
        public IntPtr ret_id;
        public IntPtr inst;
        public int attr_count;
        public IntPtr attr_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRTC_PLACE_INST_INFO
    {
        public IntPtr ret_id;
        public IntPtr inst;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPOD_INFO
    {
        public int index;
        public int state;
        public IntPtr podid;
        public int capacity;
        public int id_status;
        public int acc_status;
        public IntPtr slotid_list;
        public IntPtr location;
        public int lock_status;
        public IntPtr slotmap;
        public int slotmap_status;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCACT_CONTENT
    {
        public int count;
        public IntPtr lotid;
        public IntPtr substid;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPACT_INFO
    {
        public uint dataid;
        public IntPtr action;
        public int action_index;
        public IntPtr podid;
        public int ptn;
        public int p_count;
        public IntPtr p_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPACT_PARA
    {
        public IntPtr attrid;
        public int attr_index;
        public IntPtr attrdata;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPACT_SLOTMAP
    {
        public int count;
        public IntPtr slotmap;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPACT_CONTENTMAP
    {
        public int count;
        public IntPtr slotid;
    }
    /// <summary>
    /// A pointer followed by one int is 8 bytes in a 32-bit process and 16 in a 64-bit one, because
    /// trailing padding rounds the size up to the pointer's alignment.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TOBJ_ATTR
    {
        public IntPtr id;
        public int index;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TOBJ_ATTR_INFO
    {
        public IntPtr attrid;
        public int attrid_index;
        public IntPtr attrdata;
    }
    /// <summary>
    /// opid is declared uint here. TRACT_INFO declares it as int and TS14F21_INFO as ulong, so each
    /// struct reads the value at its own width, and the three cannot be overlaid on the same
    /// memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TS14F19_INFO
    {
        public uint opid;
        public IntPtr objspec;
        public IntPtr svcname;
        public int sp_count;
        public IntPtr sp_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TOBJ_ERR_INFO
    {
        public int objack;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRACT_INFO
    {
        /// <summary>
        /// dataid and opid are signed 32-bit here. Unlike the uint dataid in TPACT_INFO and
        /// TCACT_INFO, a stored value of 2147483648 or more reads back negative through this
        /// struct.
        /// </summary>
        public int dataid;
        public int opid;
        public IntPtr objspec;
        public IntPtr action;
        public int action_index;
        public IntPtr rtcid;
        public int ptn;
        public int sp_count;
        public IntPtr sp_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRACT_PARA
    {
        public IntPtr sp_name;
        public int sp_index;
        public IntPtr sp_val;
    }
    /// <summary>
    /// linkid is a 4-byte int here but an 8-byte ulong in TS14F20_ERR_INFO and TS14F21_INFO, so
    /// these error structures have different offsets from linkid onward.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRACT_ERR_INFO
    {
        public int svcack;
        public int linkid;
        public int sp_count;
        public IntPtr sp_list;
        public int err_count;
        public IntPtr err_list;
    }
    /// <summary>
    /// opid and linkid are 8-byte fields at offsets 0 and 8, and sp_count follows at 16. In a
    /// 32-bit process sp_list sits at 20, svcack 24, err_count 28 and err_list 32, and the ulong
    /// alignment pads the size from 36 to 40. In a 64-bit process sp_list moves to 24, svcack 32,
    /// err_count 36 and err_list 40, for a size of 48.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TS14F21_INFO
    {
        public ulong opid;
        public ulong linkid;
        public int sp_count;
        public IntPtr sp_list;
        public int svcack;
        public int err_count;
        public IntPtr err_list;
    }
    /// <summary>
    /// When the struct is marshaled, the callback delegate becomes an unmanaged function pointer.
    /// The garbage collector does not track that native copy, so the delegate object must stay
    /// referenced from managed code for as long as native code may call through it. A delegate
    /// field also makes the struct non-blittable, so it is copied rather than pinned when passed.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRI_PRO_INFO
    {
        public int s;
        public int f;
        public int queue_flag;
        public eng_api.CallbackDefault callback;
    }
    /// <summary>
    /// The same delegate lifetime rule applies here. With one int before it, the callback pointer
    /// sits at offset 4 in a 32-bit process and at offset 8 after padding in a 64-bit one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRI_FUNC_INFO
    {
        public int sxf;
        public eng_api.CallbackDefault callback;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPPINQ_INFO
    {
        public int ppid_fmt;
        public int ppid_size;
        public IntPtr ppid;
        public int length;
    }
    /// <summary>
    /// ppid_size and max_ppid_size, like the matching ppbody fields, are plain ints beside their
    /// pointers. Nothing in this declaration ties them to the buffers, so any bound between them
    /// holds only if the code that fills the struct keeps it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPP_INFO
    {
        public int index;
        public int state;
        public IntPtr name;
        public int ppid_fmt;
        public int ppid_size;
        public int max_ppid_size;
        public IntPtr ppid;
        public int ppbody_fmt;
        public int ppbody_size;
        public int max_ppbody_size;
        public IntPtr ppbody;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPP_REQ_INFO
    {
        public IntPtr ppid;
        public int ppbody_fmt;
        public int ppbody_size;
        public IntPtr ppbody;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPP_PVS_LIST
    {
        public IntPtr ppid;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPP_PVS_INFO
    {
        public int ackc7a;
        public int seqnum;
        public IntPtr errw7;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPPID_LIST
    {
        public int count;
        public IntPtr ppid_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSPOOL_INFO
    {
        public int s_count;
        public IntPtr stre_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSPOOL_TAB
    {
        public int f_count;
        public IntPtr func_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSPOOL_ERR_INFO
    {
        public int rsack;
        public int err_count;
        public IntPtr stre_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSTRE_ERR_INFO
    {
        public int strack;
        public int stream;
        public int f_count;
        public IntPtr func_list;
        public IntPtr func_err;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCTRL_RULE
    {
        public IntPtr name;
        public int fmt;
        public int asize;
        public IntPtr value;
    }
    /// <summary>
    /// Matches TCTRL_RULE except that its first field is an int rather than a pointer. In a 64-bit
    /// process that makes the two differ in size: 24 bytes for TCTRL_RULE against 16 here, with fmt
    /// at 4, asize at 8 and value at 8 versus 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TOUT_RULE
    {
        public int status;
        public int fmt;
        public int asize;
        public IntPtr value;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRJ_CMD_INFO
    {
        public IntPtr prjobid;
        public IntPtr cmd;
        public int cmd_index;
        public int cp_count;
        public IntPtr cp_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCTRL_SPEC
    {
        public IntPtr prjobid;
        public int ctrl_rule_count;
        public IntPtr ctrl_rule_list;
        public int out_rule_count;
        public IntPtr out_rule_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TMTRL_OUT_SPEC
    {
        public IntPtr src_carid;
        public int src_slot_count;
        public IntPtr src_slotid_list;
        public IntPtr dst_carid;
        public int dst_slot_count;
        public IntPtr dst_slotid_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TMTRL_OUT_STAT
    {
        public int mtrl_status;
        public IntPtr carid;
        public int slot_count;
        public IntPtr slotid_list;
    }
    /// <summary>
    /// cmd is an int here, while TPRJ_CMD_INFO declares its cmd as an IntPtr, so the two command
    /// fields are read at different widths and with different meanings to the marshaller.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCJ_CMD_INFO
    {
        public IntPtr ctljobid;
        public int cmd;
        public IntPtr cp_info;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCJ_CMD_ERR_INFO
    {
        public int acka;
        public IntPtr err_info;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCJ_TEXT_INFO
    {
        public int text_count;
        public IntPtr text_list;
    }
    /// <summary>
    /// errcode is followed by a text pointer; TACCESS_ERR_PORT repeats this pair after a leading
    /// port int.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TERR_INFO
    {
        public int errcode;
        public IntPtr errtext;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TFPP_CCODE
    {
        public int ccode_fmt;
        public int ccode_size;
        public int max_ccode_size;
        public IntPtr ccode;
        public int ppara_count;
        public IntPtr ppara_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TFPP_INFO
    {
        public int index;
        public int state;
        public IntPtr name;
        public int ppid_fmt;
        public int ppid_size;
        public int max_ppid_size;
        public IntPtr ppid;
        public IntPtr mdln;
        public IntPtr softrev;
        public int ccode_count;
        public IntPtr ccode_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TFPP_PARA
    {
        public int ppara_fmt;
        public int ppara_size;
        public int max_ppara_size;
        public IntPtr ppara;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPORT_INFO
    {
        public IntPtr portaction;
        public int ptn;
        public int pn_count;
        public IntPtr pn_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPORT_PARA
    {
        public IntPtr paramname;
        public int pval_fmt;
        public int pval_size;
        public IntPtr paramval;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPORTG_INFO
    {
        public IntPtr portgrpaction;
        public IntPtr portgrpname;
        public int pn_count;
        public IntPtr pn_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPORTG_PARA
    {
        public IntPtr paramname;
        public int pval_fmt;
        public int pval_size;
        public IntPtr paramval;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPAUSE_EVENT
    {
        public int ce_count;
        public IntPtr ceid_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TGSV_PARA
    {
        public IntPtr spname;
        public int spval_fmt;
        public int spval_size;
        public IntPtr spval;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRJ_INFO
    {
        public int index;
        public int state;
        public IntPtr prjobid;
        public int mf;
        public int cj_index;
        public int car_count;
        public IntPtr car_list;
        public int mid_count;
        public IntPtr mid_list;
        public int prrecipemethod;
        public IntPtr rcp_info;
        public int prprocessstart;
        public int ceid_count;
        public IntPtr pause_ceid_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRJ_DEQ_INFO
    {
        public int prj_count;
        public IntPtr prj_list;
    }
    /// <summary>
    /// Has the same field types and order as TPRJ_ERR_INFO (count, pointer, int, count, pointer),
    /// so the two share size and offsets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRJ_DEQ_ERR_INFO
    {
        public int prj_count;
        public IntPtr prj_list;
        public int acka;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRJ_CMD_ERR_INFO
    {
        public IntPtr prjobid;
        public int acka;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRJ_ERR_INFO
    {
        public int prj_count;
        public IntPtr prj_list;
        public int acka;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRJ_LIST
    {
        public int prj_count;
        public IntPtr prj_list;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TPRJ_STATE_LIST
    {
        public int prj_count;
        public IntPtr prj_list;
        public IntPtr state_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TLIMIT_RSP_INFO
    {
        public uint vid;
        public IntPtr units;
        public int format;
        public int asize;
        public IntPtr limit_min;
        public IntPtr limit_max;
        public int limit_count;
        public IntPtr limitid_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TLIMIT_RSP_LIST
    {
        public int vid_count;
        public IntPtr limit_list;
    }
    /// <summary>
    /// limit_id is unsigned here but signed in TVLIMIT_ID_INFO. The two structs have the same size
    /// and offsets, yet a stored 0x80000000 reads as 2147483648 through this one and as -2147483648
    /// through the other.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TLIMIT_ID_INFO
    {
        public uint limit_id;
        public IntPtr upperdb;
        public IntPtr lowerdb;
    }
    /// <summary>
    /// TVLIMIT_INFO starts with the same three fields but lacks format and asize. It is therefore
    /// shorter (12 against 20 bytes in a 32-bit process) and cannot stand in for this struct in an
    /// array.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TLIMIT_INFO
    {
        public uint vid;
        public int limit_count;
        public IntPtr limitid_list;
        public int format;
        public int asize;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TLIMIT_LIST
    {
        public int vid_count;
        public IntPtr limit_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TLIMIT_ERR_INFO
    {
        public uint vid;
        public int lvack;
        public int lmt_count;
        public IntPtr limit_id;
        public IntPtr limitack;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TLIMIT_ERR_LIST
    {
        public int vlaack;
        public int err_count;
        public IntPtr limit_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TATTR_INFO
    {
        public int obj_index;
        public IntPtr objtype;
        public int attr_count;
        public IntPtr attr_index;
        public IntPtr attrid;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TACCESS_INFO
    {
        public int accessmode;
        public int port_count;
        public IntPtr port_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TACCESS_ERR_PORT
    {
        public int port;
        public int errcode;
        public IntPtr errtext;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TACCESS_ERR_INFO
    {
        public int caack;
        public int err_count;
        public IntPtr err_list;
    }
    /// <summary>
    /// Here time_stamp is a pointer, unlike the SYSTEMTIME that TEC_INFO, TSV_INFO and TV_INFO
    /// embed by value, so its contents are not marshaled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TBACKUP_INFO
    {
        public IntPtr fname;
        public IntPtr fname_old;
        public IntPtr time_stamp;
        public int rec_count;
        public int file_index;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCAR_INFO
    {
        public int index;
        public int state;
        public int capacity;
        public IntPtr usage;
        public IntPtr carid;
        public int map_status;
        public int id_status;
        public int acc_status;
        public IntPtr location;
        public int slot_count;
        public IntPtr slot_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCACT_SLOT_INFO
    {
        public int count;
        public IntPtr slot_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCACT_INFO
    {
        public uint dataid;
        public IntPtr caction;
        public int action_index;
        public IntPtr carspec;
        public int ptn;
        public int cp_count;
        public IntPtr cp_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCACT_PARA
    {
        public IntPtr cattrid;
        public int attr_index;
        public IntPtr cattrdata;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCACT_ERR_INFO
    {
        public int caack;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCE_INFO
    {
        public uint ceid;
        public IntPtr name;
        public int ceed;
        public int rp_count;
        public IntPtr rpname;
        public IntPtr rpid;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCE_LINK
    {
        public uint ceid;
        public int count;
        public IntPtr rpid_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCE_CONTENT
    {
        public uint ceid;
        public int rp_count;
        public IntPtr rp_list;
        public int next_rp;
        public int next_v;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TCE_LIST
    {
        public int count;
        public IntPtr ce_list;
    }
    /// <summary>
    /// Shares its exact field sequence with TSV_INFO and TV_INFO, where only the first field's name
    /// differs, so all three have the same size and offsets. The byte format is followed by
    /// padding: in a 32-bit process ecid sits at 0, name 4, format 8 and asize 12; in a 64-bit
    /// process name moves to 8, format to 16 and asize to 20.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TEC_INFO
    {
        public uint ecid;
        public IntPtr name;
        public byte format;
        public int asize;
        public int min_asize;
        public int max_asize;
        public IntPtr val;
        public IntPtr min;
        public IntPtr max;
        public IntPtr nominal;
        public IntPtr units;
        public int lmt_state;
        public int c_limitid;
        public int lmt_dir;
        public int limitid_count;
        public IntPtr limitid_list;
        public int ce_count;
        public IntPtr ce_name;
        public IntPtr ceid;
        public int count;
        public IntPtr valx;
        public IntPtr capt;
        public IntPtr old_min;
        public IntPtr old_max;
        /// <summary>
        /// Stored inline as the final 16 bytes rather than as a pointer, so reading the struct
        /// fills it directly with no separate dereference.
        /// </summary>
        public SYSTEMTIME tstamp;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TEC_NAME
    {
        public uint ecid;
        public IntPtr name;
        public int format;
        public int asize;
        public IntPtr ecmin;
        public IntPtr ecmax;
        public IntPtr ecdef;
        public IntPtr units;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TEC_NAME_LIST
    {
        public int count;
        public IntPtr name_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TERCMD_INFO
    {
        public IntPtr objspec;
        public IntPtr rcmd;
        public int cp_count;
        public IntPtr cp_list;
    }
    /// <summary>
    /// Unlike TRCMD_PARA, cpval_fmt and cpval_size are declared IntPtr here, so each takes pointer
    /// width (4 or 8 bytes) and is copied as an address-sized value, not a 4-byte int.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TERCMD_PARA
    {
        public IntPtr cpname;
        public int cpx_count;
        public IntPtr cpx_list;
        public IntPtr cpval_fmt;
        public IntPtr cpval_size;
        public IntPtr cpval;
    }
    /// <summary>
    /// Has the same field types and order as TRCMD_ERR_INFO, and TERCMD_HERR_INFO below likewise
    /// matches TRCMD_HERR_INFO, so each pair has identical size and offsets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TERCMD_ERR_INFO
    {
        public int hcack;
        public int err_count;
        public IntPtr err_list;
        public IntPtr cepack_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TERCMD_HERR_INFO
    {
        public int hcack;
        public int err_count;
        public IntPtr cpname_list;
        public IntPtr cepack_list;
    }
    /// <summary>
    /// The same delegate lifetime and non-blittable rules as TPRI_PRO_INFO apply to callback here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TMSG_QUEUE_INFO
    {
        public uint trid;
        public IntPtr smsg;
        public IntPtr prmsg;
        public eng_api.CallbackDefault callback;
    }
    /// <summary>
    /// objspec_flag and objtype_flag are ints placed just before their pointers. In a 64-bit
    /// process each int is followed by 4 padding bytes, so objspec sits at 16 and objtype at 32.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TOBJ_INFO
    {
        public int index;
        public int state;
        public int objspec_flag;
        public IntPtr objspec;
        public int objtype_flag;
        public IntPtr objtype;
        public IntPtr objid;
        public int attr_count;
        public IntPtr attr_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TOBJ_S14_ERR_INFO
    {
        public IntPtr objspec;
        public int attr_count;
        public IntPtr attr_list;
        public int objack;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCMD_ERR_INFO
    {
        public int hcack;
        public int err_count;
        public IntPtr err_list;
        public IntPtr cpack_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCMD_HERR_INFO
    {
        public int hcack;
        public int err_count;
        public IntPtr cpname_list;
        public IntPtr cpack_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSTRE_INFO
    {
        public int stream;
        public int f_count;
        public IntPtr func_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSV_INFO
    {
        public uint svid;
        public IntPtr name;
        public byte format;
        public int asize;
        public int min_asize;
        public int max_asize;
        public IntPtr val;
        public IntPtr min;
        public IntPtr max;
        public IntPtr nominal;
        public IntPtr units;
        public int lmt_state;
        public int c_limitid;
        public int lmt_dir;
        public int limitid_count;
        public IntPtr limitid_list;
        public int ce_count;
        public IntPtr ce_name;
        public IntPtr ceid;
        public int count;
        public IntPtr valx;
        public IntPtr capt;
        public IntPtr old_min;
        public IntPtr old_max;
        public SYSTEMTIME tstamp;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSV_NAME
    {
        public uint svid;
        public IntPtr name;
        public IntPtr units;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSV_NAME_LIST
    {
        public int count;
        public IntPtr name_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TTERMTEXT_INFO
    {
        public int tid;
        public int text_count;
        public IntPtr text_list;
        public int ackc10;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TVLIMIT_EVENT_INFO
    {
        public uint vid;
        public IntPtr value;
        public int limitid;
        public int dir;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TVLIMIT_ID_INFO
    {
        public int limit_id;
        public IntPtr upperdb;
        public IntPtr lowerdb;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TVLIMIT_INFO
    {
        public uint vid;
        public int limit_count;
        public IntPtr limitid_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TVLIMIT_LIST
    {
        public int vid_count;
        public IntPtr limit_list;
    }
    /// <summary>
    /// The uint, int, int, pointer layout is shared with TV_VALUE: 16 bytes in a 32-bit process and
    /// 24 in a 64-bit one, where dptr is padded from 12 to 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TV_CONTENT
    {
        public uint vid;
        public int format;
        public int asize;
        public IntPtr dptr;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TV_INFO
    {
        public uint vid;
        public IntPtr name;
        public byte format;
        public int asize;
        public int min_asize;
        public int max_asize;
        public IntPtr val;
        public IntPtr min;
        public IntPtr max;
        public IntPtr nominal;
        public IntPtr units;
        public int lmt_state;
        public int c_limitid;
        public int lmt_dir;
        public int limitid_count;
        public IntPtr limitid_list;
        public int ce_count;
        public IntPtr ce_name;
        public IntPtr ceid;
        public int count;
        public IntPtr valx;
        public IntPtr capt;
        public IntPtr old_min;
        public IntPtr old_max;
        public SYSTEMTIME tstamp;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TV_VALUE
    {
        public uint vid;
        public int format;
        public int asize;
        public IntPtr value;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TV_VALUE_LIST
    {
        public int count;
        public IntPtr vv_list;
    }
    /// <summary>
    /// One v_count sits beside three separate pointers (vname, vid, attr); the marshaller copies
    /// each address independently and reads none of the data behind them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRP_INFO
    {
        public uint rpid;
        public IntPtr name;
        public int v_count;
        public IntPtr vname;
        public IntPtr vid;
        public IntPtr attr;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRP_LIST
    {
        public int count;
        public IntPtr rp_list;
    }
    /// <summary>
    /// The uint id, int count, pointer layout is shared with TCE_LINK and TRP_CONTENT. That is 12
    /// bytes in a 32-bit process and 16 in a 64-bit one, with no padding before the pointer since
    /// the two 4-byte fields fill offset 0 to 7.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRP_DEFINE
    {
        public uint rpid;
        public int count;
        public IntPtr vid_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRP_CONTENT
    {
        public uint rpid;
        public int v_count;
        public IntPtr v_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_ACT_INFO
    {
        public IntPtr rmnsspec;
        public int rmnscmd;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_INFO
    {
        public int index;
        public int state;
        public IntPtr name;
        public IntPtr rcpspec;
        public int para_count;
        public IntPtr para_list;
        public IntPtr rcpbody;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_S15F18_INFO
    {
        public int q_count;
        public int r_count;
        public IntPtr m_secnm;
        public IntPtr rcpbody;
        public int s_count;
        public IntPtr secnm_list;
        public int rmack;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_SECNM
    {
        public IntPtr rcpsecnm;
        public int attr_count;
        public IntPtr attr_list;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_PARA
    {
        public IntPtr rcpparnm;
        public int par_fmt;
        public int par_size;
        public IntPtr rcpparval;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_RENAME_INFO
    {
        public IntPtr rmnsspec;
        public IntPtr rmnewns;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_RETRIEVE_INFO
    {
        public IntPtr rcpspec;
        public int seccode;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_ERR_INFO
    {
        public int rmack;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_S15F8_INFO
    {
        public uint rmspace;
        public int rmack;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_S15F10_INFO
    {
        public int rcpstat;
        public IntPtr rcpver;
        public int rmack;
        public int err_count;
        public IntPtr err_list;
    }
    /// <summary>
    /// The int svcack is followed by the 8-byte linkid, so 4 padding bytes put linkid at offset 8
    /// in both process widths. In a 32-bit process sp_count sits at 16, sp_list 20, err_count 24
    /// and err_list 28, for a size of 32. In a 64-bit process sp_list moves to 24, err_count to 32
    /// and err_list to 40, for a size of 48.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TS14F20_ERR_INFO
    {
        public int svcack;
        public ulong linkid;
        public int sp_count;
        public IntPtr sp_list;
        public int err_count;
        public IntPtr err_list;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSLOT_INFO
    {
        public int status;
        public int slotid;
        public IntPtr mid;
        public IntPtr substid;
        public IntPtr substloc;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSUBST_INFO
    {
        public int index;
        public int state;
        public IntPtr substid;
        public IntPtr acquiredID;
        public IntPtr lotID;
        public IntPtr subst_locID;
        public IntPtr subst_source;
        public IntPtr subst_destination;
        public IntPtr batch_locID;
        public IntPtr subst_pos_in_batch;
        public int substIDstatus;
        public int material_status;
        public int subst_proc_state;
        public int subst_state;
        public int subst_loc_state;
        public int subst_usage;
        public int subst_type;
        public IntPtr hist;
    }
    /// <summary>
    /// TimeIn and TimeOut are pointers, not embedded SYSTEMTIME values, so whatever they address
    /// has to be read separately.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TSUBST_LOC_HIST
    {
        public int hist_count;
        public IntPtr subst_locID;
        public IntPtr TimeIn;
        public IntPtr TimeOut;
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TTRACE_DATA
    {
        public IntPtr trid;
        public int format;
        public int asize;
        public int smpln;
        public IntPtr stime;
        public int count;
        public IntPtr sv_list;
    }
    /// <summary>
    /// Most numeric members here are 4-byte ints, and the only pointers are name, trid, dsper and
    /// svid_list, so its 64-bit size grows only by those four fields and their alignment padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TTRACE_INFO
    {
        public int index;
        public int state;
        public IntPtr name;
        public IntPtr trid;
        public int format;
        public int asize;
        public int max_asize;
        public IntPtr dsper;
        public int dsper_time;
        public int totsmp;
        public int tot_fmt;
        public int tot_asize;
        public int repgsz;
        public int gsz_fmt;
        public int gsz_asize;
        public int svid_count;
        public IntPtr svid_list;
    }
    /// <summary>
    /// Holds the same int, int, pointer tail as TV_VALUE without the leading id: 12 bytes in a
    /// 32-bit process and 16 in a 64-bit one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TTRACE_SV
    {
        public int format;
        public int asize;
        public IntPtr sv;
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct TRCP_ATTR
    {
        public IntPtr attrid;
        public int format;
        public int asize;
        public IntPtr attrdata;
    }
}
