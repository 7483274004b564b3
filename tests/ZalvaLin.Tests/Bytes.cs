using System;
using System.Linq;
using System.Text;
using Xunit;

// The engine keeps its state for the whole test process: no two tests call it at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalvaLin.Tests
{
    static class Bytes
    {
        /// <summary>The 4-byte little-endian image of each value, as the engine stores them.</summary>
        public static byte[] Ints(params int[] values)
        {
            return values.SelectMany(BitConverter.GetBytes).ToArray();
        }

        public static byte[] Filled(int length, byte value)
        {
            return Enumerable.Repeat(value, length).ToArray();
        }

        /// <summary>A zero-terminated ANSI id, as the byte[] overloads take it.</summary>
        public static byte[] Id(string id)
        {
            return Encoding.ASCII.GetBytes(id + "\0");
        }

        /// <summary>The text before the first zero byte.</summary>
        public static string Text(byte[] buffer)
        {
            int end = Array.IndexOf(buffer, (byte)0);
            return Encoding.ASCII.GetString(buffer, 0, end < 0 ? buffer.Length : end);
        }
    }
}
