/*
 * Holds integer code constants grouped under comment headers. The groups cover reserved EC, SV and
 * CE indexes, communication and limit states, carrier, pod and reticle statuses, object and
 * attribute selectors, remote command codes, process and control job codes, substrate attributes,
 * a buffer size and X_FMT selectors. Every member is a public const int, so C# compiles each value
 * into the assemblies that reference it, and changing a value means rebuilding those callers. Most
 * groups number from 0 upward, so many values repeat across groups, and a number only has meaning
 * together with the group it was taken from.
 */
using System;


namespace ZalvaLin {
    /// <summary>
    /// Static-style holder of constants only; it has no fields, methods or state, and nothing in it
    /// needs an instance.
    /// </summary>
    public class prilavel_const {
        /// <summary>
        /// CEX_RSV codes run 0 to 2.
        /// </summary>
        public const int CEX_RSV_COMMUNICATING = 0;
        public const int CEX_RSV_SPOOL_END = 1;
        public const int CEX_RSV_LIMIT = 2;
        /// <summary>予約ECIDサイズMDLN </summary>        
        public const int ECX_RSV_MDLN = 0;
        /// <summary>予約ECIDサイズSOFTREV </summary>
        public const int ECX_RSV_SOFTREV = 1;
        /// <summary>予約ECIDサイズ</summary>
        public const int ECX_RSV_SPOOL_MAX = 2;
        /// <summary>予約ECIDサイズ</summary>
        public const int ECX_RSV_SPOOL_OVERWRITE = 3;
        /// <summary>予約ECIDサイズ</summary>
        public const int ECX_RSV_INIT_COMMSTATE = 4;
        /// <summary>予約ECIDサイズ</summary>
        public const int ECX_RSV_SPOOL_ENABLE = 5;
        /// <summary>
        /// SVX_RSV values run 0 through 10 without gaps, so they can address an 11-slot array
        /// directly. For example, SVX_RSV_LIMIT_DIR is slot 10.
        /// </summary>
        public const int SVX_RSV_CLOCK = 0                ;
        public const int SVX_RSV_COMMUNICATING  = 1       ;
        public const int SVX_RSV_SPOOL_STATE = 2          ;
        public const int SVX_RSV_SPOOL_TOTAL = 3          ;
        public const int SVX_RSV_SPOOL_ACTUAL = 4         ;
        public const int SVX_RSV_SPOOL_STIME = 5          ;
        public const int SVX_RSV_SPOOL_FTIME = 6          ;
        public const int SVX_RSV_LIMIT_VID = 7            ;
        public const int SVX_RSV_LIMIT_DVVAL = 8          ;
        public const int SVX_RSV_LIMIT_ID  = 9            ;
        public const int SVX_RSV_LIMIT_DIR = 10           ;
        /// <summary>
        /// The communication states run 0 to 5, with ST_COMMUNICATING last at 5. The value 0 is
        /// ST_COMM_DISABLED, so a zero-initialised int reads as disabled.
        /// </summary>
        public const int ST_COMM_DISABLED = 0             ;
        public const int ST_COMM_ENABLED = 1              ;
        public const int ST_NOT_COMMUNICATING = 2         ;
        public const int ST_WAIT_CRA = 3                  ;
        public const int ST_WAIT_DELAY = 4                ;
        public const int ST_COMMUNICATING = 5             ;
        /// <summary>
        /// The RP_ATTR codes 0, 1 and 2 distinguish the V, SV and EC attribute kinds.
        /// </summary>
        public const int RP_ATTR_V  = 0                   ;
        public const int RP_ATTR_SV = 1                   ;
        public const int RP_ATTR_EC = 2                   ;
        /// <summary>
        /// The limit states start at ST_LIMIT_RESET = 0, so a zeroed field reads as reset rather
        /// than in or out of range.
        /// </summary>
        public const int ST_LIMIT_RESET = 0               ;
        public const int ST_LIMIT_IN_RANGE = 1            ;
        public const int ST_LIMIT_OUT_RANGE = 2           ;
        /// <summary>
        /// DIR_LIMIT_UP is 0 and DIR_LIMIT_DOWN is 1.
        /// </summary>
        public const int DIR_LIMIT_UP = 0                 ;
        public const int DIR_LIMIT_DOWN = 1               ;
        
        //
        //------ Carrier-ID,RetivlePod ID Type
        //
        public const int CAR_PRODUCT = 0                  ;
        /// <summary>
        /// Carrier type codes run 0 to 3, and this group shares its numbers with the ID status and
        /// access status groups below. CAR_TEST, CAR_ID_READ and CAR_IN_ACCESS are all 1.
        /// </summary>
        public const int CAR_TEST   = 1                   ;
        public const int CAR_DUMMY  = 2                   ;
        public const int CAR_FILLER = 3                   ;

        //
        //------ Carrier-ID,ReticlePod ID Status
        //
        public const int CAR_ID_NOT_READ = 0              ;
        /// <summary>
        /// CAR_ID status values 0 to 3 follow the same order as the POD_ST group further down: not
        /// read, then read or waiting, then verification OK, then verification failed.
        /// </summary>
        public const int CAR_ID_READ = 1                  ;
        public const int CAR_ID_VER_OK = 2                ;
        public const int CAR_ID_VER_FAIL = 3              ;

        //
        //------ Carrier-Access Status(S6F11)
        //
        public const int CAR_NOT_ACCESSED = 0             ;
        /// <summary>
        /// Access status runs 0 to 3, ending at CAR_STOPPED.
        /// </summary>
        public const int CAR_IN_ACCESS = 1                ;
        public const int CAR_COMPLETE = 2                 ;
        public const int CAR_STOPPED = 3                  ;

        //
        //------ Carrier-SLot Map Status
        //
        public const int CAR_SMAP_NOTREAD = 0             ;
        /// <summary>
        /// Slot map status uses the same 0 to 3 pattern as the CAR_ID status group.
        /// </summary>
        public const int CAR_SMAP_READ = 1                ;
        public const int CAR_SMAP_VER_OK = 2              ;
        public const int CAR_SMAP_VER_FAILED = 3          ;

        //
        //------ OBJATTR Get/Set ERCコード
        //
        public const int ERC_OK = 0                       ;
        /// <summary>
        /// ERC_OK is 0 and the error codes run from 1 to 11, so any nonzero value is an error.
        /// </summary>
        public const int ERC_OBJ_ERROR = 1                ;
        public const int ERC_TARGET_OBJ_ERROR = 2         ;
        public const int ERC_OBJ_INSTANCE_ERROR = 3       ;
        public const int ERC_OBJ_ATTR_ERROR = 4           ;
        public const int ERC_OBJ_RO_ERROR = 5             ;
        public const int ERC_OBJ_TYPE_ERROR = 6           ;
        public const int ERC_OBJ_ATTRVAL_ERROR = 7        ;
        public const int ERC_SYNTAX_ERROR = 8             ;
        public const int ERC_OBJ_CHECK_ERROR = 9          ;
        public const int ERC_INVALID = 10                 ;
        public const int ERC_OBJ_BUSY_ERROR = 11          ;
        

        //
        //------ SECSにおけるオブジェクト
        //
        public const int OBJ_ControlJob = 0               ;
        /// <summary>
        /// OBJ_ControlJob, OBJ_Carrier and OBJ_Substrate are 0, 1 and 2. The ATTR_ values below
        /// repeat per object, so read them together with one of these selectors.
        /// </summary>
        public const int OBJ_Carrier    = 1               ;
        public const int OBJ_Substrate  = 2               ;

        //
        //------ オブジェクト毎のアトリビュート値/サンプルで実装
        //
        public const int ATTR_CJ_State          = 0       ;
        /// <summary>
        /// ATTR_CarIdStatus is 0 like ATTR_CJ_State, and the carrier attributes run 0 to 3. The
        /// value 0 therefore means a different attribute for a control job than for a carrier.
        /// </summary>
        public const int ATTR_CarIdStatus       = 0       ;
        public const int ATTR_CarAccessStatus   = 1       ;
        public const int ATTR_CarSlotMapStatus  = 2       ;
        public const int ATTR_CarlocationID     = 3       ;

        /// <summary>
        /// Substrate attributes start again at 0, so ATTR_SubstIdStatus has the same value as
        /// ATTR_CarIdStatus and ATTR_CJ_State.
        /// </summary>
        public const int ATTR_SubstIdStatus     = 0       ;
        public const int ATTR_SubstLocId        = 1       ;
        public const int ATTR_SubstMid          = 2       ;

        //
        //------ S3F17 リモートコマンド/OPID
        //
        public const int CA_Bind                    = 0   ;
        /// <summary>
        /// Carrier command codes run 0 to 11. The header text above is also used for the POD and
        /// SVCR command groups, and all three start at 0, so CA_Bind, POD_Bind and
        /// SVCR_CancelMoveReticle are equal.
        /// </summary>
        public const int CA_CancelBind              = 1   ;
        public const int CA_CancelCarrier           = 2   ;
        public const int CA_CancelCarrierAtPort     = 3   ;
        public const int CA_CancelCarrierNotification=4  ;
        public const int CA_CancelCarrierOut        = 5   ;
        public const int CA_CarrierIn               = 6   ;
        public const int CA_CarrierNotification     = 7   ;
        public const int CA_CarrierOut              = 8   ;
        public const int CA_CarrierReCreate         = 9   ;
        public const int CA_CarrierRelease          = 10  ;
        public const int CA_ProceedWithCarrier      = 11  ;

        //
        //------ カレット属性値　S3F25/S3F35/S3F36で使用
        //
        public const int CA_ObjType                 = 0   ;
        /// <summary>
        /// A second CA_ set, for attributes, restarts at 0. CA_ObjType equals CA_Bind, so the CA_
        /// prefix alone does not tell a command from an attribute.
        /// </summary>
        public const int CA_ObjId                   = 1   ;
        public const int CA_Capacity                = 2   ;
        public const int CA_CarrierAccessingStatus  = 3   ;
        public const int CA_CarrierIDStatus         = 4   ;
        public const int CA_ContentMap              = 5   ;
        public const int CA_LocationID              = 6   ;
        public const int CA_SlotMap                 = 7   ;
        public const int CA_SlotMapStatus           = 8   ;
        public const int CA_SubStrateCount          = 9   ;
        public const int CA_Usage                   = 10  ;

        //
        //------ S3F17 リモートコマンド/OPID
        //
        public const int POD_Bind                   = 0   ;
        /// <summary>
        /// Pod command codes run 0 to 19 in their own order. POD_CancelBind is 5 while
        /// CA_CancelBind is 1, so a carrier code cannot be reused as a pod code.
        /// </summary>
        public const int POD_CancelPod              = 1   ;
        public const int POD_CancelPodNotification  = 2   ;
        public const int POD_CancelPodOut           = 3   ;
        public const int POD_CancelPodAtPort        = 4   ;
        public const int POD_CancelBind             = 5   ;
        public const int POD_Clamp                  = 6   ;
        public const int POD_ClosePod               = 7   ;
        public const int POD_IndexDown              = 8   ;
        public const int POD_IndexUp                = 9   ;
        public const int POD_OpenPod                = 10  ;
        public const int POD_PodComplete            = 11  ;
        public const int POD_PodIn                  = 12  ;
        public const int POD_PodNotification        = 13  ;
        public const int POD_PodOut                 = 14  ;
        public const int POD_PodRelease             = 15  ;
        public const int POD_PodTagReadData         = 16  ;
        public const int POD_PodTagWriteData        = 17  ;
        public const int POD_ProceedWithPod         = 18  ;
        public const int POD_Unclamp                = 19  ;

        //
        //------ ポッド属性値　S3F25/S3F35/S3F36で使用
        //
        public const int POD_ObjType                = 0   ;
        /// <summary>
        /// Pod attributes run 0 to 9. From index 7 they part from the carrier order because
        /// POD_ReticlePodLockingStatus is inserted there: POD_SlotMap is 8 where CA_SlotMap is 7.
        /// </summary>
        public const int POD_ObjId                  = 1   ;
        public const int POD_Capacity               = 2   ;
        public const int POD_ReticlePodAccessingStatus = 3;
        public const int POD_PodIDStatus            = 4   ;
        public const int POD_ContentMap             = 5   ;
        public const int POD_ReticlePodLocationID   = 6   ;
        public const int POD_ReticlePodLockingStatus = 7  ;
        public const int POD_SlotMap                = 8   ;
        public const int POD_SlotMapStatus          = 9   ;


        //
        //------ S3F17 リモートコマンド/OPID
        //
        public const int SVCR_CancelMoveReticle     = 0   ;
        /// <summary>
        /// SVCR command codes run 0 to 5. The first five names match the RTC_ group further down,
        /// which stops at 4 and spells RTC_OktoUseReticle.
        /// </summary>
        public const int SVCR_MoveReticle           = 1   ;
        public const int SVCR_OkToUseReticle        = 2   ;
        public const int SVCR_RejectReticle         = 3   ;
        public const int SVCR_Re_qualifyReticle     = 4   ;
        public const int SVCR_ProceedWithReticle    = 5   ;

        //
        //------ レチクル属性値　S3F25/S3F35/S3F36で使用
        //
        public const int SVCRP_ReticleID            = 0   ;
        /// <summary>
        /// The SVCRP names and values 0 to 5 match the RTCPN group further down one for one. For
        /// example, SVCRP_Status and RTCPN_Status are both 5.
        /// </summary>
        public const int SVCRP_PortID               = 1   ;
        public const int SVCRP_DestinationLocation  = 2   ;
        public const int SVCRP_SourceLocation       = 3   ;
        public const int SVCRP_QualificationIntervalTime = 4;
        public const int SVCRP_Status               = 5   ;


        //
        //------ S10F1/S10F3　端末メッセージオブジェクト
        //
        public const int RCPST_SETUP = 0                  ;
        /// <summary>
        /// RCPST runs 0 to 3, from RCPST_SETUP to RCPST_STOP.
        /// </summary>
        public const int RCPST_READY = 1                  ;
        public const int RCPST_SELECTING= 2               ;
        public const int RCPST_STOP     = 3               ;

        //
        //------ プロセスジョブ状態値　S16F19で使用
        //
        public const int PRST_QUEUED = 0                  ;
        /// <summary>
        /// Process job states run 0 through 9 without gaps, from PRST_QUEUED to PRST_ABORTING.
        /// </summary>
        public const int PRST_SETTING_UP = 1              ;
        public const int PRST_WAITING_FOR_START = 2       ;
        public const int PRST_PROCESSING = 3              ;
        public const int PRST_PROCESS_COMPLETE = 4        ;
        public const int PRST_RESERVED = 5                ;
        public const int PRST_PAUSING = 6                 ;
        public const int PRST_PAUSED = 7                  ;
        public const int PRST_STOPPING = 8                ;
        public const int PRST_ABORTING = 9                ;

        //
        //------ マテリアルフォーマットコード
        //
        public const int MF_CARRIER  = 13                 ;
        /// <summary>
        /// MF_CARRIER and MF_MATERIAL are 13 and 14 rather than starting at 0.
        /// </summary>
        public const int MF_MATERIAL = 14                 ;

        //
        //------ S16F11,17生成済みプロセスジョブ属性　
        //
        public const int EN_ControlJob                    = 0;
        /// <summary>
        /// EN_xxx2 completes a 0 to 2 set. The next EN_ group restarts at 0, so EN_ControlJob and
        /// EN_ObjID share the value 0.
        /// </summary>
        public const int EN_Substrate                     = 1;
        public const int EN_xxx2                          = 2;

        //
        //------ S16F11,17生成時_プロセスジョブ属性
        //
        public const int EN_ObjID                         = 0;
        /// <summary>
        /// Process job attribute codes run 0 through 11 without gaps, ending at EN_State.
        /// </summary>
        public const int EN_CarrierInputSpec              = 1;
        public const int EN_CurrentPRJob                  = 2;
        public const int EN_DataCollectionPlan            = 3;
        public const int EN_MtrlOutByStatus               = 4;
        public const int EN_MtrlOutSpec                   = 5;
        public const int EN_PauseEvent                    = 6;
        public const int EN_ProcessingCtrlSpec            = 7;
        public const int EN_ProcessingOrderMgmt           = 8;
        public const int EN_PRJobStatusList               = 9;
        public const int EN_StartMethod                   = 10;
        public const int EN_State                         = 11;

        //
        //------ S16F5　，遠隔制御_コマンド コード
        //
        public const int CJ_Start                         = 1;
        /// <summary>
        /// Control job command codes start at 1, so 0, including a zero-initialised field, matches
        /// no command.
        /// </summary>
        public const int CJ_Pause                         = 2;
        public const int CJ_Resume                        = 3;
        public const int CJ_Cancel                        = 4;
        public const int CJ_Deselect                      = 5;
        public const int CJ_Stop                          = 6;
        public const int CJ_Abort                         = 7;
        public const int CJ_CJHOQ                         = 8;

        //
        //------ 生成済みサブストレートオブジェクト属性
        //
        public const int SO_ObjID                         = 16;
        /// <summary>
        /// Substrate attributes occupy 16 through 29, which is 14 values. To index a 14-entry
        /// array, subtract SO_ObjID: SO_SubstUsage gives 29 - 16 = 13.
        /// </summary>
        public const int SO_AcquiredID                    = 17;
        public const int SO_BatchLocID                    = 18;
        public const int SO_LotID                         = 19;
        public const int SO_MaterialStatus                = 20;
        public const int SO_SubstDestination              = 21;
        public const int SO_SubstHistory                  = 22;
        public const int SO_SubstIDStatus                 = 23;
        public const int SO_SubstLocID                    = 24;
        public const int SO_SubstProcState                = 25;
        public const int SO_SubstSource                   = 26;
        public const int SO_SubstState                    = 27;
        public const int SO_SubstType                     = 28;
        public const int SO_SubstUsage                    = 29;

        //
        //------ S16F27,29,遠隔制御_サブストレート コマンド コード
        //
        public const int SC_CancelSubstrate               = 1;
        /// <summary>
        /// Substrate command codes run 1 to 4; as with CJ_, the value 0 matches no command.
        /// </summary>
        public const int SC_ChangeSubstrateState          = 2;
        public const int SC_ProceedWithSubstrate          = 3;
        public const int SC_UpdateSubstrateObject         = 4;

        //
        //------ S14F17情報要求メッセージのオブジェクト属性
        //
        public const int RTC_CancelMoveReticle    = 0     ;
        /// <summary>
        /// Reticle command codes run 0 to 4 and line up with SVCR_CancelMoveReticle through
        /// SVCR_Re_qualifyReticle.
        /// </summary>
        public const int RTC_MoveReticle          = 1     ;
        public const int RTC_OktoUseReticle       = 2     ;
        public const int RTC_RejectReticle        = 3     ;
        public const int RTC_Re_qualifyReticle    = 4     ;

        //
        //------ S3F25,35,リモートコマンドパラメータ
        //
        public const int RTCPN_ReticleID            = 0   ;
        /// <summary>
        /// RTCPN parameter names run 0 to 5, ending at RTCPN_Status.
        /// </summary>
        public const int RTCPN_PortID               = 1   ;
        public const int RTCPN_DestinationLocation  = 2   ;
        public const int RTCPN_SourceLocation       = 3   ;
        public const int RTCPN_QualificationIntervalTime = 4;
        public const int RTCPN_Status               = 5   ;

        //
        //------ 動作用バッファ
        //
        public const int LIST_BUFF_SIZE = 65536 ;

        //
        //定数定義
        //
        public const int EI_NO_FILE = 100                                 ;

        //
        //------ S2F41，キャリア遠隔要求，CMDパラメータ
        //
        public const int CMD_ERC_abort = 0                                ;
        /// <summary>
        /// CMD_ERC codes run 0 through 10 without gaps.
        /// </summary>
        public const int CMD_ERC_cancel = 1                               ;
        public const int CMD_ERC_infoupdate = 2                           ;
        public const int CMD_ERC_pause = 3                                ;
        public const int CMD_ERC_resume = 4                               ;
        public const int CMD_ERC_stage = 5                                ;
        public const int CMD_ERC_stagedelete = 6                          ;
        public const int CMD_ERC_transfer = 7                             ;
        public const int CMD_ERC_pp_select = 8                            ;
        public const int CMD_ERC_start = 9                                ;
        public const int CMD_ERC_stop = 10                                ;



        // 
        //------ S2F49，レチクル遠隔要求，CMDパラメータ
        // 
        public const int RTC_ST_RETICLE_NOT_PRESENT = 0                   ;
        /// <summary>
        /// Reticle status values run 0 to 7, from RTC_ST_RETICLE_NOT_PRESENT up to
        /// RTC_ST_PARTICLE_INSPECTION.
        /// </summary>
        public const int RTC_ST_WAITING_QUALIFICATION = 1                 ;
        public const int RTC_ST_READING_ID = 2                            ;
        public const int RTC_ST_QUALIFIED = 3                             ;
        public const int RTC_ST_IN_USE = 4                                ;
        public const int RTC_ST_REJECTED = 5                              ;
        public const int RTC_ST_RETICLE_WAITING_FOR_HOST = 6              ;
        public const int RTC_ST_PARTICLE_INSPECTION = 7                   ;

        // 
        //------ S3F25,reticle_status，アロケーション分配値
        // 
        public const int RTC_NOT_ALLOCATED = 0                            ;
        /// <summary>
        /// Allocation is a two-value flag: RTC_NOT_ALLOCATED is 0 and RTC_ALLOCATED is 1.
        /// </summary>
        public const int RTC_ALLOCATED   = 1                              ;

        // 
        //------ Pod IDステータス，分配値
        // 
        public const int POD_ST_ID_NOT_READ = 0                           ;
        /// <summary>
        /// The pod ID statuses are ordered like CAR_ID, with POD_ST_WAITING_FOR_HOST at 1 where the
        /// carrier group has CAR_ID_READ. The last name is spelled POD_ST_VAERIFICATION_FAILED.
        /// </summary>
        public const int POD_ST_WAITING_FOR_HOST = 1                      ;
        public const int POD_ST_VERIFICATION_OK = 2                       ;
        public const int POD_ST_VAERIFICATION_FAILED = 3                  ;

        // 
        //------ S3F35,POD．pod_compo_１．accessing_status_パラメータ
        // 
        public const int POD_ACC_NOT_AVAILABLE = 0                        ;
        /// <summary>
        /// Pod access runs 0 to 3 and starts with POD_ACC_NOT_AVAILABLE. CAR_NOT_ACCESSED is 0 in
        /// the carrier group, so equal numbers do not mean the same state across the two groups.
        /// </summary>
        public const int POD_ACC_AVAILABLE   = 1                          ;
        public const int POD_ACC_IN_ACCESS   = 2                          ;
        public const int POD_ACC_COMPLETE    = 3                          ;

        // 
        //------ S3F35,POD．pod_compo_15．locking_status_パラメータ
        // 
        public const int POD_LOCK_NOT_LOCKED = 0                          ;
        /// <summary>
        /// POD_LOCK values run 0 to 2, ending at POD_LOCK_HOLD.
        /// </summary>
        public const int POD_LOCK_RELEASED_AND_LOCKED = 1                 ;
        public const int POD_LOCK_HOLD        = 2                         ;

        // 
        //------ S3F35,POD．pod_compo_20，slotmap_status_パラメータ
        // 
        public const int POD_SLOTMAP_UNDEFINED = 0                        ;
        /// <summary>
        /// Slot occupancy runs 0 to 2. POD_SLOTMAP_EMPTY is 1, which is also the value of
        /// POD_SLOTMAP_ST_WAITING_FOR_HOST in the status group below that shares the prefix.
        /// </summary>
        public const int POD_SLOTMAP_EMPTY    = 1                         ;
        public const int POD_SLOTMAP_OCCUPIED = 2                         ;

        // 
        //------ Pod スロットマップ情報ステータス
        // 
        public const int POD_SLOTMAP_ST_NOT_READ = 0                      ;
        /// <summary>
        /// The slot map verification statuses run 0 to 3 and are kept apart from the occupancy
        /// values above only by the _ST_ in their names.
        /// </summary>
        public const int POD_SLOTMAP_ST_WAITING_FOR_HOST = 1              ;
        public const int POD_SLOTMAP_ST_VERIFICATION_OK = 2               ;
        public const int POD_SLOTMAP_ST_VERIFICATION_FAILED = 3           ;

        // 
        //定数定義
        // 
        public const int X_FMT_ALID             = 0                       ;
        /// <summary>
        /// X_FMT selectors run 0 through 17 without gaps, giving 18 distinct codes from X_FMT_ALID
        /// to X_FMT_ERRCODE.
        /// </summary>
        public const int X_FMT_VID              = 1                       ;
        public const int X_FMT_ECID             = 2                       ;
        public const int X_FMT_DVID             = 3                       ;
        public const int X_FMT_SVID             = 4                       ;
        public const int X_FMT_LIMITID          = 5                       ;
        public const int X_FMT_TRID             = 6                       ;
        public const int X_FMT_SMPLN            = 7                       ;
        public const int X_FMT_RPID             = 8                       ;
        public const int X_FMT_CEID             = 9                       ;
        public const int X_FMT_DATAID           = 10                      ;
        public const int X_FMT_PPID             = 11                      ;
        public const int X_FMT_PPBODY           = 12                      ;
        public const int X_FMT_LENGTH           = 13                      ;
        public const int X_FMT_PTN              = 14                      ;
        public const int X_FMT_DATALENGTH       = 15                      ;
        public const int X_FMT_OPID             = 16                      ;
        public const int X_FMT_ERRCODE          = 17                      ;

    }
}
