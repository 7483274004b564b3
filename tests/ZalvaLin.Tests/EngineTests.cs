/*
 * Makes the eng_api engine calls one area per test and checks each return code and output
 * parameter the engine gives back. All tests share the engine's process-wide state and none run in
 * parallel. Counts are therefore compared with a figure read at the start of the test, and each
 * test uses its own ids. Callback results are checked right after the call that took the callback,
 * so the tests need those callbacks to have run before that call returns. Failure cases check both
 * the -1 return and that ref outputs and buffers keep the values set before the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;
using ZalvaLin;
using static ZalvaLin.Tests.Bytes;

namespace ZalvaLin.Tests
{
    /// <summary>The engine calls of eng_api, as an equipment program makes them.</summary>
    public class EngineTests
    {
        [Fact]
        public void The_binding_meets_its_engine()
        {
            // PrelinkAll resolves every DllImport entry point of the class up front, so a missing
            // export or library fails here rather than at its first use in another test.
            Marshal.PrelinkAll(typeof(eng_api));
            Marshal.PrelinkAll(typeof(eng_lib));
        }

        [Fact]
        public void Start_stop_and_set_up_the_engine()
        {
            Assert.Equal(0, eng_api.EngStart("comm.ini", "sysconf.ini", 0, IntPtr.Zero));
            eng_api.EngSetDebug(1);

            Assert.Equal(0, eng_api.EngSetS1F13_SEND(1));
            Assert.Equal(1, eng_api.EngGetS1F13_SEND());
            // Setting 0 after 1 shows the getter follows the last set both ways, not just a stuck
            // 1.
            Assert.Equal(0, eng_api.EngSetS1F13_SEND(0));
            Assert.Equal(0, eng_api.EngGetS1F13_SEND());

            Assert.Equal(0, eng_api.EngSetDataFormat(prilavel_const.X_FMT_ECID, 44));
            Assert.Equal(0, eng_api.EngSetDataFormat(prilavel_const.X_FMT_CEID, 42));
            Assert.Equal(44, eng_api.EngGetDataFormat(prilavel_const.X_FMT_ECID));
            Assert.Equal(42, eng_api.EngGetDataFormat(prilavel_const.X_FMT_CEID));

            // The handle is an arbitrary value the test never dereferences: only the round trip
            // through the setter and getter is checked.
            eng_api.EngSetLogHandle(new IntPtr(0x12345678), 0x401);
            int wm = 0;
            Assert.Equal(new IntPtr(0x12345678), eng_api.EngGetLogHandle(ref wm));
            Assert.Equal(0x401, wm);

            Assert.Equal(0, eng_api.EngGetHSMS_DEVICE());
            Assert.Equal(0, eng_api.EngSetMdlnLenFree(1));
            // Just after start no transaction of any of the four kinds is pending, so each query
            // answers 0.
            Assert.Equal(0, eng_api.EngAnySendReqTransaction());
            Assert.Equal(0, eng_api.EngAnyRecvRspTransaction());
            Assert.Equal(0, eng_api.EngAnyRecvReqTransaction());
            Assert.Equal(0, eng_api.EngAnySendRspTransaction());
            Assert.Equal(0, eng_api.EngStop());
        }

        [Fact]
        public void Open_and_close_communication()
        {
            var calls = new List<(int status, uint upara, int state)>();
            eng_api.CallbackDefault callback = (status, upara) =>
            {
                // The state is read inside the callback, so each record shows the state at the
                // moment the engine calls back.
                calls.Add((status, upara, eng_api.EngGetEqCommState()));
                return 0;
            };

            Assert.Equal(0, eng_api.EngEnable(callback, 77u));
            Assert.Equal(prilavel_const.ST_COMMUNICATING, eng_api.EngGetEqCommState());
            Assert.Equal(0, eng_api.EngCancelEnable());
            Assert.Equal(0, eng_api.EngDisable(1000u, callback, 78u));
            Assert.Equal(prilavel_const.ST_COMM_DISABLED, eng_api.EngGetEqCommState());
            // Each call's own upara comes back in order: 77 with the communicating state, then 78
            // with the disabled state.
            Assert.Equal(new[] { (0, 77u, prilavel_const.ST_COMMUNICATING), (0, 78u, prilavel_const.ST_COMM_DISABLED) },
                         calls);

            // The IntPtr forms carry a full 64-bit user parameter.
            var wide = new IntPtr(0x123456789);
            IntPtr seen = IntPtr.Zero;
            eng_api.CallbackDefaultPtr ptrCallback = (status, upara) => { seen = upara; return 0; };
            // 0x123456789 needs more than 32 bits, so a path that cut it to a uint would hand back
            // 0x23456789 and fail the next assert.
            Assert.Equal(0, eng_api.EngEnable(ptrCallback, wide));
            Assert.Equal(wide, seen);
            Assert.Equal(0, eng_api.EngDisable(1000u, ptrCallback, IntPtr.Zero));

            Assert.Equal(0, eng_api.EngGetEqCommDevice());
            Assert.Equal(0, eng_api.EngGetCommDeviceStatus(0));
            Assert.Equal(0, eng_api.EngGetCommPortStatus(0));
        }

        [Fact]
        public void Read_and_write_equipment_variables()
        {
            // Other tests add ids to the same engine, so the counts are checked as deltas from
            // these figures.
            int ecBefore = eng_api.EngGetEcCount(), dvBefore = eng_api.EngGetDvCount();
            int svBefore = eng_api.EngGetSvCount(), vBefore = eng_api.EngGetVCount();

            Assert.Equal(0, eng_api.EngSetEcVal(3001u, Ints(100, 200), 2));
            int seven = 7;
            Assert.Equal(0, eng_api.EngSetEcVal(3002u, ref seven, 1));
            Assert.Equal(0, eng_api.EngSetDvVal(3003u, Ints(5), 1));
            Assert.Equal(0, eng_api.EngSetSvVal(3004u, Ints(6, 7, 8), 3));

            var buffer = new byte[16];
            // size goes in as the buffer's capacity in values and comes back as the number stored.
            // Example: capacity 4 and id 3001 holds 2 values, so size becomes 2 and only the first
            // 8 bytes are written.
            int size = 4;
            Assert.Equal(0, eng_api.EngGetEcVal(3001u, buffer, ref size));
            Assert.Equal(2, size);
            Assert.Equal(Ints(100, 200), buffer.Take(8));
            // The previous call overwrote size with the stored count, so it is reset to the
            // capacity before each read.
            size = 4;
            // Id 3002 was written as an equipment constant, yet EngGetVVal finds it, so the V
            // table also serves ids set through the EC, DV and SV setters.
            Assert.Equal(0, eng_api.EngGetVVal(3002u, buffer, ref size));
            Assert.Equal((1, 7), (size, BitConverter.ToInt32(buffer, 0)));
            size = 4;
            Assert.Equal(0, eng_api.EngGetDvVal(3003u, buffer, ref size));
            Assert.Equal((1, 5), (size, BitConverter.ToInt32(buffer, 0)));
            size = 4;
            Assert.Equal(0, eng_api.EngGetSvVal(3004u, buffer, ref size));
            Assert.Equal(3, size);
            Assert.Equal(Ints(6, 7, 8), buffer.Take(12));

            // Writing one value over two replaces the entry: its count drops to 1 and no new id is
            // added.
            Assert.Equal(0, eng_api.EngSetEcVal(3001u, Ints(9), 1));
            size = 4;
            Assert.Equal(0, eng_api.EngGetEcVal(3001u, buffer, ref size));
            Assert.Equal((1, 9), (size, BitConverter.ToInt32(buffer, 0)));

            Assert.Equal(ecBefore + 2, eng_api.EngGetEcCount());
            Assert.Equal(dvBefore + 1, eng_api.EngGetDvCount());
            Assert.Equal(svBefore + 1, eng_api.EngGetSvCount());
            // EC grows by 2 (3001, 3002) even though 3001 was written twice. V grows by 4, one for
            // each id from 3001 to 3004.
            Assert.Equal(vBefore + 4, eng_api.EngGetVCount());
        }

        [Fact]
        public void Variables_answer_minus_one_for_an_unknown_id_and_copy_no_more_than_the_capacity()
        {
            // The 0xAA fill shows whether any byte was written by a failed or short read.
            var buffer = Filled(16, 0xAA);
            int size = 4;
            Assert.Equal(-1, eng_api.EngGetEcVal(3999u, buffer, ref size));
            Assert.Equal(4, size);
            Assert.Equal(Filled(16, 0xAA), buffer);

            Assert.Equal(0, eng_api.EngSetSvVal(3010u, Ints(1, 2, 3), 3));
            // The capacity of 2 is below the 3 stored values. The engine copies 2 values, reports
            // 2, and leaves bytes 8 to 15 at 0xAA, so it never writes past the capacity.
            size = 2;
            Assert.Equal(0, eng_api.EngGetSvVal(3010u, buffer, ref size));
            Assert.Equal(2, size);
            Assert.Equal(Ints(1, 2).Concat(Filled(8, 0xAA)), buffer);
        }

        [Fact]
        public void Define_data_collection()
        {
            Assert.Equal(0, eng_api.EngSetCeEnabled(4001u, 1));
            Assert.Equal(0, eng_api.EngSetCeEnabled(4002u, 0));
            Assert.Equal((1, 0), (eng_api.EngGetCeEnabled(4001u), eng_api.EngGetCeEnabled(4002u)));
            Assert.Equal(0, eng_api.EngSetAlEnabled(4101u, 0));
            Assert.Equal(0, eng_api.EngSetAlEnabled(4102u, 1));
            Assert.Equal((0, 1), (eng_api.EngGetAlEnabled(4101u), eng_api.EngGetAlEnabled(4102u)));

            int before = eng_api.EngGetTraceCount();
            int first = -1, second = -1, index = -1;
            // The string overload and the zero-terminated byte[] overload reach the same table,
            // and each gives a separate slot.
            Assert.Equal(0, eng_api.EngAllocTrInfo("TR-A", ref first));
            Assert.Equal(0, eng_api.EngAllocTrInfo(Id("TR-B"), ref second));
            Assert.NotEqual(first, second);
            Assert.Equal(before + 2, eng_api.EngGetTraceCount());
            Assert.Equal(0, eng_api.EngGetTrIdIndex(Id("TR-B"), ref index));
            Assert.Equal(second, index);
            var id = new byte[32];
            // The id comes back zero-terminated in the 32-byte buffer, and Text reads it up to the
            // first zero.
            Assert.Equal(0, eng_api.EngGetTrId(first, id));
            Assert.Equal("TR-A", Text(id));
            Assert.Equal(0, eng_api.EngEnableTrace("TR-A"));

            // Deleting by id and then by slot each lower the count by one, back to the starting
            // figure.
            Assert.Equal(0, eng_api.EngDelTrInfo("TR-A"));
            Assert.Equal(before + 1, eng_api.EngGetTraceCount());
            Assert.Equal(0, eng_api.EngDelTrInfoX(second));
            Assert.Equal(before, eng_api.EngGetTraceCount());
            Assert.Equal(0, eng_api.EngAllocTrInfo("TR-C", ref index));
            Assert.Equal(0, eng_api.EngDelAllTrInfo());
            // EngDelAllTrInfo empties the whole table, including entries from other tests, so the
            // count is 0 rather than the starting figure.
            Assert.Equal(0, eng_api.EngGetTraceCount());
        }

        [Fact]
        public void Traces_answer_minus_one_for_an_unknown_id_or_slot()
        {
            // index starts at 5 so the assert below can show that a failed lookup leaves it
            // unwritten.
            int index = 5;
            Assert.Equal(-1, eng_api.EngGetTrIdIndex(Id("TR-NONE"), ref index));
            Assert.Equal(5, index);
            Assert.Equal(-1, eng_api.EngDelTrInfo("TR-NONE"));
            Assert.Equal(0, eng_api.EngAllocTrInfo("TR-GONE", ref index));
            Assert.Equal(0, eng_api.EngDelTrInfoX(index));
            // Once slot index is deleted, both reading its id and deleting it a second time answer
            // -1.
            Assert.Equal(-1, eng_api.EngGetTrId(index, new byte[32]));
            Assert.Equal(-1, eng_api.EngDelTrInfoX(index));
        }

        [Fact]
        public void Report_alarms_and_events()
        {
            var seen = new List<(int status, uint id, uint upara)>();
            // Both callbacks add to one list, so the order across alarm and event calls is checked
            // as well.
            eng_api.CallbackNotifyAlarm alarm = (status, id, upara) => { seen.Add((status, id, upara)); return 0; };
            eng_api.CallbackNotifyEvent evt = (status, id, upara) => { seen.Add((status, id, upara)); return 0; };

            Assert.Equal(0, eng_api.EngNotifyAlarm(5001u, 1, alarm, 11u));
            Assert.Equal(0, eng_api.EngNotifyAlarm(5002u, 0, alarm, 12u));
            Assert.Equal(0, eng_api.EngNotifyEvent(6001u, evt, 13u));
            Assert.Equal(0, eng_api.EngNotifyAnEvent(6002u, evt, 14u));

            // Each call's callback has run by the time it returns, in call order, with end status
            // 0 and the call's own id and upara.
            Assert.Equal(new[] { (0, 5001u, 11u), (0, 5002u, 12u), (0, 6001u, 13u), (0, 6002u, 14u) }, seen);
        }

        [Fact]
        public void Send_a_message_to_the_host()
        {
            var s1f1 = new DSHMSG();
            eng_lib.PrilavelSetupMsgForSend(ref s1f1, 1, 1, 1, IntPtr.Zero, 0);
            var replies = new List<(int status, int stream, int function, uint upara)>();
            eng_api.CallbackSendPrimary callback = (status, rmsg, upara) =>
            {
                // rmsg points at the reply in engine memory and is read into a managed DSHMSG
                // before its fields are used.
                var reply = Marshal.PtrToStructure<DSHMSG>(rmsg);
                replies.Add((status, reply.stream, reply.function, upara));
                return 0;
            };
            IntPtr rptr = IntPtr.Zero;
            Assert.Equal(0, eng_api.EngSendPrimary(ref s1f1, ref rptr, callback, 21u));

            var s2f17 = new DSHMSG();
            eng_lib.PrilavelSetupMsgForSend(ref s2f17, 2, 17, 1, IntPtr.Zero, 0);
            var rmsg = new DSHMSG();
            // This overload gets the reply as a ref DSHMSG and the user parameter as an IntPtr,
            // and takes the reply variable by ref instead of a pointer.
            eng_api.CallbackSendPrimaryPtrA refCallback = (int status, ref DSHMSG reply, IntPtr upara) =>
            {
                replies.Add((status, reply.stream, reply.function, (uint)upara));
                return 0;
            };
            Assert.Equal(0, eng_api.EngSendPrimary(ref s2f17, ref rmsg, refCallback, new IntPtr(22)));

            // The replies are S1F2 and S2F18, each the primary's function plus one, and each comes
            // with its own user parameter.
            Assert.Equal(new[] { (0, 1, 2, 21u), (0, 2, 18, 22u) }, replies);

            int tiack = 5;
            eng_api.CallbackS2F31 s2f31 = (int status, ref int ack, uint upara) => 0;
            Assert.Equal(0, eng_api.EngSendS2F31(Id("2026121312000000"), ref tiack, s2f31, 0u));
            // tiack starts at 5 and stays 5, so this call does not write the acknowledge back
            // through the ref.
            Assert.Equal(5, tiack);
            eng_api.CallbackDefault terminal = (status, upara) => 0;
            Assert.Equal(0, eng_api.EngTerminalText(0, Id("hello"), terminal, 0u));
        }

        [Fact]
        public void Receive_host_messages_and_answer_them()
        {
            eng_api.CallbackDefault handler = (status, upara) => 0;
            Assert.Equal(0, eng_api.EngRegSecsMsg(7, 1, 1, 0));
            // The last argument takes either a plain 0 or a delegate, so both overloads are used.
            Assert.Equal(0, eng_api.EngRegSecsMsg(7, 3, 0, handler));
            var buffer = new int[256];
            // The return value counts stream/function pairs, laid out flat in the buffer as stream
            // then function.
            int pairs = eng_api.EngGetRegSecsMsg(buffer, buffer.Length);
            var registered = Enumerable.Range(0, pairs).Select(i => (buffer[2 * i], buffer[2 * i + 1])).ToList();
            // Contains is used rather than Equal because other tests register pairs in the same
            // engine.
            Assert.Contains((7, 1), registered);
            Assert.Contains((7, 3), registered);

            eng_api.EngInitSecsMsgReq(16, IntPtr.Zero);
            Assert.Equal(0, eng_api.EngRegMsgFunc(7, 5));
            var request = new TMSG_QUEUE_INFO();
            Assert.Equal(0, eng_api.EngGetSecsMsgReq(ref request));
            Assert.Equal(0, eng_api.EngCheckMsgQueueList());

            var answers = new List<(int status, int stream, int function, long para)>();
            var s7f2 = new DSHMSG();
            eng_lib.PrilavelSetupMsgForSend(ref s7f2, 7, 2, 0, IntPtr.Zero, 0);
            eng_api.CallbackSendResponseA callback = (int status, ref DSHMSG rmsg, uint upara) =>
            {
                answers.Add((status, rmsg.stream, rmsg.function, upara));
                return 0;
            };
            // The response callback gets back the message it was given (S7F2) together with the
            // int user parameter 31.
            Assert.Equal(0, eng_api.EngSendResponse(ref s7f2, new byte[8], 901u, callback, 31));
            var s7f4 = new DSHMSG();
            eng_lib.PrilavelSetupMsgForSend(ref s7f4, 7, 4, 0, IntPtr.Zero, 0);
            eng_api.CallbackSendResponsePtrA ptrCallback = (int status, ref DSHMSG rmsg, IntPtr upara) =>
            {
                answers.Add((status, rmsg.stream, rmsg.function, (long)upara));
                return 0;
            };
            // The IntPtr overload keeps the full 64-bit user parameter, as the 0x123456789 entry
            // in the next assert shows.
            Assert.Equal(0, eng_api.EngSendResponse(ref s7f4, IntPtr.Zero, 902u, ptrCallback, new IntPtr(0x123456789)));
            Assert.Equal(new[] { (0, 7, 2, 31L), (0, 7, 4, 0x123456789L) }, answers);

            // The table carries a delegate field, so the handler is marshalled as a function
            // pointer inside the struct.
            var table = new TPRI_PRO_INFO { s = 7, f = 5, queue_flag = 0, callback = handler };
            Assert.Equal(0, eng_lib.PrilavelRegDefaultSxFyFunc(ref table));
            Assert.Equal(0, eng_lib.PrilavelMakeS5F1Response(0, ref s7f2, new byte[16], 16));
        }

        [Fact]
        public void Registered_messages_fill_no_more_than_max_buff_ints()
        {
            Assert.Equal(0, eng_api.EngRegSecsMsg(8, 1, 1, 0));
            Assert.Equal(0, eng_api.EngRegSecsMsg(8, 3, 1, 0));
            var buffer = Enumerable.Repeat(-1, 6).ToArray();
            // The limit is counted in ints, and only whole pairs fit. With 3 ints one pair fits
            // and the answer is 1. Elements 2 to 5 stay -1. With a limit of 1 no pair fits and the
            // answer is 0.
            Assert.Equal(1, eng_api.EngGetRegSecsMsg(buffer, 3));
            Assert.Equal(new[] { -1, -1, -1, -1 }, buffer.Skip(2));
            Assert.Equal(0, eng_api.EngGetRegSecsMsg(buffer, 1));
        }

        [Fact]
        public void Keep_material_program_and_job_objects()
        {
            int before = eng_api.EngGetCarCount();
            int a = -1, b = -1, again = -1, index = -1, state = -1;
            Assert.Equal(0, eng_api.EngAllocCarInfo("CAR-A", ref a));
            Assert.Equal(0, eng_api.EngAllocCarInfo(Id("CAR-B"), ref b));
            Assert.NotEqual(a, b);
            // Allocating an id that already exists answers its old slot and adds no entry, so the
            // count grows by 2, not 3.
            Assert.Equal(0, eng_api.EngAllocCarInfo("CAR-A", ref again));
            Assert.Equal(a, again);
            Assert.Equal(before + 2, eng_api.EngGetCarCount());

            // State is set by id for A and by slot for B, then read back the other way round, so
            // both lookups reach the same entry.
            Assert.Equal(0, eng_api.EngSetCarState("CAR-A", 3));
            Assert.Equal(0, eng_api.EngSetCarStateX(b, 4));
            Assert.Equal(0, eng_api.EngGetCarStateX(a, ref state));
            Assert.Equal(3, state);
            Assert.Equal(0, eng_api.EngGetCarState("CAR-B", ref state));
            Assert.Equal(4, state);
            Assert.Equal(0, eng_api.EngGetCarIdIndex(Id("CAR-B"), ref index));
            Assert.Equal(b, index);
            var id = new byte[32];
            Assert.Equal(0, eng_api.EngGetCarId(a, id));
            Assert.Equal("CAR-A", Text(id));

            Assert.Equal(0, eng_api.EngDelCarInfo("CAR-A"));
            Assert.Equal(before + 1, eng_api.EngGetCarCount());
            // CAR-C gets the slot that deleting CAR-A freed, so freed slots are used again.
            Assert.Equal(0, eng_api.EngAllocCarInfo("CAR-C", ref index));
            Assert.Equal(a, index);
            Assert.Equal(0, eng_api.EngDelCarInfoX(b));
            Assert.Equal(0, eng_api.EngDelCarInfo("CAR-C"));
            Assert.Equal(before, eng_api.EngGetCarCount());

            // The string-typed id getter hands the id back to the caller.
            int subst = -1;
            Assert.Equal(0, eng_api.EngAllocSubstInfo("SUBST-A", ref subst));
            // The StringBuilder overload fills the builder with the id, up to the 32-character
            // capacity it is given.
            var substid = new StringBuilder(32);
            Assert.Equal(0, eng_api.EngGetSubstId(subst, substid));
            Assert.Equal("SUBST-A", substid.ToString());
            Assert.Equal(0, eng_api.EngDelSubstInfoX(subst));
        }

        [Fact]
        public void Objects_answer_minus_one_for_an_unknown_id_or_slot()
        {
            // Both outputs are preset so the asserts can show that failed calls leave them
            // unwritten.
            int index = 5, state = 6;
            Assert.Equal(-1, eng_api.EngGetCarIdIndex(Id("CAR-NONE"), ref index));
            Assert.Equal(5, index);
            Assert.Equal(-1, eng_api.EngSetCarState("CAR-NONE", 1));
            Assert.Equal(-1, eng_api.EngGetCarState("CAR-NONE", ref state));
            // A negative slot is rejected the same way as an unknown id.
            Assert.Equal(-1, eng_api.EngGetCarStateX(-1, ref state));
            Assert.Equal(6, state);
            Assert.Equal(-1, eng_api.EngDelCarInfo("CAR-NONE"));

            Assert.Equal(0, eng_api.EngAllocCarInfo("CAR-GONE", ref index));
            Assert.Equal(0, eng_api.EngDelCarInfoX(index));
            // After the delete, setting state, reading the id and deleting again each answer -1.
            Assert.Equal(-1, eng_api.EngSetCarStateX(index, 1));
            Assert.Equal(-1, eng_api.EngGetCarId(index, new byte[32]));
            Assert.Equal(-1, eng_api.EngDelCarInfoX(index));
        }

        [Fact]
        public void Plain_calls_answer_zero_and_leave_their_outputs_alone()
        {
            // The 0x5A fill and size 8 show that this call answers 0 but writes neither the buffer
            // nor the size.
            var name = Filled(8, 0x5A);
            int size = 8;
            Assert.Equal(0, eng_api.EngGetEcName(3001u, name, ref size));
            Assert.Equal(8, size);
            Assert.Equal(Filled(8, 0x5A), name);
            Assert.Equal((byte)0, eng_api.EngGetAlcd(1u));
            Assert.Equal(IntPtr.Zero, eng_lib.PrilavelGetCaActionName(0));
            Assert.Equal(0f, eng_lib.PrilavelStopPerformanceTimer(0));
        }
    }
}
