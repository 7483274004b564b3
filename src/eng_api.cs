/*
 * Exposes the native engine library to managed code as static extern methods of a partial class,
 * so each call goes straight through P/Invoke with no managed logic in between. Every declaration
 * names an exact stdcall export, whose "@N" suffix counts argument bytes: on a 32-bit process each
 * pointer, int, uint, handle or delegate takes 4 bytes. Many C# overloads bind to one export and
 * differ only in how they marshal the same slots. A byte[] or array is pinned, a string is copied
 * as ANSI, a StringBuilder acts as an in/out buffer, an IntPtr is a raw address and a delegate
 * becomes a function pointer. This part holds no fields, so all state lives in the native library,
 * and the object families repeat one shape: id-keyed calls, index-keyed "X" twins, Alloc calls
 * that write back an index, and List calls that write back an address.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace ZalvaLin
{
    /// <summary>
    /// Summary description for eng_api.
    /// </summary>
    public partial class eng_api
    {
        /////////////////////////////
        // Import as static functions

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetLogHandle@8")]
		public static extern void EngSetLogHandle( IntPtr handles, int wm );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetLogHandle@4")]
		public static extern IntPtr EngGetLogHandle( ref int wm );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetDebug@4")]
		public static extern void EngSetDebug( int flag );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngStart@16")]
		public static extern int EngStart( string comm_file, 
										   string sysconf, 
										   int restore_bkup, 
										   IntPtr err_str );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngStop@0")]
		public static extern int EngStop();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetS1F13_SEND@4")]
		public static extern int EngSetS1F13_SEND( int x );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetS1F13_SEND@0")]
		public static extern int EngGetS1F13_SEND();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetHSMS_DEVICE@0")]
		public static extern int EngGetHSMS_DEVICE();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetDataFormat@8")]
		public static extern int EngSetDataFormat( int x,
												   int format );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDataFormat@4")]
		public static extern int EngGetDataFormat( int x );

		/// <summary>
		/// Five overloads below all bind to the same "_EngSendPrimary@16" export. Each overload
		/// passes four 4-byte slots: the address of the outgoing DSHMSG, the address of a reply
		/// slot, a callback pointer and a user value. This first form pairs a ref IntPtr reply slot
		/// with a CallbackSendPrimary delegate and a uint user value. Overload resolution picks the
		/// form from the argument types alone, so the reply slot, delegate type and user-value type
		/// chosen by the caller must agree with one another.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendPrimary@16")]
		public static extern int EngSendPrimary( ref DSHMSG smsg, 
												 ref IntPtr rmsg, 
												 CallbackSendPrimary callback,
												 uint upara );

		/// <summary>
		/// Same export as the overload above, but the reply slot is the address of a caller-owned
		/// DSHMSG value rather than of an IntPtr. Both are passed by reference, so the native side
		/// receives one address either way and the argument byte count stays 16. If DSHMSG holds
		/// fields that are not blittable, the marshaler copies the value in before the call and
		/// back out after it.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendPrimary@16")]
		public static extern int EngSendPrimary( ref DSHMSG smsg, 
												 ref DSHMSG rmsg,
												 CallbackSendPrimary callback,
												 uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendPrimary@16")]
		public static extern int EngSendPrimary( ref DSHMSG smsg, 
												 ref IntPtr rmsg, 
												 CallbackSendPrimaryPtr callback,
												 IntPtr upara );

		/// <summary>
		/// Identical to the previous overload except that the callback is typed
		/// CallbackSendPrimaryPtrA. The delegate signature decides how the native side's callback
		/// arguments are marshaled back into managed code, so the delegate type chosen must match
		/// the arguments the callback actually receives.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendPrimary@16")]
		public static extern int EngSendPrimary( ref DSHMSG smsg, 
												 ref IntPtr rmsg, 
												 CallbackSendPrimaryPtrA callback,
												 IntPtr upara );

		/// <summary>
		/// Combines the by-reference DSHMSG reply slot with the CallbackSendPrimaryPtrA delegate
		/// and an IntPtr user value. This gives the caller every combination of reply-slot shape
		/// and callback shape on the one export.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendPrimary@16")]
		public static extern int EngSendPrimary( ref DSHMSG smsg, 
												 ref DSHMSG rmsg, 
												 CallbackSendPrimaryPtrA callback,
												 IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendResponse@20")]
		public static extern int EngSendResponse( ref DSHMSG rmsg,
												  byte[] buff,
                                                  uint trid, 
												  CallbackSendResponseA callback,
                                                  int para );

		/// <summary>
		/// The IntPtr buffer form lets a caller send unmanaged memory it has built itself, for
		/// example with Marshal.AllocHGlobal and Marshal.Copy. That memory is not pinned or freed
		/// by the marshaler, so the caller keeps ownership until the native side is done with it.
		/// para is an IntPtr here, against an int in the byte[] form; both are 4 bytes on 32-bit.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendResponse@20")]
		public static extern int EngSendResponse( ref DSHMSG rmsg,
												  IntPtr buff,
                                                  uint trid, 
												  CallbackSendResponsePtrA callback,
                                                  IntPtr para );

		/// <summary>
		/// Takes no arguments and returns the count as a plain int. The result is not tied to any
		/// buffer in these declarations, so a caller can use it to size arrays before listing ids,
		/// but nothing here guarantees the count is stable between calls.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcCount@0")]
		public static extern int EngGetEcCount();

		/// <summary>
		/// Three overloads share "_EngSetEcVal@12": byte[], ref int and IntPtr, each a single
		/// address in the middle slot. With byte[], the pinned array's bytes are read in place;
		/// arraysize goes by value, so the native side learns the length only from this argument
		/// and never from the array itself.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetEcVal@12")]
		public static extern int EngSetEcVal( uint ecid,
											  byte[] val,
											  int arraysize );

		/// <summary>
		/// Hands over the address of one managed int, letting a scalar value travel without first
		/// packing it into a byte array. The int lives in the caller's variable and is pinned for
		/// the call, so no buffer management is needed. arraysize still travels by value beside it.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetEcVal@12")]
		public static extern int EngSetEcVal( uint ecid,
											  ref int val,
											  int arraysize );

		/// <summary>
		/// Passes an unmanaged address the caller already owns. Nothing is pinned or copied by the
		/// marshaler, so the memory must stay valid and hold at least what arraysize describes for
		/// the whole call.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetEcVal@12")]
		public static extern int EngSetEcVal( uint ecid,
											  IntPtr val,
											  int arraysize );

		/// <summary>
		/// The byte[] is pinned, so whatever the native side writes lands directly in the managed
		/// array. arraysize is passed by reference, so the native side can both read the caller's
		/// value and store a different one; the caller should read it again after the call rather
		/// than assume it is unchanged.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcVal@12")]
		public static extern int EngGetEcVal( uint ecid,
											  byte[] val,
											  ref int arraysize );

		/// <summary>
		/// Same read as the byte[] form, but into caller-owned unmanaged memory. Copy the result
		/// out with Marshal.Copy using the arraysize value as it stands after the call, since that
		/// value goes by reference and can be changed by the call.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcVal@12")]
		public static extern int EngGetEcVal( uint ecid,
											  IntPtr val,
											  ref int arraysize );

		/// <summary>
		/// Takes a buffer and a by-reference size, while the overload below binds to a different
		/// export, "_EngGetEcNameA@8", with no size at all. Worked size: this form passes uint +
		/// byte[] + ref int = 12 bytes; the other passes uint + byte[] = 8 bytes, so the two can
		/// never bind to the same export.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcName@12")]
		public static extern int EngGetEcName( uint ecid,
											   byte[] val,
                                               ref int arraysize );

		/// <summary>
		/// No length crosses the boundary with this form, because a byte[] marshals as a bare
		/// address. The native side cannot learn the array's size from this call, so the array must
		/// already be large enough for anything written into it.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcNameA@8")]
		public static extern int EngGetEcName( uint ecid,
											   byte[] val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcUnits@12")]
		public static extern int EngGetEcUnits( uint ecid,
											    byte[] val,
                                                ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcUnitsA@8")]
		public static extern int EngGetEcUnits( uint ecid,
											    byte[] val );

		/// <summary>
		/// The format value comes back through a ref int, whose address is passed and whose
		/// variable is pinned for the call. The int return and the written fmt are separate
		/// channels, so a caller checks the return before trusting fmt.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcFormat@8")]
		public static extern int EngGetEcFormat( uint ecid,
											     ref int fmt );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcArraySize@8")]
		public static extern int EngGetEcArraySize( uint ecid,
											        ref int val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcSizeMinMax@12")]
		public static extern int EngGetEcSizeMinMax( uint ecid,
											         ref int min,
												     ref int max );

		/// <summary>
		/// Min, Max and Nominal below share the read shape of EngGetEcVal: a pinned byte[] that the
		/// native side writes into, plus a by-reference size that it may update. Read the size
		/// after the call to learn how many bytes of the array to interpret.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcMin@12")]
		public static extern int EngGetEcMin( uint ecid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcMax@12")]
		public static extern int EngGetEcMax( uint ecid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcNominal@12")]
		public static extern int EngGetEcNominal( uint ecid,
                                                  byte[] val,
                                                  ref int arraysize );

		/// <summary>
		/// Takes a candidate value as a pinned byte[] with its length passed by value, and returns
		/// an int. The byte[] and IntPtr overloads share the export, so a caller holding unmanaged
		/// data can run the same check without copying it into a managed array.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckEcVal@12")]
		public static extern int EngCheckEcVal( uint ecid,
												byte[] val,
                                                int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckEcVal@12")]
		public static extern int EngCheckEcVal( uint ecid,
												IntPtr val,
                                                int arraysize );

		/// <summary>
		/// The native side writes an address into the caller's IntPtr; no managed array is created.
		/// Reading the list means walking that memory with Marshal.ReadInt32, Marshal.Copy or
		/// Marshal.PtrToStructure, and the layout and lifetime of that memory are decided by the
		/// native side, not by this declaration.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcList@4")]
		public static extern int EngGetEcList( ref IntPtr list );

		/// <summary>
		/// index and ecid both travel by value, so this call only stores a value on the native
		/// side. Its getter, EngGetReservedEcid, reads it back through a ref uint.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetReservedEcid@8")]
		public static extern int EngSetReservedEcid( int index,
                                                     uint ecid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetReservedEcid@8")]
		public static extern int EngGetReservedEcid( int index,
                                                     ref uint ecid );

		/// <summary>
		/// A by-reference struct marshals as an address. If TV_INFO holds only blittable fields,
		/// the native side works directly on the caller's value; otherwise the marshaler copies it
		/// in before the call and back out afterwards, so any fields the native side fills become
		/// visible only after the call returns.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcInfo@8")]
		public static extern int EngGetEcInfo( uint ecid,
											   ref TV_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetEcInfo@4")]
		public static extern int EngSetEcInfo( ref TEC_INFO info );

		/// <summary>
		/// The timestamp is written into a caller-supplied SYSTEMTIME through its address. The
		/// struct's layout decides how the native fields map to managed ones, so any change to that
		/// type must keep its field order and sizes.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcTimeStamp@8")]
		public static extern int EngGetEcTimeStamp( uint ecid,
													ref SYSTEMTIME t );

		/// <summary>
		/// uint[] is blittable and so is pinned; the native side writes ids straight into the
		/// array. max_buff travels by value because an array's length does not cross the boundary,
		/// so the caller must pass a value no larger than the array's Length for the native side to
		/// stay inside it.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEcListVid@12")]
		public static extern int EngGetEcListVid( uint ecid,
												  uint[] list_buff,
												  int max_buff );

		/// <summary>
		/// Both arguments go by value; the id parameter is named svid here but is passed exactly
		/// like the ecid of the neighbouring calls. The int result is the only feedback.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResizeEcArray@8")]
		public static extern int EngResizeEcArray( uint svid,
                                                   int new_asize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResizeEcVidList@8")]
		public static extern int EngResizeEcVidList( uint ecid,
                                                     int new_asize );

		/// <summary>
		/// Replaces a whole id list in one call. The uint[] overload pins the managed array; the
		/// IntPtr overload below passes unmanaged memory the caller owns. Both send size by value,
		/// which is the only length information the native side receives.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetEcVidListAll@12")]
		public static extern int EngSetEcVidListAll( uint ecid,
													 uint[] ecid_list,
                                                     int size );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetEcVidListAll@12")]
		public static extern int EngSetEcVidListAll( uint ecid,
													 IntPtr ecid_list,
                                                     int size );

		/// <summary>
		/// Sets a single entry: vid_x is the value and pos the position, both by value. For bulk
		/// replacement EngSetEcVidListAll avoids one native call per entry.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetEcVidList@12")]
		public static extern int EngSetEcVidList( uint ecid,
                                                  uint vid_x,
                                                  int pos );

		/// <summary>
		/// The Dv calls below mirror the Ec calls name for name, with the same argument shapes and
		/// export suffixes, so the marshaling notes given on the Ec declarations apply unchanged.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvCount@0")]
		public static extern int EngGetDvCount();

		/// <summary>
		/// byte[] and IntPtr overloads share "_EngSetDvVal@12". Unlike EngSetEcVal, there is no ref
		/// int overload here, so a scalar must be packed into bytes or placed in unmanaged memory
		/// first.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetDvVal@12")]
		public static extern int EngSetDvVal( uint vid,
											  byte[] val,
											  int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetDvVal@12")]
		public static extern int EngSetDvVal( uint vid,
											  IntPtr val,
											  int arraysize );

		/// <summary>
		/// The pinned byte[] receives the value in place, and arraysize may be rewritten through
		/// its reference. A caller reusing one buffer across reads should reset arraysize before
		/// each call, because the previous call may have changed it.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvVal@12")]
		public static extern int EngGetDvVal( uint vid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvVal@12")]
		public static extern int EngGetDvVal( uint vid,
											  IntPtr val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvName@12")]
		public static extern int EngGetDvName( uint vid,
											   byte[] val,
                                               ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvNameA@8")]
		public static extern int EngGetDvName( uint vid,
											   byte[] val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvUnits@12")]
		public static extern int EngGetDvUnits( uint vid,
												byte[] val,
                                                ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvUnitsA@8")]
		public static extern int EngGetDvUnits( uint vid,
												byte[] val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvFormat@8")]
		public static extern int EngGetDvFormat( uint vid,
												 ref int fmt );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvArraySize@8")]
		public static extern int EngGetDvArraySize( uint vid,
											        ref int val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvSizeMinMax@12")]
		public static extern int EngGetDvSizeMinMax( uint vid,
											         ref int min,
												     ref int max );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvMin@12")]
		public static extern int EngGetDvMin( uint vid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvMax@12")]
		public static extern int EngGetDvMax( uint vid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvNominal@12")]
		public static extern int EngGetDvNominal( uint vid,
                                                  byte[] val,
                                                  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckDvVal@12")]
		public static extern int EngCheckDvVal( uint vid,
						    					byte[] val,
                                                int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckDvVal@12")]
		public static extern int EngCheckDvVal( uint vid,
						    					IntPtr val,
                                                int arraysize );

		/// <summary>
		/// Writes an address into the caller's IntPtr instead of filling a managed array, so the
		/// caller reads the list from native memory with the Marshal class.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvList@4")]
		public static extern int EngGetDvList( ref IntPtr list );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetReservedDvid@8")]
		public static extern int EngSetReservedDvid( int index,
                                                     uint vid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetReservedDvid@8")]
		public static extern int EngGetReservedDvid( int index,
												     ref uint vid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvInfo@8")]
		public static extern int EngGetDvInfo( uint dvid,
											   ref TV_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetDvInfo@4")]
		public static extern int EngSetDvInfo( ref TV_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvTimeStamp@8")]
		public static extern int EngGetDvTimeStamp( uint dvid,
													ref SYSTEMTIME t );

		/// <summary>
		/// max_buff bounds how many uint slots the native side may use. Worked example: with a
		/// 16-element array, passing 16 keeps writes inside the pinned array; passing 32 would
		/// state room that the managed array does not have.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDvListVid@12")]
		public static extern int EngGetDvListVid( uint dvid,
												  uint[] list_buff,
												  int max_buff );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResizeDvArray@8")]
		public static extern int EngResizeDvArray( uint svid,
                                                   int new_asize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResizeDvVidList@8")]
		public static extern int EngResizeDvVidList( uint dvid,
                                                     int new_asize );

		/// <summary>
		/// Whole-list replacement from a pinned uint[] or from caller-owned unmanaged memory. size
		/// is the only count the native side receives.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetDvVidListAll@12")]
		public static extern int EngSetDvVidListAll( uint dvid,
													 uint[] dvid_list,
                                                     int size );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetDvVidListAll@12")]
		public static extern int EngSetDvVidListAll( uint dvid,
													 IntPtr dvid_list,
                                                     int size );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetDvVidList@12")]
		public static extern int EngSetDvVidList( uint dvid,
                                                  uint vid_x,
                                                  int pos );

		/// <summary>
		/// The Sv calls repeat the Ec and Dv shapes export for export. Only EngSetSvInfo differs,
		/// taking TSV_INFO where the getter takes TV_INFO.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvCount@0")]
		public static extern int EngGetSvCount();

		/// <summary>
		/// byte[] and IntPtr forms share one export. The value's byte length goes by value in
		/// arraysize and is not derived from the array.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSvVal@12")]
		public static extern int EngSetSvVal( uint svid,
											  byte[] val,
											  int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSvVal@12")]
		public static extern int EngSetSvVal( uint svid,
											  IntPtr val,
											  int arraysize );

		/// <summary>
		/// After the call, arraysize holds whatever the native side stored through the reference.
		/// Use that value, not the array's Length, to decide how many bytes are meaningful.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvVal@12")]
		public static extern int EngGetSvVal( uint svid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvVal@12")]
		public static extern int EngGetSvVal( uint svid,
											  IntPtr val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvName@12")]
		public static extern int EngGetSvName( uint svid,
											   byte[] val,
                                               ref int arraysize );

		/// <summary>
		/// Binds to the "A" export, which takes no size. A name longer than the array would have
		/// nowhere to go, so the array must be sized ahead of the call.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvNameA@8")]
		public static extern int EngGetSvName( uint svid,
											   byte[] val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvUnits@12")]
		public static extern int EngGetSvUnits( uint svid,
												byte[] val,
                                                ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvUnitsA@8")]
		public static extern int EngGetSvUnits( uint svid,
												byte[] val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvFormat@8")]
		public static extern int EngGetSvFormat( uint svid,
											     ref int fmt );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvArraySize@8")]
		public static extern int EngGetSvArraySize( uint svid,
											        ref int val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvSizeMinMax@12")]
		public static extern int EngGetSvSizeMinMax( uint svid,
											         ref int min,
												     ref int max );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvMin@12")]
		public static extern int EngGetSvMin( uint svid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvMax@12")]
		public static extern int EngGetSvMax( uint svid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvNominal@12")]
		public static extern int EngGetSvNominal( uint svid,
                                                  byte[] val,
                                                  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckSvVal@12")]
		public static extern int EngCheckSvVal( uint svid,
												byte[] val,
                                                int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckSvVal@12")]
		public static extern int EngCheckSvVal( uint svid,
												IntPtr val,
                                                int arraysize );

		/// <summary>
		/// Returns the list as a native address written into the ref IntPtr. Nothing here copies or
		/// frees the data on the caller's behalf.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvList@4")]
		public static extern int EngGetSvList( ref IntPtr list );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetReservedSvid@8")]
		public static extern int EngSetReservedSvid( int index,
                                                     uint svid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetReservedSvid@8")]
		public static extern int EngGetReservedSvid( int index,
                                                     ref uint svid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvInfo@8")]
		public static extern int EngGetSvInfo( uint svid,
											   ref TV_INFO info );

		/// <summary>
		/// The setter takes TSV_INFO alone, while EngGetSvInfo fills TV_INFO. A struct passed by
		/// reference is copied back after the call only when it is not blittable, so callers should
		/// not assume the native side's edits to a non-blittable struct are visible mid-call.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSvInfo@4")]
		public static extern int EngSetSvInfo( ref TSV_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvTimeStamp@8")]
		public static extern int EngGetSvTimeStamp( uint svid,
													ref SYSTEMTIME t );

		/// <summary>
		/// Same bounded write into a pinned uint[] as the Ec and Dv forms, with max_buff as the
		/// only capacity the native side knows.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSvListVid@12")]
		public static extern int EngGetSvListVid( uint svid,
												  uint[] list_buff,
												  int max_buff );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResizeSvArray@8")]
		public static extern int EngResizeSvArray( uint svid,
                                                   int new_asize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResizeSvVidList@8")]
		public static extern int EngResizeSvVidList( uint svid,
                                                     int new_asize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSvVidListAll@12")]
		public static extern int EngSetSvVidListAll( uint svid,
													 uint[] svid_list,
                                                     int size );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSvVidListAll@12")]
		public static extern int EngSetSvVidListAll( uint svid,
													 IntPtr svid_list,
                                                     int size );

		/// <summary>
		/// Writes one entry at position pos; svid_x is the stored value and goes by value alongside
		/// the list owner's id.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSvVidList@12")]
		public static extern int EngSetSvVidList( uint svid,
                                                  uint svid_x,
                                                  int pos );

		/// <summary>
		/// The V calls add three things to the shared pattern: an IntPtr form of the size-less name
		/// read, and, further below, both limit handling and a limit-event list.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVCount@0")]
		public static extern int EngGetVCount();

		/// <summary>
		/// Sets a value from a pinned byte[] or from caller-owned unmanaged memory. arraysize is
		/// passed by value and is the only length the native side sees.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetVVal@12")]
		public static extern int EngSetVVal( uint vid,
											  byte[] val,
											  int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetVVal@12")]
		public static extern int EngSetVVal( uint vid,
											  IntPtr val,
											  int arraysize );

		/// <summary>
		/// The native side may change arraysize through its reference. Reread it after the call
		/// before slicing the byte[] that it filled in place.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVVal@12")]
		public static extern int EngGetVVal( uint vid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVVal@12")]
		public static extern int EngGetVVal( uint vid,
											  IntPtr val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVName@12")]
		public static extern int EngGetVName( uint vid,
											   byte[] val,
                                               ref int arraysize );

		/// <summary>
		/// Two overloads bind to "_EngGetVNameA@8": the byte[] form writes into a pinned managed
		/// array, and the IntPtr form below writes into memory the caller allocated. Neither form
		/// passes a size.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVNameA@8")]
		public static extern int EngGetVName( uint vid,
											   byte[] val );

		/// <summary>
		/// With an IntPtr target, the caller owns the buffer and must make it large enough before
		/// the call. Afterwards the text can be read with Marshal.PtrToStringAnsi, provided the
		/// native side leaves it null-terminated.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVNameA@8")]
		public static extern int EngGetVName( uint vid,
											   IntPtr val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVUnits@12")]
		public static extern int EngGetVUnits( uint vid,
												byte[] val,
                                                ref int arraysize );


		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVUnitsA@8")]
		public static extern int EngGetVUnits( uint vid,
												byte[] val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVFormat@8")]
		public static extern int EngGetVFormat( uint vid,
											     ref int fmt );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVArraySize@8")]
		public static extern int EngGetVArraySize( uint vid,
											        ref int val );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVSizeMinMax@12")]
		public static extern int EngGetVSizeMinMax( uint vid,
											         ref int min,
												     ref int max );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVMin@12")]
		public static extern int EngGetVMin( uint vid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVMax@12")]
		public static extern int EngGetVMax( uint vid,
											  byte[] val,
											  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVNominal@12")]
		public static extern int EngGetVNominal( uint vid,
                                                  byte[] val,
                                                  ref int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckVVal@12")]
		public static extern int EngCheckVVal( uint vid,
												byte[] val,
                                                int arraysize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckVVal@12")]
		public static extern int EngCheckVVal( uint vid,
												IntPtr val,
                                                int arraysize );

		/// <summary>
		/// Writes an address into plist. Like the other List calls, the managed side receives only
		/// an address and must read the native memory itself.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVList@4")]
		public static extern int EngGetVList( ref IntPtr plist );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetVInfo@4")]
		public static extern int EngSetVInfo( ref TV_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVInfo@8")]
		public static extern int EngGetVInfo( uint vid,
											   ref TV_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVTimeStamp@8")]
		public static extern int EngGetVTimeStamp( uint vid,
													ref SYSTEMTIME t );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVListVid@12")]
		public static extern int EngGetVListVid( uint vid,
												  uint[] list_buff,
												  int max_buff );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResizeVArray@8")]
		public static extern int EngResizeVArray( uint svid,
                                                   int new_asize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResizeVVidList@8")]
		public static extern int EngResizeVVidList( uint vid,
                                                     int new_asize );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetVVidListAll@12")]
		public static extern int EngSetVVidListAll( uint vid,
													 uint[] vid_list,
                                                     int size );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetVVidListAll@12")]
		public static extern int EngSetVVidListAll( uint vid,
													 IntPtr vid_list,
                                                     int size );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetVVidList@12")]
		public static extern int EngSetVVidList( uint vid,
                                                  uint vid_x,
                                                  int pos );

		/// <summary>
		/// Two overloads share "_EngSetupVLimitEventList@4": one passes evt as a uint, the other as
		/// an IntPtr. On a 32-bit process both fill the same 4-byte slot, and the IntPtr form lets
		/// a pointer-sized handle value go through without a cast.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetupVLimitEventList@4")]
		public static extern int EngSetupVLimitEventList( uint evt );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetupVLimitEventList@4")]
		public static extern int EngSetupVLimitEventList( IntPtr evt );

		/// <summary>
		/// Declared void and takes no arguments, so it reports nothing back to the caller.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngTerminateVLimitEventList@0")]
		public static extern void EngTerminateVLimitEventList();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngPutVLimitEventList@4")]
		public static extern int EngPutVLimitEventList( ref TVLIMIT_EVENT_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVLimitEventList@4")]
		public static extern int EngGetVLimitEventList( ref TVLIMIT_EVENT_INFO info );

		/// <summary>
		/// Sets many limits in one call from a TLIMIT_LIST passed by reference. Compare
		/// EngSetVLimit below, which takes the vid and a single TLIMIT_INFO.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetMultiVLimit@4")]
		public static extern int EngSetMultiVLimit( ref TLIMIT_LIST lmtlist );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetVLimit@8")]
		public static extern int EngSetVLimit( uint vid,
											   ref TLIMIT_INFO lminfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVLimit@8")]
		public static extern int EngGetVLimit( uint vid,
											   ref TLIMIT_INFO lminfo );

		/// <summary>
		/// Takes only the vid. There is no confirmation beyond the int result.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelVLimit@4")]
		public static extern int EngDelVLimit( uint vid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckVLimit@12")]
		public static extern int EngCheckVLimit( uint vid,
                                                 uint limitid,
                                                 byte[] value );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVLimitFormat@8")]
		public static extern int EngGetVLimitFormat( uint vid,
													 ref int fmt );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetVLimitArraySize@8")]
		public static extern int EngGetVLimitArraySize( uint vid,
														ref int asize );

		/// <summary>
		/// byte[] and string overloads share "_EngAllocTrInfo@8". The byte[] form passes the bytes
		/// as they are, with nothing appended, so any end marker the native side reads must already
		/// be in the array. The string form copies the text into a temporary ANSI buffer with a
		/// terminating null. Either way, index comes back through its reference.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocTrInfo@8")]
		public static extern int EngAllocTrInfo( byte[] trid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocTrInfo@8")]
		public static extern int EngAllocTrInfo( string trid,
                                                 ref int index );



		/// <summary>
		/// The setter takes the TTRACE_INFO alone, so the id it targets travels inside the struct.
		/// EngSetTrInfoX below targets a slot by int index instead.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetTrInfo@4")]
		public static extern int EngSetTrInfo( ref TTRACE_INFO trinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetTrInfoX@8")]
		public static extern int EngSetTrInfoX( int index,
                                                ref TTRACE_INFO trinfo );

		/// <summary>
		/// The id is a pinned byte[] and the struct is filled through its address. The string
		/// overload below differs only in copying the id as ANSI text.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetTrInfo@8")]
		public static extern int EngGetTrInfo( byte[] trid,
											   ref TTRACE_INFO trinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetTrInfo@8")]
		public static extern int EngGetTrInfo( string trid,
											   ref TTRACE_INFO trinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetTrInfoX@8")]
		public static extern int EngGetTrInfoX( int index,
                                                ref TTRACE_INFO trinfo );

		/// <summary>
		/// Three ways to delete: by byte[] id or string id on one export, or by index on the
		/// separate "X" export. EngDelAllTrInfo clears everything in one call with no arguments.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelTrInfo@4")]
		public static extern int EngDelTrInfo( byte[] trid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelTrInfo@4")]
		public static extern int EngDelTrInfo( string trid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelTrInfoX@4")]
		public static extern int EngDelTrInfoX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelAllTrInfo@0")]
		public static extern int EngDelAllTrInfo();

		/// <summary>
		/// Enables by id, with byte[] and string forms sharing one export, or by index through
		/// EngEnableTraceX.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngEnableTrace@4")]
		public static extern int EngEnableTrace( byte[] trid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngEnableTrace@4")]
		public static extern int EngEnableTrace( string trid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngEnableTraceX@4")]
		public static extern int EngEnableTraceX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetTrId@8")]
		public static extern int EngGetTrId( int index,
                                             byte[] trid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetTrIdIndex@8")]
		public static extern int EngGetTrIdIndex( byte[] trid,
                                                  ref int index );

		/// <summary>
		/// Writes an address into the ref IntPtr. EngGetTraceCount gives a separate count, but
		/// nothing here ties the two calls together.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetTrList@4")]
		public static extern int EngGetTrList( ref IntPtr list );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetTraceCount@0")]
		public static extern int EngGetTraceCount();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRpCount@0")]
		public static extern int EngGetRpCount();

		/// <summary>
		/// The name is written into a pinned byte[] with no size. Sizing the array is the caller's
		/// responsibility.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRpName@8")]
		public static extern int EngGetRpName( uint rpid,
                                               byte[] name );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRpVCount@4")]
		public static extern int EngGetRpVCount( uint rpid );

		/// <summary>
		/// order selects one linked variable of the report, which comes back through ref uint.
		/// EngGetRpVCount gives how many there are, so a loop over order from 0 or 1 up to that
		/// count can read them one at a time; which base the native side uses is not stated here.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRpVid@12")]
		public static extern int EngGetRpVid( uint rpid,
                                              int order,
                                              ref uint vid );

		/// <summary>
		/// ref uint passes the address of one managed uint. Passing ref arr[0] from a uint[]
		/// instead hands over the start of the array's contiguous, pinned storage, the usual way to
		/// let a native call see a whole array through a ref parameter.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRpAllVid@8")]
		public static extern int EngGetRpAllVid( uint rpid,
                                                 ref uint vid );

		/// <summary>
		/// Writes the name of the variable at position order into a pinned byte[], with no size
		/// passed.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRpVName@12")]
		public static extern int EngGetRpVName( uint rpid,
                                                int order,
                                                byte[] vname );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRpList@4")]
		public static extern int EngGetRpList( ref IntPtr list );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRpVLink@4")]
		public static extern int EngSetRpVLink( ref TRP_LIST list );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRpInfo@8")]
		public static extern int EngGetRpInfo( uint rpid,
                                               ref TRP_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRpInfo@4")]
		public static extern int EngSetRpInfo( ref TRP_INFO info );

		/// <summary>
		/// The Ce calls follow the report pattern: count, name, links by order, all links, list
		/// address, info get and set, plus an enabled flag.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCeCount@0")]
		public static extern int EngGetCeCount();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCeName@8")]
		public static extern int EngGetCeName( uint ceid,
                                               byte[] name );

		/// <summary>
		/// Returns the enabled state as a plain int rather than through a ref argument;
		/// EngSetCeEnabled takes it back as int on_off.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCeEnabled@4")]
		public static extern int EngGetCeEnabled( uint ceid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCeEnabled@8")]
		public static extern int EngSetCeEnabled( uint ceid,
                                                  int on_off );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCeRpCount@4")]
		public static extern int EngGetCeRpCount( uint ceid );

		/// <summary>
		/// The rpid at position order is written through the ref uint. EngGetCeRpCount bounds the
		/// order values worth trying.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCeRpid@12")]
		public static extern int EngGetCeRpid( uint ceid,
                                               int order,
                                               ref uint rpid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCeAllRpid@8")]
		public static extern int EngGetCeAllRpid( uint ceid,
                                                  ref uint rpid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCeRpName@12")]
		public static extern int EngGetCeRpName( uint ceid,
                                                 int order,
                                                 byte[] rpname );

		/// <summary>
		/// Sets links from one TCE_LIST passed by address. EngSendS2F35 also takes a TCE_LIST, so
		/// one list value can feed both calls.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCeRpLink@4")]
		public static extern int EngSetCeRpLink( ref TCE_LIST list );

		/// <summary>
		/// Reserved ids are stored by slot index. The getter below writes the stored id back
		/// through ref uint.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetReservedCeid@8")]
		public static extern int EngSetReservedCeid( int index,
                                                     uint ceid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetReservedCeid@8")]
		public static extern int EngGetReservedCeid( int index,
													 ref uint ceid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCeList@4")]
		public static extern int EngGetCeList( ref IntPtr list );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCeInfo@8")]
		public static extern int EngGetCeInfo( uint ceid,
											   ref TCE_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCeInfo@4")]
		public static extern int EngSetCeInfo( ref TCE_INFO info );

		/// <summary>
		/// The Al calls return several values directly as results rather than through refs: enabled
		/// state as int, a byte from EngGetAlcd, and two uint ids from EngGetAlCeOn and
		/// EngGetAlCeOff.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAlCount@0")]
		public static extern int EngGetAlCount();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAlName@8")]
		public static extern int EngGetAlName( uint alid,
                                               byte[] name );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAlEnabled@4")]
		public static extern int EngGetAlEnabled( uint alid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetAlEnabled@8")]
		public static extern int EngSetAlEnabled( uint alid,
                                                  int on_off );

		/// <summary>
		/// Returns a single byte. The marshaler takes the low 8 bits of the native return value, so
		/// no other status can come back through this call.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAlcd@4")]
		public static extern byte EngGetAlcd( uint alid );

		/// <summary>
		/// The text is written into a pinned byte[] with no length passed. The caller must size the
		/// array before the call.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAltx@8")]
		public static extern int EngGetAltx( uint alid,
                                             byte[] altx );

		/// <summary>
		/// Returns a uint directly, so the int-style status used by most calls here is not
		/// available. A caller can only judge the uint value itself.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAlCeOn@4")]
		public static extern uint EngGetAlCeOn( uint alid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAlCeOff@4")]
		public static extern uint EngGetAlCeOff( uint alid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAlList@4")]
		public static extern int EngGetAlList( ref IntPtr list );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetAlInfo@4")]
		public static extern int EngSetAlInfo( ref TAL_INFO info );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAlInfo@8")]
		public static extern int EngGetAlInfo( uint alid,
											   ref TAL_INFO info );

		/// <summary>
		/// The Pp calls below follow the id/index pattern: Alloc writes back an index, Set and Get
		/// info come in id and "X" forms, Del in id and index forms, and State in id and index
		/// forms.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpCount@0")]
		public static extern int EngGetPpCount();

		/// <summary>
		/// byte[] and string overloads share "_EngAllocPpInfo@8". The index written through the
		/// reference can be used with the "X" calls that follow.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocPpInfo@8")]
		public static extern int EngAllocPpInfo( byte[] ppid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocPpInfo@8")]
		public static extern int EngAllocPpInfo( string ppid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPpInfo@4")]
		public static extern int EngSetPpInfo( ref TPP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPpInfoX@8")]
		public static extern int EngSetPpInfoX( int index,
                                                ref TPP_INFO pinfo );

		/// <summary>
		/// Fills the caller's TPP_INFO through its address, keyed by a byte[] or ANSI-string id.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpInfo@8")]
		public static extern int EngGetPpInfo( byte[] ppid,
											   ref TPP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpInfo@8")]
		public static extern int EngGetPpInfo( string ppid,
											   ref TPP_INFO pinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpInfoX@8")]
		public static extern int EngGetPpInfoX( int index,
                                                ref TPP_INFO pinfo );

		/// <summary>
		/// Deletes by byte[] id or string id on one export. EngDelPpInfoX deletes by index.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelPpInfo@4")]
		public static extern int EngDelPpInfo( byte[] pppid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelPpInfo@4")]
		public static extern int EngDelPpInfo( string pppid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelPpInfoX@4")]
		public static extern int EngDelPpInfoX( int index );

		/// <summary>
		/// Writes the id for an index into a pinned byte[] with no size passed.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpId@8")]
		public static extern int EngGetPpId( int index,
                                             byte[] ppid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpIdIndex@8")]
		public static extern int EngGetPpIdIndex( byte[] ppid,
                                                  ref int index );

		/// <summary>
		/// state travels as a plain int by value, and the id form accepts either byte[] or string.
		/// EngSetPpStateX does the same by index.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPpState@8")]
		public static extern int EngSetPpState( byte[] ppid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPpState@8")]
		public static extern int EngSetPpState( string ppid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPpStateX@8")]
		public static extern int EngSetPpStateX( int index,
                                              int state );

		/// <summary>
		/// The state is written through ref int. The return value is a separate int, so check it
		/// before using the state.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpState@8")]
		public static extern int EngGetPpState( byte[] ppid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpState@8")]
		public static extern int EngGetPpState( string ppid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpStateX@8")]
		public static extern int EngGetPpStateX( int index,
                                              ref int state );

		/// <summary>
		/// Writes an address into the caller's IntPtr. The caller reads the list from native
		/// memory.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPpList@4")]
		public static extern int EngGetPpList( ref IntPtr list );

		/// <summary>
		/// The Fpp calls repeat the Pp pattern with TFPP_INFO, listing the string overload before
		/// the byte[] overload.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppCount@0")]
		public static extern int EngGetFppCount();

		/// <summary>
		/// string and byte[] forms share one export. In the string form, the id is copied as
		/// null-terminated ANSI text for the duration of the call.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocFppInfo@8")]
		public static extern int EngAllocFppInfo( string ppid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocFppInfo@8")]
		public static extern int EngAllocFppInfo( byte[] ppid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetFppInfo@4")]
		public static extern int EngSetFppInfo( ref TFPP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetFppInfoX@8")]
		public static extern int EngSetFppInfoX( int index,
                                                 ref TFPP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppInfo@8")]
		public static extern int EngGetFppInfo( string ppid,
											    ref TFPP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppInfo@8")]
		public static extern int EngGetFppInfo( byte[] ppid,
											    ref TFPP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppInfoX@8")]
		public static extern int EngGetFppInfoX( int index,
                                                 ref TFPP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelFppInfo@4")]
		public static extern int EngDelFppInfo( string ppid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelFppInfo@4")]
		public static extern int EngDelFppInfo( byte[] ppid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelFppInfoX@4")]
		public static extern int EngDelFppInfoX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppId@8")]
		public static extern int EngGetFppId( int index,
                                              byte[] ppid );

		/// <summary>
		/// Unlike EngGetPpIdIndex, this index lookup also offers a string overload; both write the
		/// index through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppIdIndex@8")]
		public static extern int EngGetFppIdIndex( string ppid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppIdIndex@8")]
		public static extern int EngGetFppIdIndex( byte[] ppid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetFppState@8")]
		public static extern int EngSetFppState( string ppid,
				                                 int    state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetFppState@8")]
		public static extern int EngSetFppState( byte[] ppid,
				                                 int    state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetFppStateX@8")]
		public static extern int EngSetFppStateX( int index,
                                                  int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppState@8")]
		public static extern int EngGetFppState( string ppid,
				                                 ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppState@8")]
		public static extern int EngGetFppState( byte[] ppid,
				                                 ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppStateX@8")]
		public static extern int EngGetFppStateX( int index,
                                                  ref int state );

		/// <summary>
		/// Writes the list's address into the ref IntPtr. No managed copy is made.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetFppList@4")]
		public static extern int EngGetFppList( ref IntPtr list );

		/// <summary>
		/// The Rcp calls follow the same pattern as Pp and add EngRenameRcpId, which takes an old
		/// and a new id.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpCount@0")]
		public static extern int EngGetRcpCount();
		
		/// <summary>
		/// Writes back an index through ref int, for use with the Rcp "X" calls below.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocRcpInfo@8")]
		public static extern int EngAllocRcpInfo( byte[] rcpid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocRcpInfo@8")]
		public static extern int EngAllocRcpInfo( string rcpid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRcpInfo@4")]
		public static extern int EngSetRcpInfo( ref TRCP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRcpInfoX@8")]
		public static extern int EngSetRcpInfoX( int index,
                                                ref TRCP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpInfo@8")]
		public static extern int EngGetRcpInfo( byte[] rcpid,
											   ref TRCP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpInfo@8")]
		public static extern int EngGetRcpInfo( string rcpid,
											   ref TRCP_INFO pinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpInfoX@8")]
		public static extern int EngGetRcpInfoX( int index,
                                                ref TRCP_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelRcpInfo@4")]
		public static extern int EngDelRcpInfo( byte[] rcpid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelRcpInfo@4")]
		public static extern int EngDelRcpInfo( string rcpid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelRcpInfoX@4")]
		public static extern int EngDelRcpInfoX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpId@8")]
		public static extern int EngGetRcpId( int index,
                                              byte[] rcpid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpIdIndex@8")]
		public static extern int EngGetRcpIdIndex( byte[] rcpid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRcpState@8")]
		public static extern int EngSetRcpState( byte[] rcpid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRcpState@8")]
		public static extern int EngSetRcpState( string rcpid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRcpStateX@8")]
		public static extern int EngSetRcpStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpState@8")]
		public static extern int EngGetRcpState( byte[] rcpid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpState@8")]
		public static extern int EngGetRcpState( string rcpid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpStateX@8")]
		public static extern int EngGetRcpStateX( int index,
                                              ref int state );

		/// <summary>
		/// Two overloads share "_EngRenameRcpId@8": both ids as pinned byte arrays, or both as ANSI
		/// string copies. The byte[] form appends no terminator, so both arrays must already hold
		/// whatever end marker the native side reads.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngRenameRcpId@8")]
		public static extern int EngRenameRcpId( byte[] rcpid,
                                                 byte[] new_rcpid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngRenameRcpId@8")]
		public static extern int EngRenameRcpId( string rcpid,
                                                 string new_rcpid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRcpList@4")]
		public static extern int EngGetRcpList( ref IntPtr list );

		/// <summary>
		/// f_count goes by value beside a pinned int[]. The native side learns how many entries to
		/// read only from f_count, so it must not exceed func_list.Length.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSpoolInfo@12")]
		public static extern int EngSetSpoolInfo( int stream,
												  int f_count,
												  int[] func_list );

		/// <summary>
		/// No count is passed: the native side writes into the pinned int[] with no size from this
		/// call, so the array must already be large enough for the stream's entries.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSpoolInfo@8")]
		public static extern int EngGetSpoolInfo( int stream,
                                                  int[] func_list );

		/// <summary>
		/// Set and Get for all streams pass one TSPOOL_INFO by address. The Get form has the native
		/// side fill it.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetAllSpoolInfo@4")]
		public static extern int EngSetAllSpoolInfo( ref TSPOOL_INFO ppinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetAllSpoolInfo@4")]
		public static extern int EngGetAllSpoolInfo( ref TSPOOL_INFO ppinfo );

		/// <summary>
		/// Resets one stream by number; EngResetAllSpoolInfo takes no arguments and resets every
		/// stream at once.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResetSpoolInfo@4")]
		public static extern int EngResetSpoolInfo( int stream );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngResetAllSpoolInfo@0")]
		public static extern int EngResetAllSpoolInfo();

		/// <summary>
		/// The Car calls below extend the id/index pattern with many per-field setters and getters.
		/// Each field offers an id form (byte[] or string), an index form ("X"), and where values
		/// are returned, a ref int or a caller-supplied buffer.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarCount@0")]
		public static extern int EngGetCarCount();

		/// <summary>
		/// byte[] and string overloads share one export, and the index comes back through its
		/// reference.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocCarInfo@8")]
		public static extern int EngAllocCarInfo( byte[] carid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocCarInfo@8")]
		public static extern int EngAllocCarInfo( string carid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarInfo@4")]
		public static extern int EngSetCarInfo( ref TCAR_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarInfoX@8")]
		public static extern int EngSetCarInfoX( int index,
                                                ref TCAR_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarInfo@8")]
		public static extern int EngGetCarInfo( byte[] carid,
											   ref TCAR_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarInfo@8")]
		public static extern int EngGetCarInfo( string carid,
											   ref TCAR_INFO cinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarInfoX@8")]
		public static extern int EngGetCarInfoX( int index,
                                                ref TCAR_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelCarInfo@4")]
		public static extern int EngDelCarInfo( byte[] carid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelCarInfo@4")]
		public static extern int EngDelCarInfo( string carid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelCarInfoX@4")]
		public static extern int EngDelCarInfoX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarId@8")]
		public static extern int EngGetCarId( int index,
                                              byte[] carid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarIdIndex@8")]
		public static extern int EngGetCarIdIndex( byte[] carid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarState@8")]
		public static extern int EngSetCarState( byte[] carid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarState@8")]
		public static extern int EngSetCarState( string carid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarStateX@8")]
		public static extern int EngSetCarStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarState@8")]
		public static extern int EngGetCarState( byte[] carid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarState@8")]
		public static extern int EngGetCarState( string carid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarStateX@8")]
		public static extern int EngGetCarStateX( int index,
                                              ref int state );

		/// <summary>
		/// Stores an int status by value, keyed by byte[] id, string id or index. The matching Get
		/// calls write it back through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarIdStatus@8")]
		public static extern int EngSetCarIdStatus( byte[] carid,
				                                    int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarIdStatus@8")]
		public static extern int EngSetCarIdStatus( string carid,
				                                    int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarIdStatusX@8")]
		public static extern int EngSetCarIdStatusX( int index,
                                              int state );



		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarIdStatus@8")]
		public static extern int EngGetCarIdStatus( byte[] carid,
				                                    ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarIdStatus@8")]
		public static extern int EngGetCarIdStatus( string carid,
				                                    ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarIdStatusX@8")]
		public static extern int EngGetCarIdStatusX( int index,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarMapStatus@8")]
		public static extern int EngSetCarMapStatus( byte[] carid,
				                                    int map_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarMapStatus@8")]
		public static extern int EngSetCarMapStatus( string carid,
				                                    int map_status );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarMapStatusX@8")]
		public static extern int EngSetCarMapStatusX( int index,
                                              int map_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarMapStatus@8")]
		public static extern int EngGetCarMapStatus( byte[] carid,
				                                     ref int map_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarMapStatus@8")]
		public static extern int EngGetCarMapStatus( string carid,
				                                    ref int map_status );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarMapStatusX@8")]
		public static extern int EngGetCarMapStatusX( int index,
                                              ref int map_status );

		/// <summary>
		/// In the byte[] form, both id and location are pinned arrays passed as they are; in the
		/// string form, both are ANSI copies. The two forms share "_EngSetCarLocation@8".
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarLocation@8")]
		public static extern int EngSetCarLocation( byte[] carid,
				                                    byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarLocation@8")]
		public static extern int EngSetCarLocation( string carid,
				                                    string location );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarLocationX@8")]
		public static extern int EngSetCarLocationX( int index,
                                              byte[] location );

		/// <summary>
		/// The location is written into a pinned byte[] with no size, so the array must already be
		/// large enough.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarLocation@8")]
		public static extern int EngGetCarLocation( byte[] carid,
				                                    byte[] location );

		/// <summary>
		/// With a string id, the output is an IntPtr: the caller allocates unmanaged memory, passes
		/// its address and reads the text afterwards, for example with Marshal.PtrToStringAnsi.
		/// Nothing is copied back automatically.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarLocation@8")]
		public static extern int EngGetCarLocation( string carid,
				                                    IntPtr location );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarLocationX@8")]
		public static extern int EngGetCarLocationX( int index,
                                              byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarAccessStatus@8")]
		public static extern int EngSetCarAccessStatus( byte[] carid,
				                                    int acc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarAccessStatus@8")]
		public static extern int EngSetCarAccessStatus( string carid,
				                                    int acc_status );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarAccessStatusX@8")]
		public static extern int EngSetCarAccessStatusX( int index,
                                              int acc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarAccessStatus@8")]
		public static extern int EngGetCarAccessStatus( byte[] carid,
				                                     ref int acc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarAccessStatus@8")]
		public static extern int EngGetCarAccessStatus( string carid,
				                                    ref int acc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarAccessStatusX@8")]
		public static extern int EngGetCarAccessStatusX( int index,
                                              ref int acc_status );

		/// <summary>
		/// Writes the list's address into the caller's IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarList@4")]
		public static extern int EngGetCarList( ref IntPtr list );

		/// <summary>
		/// Content is set or read through a TCACT_CONTENT passed by address, keyed by byte[] id,
		/// string id or index.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarContent@8")]
		public static extern int EngSetCarContent( byte[] carid,
												   ref TCACT_CONTENT pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarContent@8")]
		public static extern int EngSetCarContent( string carid,
												   ref TCACT_CONTENT pinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarContentX@8")]
		public static extern int EngSetCarContentX( int index,
                                                ref TCACT_CONTENT pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarContent@8")]
		public static extern int EngGetCarContent( byte[] carid,
											   ref TCACT_CONTENT pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarContent@8")]
		public static extern int EngGetCarContent( string carid,
											   ref TCACT_CONTENT pinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarContentX@8")]
		public static extern int EngGetCarContentX( int index,
                                                ref TCACT_CONTENT pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarUsage@8")]
		public static extern int EngSetCarUsage( byte[] carid,
				                                 byte[] usage );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarUsage@8")]
		public static extern int EngSetCarUsage( string carid,
				                                 string usage );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarUsageX@8")]
		public static extern int EngSetCarUsageX( int index,
                                              byte[] usage );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarUsage@8")]
		public static extern int EngGetCarUsage( byte[] carid,
				                                byte[] usage );

		/// <summary>
		/// The usage text is written to caller-owned memory at the given IntPtr, sized by the
		/// caller; no managed string is produced by the marshaler.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarUsage@8")]
		public static extern int EngGetCarUsage( string carid,
				                                IntPtr usage );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarUsageX@8")]
		public static extern int EngGetCarUsageX( int index,
                                              byte[] usage );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarLotid@12")]
		public static extern int EngSetCarLotid( byte[] carid,
                                                 int order,
				                                 byte[] lotid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarLotid@12")]
		public static extern int EngSetCarLotid( string carid,
                                                 int order,
				                                 string lotid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarLotidX@12")]
		public static extern int EngSetCarLotidX( int index,
                                                 int order,
                                              byte[] lotid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarLotid@12")]
		public static extern int EngGetCarLotid( byte[] carid,
                                                 int order,
				                                byte[] lotid );

		/// <summary>
		/// With a string key, the lot id comes back in unmanaged memory the caller supplies. The
		/// byte[] form above writes into a pinned managed array instead.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarLotid@12")]
		public static extern int EngGetCarLotid( string carid,
                                                 int order,
				                                IntPtr lotid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarLotidX@12")]
		public static extern int EngGetCarLotidX( int index,
                                                 int order,
                                              byte[] lotid );

		/// <summary>
		/// Same positional shape as the lot id calls: order picks the slot and substid supplies the
		/// text.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarSubstid@12")]
		public static extern int EngSetCarSubstid( byte[] carid,
                                                   int order,
				                                   byte[] substid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarSubstid@12")]
		public static extern int EngSetCarSubstid( string carid,
                                                   int order,
				                                 string substid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarSubstidX@12")]
		public static extern int EngSetCarSubstidX( int index,
                                                   int order,
                                              byte[] substid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarSubstid@12")]
		public static extern int EngGetCarSubstid( byte[] carid,
                                                   int order,
				                                 byte[] substid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarSubstid@12")]
		public static extern int EngGetCarSubstid( string carid,
                                                   int order,
				                                IntPtr substid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarSubstidX@12")]
		public static extern int EngGetCarSubstidX( int index,
                                                   int order,
                                              byte[] substid );

		/// <summary>
		/// The slot map for position order goes by value as an int. The getters below write it back
		/// through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarSlotmap@12")]
		public static extern int EngSetCarSlotmap( byte[] carid,
                                                   int order,
				                                   int slotmap );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarSlotmap@12")]
		public static extern int EngSetCarSlotmap( string carid,
                                                   int order,
				                                   int slotmap );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarSlotmapX@12")]
		public static extern int EngSetCarSlotmapX( int index,
                                                   int order,
                                              int slotmap );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarSlotmap@12")]
		public static extern int EngGetCarSlotmap( byte[] carid,
                                                   int order,
				                                   ref int slotmap );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarSlotmap@12")]
		public static extern int EngGetCarSlotmap( string carid,
                                                   int order,
				                                   ref int slotmap );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarSlotmapX@12")]
		public static extern int EngGetCarSlotmapX( int index,
                                                   int order,
                                              ref int slotmap );

		/// <summary>
		/// The count is passed by value. The index form, EngSetCarSlotCountX, takes the same count
		/// by index.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarSlotCount@8")]
		public static extern int EngSetCarSlotCount( byte[] carid,
				                                    int count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarSlotCount@8")]
		public static extern int EngSetCarSlotCount( string carid,
				                                    int count );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarSlotCountX@8")]
		public static extern int EngSetCarSlotCountX( int index,
                                              int count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarSlotCount@8")]
		public static extern int EngGetCarSlotCount( byte[] carid,
				                                     ref int count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarSlotCount@8")]
		public static extern int EngGetCarSlotCount( string carid,
				                                    ref int count );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarSlotCountX@8")]
		public static extern int EngGetCarSlotCountX( int index,
                                              ref int count );

		/// <summary>
		/// Capacity setters and getters have id forms only, with no "X" index variant here.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarCapacity@8")]
		public static extern int EngSetCarCapacity( byte[] carid,
				                                    int count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCarCapacity@8")]
		public static extern int EngSetCarCapacity( string carid,
				                                    int count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarCapacity@8")]
		public static extern int EngGetCarCapacity( byte[] carid,
				                                    ref int count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCarCapacity@8")]
		public static extern int EngGetCarCapacity( string carid,
				                                    ref int count );

		/// <summary>
		/// Takes no arguments and returns an int directly.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetDefaultCarCapacity@0")]
		public static extern int EngGetDefaultCarCapacity();

		/// <summary>
		/// The Subst calls follow the Car pattern, and several string-keyed getters use
		/// StringBuilder outputs instead of IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstCount@0")]
		public static extern int EngGetSubstCount();

		/// <summary>
		/// byte[] and string overloads share one export. The index written back can be used with
		/// the "X" forms.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocSubstInfo@8")]
		public static extern int EngAllocSubstInfo( byte[] substid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocSubstInfo@8")]
		public static extern int EngAllocSubstInfo( string substid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstInfo@4")]
		public static extern int EngSetSubstInfo( ref TSUBST_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstInfoX@8")]
		public static extern int EngSetSubstInfoX( int index,
                                                ref TSUBST_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstInfo@8")]
		public static extern int EngGetSubstInfo( byte[] substid,
											   ref TSUBST_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstInfo@8")]
		public static extern int EngGetSubstInfo( string substid,
											   ref TSUBST_INFO pinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstInfoX@8")]
		public static extern int EngGetSubstInfoX( int index,
                                                ref TSUBST_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelSubstInfo@4")]
		public static extern int EngDelSubstInfo( byte[] substid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelSubstInfo@4")]
		public static extern int EngDelSubstInfo( string substid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelSubstInfoX@4")]
		public static extern int EngDelSubstInfoX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstId@8")]
		public static extern int EngGetSubstId( int index,
                                              byte[] substid );

		/// <summary>
		/// The StringBuilder is marshaled as an in/out ANSI buffer whose size is its Capacity. Set
		/// the Capacity before the call, for example new StringBuilder(256). The marshaler copies
		/// back characters up to the first null.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstId@8")]
		public static extern int EngGetSubstId( int index,
                                              StringBuilder substid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstIdIndex@8")]
		public static extern int EngGetSubstIdIndex( byte[] substid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstIdIndex@8")]
		public static extern int EngGetSubstIdIndex( string substid,
                                                  ref int index );

		/// <summary>
		/// This state field has its own exports, separate from EngSetSubstState further down. Both
		/// take an int by value, keyed by id or index.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstInfoState@8")]
		public static extern int EngSetSubstInfoState( byte[] substid,
				                                       int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstInfoState@8")]
		public static extern int EngSetSubstInfoState( string substid,
				                                       int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstInfoStateX@8")]
		public static extern int EngSetSubstInfoStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstInfoState@8")]
		public static extern int EngGetSubstInfoState( byte[] substid,
				                                       ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstInfoState@8")]
		public static extern int EngGetSubstInfoState( string substid,
				                                       ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstInfoStateX@8")]
		public static extern int EngGetSubstInfoStateX( int index,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstAcquiredId@8")]
		public static extern int EngSetSubstAcquiredId( byte[] substid,
				                                        byte[] acqid );

		/// <summary>
		/// A string id is paired with a byte[] value. The id is copied as ANSI text while the
		/// value's bytes are passed as they are.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstAcquiredId@8")]
		public static extern int EngSetSubstAcquiredId( string substid,
				                                        byte[] acqid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstAcquiredIdX@8")]
		public static extern int EngSetSubstAcquiredIdX( int index,
                                              byte[] acqid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstAcquiredId@8")]
		public static extern int EngGetSubstAcquiredId( byte[] substid,
				                                        byte[] acqid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstAcquiredId@8")]
		public static extern int EngGetSubstAcquiredId( string substid,
				                                        byte[] acqid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstAcquiredIdX@8")]
		public static extern int EngGetSubstAcquiredIdX( int index,
                                              byte[] acqid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLotId@8")]
		public static extern int EngSetSubstLotId( byte[] substid,
                                                   byte[] lotid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLotId@8")]
		public static extern int EngSetSubstLotId( string substid,
                                                   string lotid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLotIdX@8")]
		public static extern int EngSetSubstLotIdX( int index,
                                              byte[] lotid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLotId@8")]
		public static extern int EngGetSubstLotId( byte[] substid,
                                                   byte[] lotid );

		/// <summary>
		/// The lot id comes back in a StringBuilder. Its Capacity decides the buffer size the
		/// native side receives, so a default-capacity builder may be too small.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLotId@8")]
		public static extern int EngGetSubstLotId( string substid,
                                                   StringBuilder lotid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLotIdX@8")]
		public static extern int EngGetSubstLotIdX( int index,
                                              byte[] lotid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLocId@8")]
		public static extern int EngSetSubstLocId( byte[] substid,
                                                   byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLocId@8")]
		public static extern int EngSetSubstLocId( string substid,
                                                   string location );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLocIdX@8")]
		public static extern int EngSetSubstLocIdX( int index,
                                              byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLocId@8")]
		public static extern int EngGetSubstLocId( byte[] substid,
                                                   byte[] location );

		/// <summary>
		/// Same StringBuilder output as the lot id getter. Size the builder before the call.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLocId@8")]
		public static extern int EngGetSubstLocId( string substid,
                                                   StringBuilder location );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLocIdX@8")]
		public static extern int EngGetSubstLocIdX( int index,
                                              byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstSource@8")]
		public static extern int EngSetSubstSource( byte[] substid,
                                                    byte[] source );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstSource@8")]
		public static extern int EngSetSubstSource( string substid,
                                                    string source );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstSourceX@8")]
		public static extern int EngSetSubstSourceX( int index,
                                              byte[] source );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstSource@8")]
		public static extern int EngGetSubstSource( byte[] substid,
                                                    byte[] source );

		/// <summary>
		/// The source text is written into a caller-sized StringBuilder; the byte[] form above
		/// writes into a pinned array instead.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstSource@8")]
		public static extern int EngGetSubstSource( string substid,
                                                    StringBuilder source );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstSourceX@8")]
		public static extern int EngGetSubstSourceX( int index,
                                              byte[] source );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstDestination@8")]
		public static extern int EngSetSubstDestination( byte[] substid,
                                                         byte[] dest );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstDestination@8")]
		public static extern int EngSetSubstDestination( string substid,
                                                         string dest );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstDestinationX@8")]
		public static extern int EngSetSubstDestinationX( int index,
                                              byte[] dest );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstDestination@8")]
		public static extern int EngGetSubstDestination( byte[] substid,
                                                         byte[] dest );

		/// <summary>
		/// The destination text comes back through a StringBuilder whose Capacity the caller sets.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstDestination@8")]
		public static extern int EngGetSubstDestination( string substid,
                                                         StringBuilder dest );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstDestinationX@8")]
		public static extern int EngGetSubstDestinationX( int index,
                                              byte[] dest );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstBatchLocId@8")]
		public static extern int EngSetSubstBatchLocId( byte[] substid,
                                                        byte[] blocid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstBatchLocId@8")]
		public static extern int EngSetSubstBatchLocId( string substid,
                                                        string blocid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstBatchLocIdX@8")]
		public static extern int EngSetSubstBatchLocIdX( int index,
                                              byte[] blocid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstBatchLocId@8")]
		public static extern int EngGetSubstBatchLocId( byte[] substid,
                                                        byte[] blocid );

		/// <summary>
		/// The batch location comes back through a StringBuilder, so the same capacity rule
		/// applies.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstBatchLocId@8")]
		public static extern int EngGetSubstBatchLocId( string substid,
                                                        StringBuilder blocid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstBatchLocIdX@8")]
		public static extern int EngGetSubstBatchLocIdX( int index,
                                              byte[] blocid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstPosInBatch@8")]
		public static extern int EngSetSubstPosInBatch( byte[] substid,
                                                        byte[] posid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstPosInBatch@8")]
		public static extern int EngSetSubstPosInBatch( string substid,
                                                        string posid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstPosInBatchX@8")]
		public static extern int EngSetSubstPosInBatchX( int index,
                                              byte[] posid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstPosInBatch@8")]
		public static extern int EngGetSubstPosInBatch( byte[] substid,
                                                        byte[] posid );

		/// <summary>
		/// The position text comes back through a StringBuilder whose Capacity must be set before
		/// the call.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstPosInBatch@8")]
		public static extern int EngGetSubstPosInBatch( string substid,
                                                        StringBuilder posid );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstPosInBatchX@8")]
		public static extern int EngGetSubstPosInBatchX( int index,
                                              byte[] posid );

		/// <summary>
		/// Setters below for state, material status, processing state, location state, id status,
		/// usage and type all pass an int by value. Their getters write it back through ref int,
		/// keyed by byte[] id, string id or index.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstState@8")]
		public static extern int EngSetSubstState( byte[] substid,
				                                    int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstState@8")]
		public static extern int EngSetSubstState( string substid,
				                                    int state );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstStateX@8")]
		public static extern int EngSetSubstStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstState@8")]
		public static extern int EngGetSubstState( byte[] substid,
				                                     ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstState@8")]
		public static extern int EngGetSubstState( string substid,
				                                    ref int state );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstStateX@8")]
		public static extern int EngGetSubstStateX( int index,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstMaterialStatus@8")]
		public static extern int EngSetSubstMaterialStatus( byte[] substid,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstMaterialStatus@8")]
		public static extern int EngSetSubstMaterialStatus( string substid,
                                              int state );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstMaterialStatusX@8")]
		public static extern int EngSetSubstMaterialStatusX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstMaterialStatus@8")]
		public static extern int EngGetSubstMaterialStatus( byte[] substid,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstMaterialStatus@8")]
		public static extern int EngGetSubstMaterialStatus( string substid,
                                              ref int state );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstMaterialStatusX@8")]
		public static extern int EngGetSubstMaterialStatusX( int index,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstProcState@8")]
		public static extern int EngSetSubstProcState( byte[] substid,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstProcState@8")]
		public static extern int EngSetSubstProcState( string substid,
                                              int state );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstProcStateX@8")]
		public static extern int EngSetSubstProcStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstProcState@8")]
		public static extern int EngGetSubstProcState( byte[] substid,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstProcState@8")]
		public static extern int EngGetSubstProcState( string substid,
                                              ref int state );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstProcStateX@8")]
		public static extern int EngGetSubstProcStateX( int index,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLocState@8")]
		public static extern int EngSetSubstLocState( byte[] substid,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLocState@8")]
		public static extern int EngSetSubstLocState( string substid,
                                              int state );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLocStateX@8")]
		public static extern int EngSetSubstLocStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLocState@8")]
		public static extern int EngGetSubstLocState( byte[] substid,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLocState@8")]
		public static extern int EngGetSubstLocState( string substid,
                                              ref int state );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLocStateX@8")]
		public static extern int EngGetSubstLocStateX( int index,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstIdStatus@8")]
		public static extern int EngSetSubstIdStatus( byte[] substid,
				                                       int status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstIdStatus@8")]
		public static extern int EngSetSubstIdStatus( string substid,
				                                       int status );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstIdStatusX@8")]
		public static extern int EngSetSubstIdStatusX( int index,
                                              int status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstIdStatus@8")]
		public static extern int EngGetSubstIdStatus( byte[] substid,
				                                       ref int status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstIdStatus@8")]
		public static extern int EngGetSubstIdStatus( string substid,
				                                       ref int status );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstIdStatusX@8")]
		public static extern int EngGetSubstIdStatusX( int index,
                                              ref int status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstUsage@8")]
		public static extern int EngSetSubstUsage( byte[] substid,
                                                   int usage );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstUsage@8")]
		public static extern int EngSetSubstUsage( string substid,
                                                   int usage );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstUsageX@8")]
		public static extern int EngSetSubstUsageX( int index,
                                              int usage );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstUsage@8")]
		public static extern int EngGetSubstUsage( byte[] substid,
                                                   ref int usage );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstUsage@8")]
		public static extern int EngGetSubstUsage( string substid,
                                                   ref int usage );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstUsageX@8")]
		public static extern int EngGetSubstUsageX( int index,
                                              ref int usage );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstType@8")]
		public static extern int EngSetSubstType( byte[] substid,
                                                   int stype );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstType@8")]
		public static extern int EngSetSubstType( string substid,
                                                   int stype );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstTypeX@8")]
		public static extern int EngSetSubstTypeX( int index,
                                              int stype );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstType@8")]
		public static extern int EngGetSubstType( byte[] substid,
                                                   ref int stype );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstType@8")]
		public static extern int EngGetSubstType( string substid,
                                                   ref int stype );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstTypeX@8")]
		public static extern int EngGetSubstTypeX( int index,
                                              ref int stype );

		/// <summary>
		/// Location history is set or read through a TSUBST_LOC_HIST passed by address, while
		/// EngAddSubstLocHistory appends one entry from separate text fields.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLocHistory@8")]
		public static extern int EngSetSubstLocHistory( byte[] substid,
                                                        ref TSUBST_LOC_HIST hinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLocHistory@8")]
		public static extern int EngSetSubstLocHistory( string substid,
                                                        ref TSUBST_LOC_HIST hinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetSubstLocHistoryX@8")]
		public static extern int EngSetSubstLocHistoryX( int index,
                                                     ref TSUBST_LOC_HIST hinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLocHistory@8")]
		public static extern int EngGetSubstLocHistory( byte[] substid,
                                                        ref TSUBST_LOC_HIST hinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLocHistory@8")]
		public static extern int EngGetSubstLocHistory( string substid,
                                                        ref TSUBST_LOC_HIST hinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstLocHistoryX@8")]
		public static extern int EngGetSubstLocHistoryX( int index,
                                                     ref TSUBST_LOC_HIST hinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAddSubstLocHistory@16")]
		public static extern int EngAddSubstLocHistory( byte[] substid,
								                         byte[] loc,
								                         byte[] time_in,
								                         byte[] time_out );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAddSubstLocHistory@16")]
		public static extern int EngAddSubstLocHistory( string substid,
								                         string loc,
								                         string time_in,
								                         string time_out );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAddSubstLocHistoryX@16")]
		public static extern int EngAddSubstLocHistoryX( int index,
								                          byte[] loc,
								                         byte[] time_in,
								                         byte[] time_out );

		/// <summary>
		/// The entry count comes back through ref int. It can be used to size loops over the
		/// history before reading it with EngGetSubstLocHistory.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstHistCount@8")]
		public static extern int EngGetSubstHistCount( byte[] substid,
                                                        ref int count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstHistCount@8")]
		public static extern int EngGetSubstHistCount( string substid,
                                                        ref int count );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstHistCountX@8")]
		public static extern int EngGetSubstHistCountX( int index,
                                                     ref int count );

		/// <summary>
		/// Writes the list's address into the caller's IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSubstList@4")]
		public static extern int EngGetSubstList( ref IntPtr list );

		/// <summary>
		/// The Cj calls follow the id/index pattern using TOBJ_INFO. EngSendS14F9 and EngSendS14F11
		/// also take a TOBJ_INFO.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjCount@0")]
		public static extern int EngGetCjCount();

		/// <summary>
		/// byte[] and string forms share one export, and the index comes back through its
		/// reference.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocCjInfo@8")]
		public static extern int EngAllocCjInfo( byte[] cjid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocCjInfo@8")]
		public static extern int EngAllocCjInfo( string cjid,
                                                 ref int index );



		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCjInfo@4")]
		public static extern int EngSetCjInfo( ref TOBJ_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCjInfoX@8")]
		public static extern int EngSetCjInfoX( int index,
                                                ref TOBJ_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjInfo@8")]
		public static extern int EngGetCjInfo( byte[] cjid,
											   ref TOBJ_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjInfo@8")]
		public static extern int EngGetCjInfo( string cjid,
											   ref TOBJ_INFO pinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjInfoX@8")]
		public static extern int EngGetCjInfoX( int index,
                                                ref TOBJ_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelCjInfo@4")]
		public static extern int EngDelCjInfo( byte[] cjid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelCjInfo@4")]
		public static extern int EngDelCjInfo( string cjid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelCjInfoX@4")]
		public static extern int EngDelCjInfoX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjId@8")]
		public static extern int EngGetCjId( int index,
                                              byte[] cjid );

		/// <summary>
		/// Both the byte[] and the string id forms write the index through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjIdIndex@8")]
		public static extern int EngGetCjIdIndex( byte[] cjid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjIdIndex@8")]
		public static extern int EngGetCjIdIndex( string cjid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCjState@8")]
		public static extern int EngSetCjState( byte[] cjid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCjState@8")]
		public static extern int EngSetCjState( string cjid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetCjStateX@8")]
		public static extern int EngSetCjStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjState@8")]
		public static extern int EngGetCjState( byte[] cjid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjState@8")]
		public static extern int EngGetCjState( string cjid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjStateX@8")]
		public static extern int EngGetCjStateX( int index,
                                              ref int state );

		/// <summary>
		/// Writes the list's address into the caller's IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCjList@4")]
		public static extern int EngGetCjList( ref IntPtr list );

		/// <summary>
		/// The Prj calls repeat the Cj pattern with TPRJ_INFO, which EngSendS16F11 also accepts.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjCount@0")]
		public static extern int EngGetPrjCount();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocPrjInfo@8")]
		public static extern int EngAllocPrjInfo( byte[] prjid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocPrjInfo@8")]
		public static extern int EngAllocPrjInfo( string prjid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPrjInfo@4")]
		public static extern int EngSetPrjInfo( ref TPRJ_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPrjInfoX@8")]
		public static extern int EngSetPrjInfoX( int index,
                                                ref TPRJ_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjInfo@8")]
		public static extern int EngGetPrjInfo( byte[] prjid,
											   ref TPRJ_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjInfo@8")]
		public static extern int EngGetPrjInfo( string prjid,
											   ref TPRJ_INFO pinfo );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjInfoX@8")]
		public static extern int EngGetPrjInfoX( int index,
                                                ref TPRJ_INFO pinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelPrjInfo@4")]
		public static extern int EngDelPrjInfo( byte[] prjid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelPrjInfo@4")]
		public static extern int EngDelPrjInfo( string prjid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelPrjInfoX@4")]
		public static extern int EngDelPrjInfoX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjId@8")]
		public static extern int EngGetPrjId( int index,
                                              byte[] prjid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjIdIndex@8")]
		public static extern int EngGetPrjIdIndex( byte[] prjid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjIdIndex@8")]
		public static extern int EngGetPrjIdIndex( string prjid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPrjState@8")]
		public static extern int EngSetPrjState( byte[] prjid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPrjState@8")]
		public static extern int EngSetPrjState( string prjid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPrjStateX@8")]
		public static extern int EngSetPrjStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjState@8")]
		public static extern int EngGetPrjState( byte[] prjid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjState@8")]
		public static extern int EngGetPrjState( string prjid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjStateX@8")]
		public static extern int EngGetPrjStateX( int index,
                                              ref int state );
		
		/// <summary>
		/// Writes the list's address into the caller's IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPrjList@4")]
		public static extern int EngGetPrjList( ref IntPtr list );

		/// <summary>
		/// Device and port queries take an int by value and return an int directly;
		/// EngGetEqCommDevice and EngGetEqCommState take nothing.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCommDeviceStatus@4")]
		public static extern int EngGetCommDeviceStatus( int device );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEqCommDevice@0")]
		public static extern int EngGetEqCommDevice();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetCommPortStatus@4")]
		public static extern int EngGetCommPortStatus( int port );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetEqCommState@0")]
		public static extern int EngGetEqCommState();

		/// <summary>
		/// Two overloads share "_EngEnable@8": a CallbackDefault with a uint value, or a
		/// CallbackDefaultPtr with an IntPtr value. The delegate becomes a native function pointer
		/// that stays valid only while the delegate is reachable, so hold a reference to it for as
		/// long as the native side may call it.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngEnable@8")]
		public static extern int EngEnable( CallbackDefault callback,
											uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngEnable@8")]
		public static extern int EngEnable( CallbackDefaultPtr callback,
											IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCancelEnable@0")]
		public static extern int EngCancelEnable();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDisable@12")]
		public static extern int EngDisable( uint ceid,
											 CallbackDefault DisableCallback,
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDisable@12")]
		public static extern int EngDisable( uint ceid,
											 CallbackDefaultPtr DisableCallback,
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngNotifyAlarm@16")]
		public static extern int EngNotifyAlarm( uint alid,
                                                 int on_off,
										         CallbackNotifyAlarm AlarmCallback,
										         uint  upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngNotifyAlarm@16")]
		public static extern int EngNotifyAlarm( uint alid,
                                                 int on_off,
										         CallbackNotifyAlarmPtr AlarmCallback,
										         IntPtr upara );

		/// <summary>
		/// Two overloads pair the event id with CallbackNotifyEvent/uint or with
		/// CallbackNotifyEventPtr/IntPtr. EngNotifyAnEvent below binds to a different export but
		/// uses the same delegate type as the first form.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngNotifyEvent@12")]
		public static extern int EngNotifyEvent( uint ceid,
											     CallbackNotifyEvent NEventCallback, 
											     uint upara  );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngNotifyEvent@12")]
		public static extern int EngNotifyEvent( uint ceid,
											     CallbackNotifyEventPtr NEventCallback, 
											     IntPtr upara  );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngNotifyAnEvent@12")]
		public static extern int EngNotifyAnEvent( uint ceid,
											       CallbackNotifyEvent PrilavelEndNotifyEvent, 
											       uint upara  );

		/// <summary>
		/// stream and function select a message and queue_flag travels as a plain int. This form
		/// registers a delegate; the overload below passes a plain int in the same 4-byte slot, so
		/// the native side receives that integer where it would otherwise receive a function
		/// pointer.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngRegSecsMsg@16")]
		public static extern int EngRegSecsMsg( int stream, 
                                                int function,
                                                int queue_flag,
								                CallbackDefault Callback );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngRegSecsMsg@16")]
		public static extern int EngRegSecsMsg( int stream, 
                                                int function,
                                                int queue_flag,
								                int Callback );

		/// <summary>
		/// The native side writes registered entries into a pinned int[]. max_buff is the only
		/// capacity it knows, so it must not exceed buffer.Length.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRegSecsMsg@8")]
		public static extern int EngGetRegSecsMsg( int[] buffer, int max_buff );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngCheckMsgQueueList@0")]
		public static extern int EngCheckMsgQueueList();

		/// <summary>
		/// The ref uint form passes one address: calling it with ref ids[0] from a uint[] hands
		/// over the array's pinned storage, and count says how many ids to read. The uint[]
		/// overload below does the same without the ref syntax. Worked size: list 4 + count 4 +
		/// result 4 + callback 4 + user 4 = 20.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS1F3@20")]
		public static extern int EngSendS1F3( ref uint svid_list,
                                              int count,
											  ref TV_VALUE_LIST val_list,
											  CallbackS1F3 callback,
                                              uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS1F3@20")]
		public static extern int EngSendS1F3( uint[] svid_list,
                                              int count,
											  ref TV_VALUE_LIST val_list,
											  CallbackS1F3Ptr callback,
                                              IntPtr upara );

		/// <summary>
		/// Same ref uint / uint[] pairing as EngSendS1F3. The name results come back through the
		/// TSV_NAME_LIST passed by address.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS1F11@20")]
		public static extern int EngSendS1F11( ref uint svid_list,
                                               int count,
											   ref TSV_NAME_LIST name_list,
											   CallbackS1F11 callback,
                                                uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS1F11@20")]
		public static extern int EngSendS1F11( uint[] svid_list,
                                               int count,
											   ref TSV_NAME_LIST name_list,
											   CallbackS1F11Ptr callback,
                                                IntPtr upara );

		/// <summary>
		/// Ids go in as ref uint or uint[] with a count, and values come back through
		/// TV_VALUE_LIST. The delegate and user-value types differ between the two overloads.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F13@20")]
		public static extern int EngSendS2F13( ref uint ecid_list,
                                               int count,
											 ref TV_VALUE_LIST val_list,
											 CallbackS2F13 callback,
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F13@20")]
		public static extern int EngSendS2F13( uint[] ecid_list,
                                               int count,
											 ref TV_VALUE_LIST val_list,
											 CallbackS2F13Ptr callback,
                                             IntPtr upara );

		/// <summary>
		/// Three overloads share "_EngSendS2F15@16". The first two take eac as ref int and differ
		/// only in callback and user-value types. The third passes eac as a raw IntPtr, so the
		/// caller supplies that memory itself.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F15@16")]
		public static extern int EngSendS2F15( ref TV_VALUE_LIST ecid_list,
											 ref int eac,
											 CallbackS2F15 callback,
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F15@16")]
		public static extern int EngSendS2F15( ref TV_VALUE_LIST ecid_list,
											 ref int eac,
											 CallbackS2F15Ptr callback,
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F15@16")]
		public static extern int EngSendS2F15( ref TV_VALUE_LIST ecid_list,
											 IntPtr eac,
											 CallbackS2F15Ptr callback,
                                             IntPtr upara );

		/// <summary>
		/// Ids are passed by ref uint or uint[] with a count, and names come back through
		/// TEC_NAME_LIST.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F29@20")]
		public static extern int EngSendS2F29( ref uint ecid_list,
                                               int count,
											 ref TEC_NAME_LIST name_list,
											 CallbackS2F29 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F29@20")]
		public static extern int EngSendS2F29( uint[] ecid_list,
                                               int count,
											 ref TEC_NAME_LIST name_list,
											 CallbackS2F29Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// The result code is written through ref int. The two overloads differ in callback type
		/// and user-value width.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS1F15@12")]
		public static extern int EngSendS1F15( ref int oflack,
											 CallbackS1F15 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS1F15@12")]
		public static extern int EngSendS1F15( ref int oflack,
											 CallbackS1F15Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS1F17@12")]
		public static extern int EngSendS1F17(ref int onlack,
											 CallbackS1F17 callback, 
                                              uint upara
                                              );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS1F17@12")]
		public static extern int EngSendS1F17(ref int onlack,
											 CallbackS1F17Ptr callback, 
                                              IntPtr upara
                                              );

		/// <summary>
		/// The byte[] form pairs with CallbackDefault, while the IntPtr form pairs with
		/// CallbackS2F17Ptr. The time buffer is either pinned managed bytes or caller-owned
		/// unmanaged memory.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F17@12")]
		public static extern int EngSendS2F17( byte[] time_buff,
											 CallbackDefault callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F17@12")]
		public static extern int EngSendS2F17( IntPtr time_buff,
											 CallbackS2F17Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// TTRACE_INFO goes by address, and the acknowledge code comes back through ref int. The
		/// same struct type is used by EngSetTrInfo.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F23@16")]
		public static extern int EngSendS2F23( ref TTRACE_INFO info,
										   ref int tiaack,
										   CallbackS2F23 callback, 
                                           uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F23@16")]
		public static extern int EngSendS2F23( ref TTRACE_INFO info,
										   ref int tiaack,
										   CallbackS2F23Ptr callback, 
                                           IntPtr upara );

		/// <summary>
		/// The time text goes as a pinned byte[] in one overload and as an ANSI string copy in the
		/// other. The result code comes back through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F31@16")]
		public static extern int EngSendS2F31( byte[] datime,
											 ref int tiack,
											 CallbackS2F31 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F31@16")]
		public static extern int EngSendS2F31( string datime,
											 ref int tiack,
											 CallbackS2F31Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Takes a TRP_LIST by address, the same type EngSetRpVLink takes, and writes a result code
		/// through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F33@16")]
		public static extern int EngSendS2F33( ref TRP_LIST list,
										   ref int drack,
										   CallbackS2F33 callback, 
                                           uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F33@16")]
		public static extern int EngSendS2F33( ref TRP_LIST list,
										   ref int drack,
										   CallbackS2F33Ptr callback, 
                                           IntPtr upara );

		/// <summary>
		/// Takes a TCE_LIST by address, the same type EngSetCeRpLink takes, and writes a result
		/// code through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F35@16")]
		public static extern int EngSendS2F35( ref TCE_LIST list,
										   ref int lrack,
										   CallbackS2F35 callback, 
                                           uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F35@16")]
		public static extern int EngSendS2F35( ref TCE_LIST list,
										   ref int lrack,
										   CallbackS2F35Ptr callback, 
                                           IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F37@24")]
		public static extern int EngSendS2F37( ref uint list,
                                               int count,
											 int ceed,
											 ref int erack,							
											 CallbackS2F37 callback, 
                                             uint upara );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F37@24")]
		public static extern int EngSendS2F37( uint[] list,
                                               int count,
											 int ceed,
											 ref int erack,							
											 CallbackS2F37Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// The command goes in TRCMD_INFO and any error detail comes back in TRCMD_HERR_INFO, both
		/// by address.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F41@16")]
		public static extern int EngSendS2F41( ref TRCMD_INFO info,
											 ref TRCMD_HERR_INFO erinfo,
											 CallbackS2F41 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F41@16")]
		public static extern int EngSendS2F41( ref TRCMD_INFO info,
											 ref TRCMD_HERR_INFO erinfo,
											 CallbackS2F41Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Spool settings go in TSPOOL_INFO and errors come back in TSPOOL_ERR_INFO.
		/// EngSetAllSpoolInfo also takes TSPOOL_INFO.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F43@16")]
		public static extern int EngSendS2F43( ref TSPOOL_INFO info,
										   ref TSPOOL_ERR_INFO erinfo,
										   CallbackS2F43 callback, 
                                           uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F43@16")]
		public static extern int EngSendS2F43( ref TSPOOL_INFO info,
										   ref TSPOOL_ERR_INFO erinfo,
										   CallbackS2F43Ptr callback, 
                                           IntPtr upara );

		/// <summary>
		/// Limits go in TLIMIT_LIST, the type EngSetMultiVLimit takes, and errors come back in
		/// TLIMIT_ERR_LIST.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F45@16")]
		public static extern int EngSendS2F45( ref TLIMIT_LIST info,
										   ref TLIMIT_ERR_LIST erlist,
										   CallbackS2F45 callback, 
                                           uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F45@16")]
		public static extern int EngSendS2F45( ref TLIMIT_LIST info,
										   ref TLIMIT_ERR_LIST erlist,
										   CallbackS2F45Ptr callback, 
                                           IntPtr upara );

		/// <summary>
		/// Ids go by ref uint or uint[] with count, and results come back in TLIMIT_RSP_LIST.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F47@20")]
		public static extern int EngSendS2F47( ref uint vid_list,
                                               int count,
											 ref TLIMIT_RSP_LIST list,
											 CallbackS2F47 callback, 
                                             uint upara );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F47@20")]
		public static extern int EngSendS2F47( uint[] vid_list,
                                               int count,
											 ref TLIMIT_RSP_LIST list,
											 CallbackS2F47Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Command and error structs go by address. The two overloads differ only in delegate type
		/// and user-value width.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F49@16")]
		public static extern int EngSendS2F49( ref TERCMD_INFO info,
											 ref TERCMD_HERR_INFO erinfo,
											 CallbackS2F49 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS2F49@16")]
		public static extern int EngSendS2F49( ref TERCMD_INFO info,
											 ref TERCMD_HERR_INFO erinfo,
											 CallbackS2F49Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Takes TCACT_INFO and TCACT_ERR_INFO. The "Pod" export below shares the error struct and
		/// the delegate types but takes TPACT_INFO.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F17@16")]
		public static extern int EngSendS3F17( ref TCACT_INFO info,
											 ref TCACT_ERR_INFO erinfo,
											 CallbackS3F17 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F17@16")]
		public static extern int EngSendS3F17( ref TCACT_INFO info,
											 ref TCACT_ERR_INFO erinfo,
											 CallbackS3F17Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Binds to a separate export, "_EngSendS3F17Pod@16", so passing a TPACT_INFO selects
		/// different native code from EngSendS3F17, not just different marshaling.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F17Pod@16")]
		public static extern int EngSendS3F17Pod( ref TPACT_INFO info,
											 ref TCACT_ERR_INFO erinfo,
											 CallbackS3F17 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F17Pod@16")]
		public static extern int EngSendS3F17Pod( ref TPACT_INFO info,
											 ref TCACT_ERR_INFO erinfo,
											 CallbackS3F17Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Reuses TCACT_ERR_INFO as the error output, with TPORTG_INFO as input.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F23@16")]
		public static extern int EngSendS3F23( ref TPORTG_INFO info,
											 ref TCACT_ERR_INFO erinfo,
											 CallbackS3F23 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F23@16")]
		public static extern int EngSendS3F23( ref TPORTG_INFO info,
											 ref TCACT_ERR_INFO erinfo,
											 CallbackS3F23Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Reuses TCACT_ERR_INFO as the error output, with TPORT_INFO as input.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F25@16")]
		public static extern int EngSendS3F25( ref TPORT_INFO info,
											 ref TCACT_ERR_INFO erinfo,
											 CallbackS3F25 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F25@16")]
		public static extern int EngSendS3F25( ref TPORT_INFO info,
											 ref TCACT_ERR_INFO erinfo,
											 CallbackS3F25Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F27@16")]
		public static extern int EngSendS3F27( ref TACCESS_INFO info,
											 ref TACCESS_ERR_INFO erinfo,
											 CallbackS3F27 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F27@16")]
		public static extern int EngSendS3F27( ref TACCESS_INFO info,
											 ref TACCESS_ERR_INFO erinfo,
											 CallbackS3F27Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Only one overload exists, with a CallbackS3F35 delegate and a uint user value; there is
		/// no IntPtr form.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS3F35@16")]
		public static extern int EngSendS3F35( ref TS3F35_INFO info,
											 ref TS3F36_ERR_INFO erinfo,
											 CallbackS3F35 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS5F3@24")]
		public static extern int EngSendS5F3( uint alid,
                                              int aled,
											  int all_flag,
											  ref int ackc5,
											  CallbackS5F3 callback, 
                                              uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS5F3@24")]
		public static extern int EngSendS5F3( uint alid,
                                              int aled,
											  int all_flag,
											  ref int ackc5,
											  CallbackS5F3Ptr callback, 
                                              IntPtr upara );

		/// <summary>
		/// Three overloads share one export. Two take ref uint al_list and differ in callback type;
		/// the third takes uint[] with the Ptr callback. In every form, count tells the native side
		/// how many ids to read.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS5F5@20")]
		public static extern int EngSendS5F5( ref uint al_list,
                                              int count,
											  ref TAL_S5F6_LIST list,
											  CallbackS5F5 callback, 
                                              uint upara );
		
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS5F5@20")]
		public static extern int EngSendS5F5( ref uint al_list,
                                              int count,
											  ref TAL_S5F6_LIST list,
											  CallbackS5F5Ptr callback, 
                                              IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS5F5@20")]
		public static extern int EngSendS5F5( uint[] al_list,
                                              int count,
											  ref TAL_S5F6_LIST list,
											  CallbackS5F5Ptr callback, 
                                              IntPtr upara );

		/// <summary>
		/// ceid goes by value and the content struct by address. The two forms differ in callback
		/// and user-value type.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS6F15@16")]
		public static extern int EngSendS6F15( uint ceid,
											 ref TCE_CONTENT info,
											 CallbackS6F15 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS6F15@16")]
		public static extern int EngSendS6F15( uint ceid,
											 ref TCE_CONTENT info,
											 CallbackS6F15Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS6F19@16")]
		public static extern int EngSendS6F19( uint rpid,
											 ref TRP_CONTENT info,
											 CallbackS6F19 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS6F19@16")]
		public static extern int EngSendS6F19( uint rpid,
											 ref TRP_CONTENT info,
											 CallbackS6F19Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// rsdc goes by value and rsda comes back through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS6F23@16")]
		public static extern int EngSendS6F23( int rsdc,
											 ref int rsda,
											 CallbackS6F23 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS6F23@16")]
		public static extern int EngSendS6F23( int rsdc,
											 ref int rsda,
											 CallbackS6F23Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// The byte[] form pairs with CallbackS7F17 and a uint value, while the IntPtr[] form pairs
		/// with the Ptr callback. count travels separately because no array length crosses the
		/// boundary.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F17@20")]
		public static extern int EngSendS7F17( byte[] ppid,
                                               int count,
											 ref int ackc7,
											 CallbackS7F17 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F17@20")]
		public static extern int EngSendS7F17( IntPtr[] ppid,
                                               int count,
											 ref int ackc7,
											 CallbackS7F17Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F19@12")]
		public static extern int EngSendS7F19( ref TPPID_LIST list,
											 CallbackS7F19 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F19@12")]
		public static extern int EngSendS7F19( ref TPPID_LIST list,
											 CallbackS7F19Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Passing a TFPP_INFO by reference selects the "_EngSendS7F23Ext@16" export, while the
		/// string, IntPtr and byte[] overloads bind to "_EngSendS7F23@16". Changing the first
		/// argument's type therefore changes which native function is called.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F23Ext@16")]
		public static extern int EngSendS7F23( ref TFPP_INFO info,
											 ref int ackc7,
											 CallbackS7F23 callback, 
                                             uint upara );

		/// <summary>
		/// The id is copied as ANSI text; ackc7 comes back through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F23@16")]
		public static extern int EngSendS7F23( string ppid,
											 ref int ackc7,
											 CallbackS7F23 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F23@16")]
		public static extern int EngSendS7F23( IntPtr ppid,
											 ref int ackc7,
											 CallbackS7F23 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F23@16")]
		public static extern int EngSendS7F23( byte[] ppid,
											 ref int ackc7,
											 CallbackS7F23 callback, 
                                             uint upara );

		/// <summary>
		/// Same "Ext" export as the other TFPP_INFO overload, with the Ptr callback and IntPtr user
		/// value.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F23Ext@16")]
		public static extern int EngSendS7F23( ref TFPP_INFO info,
											 ref int ackc7,
											 CallbackS7F23Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F23@16")]
		public static extern int EngSendS7F23( string ppid,
											 ref int ackc7,
											 CallbackS7F23Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F23@16")]
		public static extern int EngSendS7F23( IntPtr ppid,
											 ref int ackc7,
											 CallbackS7F23Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F23@16")]
		public static extern int EngSendS7F23( byte[] ppid,
											 ref int ackc7,
											 CallbackS7F23Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Five overloads share "_EngSendS7F25@16". The output is either a TFPP_INFO by reference
		/// or a raw IntPtr that the caller has allocated.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F25@16")]
		public static extern int EngSendS7F25( string ppid,
											 ref TFPP_INFO ppinfo,
											 CallbackS7F25 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F25@16")]
		public static extern int EngSendS7F25( byte[] ppid,
											 ref TFPP_INFO ppinfo,
											 CallbackS7F25 callback, 
                                             uint upara );

		/// <summary>
		/// The IntPtr output lets the caller provide unmanaged memory in place of a TFPP_INFO. The
		/// caller sizes and frees it.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F25@16")]
		public static extern int EngSendS7F25( string ppid,
											 IntPtr ppinfo,
											 CallbackS7F25Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F25@16")]
		public static extern int EngSendS7F25( string ppid,
											 ref TFPP_INFO ppinfo,
											 CallbackS7F25Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F25@16")]
		public static extern int EngSendS7F25( byte[] ppid,
											 ref TFPP_INFO ppinfo,
											 CallbackS7F25Ptr callback, 
                                             IntPtr upara );




		/// <summary>
		/// length goes by value, since a byte[] or string carries no length across the boundary.
		/// ackc7 comes back through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F1@20")]
		public static extern int EngSendS7F1( byte[] ppid,
                                              uint length,
											 ref int ackc7,
											 CallbackS7F1 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F1@20")]
		public static extern int EngSendS7F1( string ppid,
                                              uint length,
											 ref int ackc7,
											 CallbackS7F1Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// The id is a pinned byte[] or an ANSI string copy. The "Ext" overload further below takes
		/// a TPP_INFO instead and binds to a different export.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F3@16")]
		public static extern int EngSendS7F3( byte[] ppid,
											 ref int ackc7,
											 CallbackS7F3 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F3@16")]
		public static extern int EngSendS7F3( string ppid,
											 ref int ackc7,
											 CallbackS7F3Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Passing a TPP_INFO by reference selects "_EngSendS7F3Ext@16", not "_EngSendS7F3@16".
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F3Ext@16")]
		public static extern int EngSendS7F3( ref TPP_INFO info,
											 ref int ackc7,
											 CallbackS7F3Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// The recipe body comes back through a TPP_INFO by address, or in the last overload into
		/// caller-owned memory at an IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F5@16")]
		public static extern int EngSendS7F5( byte[] ppid,
											 ref TPP_INFO ppinfo,
											 CallbackS7F5 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F5@16")]
		public static extern int EngSendS7F5( string ppid,
											 ref TPP_INFO ppinfo,
											 CallbackS7F5Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F5@16")]
		public static extern int EngSendS7F5( string ppid,
											 IntPtr ppinfo,
											 CallbackS7F5Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F27@12")]
		public static extern int EngSendS7F27( ref TPP_PVS_LIST list,
											 CallbackS7F27 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F27@12")]
		public static extern int EngSendS7F27( ref TPP_PVS_LIST list,
											 CallbackS7F27Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// length goes by value and the grant code comes back through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F29@16")]
		public static extern int EngSendS7F29( uint length,
											 ref int ppgnt,
											 CallbackS7F29 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS7F29@16")]
		public static extern int EngSendS7F29( uint length,
											 ref int ppgnt,
											 CallbackS7F29Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Both overloads use CallbackDefault and differ only in whether upara is a uint or an
		/// IntPtr. The text is a pinned byte[] with no size passed.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngTerminalText@16")]
		public static extern int EngTerminalText( int tid,
												  byte[] text,
												  CallbackDefault TerminalCallback,
                                                  uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngTerminalText@16")]
		public static extern int EngTerminalText( int tid,
												  byte[] text,
												  CallbackDefault TerminalCallback,
                                                  IntPtr upara );

		/// <summary>
		/// The text is a pinned byte[] or an ANSI string copy, and ackc10 comes back through ref
		/// int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS10F1@20")]
		public static extern int EngSendS10F1( int tid,
											   byte[] text,
											   ref int ackc10,
											   CallbackS10F1 TerminalCallback,
                                               uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS10F1@20")]
		public static extern int EngSendS10F1( int tid,
											   string text,
											   ref int ackc10,
											   CallbackS10F1Ptr TerminalCallback,
                                               IntPtr upara );

		/// <summary>
		/// Same shape as EngSendS10F1: tid, text, result by reference, callback and user value.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS10F3@20")]
		public static extern int EngSendS10F3( int tid,
											   byte[] text,
											   ref int ackc10,
											   CallbackS10F3 callback,
                                               uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS10F3@20")]
		public static extern int EngSendS10F3( int tid,
											   string text,
											   ref int ackc10,
											   CallbackS10F3Ptr callback,
                                               IntPtr upara );

		/// <summary>
		/// Takes a TTERMTEXT_INFO by address instead of a bare text argument, so any multi-part
		/// text travels inside the struct.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS10F5@16")]
		public static extern int EngSendS10F5( ref TTERMTEXT_INFO info,
											   ref int ackc10,
											   CallbackS10F5 callback,
                                               uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS10F5@16")]
		public static extern int EngSendS10F5( ref TTERMTEXT_INFO info,
											   ref int ackc10,
											   CallbackS10F5Ptr callback,
                                               IntPtr upara );


		/// <summary>
		/// Three overloads share one export. The third passes erinfo as a raw IntPtr and uses
		/// CallbackIntPtrPtr, so the caller allocates the error memory itself.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F9@16")]
		public static extern int EngSendS14F9( ref TOBJ_INFO info,
											 ref TOBJ_S14_ERR_INFO erinfo,
											 CallbackS14F9 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F9@16")]
		public static extern int EngSendS14F9( ref TOBJ_INFO info,
											 ref TOBJ_S14_ERR_INFO erinfo,
											 CallbackS14F9Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F9@16")]
		public static extern int EngSendS14F9( ref TOBJ_INFO info,
											 IntPtr erinfo,
											 CallbackIntPtrPtr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Same TOBJ_INFO input as EngSendS14F9, on a separate export.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F11@16")]
		public static extern int EngSendS14F11( ref TOBJ_INFO info,
											 ref TOBJ_S14_ERR_INFO erinfo,
											 CallbackS14F11 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F11@16")]
		public static extern int EngSendS14F11( ref TOBJ_INFO info,
											 ref TOBJ_S14_ERR_INFO erinfo,
											 CallbackS14F11Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Input TS14F19_INFO, error output TS14F20_ERR_INFO, both by address.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F19@16")]
		public static extern int EngSendS14F19( ref TS14F19_INFO info,
											 ref TS14F20_ERR_INFO erinfo,
											 CallbackS14F19 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F19@16")]
		public static extern int EngSendS14F19( ref TS14F19_INFO info,
											 ref TS14F20_ERR_INFO erinfo,
											 CallbackS14F19Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Binds to a separate "_Rtc" export, with TRACT_INFO and TRACT_ERR_INFO. It pairs with the
		/// Rtc calls further down.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F19_Rtc@16")]
		public static extern int EngSendS14F19_Rtc( ref TRACT_INFO info,
											 ref TRACT_ERR_INFO erinfo,
											 CallbackS14F19_Rtc callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F19_Rtc@16")]
		public static extern int EngSendS14F19_Rtc( ref TRACT_INFO info,
											 ref TRACT_ERR_INFO erinfo,
											 CallbackS14F19_RtcPtr callback, 
                                             IntPtr upara );

		/// <summary>
		/// The struct goes in by address, and dataack comes back through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F21@16")]
		public static extern int EngSendS14F21( ref TS14F21_INFO info,
											 ref int dataack,
											 CallbackS14F21 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS14F21@16")]
		public static extern int EngSendS14F21( ref TS14F21_INFO info,
											 ref int dataack,
											 CallbackS14F21Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// updt_flag goes by value between the recipe and the error output. The IntPtr overload
		/// lets the caller supply the error memory itself.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F13@20")]
		public static extern int EngSendS15F13( ref TRCP_INFO info,
                                                 int updt_flag,
											 ref TRCP_ERR_INFO erinfo,
											 CallbackS15F13 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F13@20")]
		public static extern int EngSendS15F13( ref TRCP_INFO info,
                                                 int updt_flag,
											 ref TRCP_ERR_INFO erinfo,
											 CallbackS15F13Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F13@20")]
		public static extern int EngSendS15F13( ref TRCP_INFO info,
                                                 int updt_flag,
											 IntPtr erinfo,
											 CallbackS15F13Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Four overloads share "_EngSendS15F3@20". The spec is a byte[] or a string, and the error
		/// output is a struct by reference or a raw IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F3@20")]
		public static extern int EngSendS15F3( byte[] rmnsspec,
											 int rmnscmd,
											 ref TRCP_ERR_INFO erinfo,
											 CallbackS15F3 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F3@20")]
		public static extern int EngSendS15F3( string rmnsspec,
											 int rmnscmd,
											 ref TRCP_ERR_INFO erinfo,
											 CallbackS15F3Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F3@20")]
		public static extern int EngSendS15F3( string rmnsspec,
											 int rmnscmd,
											 IntPtr erinfo,
											 CallbackS15F3Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F3@20")]
		public static extern int EngSendS15F3( byte[] rmnsspec,
											 int rmnscmd,
											 ref TRCP_ERR_INFO erinfo,
											 CallbackS15F3Ptr callback, 
                                             IntPtr upara );


		/// <summary>
		/// Both name-space arguments are pinned byte arrays in the first form and ANSI string
		/// copies in the others.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F5@20")]
		public static extern int EngSendS15F5( byte[] rmnsspec,
											 byte[] rmnewns,
											 ref TRCP_ERR_INFO erinfo,
											 CallbackS15F5 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F5@20")]
		public static extern int EngSendS15F5( string rmnsspec,
											 string rmnewns,
											 ref TRCP_ERR_INFO erinfo,
											 CallbackS15F5Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F5@20")]
		public static extern int EngSendS15F5( string rmnsspec,
											 string rmnewns,
											 IntPtr erinfo,
											 CallbackS15F5Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// The output struct is TRCP_S15F8_INFO by reference, or caller-owned memory via IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F7@16")]
		public static extern int EngSendS15F7( byte[] objspec,
											 ref TRCP_S15F8_INFO erinfo,
											 CallbackS15F7 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F7@16")]
		public static extern int EngSendS15F7( string objspec,
											 ref TRCP_S15F8_INFO erinfo,
											 CallbackS15F7Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F7@16")]
		public static extern int EngSendS15F7( string objspec,
											 IntPtr erinfo,
											 CallbackS15F7Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// The output struct is TRCP_S15F10_INFO by reference, or caller-owned memory via IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F9@16")]
		public static extern int EngSendS15F9( byte[] rcpspec,
											 ref TRCP_S15F10_INFO erinfo,
											 CallbackS15F9 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F9@16")]
		public static extern int EngSendS15F9( string rcpspec,
											 ref TRCP_S15F10_INFO erinfo,
											 CallbackS15F9Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F9@16")]
		public static extern int EngSendS15F9( string rcpspec,
											 IntPtr erinfo,
											 CallbackS15F9Ptr callback, 
                                             IntPtr upara );


		/// <summary>
		/// rcpseccode goes by value, and the output is TRCP_S15F18_INFO by reference or a raw
		/// IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F17@20")]
		public static extern int EngSendS15F17( byte[] rcpspec,
                                                int rcpseccode,
											 ref TRCP_S15F18_INFO erinfo,
											 CallbackS15F17 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F17@20")]
		public static extern int EngSendS15F17( string rcpspec,
                                                int rcpseccode,
											 ref TRCP_S15F18_INFO erinfo,
											 CallbackS15F17Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS15F17@20")]
		public static extern int EngSendS15F17( string rcpspec,
                                                int rcpseccode,
											 IntPtr erinfo,
											 CallbackS15F17Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Command in TPRJ_CMD_INFO, errors in TPRJ_CMD_ERR_INFO, both by address.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F5@16")]
		public static extern int EngSendS16F5( ref TPRJ_CMD_INFO info,
											 ref TPRJ_CMD_ERR_INFO erinfo,
											 CallbackS16F5 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F5@16")]
		public static extern int EngSendS16F5( ref TPRJ_CMD_INFO info,
											 ref TPRJ_CMD_ERR_INFO erinfo,
											 CallbackS16F5Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Takes TPRJ_INFO, the same type the Prj info calls use, with TPRJ_ERR_INFO as error
		/// output.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F11@16")]
		public static extern int EngSendS16F11( ref TPRJ_INFO info,
											 ref TPRJ_ERR_INFO erinfo,
											 CallbackS16F11 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F11@16")]
		public static extern int EngSendS16F11( ref TPRJ_INFO info,
											 ref TPRJ_ERR_INFO erinfo,
											 CallbackS16F11Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Takes a TPRJ_LIST and shares TPRJ_ERR_INFO as its error output with EngSendS16F11 and
		/// EngSendS16F17.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F15@16")]
		public static extern int EngSendS16F15( ref TPRJ_LIST list,
											 ref TPRJ_ERR_INFO erinfo,
											 CallbackS16F15 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F15@16")]
		public static extern int EngSendS16F15( ref TPRJ_LIST list,
											 ref TPRJ_ERR_INFO erinfo,
											 CallbackS16F15Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F17@16")]
		public static extern int EngSendS16F17( ref TPRJ_DEQ_INFO info,
											 ref TPRJ_ERR_INFO erinfo,
											 CallbackS16F17 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F17@16")]
		public static extern int EngSendS16F17( ref TPRJ_DEQ_INFO info,
											 ref TPRJ_ERR_INFO erinfo,
											 CallbackS16F17Ptr callback, 
                                             IntPtr upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F19@12")]
		public static extern int EngSendS16F19( ref TPRJ_STATE_LIST list,
											 CallbackS16F19 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F19@12")]
		public static extern int EngSendS16F19( ref TPRJ_STATE_LIST list,
											 CallbackS16F19Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// prjobspace comes back through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F21@12")]
		public static extern int EngSendS16F21( ref int prjobspace,
											 CallbackS16F21 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F21@12")]
		public static extern int EngSendS16F21( ref int prjobspace,
											 CallbackS16F21Ptr callback, 
                                             IntPtr upara );

		/// <summary>
		/// Command in TCJ_CMD_INFO, errors in TCJ_CMD_ERR_INFO.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F27@16")]
		public static extern int EngSendS16F27( ref TCJ_CMD_INFO info,
											 ref TCJ_CMD_ERR_INFO erinfo,
											 CallbackS16F27 callback, 
                                             uint upara );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSendS16F27@16")]
		public static extern int EngSendS16F27( ref TCJ_CMD_INFO info,
											 ref TCJ_CMD_ERR_INFO erinfo,
											 CallbackS16F27Ptr callback, 
                                             IntPtr upara );


        /////////////////////////////
        // Import as single public functions
		// convience functions
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngRegMsgFunc@8")]
		public static extern int EngRegMsgFunc( int stream, int function );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSecsMsgReq@4")]
		public static extern int EngGetSecsMsgReq( ref TMSG_QUEUE_INFO msg );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngInitSecsMsgReq@8")]
		public static extern void EngInitSecsMsgReq( int count,
													 uint evt );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngInitSecsMsgReq@8")]
		public static extern void EngInitSecsMsgReq( int count,
													 IntPtr evt );

		/// <summary>
		/// The Rtc calls offer byte[] id forms only, with no string overloads, plus index-keyed "X"
		/// twins.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocRtcInfo@8")]
		public static extern int EngAllocRtcInfo( byte[] rtcid,
                                                 ref int index );

		/// <summary>
		/// The setter takes TRTC_INFO alone, so the id it targets travels inside the struct.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcInfo@4")]
		public static extern int EngSetRtcInfo( ref TRTC_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcInfoX@8")]
		public static extern int EngSetRtcInfoX( int index,
                                                ref TRTC_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcInfo@8")]
		public static extern int EngGetRtcInfo( byte[] rtcid,
											   ref TRTC_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcInfoX@8")]
		public static extern int EngGetRtcInfoX( int index,
                                                ref TRTC_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelRtcInfo@4")]
		public static extern int EngDelRtcInfo( byte[] rtcid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelRtcInfoX@4")]
		public static extern int EngDelRtcInfoX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcId@8")]
		public static extern int EngGetRtcId( int index,
                                              byte[] rtcid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcIdIndex@8")]
		public static extern int EngGetRtcIdIndex( byte[] rtcid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcState@8")]
		public static extern int EngSetRtcState( byte[] rtcid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcStateX@8")]
		public static extern int EngSetRtcStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcState@8")]
		public static extern int EngGetRtcState( byte[] rtcid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcStateX@8")]
		public static extern int EngGetRtcStateX( int index,
                                              ref int state );

		/// <summary>
		/// The count goes by value, and the getter writes it back through ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcExpoCount@8")]
		public static extern int EngSetRtcExpoCount( byte[] rtcid,
                                                    int expo_count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcExpoCountX@8")]
		public static extern int EngSetRtcExpoCountX( int index,
                                              int expo_count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcExpoCount@8")]
		public static extern int EngGetRtcExpoCount( byte[] rtcid,
                                                    ref int expo_count );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcExpoCountX@8")]
		public static extern int EngGetRtcExpoCountX( int index,
                                              ref int expo_count );

		/// <summary>
		/// q_time travels as a plain int, and its unit is not stated by this declaration.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcQualifyTime@8")]
		public static extern int EngSetRtcQualifyTime( byte[] rtcid,
                                                    int q_time );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcQualifyTimeX@8")]
		public static extern int EngSetRtcQualifyTimeX( int index,
                                              int q_time );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcQualifyTime@8")]
		public static extern int EngGetRtcQualifyTime( byte[] rtcid,
                                                    ref int q_time );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcQualifyTimeX@8")]
		public static extern int EngGetRtcQualifyTimeX( int index,
                                              ref int q_time );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcIdStatus@8")]
		public static extern int EngSetRtcIdStatus( byte[] rtcid,
				                                    int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcIdStatusX@8")]
		public static extern int EngSetRtcIdStatusX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcIdStatus@8")]
		public static extern int EngGetRtcIdStatus( byte[] rtcid,
				                                    ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcIdStatusX@8")]
		public static extern int EngGetRtcIdStatusX( int index,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcAllocStatus@8")]
		public static extern int EngSetRtcAllocStatus( byte[] rtcid,
				                                    int alloc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcAllocStatusX@8")]
		public static extern int EngSetRtcAllocStatusX( int index,
                                              int alloc_status );



		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcAllocStatus@8")]
		public static extern int EngGetRtcAllocStatus( byte[] rtcid,
				                                    ref int alloc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcAllocStatusX@8")]
		public static extern int EngGetRtcAllocStatusX( int index,
                                              ref int alloc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcLocation@8")]
		public static extern int EngSetRtcLocation( byte[] rtcid,
				                                    byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcLocationX@8")]
		public static extern int EngSetRtcLocationX( int index,
                                              byte[] location );

		/// <summary>
		/// The location is written into a pinned byte[] with no size, so the array must already be
		/// large enough.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcLocation@8")]
		public static extern int EngGetRtcLocation( byte[] rtcid,
				                                    byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcLocationX@8")]
		public static extern int EngGetRtcLocationX( int index,
                                              byte[] location );

		/// <summary>
		/// Writes the list's address into the caller's IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcList@4")]
		public static extern int EngGetRtcList( ref IntPtr list );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcType@8")]
		public static extern int EngSetRtcType( byte[] rtcid,
                                                   byte[] type );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetRtcTypeX@8")]
		public static extern int EngSetRtcTypeX( int index,
                                              byte[] type );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcType@8")]
		public static extern int EngGetRtcType( byte[] rtcid,
                                                   byte[] type );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRtcTypeX@8")]
		public static extern int EngGetRtcTypeX( int index,
                                              byte[] type );

		/// <summary>
		/// The Pod calls offer byte[] id forms and "X" index forms, with no string overloads.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAllocPodInfo@8")]
		public static extern int EngAllocPodInfo( byte[] podid,
                                                 ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodInfo@4")]
		public static extern int EngSetPodInfo( ref TPOD_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodInfoX@8")]
		public static extern int EngSetPodInfoX( int index,
                                                ref TPOD_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodInfo@8")]
		public static extern int EngGetPodInfo( byte[] podid,
											   ref TPOD_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodInfoX@8")]
		public static extern int EngGetPodInfoX( int index,
                                                ref TPOD_INFO cinfo );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelPodInfo@4")]
		public static extern int EngDelPodInfo( byte[] podid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngDelPodInfoX@4")]
		public static extern int EngDelPodInfoX( int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodId@8")]
		public static extern int EngGetPodId( int index,
                                              byte[] podid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodIdIndex@8")]
		public static extern int EngGetPodIdIndex( byte[] podid,
                                                  ref int index );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodState@8")]
		public static extern int EngSetPodState( byte[] podid,
				                                int      state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodStateX@8")]
		public static extern int EngSetPodStateX( int index,
                                              int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodState@8")]
		public static extern int EngGetPodState( byte[] podid,
				                                ref int  state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodStateX@8")]
		public static extern int EngGetPodStateX( int index,
                                              ref int state );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodCapacity@8")]
		public static extern int EngSetPodCapacity( byte[] podid,
                                                    int capacity );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodCapacityX@8")]
		public static extern int EngSetPodCapacityX( int index,
                                              int capacity );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodCapacity@8")]
		public static extern int EngGetPodCapacity( byte[] podid,
                                                    ref int capacity );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodCapacityX@8")]
		public static extern int EngGetPodCapacityX( int index,
                                              ref int capacity );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodIdStatus@8")]
		public static extern int EngSetPodIdStatus( byte[] podid,
				                                    int id_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodIdStatusX@8")]
		public static extern int EngSetPodIdStatusX( int index,
                                              int id_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodIdStatus@8")]
		public static extern int EngGetPodIdStatus( byte[] podid,
				                                    ref int id_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodIdStatusX@8")]
		public static extern int EngGetPodIdStatusX( int index,
                                              ref int id_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodAccessStatus@8")]
		public static extern int EngSetPodAccessStatus( byte[] podid,
				                                    int acc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodAccessStatusX@8")]
		public static extern int EngSetPodAccessStatusX( int index,
                                              int acc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodAccessStatus@8")]
		public static extern int EngGetPodAccessStatus( byte[] podid,
				                                    ref int acc_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodAccessStatusX@8")]
		public static extern int EngGetPodAccessStatusX( int index,
                                              ref int acc_status );

		/// <summary>
		/// order selects the slot position, and the slot id is a pinned byte[] passed as is.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodSlotid@12")]
		public static extern int EngSetPodSlotid( byte[] podid, 
                                                  int order,
				                                  byte[] slotid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodSlotidX@12")]
		public static extern int EngSetPodSlotidX( int index,
                                                  int order,
                                              byte[] slotid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodSlotid@12")]
		public static extern int EngGetPodSlotid( byte[] podid,
                                                  int order, 
				                                  byte[] slotid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodSlotidX@12")]
		public static extern int EngGetPodSlotidX( int index,
                                                  int order,
                                              byte[] slotid );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodLocation@8")]
		public static extern int EngSetPodLocation( byte[] podid,
				                                    byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodLocationX@8")]
		public static extern int EngSetPodLocationX( int index,
                                              byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodLocation@8")]
		public static extern int EngGetPodLocation( byte[] podid,
				                                    byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodLocationX@8")]
		public static extern int EngGetPodLocationX( int index,
                                              byte[] location );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodLockStatus@8")]
		public static extern int EngSetPodLockStatus( byte[] podid,
                                                      int lock_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodLockStatusX@8")]
		public static extern int EngSetPodLockStatusX( int index,
                                              int lock_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodLockStatus@8")]
		public static extern int EngGetPodLockStatus( byte[] podid,
                                                      ref int lock_status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodLockStatusX@8")]
		public static extern int EngGetPodLockStatusX( int index,
                                              ref int lock_status );

		/// <summary>
		/// ref int passes the address of one int. Whatever the native side reads or writes there
		/// goes through that single managed variable.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodAllSlotmap@8")]
		public static extern int EngSetPodAllSlotmap( byte[] podid,
                                                      ref int slotmap );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodAllSlotmapX@8")]
		public static extern int EngSetPodAllSlotmapX( int index,
                                              ref int slotmap );

        [DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodAllSlotmap@8")]
		public static extern int EngGetPodAllSlotmap( byte[] podid,
                                                      ref int slotmap );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodAllSlotmapX@8")]
		public static extern int EngGetPodAllSlotmapX( int index,
                                              ref int slotmap );

		/// <summary>
		/// Writes the list's address into the caller's IntPtr.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodList@4")]
		public static extern int EngGetPodList( ref IntPtr list );

		/// <summary>
		/// The slot map for position order goes by value as an int; the getter writes it through
		/// ref int.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodSlotmap@12")]
		public static extern int EngSetPodSlotmap( byte[] podid, 
                                                   int order,
				                                   int slotmap );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodSlotmapX@12")]
		public static extern int EngSetPodSlotmapX( int index,
                                                   int order,
                                              int slotmap );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodSlotmap@12")]
		public static extern int EngGetPodSlotmap( byte[] podid,
                                                  int order,
				                                  ref int slotmap );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodSlotmapX@12")]
		public static extern int EngGetPodSlotmapX( int index,
                                                  int order,
                                              ref int slotmap );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodSlotmapStatus@8")]
		public static extern int EngSetPodSlotmapStatus( byte[] podid,
                                              int status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetPodSlotmapStatusX@8")]
		public static extern int EngSetPodSlotmapStatusX( int index,
                                              int status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodSlotmapStatus@8")]
		public static extern int EngGetPodSlotmapStatus( byte[] podid,
                                              ref int status );

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetPodSlotmapStatusX@8")]
		public static extern int EngGetPodSlotmapStatusX( int index,
                                              ref int status );

		/// <summary>
		/// f goes by value as an int; the int result is the only feedback.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngSetMdlnLenFree@4")]
		public static extern int EngSetMdlnLenFree( int f );

		/// <summary>
		/// The four Any*Transaction calls take no arguments and return an int directly.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAnySendReqTransaction@0")]
		public static extern int EngAnySendReqTransaction();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAnyRecvRspTransaction@0")]
		public static extern int EngAnyRecvRspTransaction();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAnyRecvReqTransaction@0")]
		public static extern int EngAnyRecvReqTransaction();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngAnySendRspTransaction@0")]
		public static extern int EngAnySendRspTransaction();

		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetSendReqMgrTabInfo@4")]
		public static extern int EngGetSendReqMgrTabInfo( IntPtr buff );

		/// <summary>
		/// Same shape as the send-side table call: one unsized unmanaged buffer owned by the
		/// caller.
		/// </summary>
		[DllImportAttribute("dsheng4.dll", EntryPoint="_EngGetRecvReqMgrTabInfo@4")]
		public static extern int EngGetRecvReqMgrTabInfo( IntPtr buff );

    }
}
