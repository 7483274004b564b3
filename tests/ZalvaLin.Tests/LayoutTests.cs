/*
 * Checks that the marshalled sizes and field offsets of the binding's structs match fixed figures
 * for a 64-bit process. It also checks that a fixed-length string field is cut short on its way
 * through native memory.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;
using ZalvaLin;

namespace ZalvaLin.Tests
{
    public class LayoutTests
    {
        // The sizes and offsets that the comments in src/dsheng.cs give for a 64-bit process.
        [Fact]
        public void Struct_layouts_match_the_64_bit_figures_in_dsheng()
        {
            // Every figure below assumes 8-byte pointers. In a 32-bit process this first assert
            // fails and makes the cause plain.
            Assert.Equal(8, IntPtr.Size);

            Assert.Equal(48, Marshal.SizeOf<DSHMSG>());
            Assert.Equal(16, (int)Marshal.OffsetOf<DSHMSG>("buffer"));
            Assert.Equal(40, Marshal.SizeOf<TPrilavelList>());
            Assert.Equal(8, (int)Marshal.OffsetOf<TPrilavelList>("mutex"));
            Assert.Equal(72, Marshal.SizeOf<TAL_INFO>());
            Assert.Equal(176, Marshal.SizeOf<TEC_INFO>());
            Assert.Equal(160, (int)Marshal.OffsetOf<TEC_INFO>("tstamp"));
            Assert.Equal(176, Marshal.SizeOf<TSV_INFO>());
            Assert.Equal(160, (int)Marshal.OffsetOf<TSV_INFO>("tstamp"));
            Assert.Equal(176, Marshal.SizeOf<TV_INFO>());
            Assert.Equal(160, (int)Marshal.OffsetOf<TV_INFO>("tstamp"));
            Assert.Equal(48, Marshal.SizeOf<TS14F21_INFO>());
            Assert.Equal(8, (int)Marshal.OffsetOf<TS14F20_ERR_INFO>("linkid"));
            Assert.Equal(32, Marshal.SizeOf<TSLOT_INFO>());
            Assert.Equal(16, Marshal.SizeOf<SYSTEMTIME>());
            // The gap is computed from IntPtr.Size: cpval sits exactly two pointer widths after
            // cpval_fmt.
            Assert.Equal((int)Marshal.OffsetOf<TERCMD_PARA>("cpval_fmt") + 2 * IntPtr.Size,
                         (int)Marshal.OffsetOf<TERCMD_PARA>("cpval"));

            var name = new T_ICODE_NAME { icode = 7, iname = "ABCDEFGHIJKLMNOPQRST" };
            IntPtr p = Marshal.AllocHGlobal(Marshal.SizeOf<T_ICODE_NAME>());
            try
            {
                Marshal.StructureToPtr(name, p, false);
                var back = Marshal.PtrToStructure<T_ICODE_NAME>(p);
                Assert.Equal(7, back.icode);
                // Twenty characters went in and fifteen come back, so the field keeps at most 15
                // characters and longer text is cut.
                Assert.Equal("ABCDEFGHIJKLMNO", back.iname);
            }
            finally
            {
                // The native block is freed in finally, so a failed assert does not leak it.
                Marshal.FreeHGlobal(p);
            }
        }
    }
}
