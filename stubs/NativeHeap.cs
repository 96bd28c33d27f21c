// Stand-in for the native heap of the C++ runtime (operator new / delete) that the native SDK and the
// mixed-mode wrapper allocate from. The converters read pointers out of native memory as 4-byte ints,
// as the x86 SDK lays them out, so every block is placed below 2 GB: a pointer read as an Int32 is then
// the real address in a 64-bit process too. Blocks are zeroed; freeing a block that is not live throws,
// as a debug heap would.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace HPMSdk.Native
{
    internal static unsafe class NativeHeap
    {
        private const long RegionSize = 256L << 20;
        private const int PROT_READ = 1, PROT_WRITE = 2, MAP_PRIVATE = 2, MAP_ANONYMOUS = 0x20, MAP_FIXED_NOREPLACE = 0x100000;

        private static readonly object s_Lock = new object();
        private static readonly Dictionary<long, int> s_Live = new Dictionary<long, int>();
        private static readonly Dictionary<int, Stack<long>> s_FreeBySize = new Dictionary<int, Stack<long>>();
        private static long s_Next, s_End;

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

        private static void Reserve()
        {
            // Ask for a region at a fixed low address; the kernel refuses a range that is taken.
            for (long hint = 0x10000000; hint + RegionSize <= 0x80000000L; hint += RegionSize)
            {
                IntPtr p = mmap(new IntPtr(hint), new UIntPtr((ulong)RegionSize), PROT_READ | PROT_WRITE,
                    MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, IntPtr.Zero);
                if (p.ToInt64() == hint)
                {
                    s_Next = hint;
                    s_End = hint + RegionSize;
                    return;
                }
            }
            throw new OutOfMemoryException("no native memory below 2 GB");
        }

        public static void* Allocate(long _Size)
        {
            int size = (int)((Math.Max(_Size, 1) + 7) & ~7L);
            lock (s_Lock)
            {
                long p;
                if (s_FreeBySize.TryGetValue(size, out Stack<long> free) && free.Count > 0)
                    p = free.Pop();
                else
                {
                    if (s_End == 0)
                        Reserve();
                    if (s_Next + size > s_End)
                        throw new OutOfMemoryException("native heap exhausted");
                    p = s_Next;
                    s_Next += size;
                }
                s_Live.Add(p, size);
                new Span<byte>((void*)p, size).Clear();
                return (void*)p;
            }
        }

        public static void Free(void* _p)
        {
            if (_p == null)
                return;
            lock (s_Lock)
            {
                long p = (long)_p;
                if (!s_Live.Remove(p, out int size))
                    throw new InvalidOperationException("free of a native block that is not live: 0x" + p.ToString("X"));
                if (!s_FreeBySize.TryGetValue(size, out Stack<long> free))
                    s_FreeBySize[size] = free = new Stack<long>();
                free.Push(p);
            }
        }

        // A new block with the same size and bytes as a live one.
        public static void* Duplicate(void* _p)
        {
            int size;
            lock (s_Lock)
                size = s_Live[(long)_p];
            void* pCopy = Allocate(size);
            Buffer.MemoryCopy(_p, pCopy, size, size);
            return pCopy;
        }

        public static bool IsLive(void* _p)
        {
            lock (s_Lock)
                return s_Live.ContainsKey((long)_p);
        }

        // Zero-terminated text as the native SDK keeps it: 8-bit or UTF-16.
        public static void* AllocString(string _Text, bool _bWide)
        {
            if (_bWide)
            {
                char* pWide = (char*)Allocate((_Text.Length + 1) * 2L);
                _Text.AsSpan().CopyTo(new Span<char>(pWide, _Text.Length));
                return pWide;
            }
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(_Text);
            byte* pText = (byte*)Allocate(bytes.Length + 1L);
            bytes.CopyTo(new Span<byte>(pText, bytes.Length));
            return pText;
        }

        // A pointer as the x86 SDK stores it: 4 bytes.
        public static int ToInt32(void* _p) => (int)(long)_p;

        public static void* FromInt32(int _p) => (void*)(uint)_p;
    }
}
