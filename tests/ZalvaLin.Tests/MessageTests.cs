/*
 * Exercises eng_lib's native helpers. A TV_VALUE_LIST of variable values is initialised, filled,
 * read, changed, encoded and freed. A bounded TPrilavelList queue takes entries at its back or
 * front and hands them out from the front. The last tests cover message setup and small buffer
 * utilities. Every native object is initialised before use and freed at the end, and memory the
 * test pins or allocates is released in finally blocks.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;
using ZalvaLin;
using static ZalvaLin.Tests.Bytes;

namespace ZalvaLin.Tests
{
    /// <summary>eng_lib's message-body helpers, list queue and message buffers.</summary>
    public class MessageTests
    {
        [Fact]
        public void Build_and_read_message_bodies()
        {
            var list = new TV_VALUE_LIST();
            eng_lib.PrilavelInitTV_VALUE_LIST(ref list, 2);
            // After init the list is empty, but vv_list already points at native storage.
            Assert.Equal(0, list.count);
            Assert.NotEqual(IntPtr.Zero, list.vv_list);

            // Each add gives the vid, a format code, the value count and the value bytes: 9001
            // holds two ints, 9002 one.
            Assert.Equal(0, eng_lib.PrilavelAddTV_VALUE_LIST(ref list, 9001u, 44, 2, Ints(10, 20)));
            Assert.Equal(0, eng_lib.PrilavelAddTV_VALUE_LIST(ref list, 9002u, 42, 1, Ints(30)));
            Assert.Equal(2, list.count);

            int fmt = 0, asize = 0;
            // Order 1 is the second entry. The call returns its vid and writes its format and
            // count through the refs.
            Assert.Equal(9002u, eng_lib.PrilavelGetTV_VALUE_LIST_vid(ref list, 1, ref fmt, ref asize));
            Assert.Equal((42, 1), (fmt, asize));
            // vv_list points at the native TV_VALUE array. The first element's value pointer leads
            // to the 8 bytes added for 9001.
            var first = Marshal.PtrToStructure<TV_VALUE>(list.vv_list);
            var value = new byte[8];
            Marshal.Copy(first.value, value, 0, 8);
            Assert.Equal(Ints(10, 20), value);

            // Put changes only the vid at that order: the format 44 and count 2 of the first entry
            // stay.
            Assert.Equal(0, eng_lib.PrilavelPutTV_VALUE_LIST_vid(ref list, 0, 9003u));
            Assert.Equal(9003u, eng_lib.PrilavelGetTV_VALUE_LIST_vid(ref list, 0, ref fmt, ref asize));
            Assert.Equal((44, 2), (fmt, asize));

            var smsg = new DSHMSG();
            Assert.Equal(0, eng_lib.PrilavelEncodeVarValMsg(ref smsg, 1, 4, new byte[64], 64, ref list));
            // Freeing sets count back to 0 and vv_list back to zero, so a second free finds
            // nothing to release.
            eng_lib.PrilavelFreeTV_VALUE_LIST(ref list);
            Assert.Equal(0, list.count);
            Assert.Equal(IntPtr.Zero, list.vv_list);
        }

        [Fact]
        public void Value_lists_answer_for_an_order_past_count()
        {
            var list = new TV_VALUE_LIST();
            eng_lib.PrilavelInitTV_VALUE_LIST(ref list, 1);
            Assert.Equal(0, eng_lib.PrilavelAddTV_VALUE_LIST(ref list, 9101u, 44, 1, Ints(1)));
            int fmt = -7, asize = -7;
            // Order 1 is past the single entry, so the call returns vid 0 and leaves the -7
            // presets unwritten.
            Assert.Equal(0u, eng_lib.PrilavelGetTV_VALUE_LIST_vid(ref list, 1, ref fmt, ref asize));
            Assert.Equal((-7, -7), (fmt, asize));
            // Put refuses an order equal to the count as well as a negative one.
            Assert.Equal(-1, eng_lib.PrilavelPutTV_VALUE_LIST_vid(ref list, 1, 9102u));
            Assert.Equal(-1, eng_lib.PrilavelPutTV_VALUE_LIST_vid(ref list, -1, 9102u));
            eng_lib.PrilavelFreeTV_VALUE_LIST(ref list);
        }

        [Fact]
        public void Queue_messages_in_a_list()
        {
            var list = new TPrilavelList();
            // The second argument limits the number of entries: the full-list test shows a third
            // put refused when 2 is given.
            eng_lib.PrilavelInitList(ref list, 3, 100);
            var (a, b) = (new IntPtr(0xA0), new IntPtr(0xB0));
            var front = new byte[4];
            // The array is pinned so its address stays fixed while the queue holds it and can be
            // compared with what comes out.
            var pinned = GCHandle.Alloc(front, GCHandleType.Pinned);
            try
            {
                Assert.Equal(0, eng_lib.PrilavelPutList(ref list, a));
                Assert.Equal(0, eng_lib.PrilavelPutList(ref list, b));
                // PutBackList puts its entry at the front, so the gets below return front, then a,
                // then b.
                Assert.Equal(0, eng_lib.PrilavelPutBackList(ref list, front));
                Assert.Equal(3, eng_lib.PrilavelListCount(ref list));

                IntPtr got = IntPtr.Zero;
                Assert.Equal(0, eng_lib.PrilavelGetList(ref list, ref got));
                Assert.Equal(pinned.AddrOfPinnedObject(), got);
                Assert.Equal(0, eng_lib.PrilavelGetList(ref list, ref got));
                Assert.Equal(a, got);
                Assert.Equal(0, eng_lib.PrilavelGetList(ref list, ref got));
                Assert.Equal(b, got);
                Assert.Equal(0, eng_lib.PrilavelListCount(ref list));
            }
            finally
            {
                pinned.Free();
                // TermList runs in finally, and the check after the block shows it sets the list
                // pointer back to zero.
                eng_lib.PrilavelTermList(ref list);
            }
            Assert.Equal(IntPtr.Zero, list.list);
        }

        [Fact]
        public void A_list_answers_minus_one_when_full_or_empty()
        {
            var list = new TPrilavelList();
            eng_lib.PrilavelInitList(ref list, 2, 100);
            IntPtr got = new IntPtr(0x77);
            // The queue is empty, so the get fails and leaves the preset 0x77 in got.
            Assert.Equal(-1, eng_lib.PrilavelGetList(ref list, ref got));
            Assert.Equal(new IntPtr(0x77), got);

            Assert.Equal(0, eng_lib.PrilavelPutList(ref list, new IntPtr(1)));
            Assert.Equal(0, eng_lib.PrilavelPutList(ref list, new IntPtr(2)));
            Assert.Equal(-1, eng_lib.PrilavelPutList(ref list, new IntPtr(3)));
            // Putting back at the front is refused on a full queue just as a put at the back is.
            Assert.Equal(-1, eng_lib.PrilavelPutBackList(ref list, new byte[4]));
            Assert.Equal(2, eng_lib.PrilavelListCount(ref list));
            eng_lib.PrilavelTermList(ref list);
        }

        [Fact]
        public void Message_buffers_and_utilities()
        {
            IntPtr buffer = Marshal.AllocHGlobal(8);
            try
            {
                Marshal.Copy(Filled(8, 0x41), 0, buffer, 8);
                var msg = new DSHMSG();
                eng_lib.PrilavelSetupMsgForSend(ref msg, 6, 11, 1, buffer, 8);
                Assert.Equal((6, 11, 1, 8), (msg.stream, msg.function, msg.wbit, msg.length));
                // Setup stores the caller's pointer itself in msg.buffer, so the message refers to
                // the same 8 bytes.
                Assert.Equal(buffer, msg.buffer);

                Assert.Equal(0, eng_lib.PrilavelPutNullChar(buffer, 3, 8));
                var bytes = new byte[8];
                Marshal.Copy(buffer, bytes, 0, 8);
                // Only the byte at position 3 becomes zero, and the bytes on either side stay
                // 0x41.
                Assert.Equal(new byte[] { 0x41, 0x41, 0x41, 0, 0x41, 0x41, 0x41, 0x41 }, bytes);

                eng_lib.PrilavelFreeMsg(ref msg);
                eng_lib.U_FreeMsg(ref msg);
                eng_lib.hex_dump("msg", buffer, 8);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }

            eng_lib.PrilavelFormatDateTime(new byte[32], "%Y%m%d");
            eng_lib.PrilavelGetSerialNo(new byte[32]);
            eng_lib.PrilavelStartPerformanceTimer(0);
            Assert.Equal(0f, eng_lib.PrilavelStopPerformanceTimer(0));
            eng_lib.PrilavelBeep(1, 10);
            eng_lib.PrilavelBeepAccept();
            var backup = new TBACKUP_INFO();
            Assert.Equal(0, eng_lib.PrilavelCkBkupEcInfo(".", 0, ref backup));
            eng_lib.DH_set_monitor_flag();
            Assert.Equal(0, eng_lib.DH_get_monitor_flag());
            Assert.Equal(0, eng_lib.DH_ck_monitor_flag());
            eng_lib.PrilavelFreeMem(IntPtr.Zero);
        }

        [Fact]
        public void PutNullChar_refuses_a_position_not_below_max_size()
        {
            var bytes = Filled(8, 0x41);
            // Nine bytes are allocated so that a write at position 8, one past max_size, would
            // land in memory the test can inspect.
            IntPtr buffer = Marshal.AllocHGlobal(9);
            try
            {
                Marshal.Copy(Filled(9, 0x41), 0, buffer, 9);
                // A position equal to max_size is refused with -1, and byte 8 keeps its 0x41 as
                // the next lines check.
                Assert.Equal(-1, eng_lib.PrilavelPutNullChar(buffer, 8, 8));
                Marshal.Copy(buffer, bytes, 0, 8);
                Assert.Equal(0x41, Marshal.ReadByte(buffer, 8));
                Assert.Equal(Filled(8, 0x41), bytes);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }
    }
}
