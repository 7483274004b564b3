/*
 * Runs the engine once, from start to stop. It starts the engine from two configuration file
 * paths, turns S1F13 sending on, opens communication, then writes two equipment constants and
 * reads each one back. It then allocates a carrier slot, raises an alarm, sends S1F1 with the wait
 * bit set, closes communication and stops the engine. Each result code is printed and never
 * checked, so the run goes on past a failure. The callbacks live in static readonly fields so the
 * garbage collector keeps them alive while the engine holds their function pointers.
 */
using System;
using System.Runtime.InteropServices;
using ZalvaLin;

// One short run of the binding as an equipment program uses it.
// Usage: dotnet run --project example [communication file] [system configuration file]
static class Program
{
    // The engine may call these while it runs: keep them referenced.
    static readonly eng_api.CallbackDefault OnComm = (status, upara) =>
    {
        Console.WriteLine($"  callback: end status {status}, communication state {eng_api.EngGetEqCommState()}");
        return 0;
    };
    static readonly eng_api.CallbackNotifyAlarm OnAlarm = (status, alid, upara) =>
    {
        Console.WriteLine($"  callback: end status {status}, alid {alid}, upara {upara}");
        return 0;
    };
    static readonly eng_api.CallbackSendPrimary OnReply = (status, rmsg, upara) =>
    {
        // rmsg points at the reply message in engine memory, and PtrToStructure reads it into a
        // managed DSHMSG.
        var reply = Marshal.PtrToStructure<DSHMSG>(rmsg);
        Console.WriteLine($"  callback: end status {status}, reply S{reply.stream}F{reply.function}");
        return 0;
    };

    static int Main(string[] args)
    {
        string commFile = args.Length > 0 ? args[0] : "comm.ini";
        string sysconf = args.Length > 1 ? args[1] : "sysconf.ini";

        Console.WriteLine($"EngStart({commFile}, {sysconf}) -> {eng_api.EngStart(commFile, sysconf, 0, IntPtr.Zero)}");

        eng_api.EngSetS1F13_SEND(1);
        Console.WriteLine($"S1F13 sending on, read back -> {eng_api.EngGetS1F13_SEND()}");

        Console.WriteLine($"EngEnable -> {eng_api.EngEnable(OnComm, 1)}");

        foreach (var (ecid, value) in new[] { (1001u, 30), (1002u, 500) })
        {
            // On input, size is the buffer's capacity counted in values, so 1 fits the 4-byte
            // buffer. The test file shows the engine writing the stored count back into it.
            int val = value, size = 1;
            var buffer = new byte[4];
            eng_api.EngSetEcVal(ecid, ref val, 1);
            eng_api.EngGetEcVal(ecid, buffer, ref size);
            Console.WriteLine($"equipment constant {ecid} set to {value}, read back -> {BitConverter.ToInt32(buffer, 0)}");
        }

        // Starting at -1 makes the printed slot show whether the engine wrote one.
        int slot = -1;
        int rc = eng_api.EngAllocCarInfo("CARRIER-01", ref slot);
        Console.WriteLine($"EngAllocCarInfo(CARRIER-01) -> {rc}, slot {slot}");

        Console.WriteLine($"EngNotifyAlarm(2001, on) -> {eng_api.EngNotifyAlarm(2001, 1, OnAlarm, 42)}");

        var s1f1 = new DSHMSG();
        eng_lib.PrilavelSetupMsgForSend(ref s1f1, 1, 1, 1, IntPtr.Zero, 0);
        IntPtr rmsg = IntPtr.Zero;
        Console.WriteLine($"EngSendPrimary(S{s1f1.stream}F{s1f1.function} W) -> {eng_api.EngSendPrimary(ref s1f1, ref rmsg, OnReply, 0)}");

        Console.WriteLine($"EngDisable -> {eng_api.EngDisable(0, OnComm, 2)}");
        Console.WriteLine($"EngStop -> {eng_api.EngStop()}");
        return 0;
    }
}
