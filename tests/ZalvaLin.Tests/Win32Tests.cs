/*
 * Exercises the event, mutex, handle, message and memory-copy calls in eng_lib, checking the wait
 * results Win32 defines for them. A thread can take a mutex it already owns, so checks of whether
 * another party can take it run on a new thread through WaitOnAnotherThread.
 */
using System;
using System.Threading;
using Xunit;
using ZalvaLin;

namespace ZalvaLin.Tests
{
    /// <summary>eng_lib's user32 and kernel32 calls.</summary>
    public class Win32Tests
    {
        const uint WAIT_OBJECT_0 = 0, WAIT_TIMEOUT = 0x102, INFINITE = 0xFFFFFFFF;

        static uint WaitOnAnotherThread(IntPtr handle, uint ms)
        {
            // The preset matches neither wait result the tests expect, so a wait that never stored
            // its result fails the assert.
            uint result = 0xFFFFFFFF;
            var thread = new Thread(() => result = eng_lib.WaitForSingleObject(handle, ms));
            thread.Start();
            // Join makes sure the wait has finished and written result before it is returned.
            thread.Join();
            return result;
        }

        [Fact]
        public void Win32_helpers()
        {
            IntPtr manual = eng_lib.CreateEvent(0, true, false, IntPtr.Zero);
            Assert.NotEqual(IntPtr.Zero, manual);
            Assert.Equal(WAIT_TIMEOUT, eng_lib.WaitForSingleObject(manual, 0));
            Assert.True(eng_lib.SetEvent(manual));
            Assert.Equal(WAIT_OBJECT_0, eng_lib.WaitForSingleObject(manual, 0));
            // A manual-reset event stays signalled across waits until ResetEvent clears it.
            Assert.Equal(WAIT_OBJECT_0, eng_lib.WaitForSingleObject(manual, 0));
            Assert.True(eng_lib.ResetEvent(manual));
            Assert.Equal(WAIT_TIMEOUT, eng_lib.WaitForSingleObject(manual, 30));

            IntPtr auto = eng_lib.CreateEvent(0, false, true, IntPtr.Zero);
            Assert.Equal(WAIT_OBJECT_0, eng_lib.WaitForSingleObject(auto, 0));
            // The auto-reset event starts signalled, and the first wait takes the signal, so the
            // second wait times out.
            Assert.Equal(WAIT_TIMEOUT, eng_lib.WaitForSingleObject(auto, 0));
            var setter = new Thread(() => { Thread.Sleep(50); eng_lib.SetEvent(auto); });
            setter.Start();
            // The setter thread signals after about 50 ms, so this wait with no time limit returns
            // once the event is set.
            Assert.Equal(WAIT_OBJECT_0, eng_lib.WaitForSingleObject(auto, INFINITE));
            setter.Join();

            IntPtr mutex = eng_lib.CreateMutex(IntPtr.Zero, false, (string)null);
            Assert.Equal(WAIT_OBJECT_0, eng_lib.WaitForSingleObject(mutex, 0));
            // The test thread now owns the mutex, so another thread's 30 ms wait times out. After
            // ReleaseMutex a new thread can take it.
            Assert.Equal(WAIT_TIMEOUT, WaitOnAnotherThread(mutex, 30));
            eng_lib.ReleaseMutex(mutex);
            Assert.Equal(WAIT_OBJECT_0, WaitOnAnotherThread(mutex, 30));
            IntPtr owned = eng_lib.CreateMutex(IntPtr.Zero, true, new byte[] { 0 });
            Assert.Equal(WAIT_TIMEOUT, WaitOnAnotherThread(owned, 0));

            Assert.True(eng_lib.CloseHandle(manual));
            Assert.True(eng_lib.CloseHandle(auto));
            Assert.True(eng_lib.CloseHandle(mutex));
            Assert.True(eng_lib.CloseHandle(owned));
            Assert.Equal(0, eng_lib.GetLastError());
            Assert.Equal(IntPtr.Zero, eng_lib.SendMessage(IntPtr.Zero, 0x400, 1, 2));

            var bytes = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };
            unsafe
            {
                fixed (byte* p = bytes)
                    eng_lib.CopyMemory((IntPtr)(p + 2), (IntPtr)p, 5);
            }
            Assert.Equal(new byte[] { 1, 2, 1, 2, 3, 4, 5, 8 }, bytes);
        }
    }
}
