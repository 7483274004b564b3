/*
 * Declares the callback signatures nested in eng_api, mostly as pairs that differ only in the type
 * of the last parameter, upara: a uint in the plain form and an IntPtr in the Ptr form. Most of
 * them return int and take int end_status first. The middle parameter carries the result in one of
 * several ways: an int passed by ref, a struct passed by ref, an int or byte array, or a raw
 * IntPtr. The response delegates instead take a DSHMSG by ref. The one void delegate,
 * PrilavelMsgPollEventHandler, takes a uint trid with a DSHMSG.
 */
using System;

namespace ZalvaLin {
    public partial class eng_api
    {
        #region Callback用デリゲート変数定義

        /// <summary>整数1個</summary>
        public delegate int CallbackAck(
            int end_status,
            int[] ack,
            uint upara);

        /// <summary>整数1個のポインタ</summary>
        public delegate int CallbackAckPtr(
            int end_status,
            int[] ack,
            IntPtr upara);

        /// <summary>整形済みのバイト列返信（S1F4、S1F5）</summary>
        public delegate int CallbackByte(
            int end_status,
            byte[] ptr,
            uint upara);

        /// <summary>整形済みのバイト列返信（ポインタ渡し）（S1F4、S1F5）</summary>
        public delegate int CallbackBytePtr(
            int end_status,
            byte[] ptr,
            IntPtr upara);

        /// <summary>S1～S16送信/S1～S9送信/Message情報の開放</summary>
        public delegate int CallbackDefault(
            int end_status,
            uint upara);

        /// <summary>S1～S16送信/S1～S9送信/Message情報の開放（ポインタ受け）</summary>
        public delegate int CallbackDefaultPtr(
            int end_status,
            IntPtr upara);

        /// <summary>データが入ったバッファへのポインタ（未使用）</summary>
        public delegate int CallbackIntPtr(
            int end_status,
            IntPtr ptr,
            uint upara);

        /// <summary>
        /// Twin of CallbackIntPtr with upara widened to IntPtr. Both ptr and upara are raw pointers
        /// with no length beside them, so a handler has to know the layout of the memory behind ptr
        /// from elsewhere.
        /// </summary>
        public delegate int CallbackIntPtrPtr(
            int end_status,
            IntPtr ptr,
            IntPtr upara);

        /// <summary>S5F1受信</summary>
        public delegate int CallbackNotifyAlarm(
            int end_status,
            uint id,
            uint upara);

        /// <summary>S5F1受信</summary>
        public delegate int CallbackNotifyAlarmPtr(
            int end_status,
            uint id,
            IntPtr upara);

        /// <summary>S6F11受信</summary>
        public delegate int CallbackNotifyEvent(
            int end_status,
            uint id,
            uint upara);

        /// <summary>S6F11受信</summary>
        public delegate int CallbackNotifyEventPtr(
            int end_status,
            uint id,
            IntPtr upara);

        /// <summary>
        /// Because ack is passed by ref, the handler works on the caller's own int, and whatever it
        /// assigns is what the caller reads after the call returns. CallbackAck differs: it hands
        /// over an int[] whose elements the handler can change.
        /// </summary>
        public delegate int CallbackS10F1(
            int end_status,
            ref int ack,
            uint upara);

        /// <summary>
        /// IntPtr is pointer-sized, so on a 64-bit process an upara wider than 32 bits survives in
        /// this form but would not fit the uint form of CallbackS10F1.
        /// </summary>
        public delegate int CallbackS10F1Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        /// <summary>
        /// This has the same signature as CallbackS10F1 and CallbackS10F5, but C# treats them as
        /// distinct types. A method group converts to any of them, yet an instance of one cannot be
        /// assigned to a variable of another without wrapping it in a new delegate.
        /// </summary>
        public delegate int CallbackS10F3(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS10F3Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        public delegate int CallbackS10F5(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS10F5Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        /// <summary>
        /// TOBJ_S14_ERR_INFO is also the ref parameter of CallbackS14F9, so code that fills or
        /// reads that struct serves both messages.
        /// </summary>
        public delegate int CallbackS14F11(
            int end_status,
            ref TOBJ_S14_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS14F11Ptr(
            int end_status,
            ref TOBJ_S14_ERR_INFO errinfo,
            IntPtr upara);

        /// <summary>
        /// The struct here is TS14F20_ERR_INFO, whereas the _Rtc variant below takes
        /// TRACT_ERR_INFO. Picking the wrong delegate changes the type the handler sees, not only
        /// its name.
        /// </summary>
        public delegate int CallbackS14F19(
            int end_status,
            ref TS14F20_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS14F19Ptr(
            int end_status,
            ref TS14F20_ERR_INFO errinfo,
            IntPtr upara);

        /// <summary>
        /// Same end_status and upara shape as CallbackS14F19, but the ref parameter is
        /// TRACT_ERR_INFO.
        /// </summary>
        public delegate int CallbackS14F19_Rtc(
            int end_status,
            ref TRACT_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS14F19_RtcPtr(
            int end_status,
            ref TRACT_ERR_INFO errinfo,
            IntPtr upara);

        /// <summary>
        /// The result comes back through the single ref int dataack rather than an error struct.
        /// </summary>
        public delegate int CallbackS14F21(
            int end_status,
            ref int dataack,
            uint upara);

        public delegate int CallbackS14F21Ptr(
            int end_status,
            ref int dataack,
            IntPtr upara);

        public delegate int CallbackS14F9(
            int end_status,
            ref TOBJ_S14_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS14F9Ptr(
            int end_status,
            ref TOBJ_S14_ERR_INFO errinfo,
            IntPtr upara);

        /// <summary>
        /// TRCP_ERR_INFO is shared by the S15F3, S15F5, S15F13 and S15Fx delegates. S15F7, S15F9
        /// and S15F17 each take their own struct: TRCP_S15F8_INFO, TRCP_S15F10_INFO and
        /// TRCP_S15F18_INFO.
        /// </summary>
        public delegate int CallbackS15F13(
            int end_status,
            ref TRCP_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS15F13Ptr(
            int end_status,
            ref TRCP_ERR_INFO errinfo,
            IntPtr upara);

        public delegate int CallbackS15F17(
            int end_status,
            ref TRCP_S15F18_INFO errinfo,
            uint upara);

        public delegate int CallbackS15F17Ptr(
            int end_status,
            ref TRCP_S15F18_INFO errinfo,
            IntPtr upara);

        public delegate int CallbackS15F3(
            int end_status,
            ref TRCP_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS15F3Ptr(
            int end_status,
            ref TRCP_ERR_INFO errinfo,
            IntPtr upara);

        public delegate int CallbackS15F5(
            int end_status,
            ref TRCP_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS15F5Ptr(
            int end_status,
            ref TRCP_ERR_INFO errinfo,
            IntPtr upara);

        public delegate int CallbackS15F7(
            int end_status,
            ref TRCP_S15F8_INFO errinfo,
            uint upara);

        public delegate int CallbackS15F7Ptr(
            int end_status,
            ref TRCP_S15F8_INFO errinfo,
            IntPtr upara);

        public delegate int CallbackS15F9(
            int end_status,
            ref TRCP_S15F10_INFO errinfo,
            uint upara);

        public delegate int CallbackS15F9Ptr(
            int end_status,
            ref TRCP_S15F10_INFO errinfo,
            IntPtr upara);

        /// <summary>
        /// This carries no stream or function number beyond Fx, and it takes the same TRCP_ERR_INFO
        /// as the numbered S15 delegates.
        /// </summary>
        public delegate int CallbackS15Fx(
            int end_status,
            ref TRCP_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS15FxPtr(
            int end_status,
            ref TRCP_ERR_INFO errinfo,
            IntPtr upara);

        /// <summary>
        /// S16F11, S16F15 and S16F17 all receive TPRJ_ERR_INFO by ref, so their plain forms are
        /// signature-identical.
        /// </summary>
        public delegate int CallbackS16F11(
            int end_status,
            ref TPRJ_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS16F11Ptr(
            int end_status,
            ref TPRJ_ERR_INFO errinfo,
            IntPtr upara);

        public delegate int CallbackS16F15(
            int end_status,
            ref TPRJ_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS16F15Ptr(
            int end_status,
            ref TPRJ_ERR_INFO errinfo,
            IntPtr upara);

        public delegate int CallbackS16F17(
            int end_status,
            ref TPRJ_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS16F17Ptr(
            int end_status,
            ref TPRJ_ERR_INFO errinfo,
            IntPtr upara);

        /// <summary>
        /// Receives a TPRJ_STATE_LIST by ref rather than an error struct. The process job state
        /// values marked for S16F19 are the PRST_ codes in prilavel_const.
        /// </summary>
        public delegate int CallbackS16F19(
            int end_status,
            ref TPRJ_STATE_LIST errinfo,
            uint upara);

        /// <summary>
        /// IntPtr-upara form of CallbackS16F19. The parameter is still named errinfo although its
        /// type is TPRJ_STATE_LIST.
        /// </summary>
        public delegate int CallbackS16F19Ptr(
            int end_status,
            ref TPRJ_STATE_LIST errinfo,
            IntPtr upara);

        /// <summary>
        /// The result comes back as the ref int prjpace.
        /// </summary>
        public delegate int CallbackS16F21(
            int end_status,
            ref int prjpace,
            uint upara);

        public delegate int CallbackS16F21Ptr(
            int end_status,
            ref int prjpace,
            IntPtr upara);

        /// <summary>
        /// TCJ_CMD_ERR_INFO is the ref type here, while CallbackS16F5 further down uses
        /// TPRJ_CMD_ERR_INFO. The two S16 command callbacks are therefore not interchangeable.
        /// </summary>
        public delegate int CallbackS16F27(
            int end_status,
            ref TCJ_CMD_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS16F27Ptr(
            int end_status,
            ref TCJ_CMD_ERR_INFO errinfo,
            IntPtr upara);

        public delegate int CallbackS16F5(
            int end_status,
            ref TPRJ_CMD_ERR_INFO errinfo,
            uint upara);

        public delegate int CallbackS16F5Ptr(
            int end_status,
            ref TPRJ_CMD_ERR_INFO errinfo,
            IntPtr upara);

        /// <summary>
        /// The handler receives a TSV_NAME_LIST by ref under the name namelist instead of an error
        /// struct.
        /// </summary>
        public delegate int CallbackS1F11(
            int end_status,
            ref TSV_NAME_LIST namelist,
            uint upara);

        public delegate int CallbackS1F11Ptr(
            int end_status,
            ref TSV_NAME_LIST namelist,
            IntPtr upara);

        public delegate int CallbackS1F15(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS1F15Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        public delegate int CallbackS1F17(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS1F17Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        /// <summary>
        /// TV_VALUE_LIST is passed by ref here and in CallbackS2F13, so both plain forms share one
        /// shape.
        /// </summary>
        public delegate int CallbackS1F3(
            int end_status,
            ref TV_VALUE_LIST vlist,
            uint upara);

        public delegate int CallbackS1F3Ptr(
            int end_status,
            ref TV_VALUE_LIST vlist,
            IntPtr upara);

        public delegate int CallbackS2F13(
            int end_status,
            ref TV_VALUE_LIST vlist,
            uint upara);

        public delegate int CallbackS2F13Ptr(
            int end_status,
            ref TV_VALUE_LIST vlist,
            IntPtr upara);

        public delegate int CallbackS2F15(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS2F15Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        /// <summary>
        /// time_buff is a raw IntPtr rather than a struct or string, and no length travels with it.
        /// The handler must know how much memory it may read from that address.
        /// </summary>
        public delegate int CallbackS2F17(
            int end_status,
            IntPtr time_buff,
            uint upara);

        public delegate int CallbackS2F17Ptr(
            int end_status,
            IntPtr time_buff,
            IntPtr upara);

        public delegate int CallbackS2F23(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS2F23Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        /// <summary>
        /// The handler receives a TEC_NAME_LIST by ref as name_list.
        /// </summary>
        public delegate int CallbackS2F29(
            int end_status,
            ref TEC_NAME_LIST name_list,
            uint upara);

        public delegate int CallbackS2F29Ptr(
            int end_status,
            ref TEC_NAME_LIST name_list,
            IntPtr upara);

        public delegate int CallbackS2F31(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS2F31Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        public delegate int CallbackS2F33(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS2F33Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        public delegate int CallbackS2F35(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS2F35Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        public delegate int CallbackS2F37(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS2F37Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        /// <summary>
        /// The ref parameter here is TRCMD_HERR_INFO; CallbackS2F49 takes TERCMD_HERR_INFO, which
        /// is spelled differently. Both are named erinfo.
        /// </summary>
        public delegate int CallbackS2F41(
            int end_status,
            ref TRCMD_HERR_INFO erinfo,
            uint upara);

        public delegate int CallbackS2F41Ptr(
            int end_status,
            ref TRCMD_HERR_INFO erinfo,
            IntPtr upara);

        public delegate int CallbackS2F43(
            int end_status,
            ref TSPOOL_ERR_INFO erinfo,
            uint upara);

        public delegate int CallbackS2F43Ptr(
            int end_status,
            ref TSPOOL_ERR_INFO erinfo,
            IntPtr upara);

        /// <summary>
        /// The handler receives a TLIMIT_ERR_LIST by ref as erlist. CallbackS2F47 below takes a
        /// TLIMIT_RSP_LIST.
        /// </summary>
        public delegate int CallbackS2F45(
            int end_status,
            ref TLIMIT_ERR_LIST erlist,
            uint upara);

        public delegate int CallbackS2F45Ptr(
            int end_status,
            ref TLIMIT_ERR_LIST erlist,
            IntPtr upara);

        public delegate int CallbackS2F47(
            int end_status,
            ref TLIMIT_RSP_LIST list,
            uint upara);

        public delegate int CallbackS2F47Ptr(
            int end_status,
            ref TLIMIT_RSP_LIST list,
            IntPtr upara);

        public delegate int CallbackS2F49(
            int end_status,
            ref TERCMD_HERR_INFO erinfo,
            uint upara);

        public delegate int CallbackS2F49Ptr(
            int end_status,
            ref TERCMD_HERR_INFO erinfo,
            IntPtr upara);

        /// <summary>
        /// TCACT_ERR_INFO is shared by S3F17, S3F23 and S3F25. S3F27 uses TACCESS_ERR_INFO and
        /// S3F35 uses TS3F36_ERR_INFO.
        /// </summary>
        public delegate int CallbackS3F17(
            int end_status,
            ref TCACT_ERR_INFO erinfo,
            uint upara);

        public delegate int CallbackS3F17Ptr(
            int end_status,
            ref TCACT_ERR_INFO erinfo,
            IntPtr upara);

        public delegate int CallbackS3F23(
            int end_status,
            ref TCACT_ERR_INFO erinfo,
            uint upara);

        public delegate int CallbackS3F23Ptr(
            int end_status,
            ref TCACT_ERR_INFO erinfo,
            IntPtr upara);

        public delegate int CallbackS3F25(
            int end_status,
            ref TCACT_ERR_INFO erinfo,
            uint upara);

        public delegate int CallbackS3F25Ptr(
            int end_status,
            ref TCACT_ERR_INFO erinfo,
            IntPtr upara);

        /// <summary>
        /// Its ref struct is TACCESS_ERR_INFO, unlike the neighbouring S3 delegates that take
        /// TCACT_ERR_INFO.
        /// </summary>
        public delegate int CallbackS3F27(
            int end_status,
            ref TACCESS_ERR_INFO erinfo,
            uint upara);

        public delegate int CallbackS3F27Ptr(
            int end_status,
            ref TACCESS_ERR_INFO erinfo,
            IntPtr upara);

        /// <summary>
        /// The handler receives a TS3F36_ERR_INFO by ref as erinfo.
        /// </summary>
        public delegate int CallbackS3F35(
            int end_status,
            ref TS3F36_ERR_INFO erinfo,
            uint upara);

        public delegate int CallbackS3F35Ptr(
            int end_status,
            ref TS3F36_ERR_INFO erinfo,
            IntPtr upara);

        public delegate int CallbackS5F3(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS5F3Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        /// <summary>
        /// The handler receives a TAL_S5F6_LIST by ref as list.
        /// </summary>
        public delegate int CallbackS5F5(
            int end_status,
            ref TAL_S5F6_LIST list,
            uint upara);

        public delegate int CallbackS5F5Ptr(
            int end_status,
            ref TAL_S5F6_LIST list,
            IntPtr upara);

        /// <summary>
        /// The handler receives a TCE_CONTENT by ref as info. CallbackS6F19 below takes a
        /// TRP_CONTENT in the same position.
        /// </summary>
        public delegate int CallbackS6F15(
            int end_status,
            ref TCE_CONTENT info,
            uint upara);

        public delegate int CallbackS6F15Ptr(
            int end_status,
            ref TCE_CONTENT info,
            IntPtr upara);

        public delegate int CallbackS6F19(
            int end_status,
            ref TRP_CONTENT info,
            uint upara);

        public delegate int CallbackS6F19Ptr(
            int end_status,
            ref TRP_CONTENT info,
            IntPtr upara);

        public delegate int CallbackS6F23(
            int end_status,
            ref int ack,
            uint upara);

        public delegate int CallbackS6F23Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        /// <summary>
        /// The IntPtr twin, CallbackS7F1Ptr, is declared further down after CallbackS7F19Ptr rather
        /// than directly below this one.
        /// </summary>
        public delegate int CallbackS7F1(
            int end_status,
            ref int ack,
            uint upara);

        /// <summary>
        /// Same shape as the ack callbacks, with the ref int named ack7.
        /// </summary>
        public delegate int CallbackS7F17(
            int end_status,
            ref int ack7,
            uint upara);

        public delegate int CallbackS7F17Ptr(
            int end_status,
            ref int ack7,
            IntPtr upara);

        /// <summary>
        /// The handler receives a TPPID_LIST by ref as list.
        /// </summary>
        public delegate int CallbackS7F19(
            int end_status,
            ref TPPID_LIST list,
            uint upara);

        public delegate int CallbackS7F19Ptr(
            int end_status,
            ref TPPID_LIST list,
            IntPtr upara);

        public delegate int CallbackS7F1Ptr(
            int end_status,
            ref int ack,
            IntPtr upara);

        public delegate int CallbackS7F23(
            int end_status,
            ref int ack7,
            uint upara);

        public delegate int CallbackS7F23Ptr(
            int end_status,
            ref int ack7,
            IntPtr upara);

        /// <summary>
        /// The handler receives a TFPP_INFO by ref. CallbackS7F5 takes the similarly named
        /// TPP_INFO.
        /// </summary>
        public delegate int CallbackS7F25(
            int end_status,
            ref TFPP_INFO info,
            uint upara);

        public delegate int CallbackS7F25Ptr(
            int end_status,
            ref TFPP_INFO info,
            IntPtr upara);

        /// <summary>
        /// The ref int is named dummy, and nothing here says whether the caller reads it after the
        /// call.
        /// </summary>
        public delegate int CallbackS7F27(
            int end_status,
            ref int dummy,
            uint upara);

        public delegate int CallbackS7F27Ptr(
            int end_status,
            ref int dummy,
            IntPtr upara);

        /// <summary>
        /// The result comes back as the ref int ppgnt.
        /// </summary>
        public delegate int CallbackS7F29(
            int end_status,
            ref int ppgnt,
            uint upara);

        public delegate int CallbackS7F29Ptr(
            int end_status,
            ref int ppgnt,
            IntPtr upara);

        public delegate int CallbackS7F3(
            int end_status,
            ref int ack7,
            uint upara);

        public delegate int CallbackS7F3Ptr(
            int end_status,
            ref int ack7,
            IntPtr upara);

        public delegate int CallbackS7F5(
            int end_status,
            ref TPP_INFO info,
            uint upara);

        /// <summary>
        /// IntPtr-upara form of CallbackS7F5 taking TPP_INFO by ref. It is the last of the paired
        /// message callbacks before the primary-send and response delegates.
        /// </summary>
        public delegate int CallbackS7F5Ptr(
            int end_status,
            ref TPP_INFO info,
            IntPtr upara);

        /// <summary>S1～S16送信/S1～S9送信/Message情報の開放</summary>
        /// <param name="rmsg">(Hostへ送信する)Messageへポインタ</param>
        public delegate int CallbackSendPrimary(
            int end_status,
            IntPtr rmsg,
            uint upara);

        /// <summary>S1～S16送信/S1～S9送信/Message情報の開放（ポインタ受け）</summary>
        /// <param name="rmsg">(Hostへ送信する)Messageへポインタ</param>
        public delegate int CallbackSendPrimaryPtr(
            int end_status,
            IntPtr rmsg,
            IntPtr upara);

        /// <summary>S1～S16送信/S1～S9送信/Message情報の開放</summary>
        /// <param name="rmsg">(Hostへ送信する)Messageへポインタ</param>
        public delegate int CallbackSendPrimaryPtrA(
            int end_status,
            ref DSHMSG rmsg,
            IntPtr upara);

        /// <summary>リプライメッセージ/返信必要な受信時のMessage情報送信</summary>
        /// <param name="rmsg">(Hostへ送信する)Messageへポインタ</param>
        public delegate int CallbackSendResponse(ref DSHMSG rmsg);

        /// <summary>リプライメッセージ/返信必要な受信時のMessage情報送信</summary>
        /// <param name="rmsg">(Hostへ送信する)Messageへポインタ</param>
        public delegate int CallbackSendResponseA(
            int end_status,
            ref DSHMSG rmsg,
            uint upara);

        /// <summary>リプライメッセージ/返信必要な受信時のMessage情報送信</summary>
        /// <param name="rmsg">(Hostへ送信する)Messageへポインタ</param>
        public delegate int CallbackSendResponsePtr(ref DSHMSG rmsg);

        /// <summary>リプライメッセージ/返信必要な受信時のMessage情報送信</summary>
        /// <param name="rmsg">(Hostへ送信する)Messageへポインタ</param>
        public delegate int CallbackSendResponsePtrA(
            int end_status,
            ref DSHMSG rmsg,
            IntPtr upara);

        #endregion

        /// <summary>
        /// Sx受信時の変更イベント
        /// </summary>
        /// <param name="trid">トリッドID</param>
        /// <param name="smsg">構造体へのポインタ</param>
        public delegate void PrilavelMsgPollEventHandler(
            uint trid,
            ref DSHMSG smsg);

    }
}
