// Stand-in for the native memory that the server's SDK hands the wrapper: a block laid out as the x86 SDK lays
// it out (4-byte ints and pointers, 8-byte values on 8-byte offsets), with the strings, arrays and native
// objects it points at, all below 2 GB. The caller writes the fields in order; Dispose frees every block.
using System;
using System.Collections.Generic;
using System.Text;
using HPMSdk.Native;

namespace HPMSdk.StandIn
{
    public sealed unsafe class HPMNativeData : IDisposable
    {
        private readonly List<byte> m_Bytes = new List<byte>();
        private readonly List<KeyValuePair<int, Func<IntPtr>>> m_Pointers = new List<KeyValuePair<int, Func<IntPtr>>>();
        private readonly List<IntPtr> m_Blocks = new List<IntPtr>();
        private readonly List<HPMNativeData> m_Nested = new List<HPMNativeData>();
        private byte* m_pBlock;

        public int Size
        {
            get { return m_Bytes.Count; }
        }

        public HPMNativeData Int32(int _Value)
        {
            m_Bytes.AddRange(BitConverter.GetBytes(_Value));
            return this;
        }

        public HPMNativeData UInt64(ulong _Value)
        {
            Align(8);
            m_Bytes.AddRange(BitConverter.GetBytes(_Value));
            return this;
        }

        public HPMNativeData Double(double _Value)
        {
            Align(8);
            m_Bytes.AddRange(BitConverter.GetBytes(_Value));
            return this;
        }

        public HPMNativeData Align(int _Alignment)
        {
            while (m_Bytes.Count % _Alignment != 0)
                m_Bytes.Add(0);
            return this;
        }

        // A 4-byte pointer to zero-terminated UTF-16 text; null writes a null pointer.
        public HPMNativeData String(string _Text)
        {
            return Text(_Text, true);
        }

        // A 4-byte pointer to zero-terminated 8-bit text, as the version control converters read it.
        public HPMNativeData AnsiString(string _Text)
        {
            return Text(_Text, false);
        }

        private HPMNativeData Text(string _Text, bool _bWide)
        {
            return PointerTo(() =>
            {
                if (_Text == null)
                    return IntPtr.Zero;
                IntPtr pText = (IntPtr)NativeHeap.AllocString(_Text, _bWide);
                m_Blocks.Add(pText);
                return pText;
            });
        }

        // A 4-byte pointer to another block: a native SDK object (an untranslated string, variant data, a
        // context) or a structure that this one points at; null writes a null pointer.
        public HPMNativeData Pointer(HPMNativeData _Block)
        {
            if (_Block != null)
                m_Nested.Add(_Block);
            return PointerTo(() => _Block != null ? (IntPtr)_Block.Address : IntPtr.Zero);
        }

        // An array as the SDK lays it out: the count, then a 4-byte pointer to the elements, which
        // _WriteElement writes one after the other into one block.
        public HPMNativeData Array(int _Count, Action<HPMNativeData, int> _WriteElement)
        {
            HPMNativeData elements = new HPMNativeData();
            for (int i = 0; i < _Count; i++)
                _WriteElement(elements, i);
            Int32(_Count);
            return Pointer(elements);
        }

        private HPMNativeData PointerTo(Func<IntPtr> _Target)
        {
            m_Pointers.Add(new KeyValuePair<int, Func<IntPtr>>(m_Bytes.Count, _Target));
            return Int32(0);
        }

        // The block in native memory, laid out on first use.
        internal void* Address
        {
            get
            {
                if (m_pBlock == null)
                {
                    byte* pBlock = (byte*)NativeHeap.Allocate(Math.Max(m_Bytes.Count, 4));
                    for (int i = 0; i < m_Bytes.Count; i++)
                        pBlock[i] = m_Bytes[i];
                    foreach (KeyValuePair<int, Func<IntPtr>> pointer in m_Pointers)
                        *(int*)(pBlock + pointer.Key) = NativeHeap.ToInt32((void*)pointer.Value());
                    m_pBlock = pBlock;
                }
                return m_pBlock;
            }
        }

        public int ReadInt32(int _Offset)
        {
            return *(int*)((byte*)Address + _Offset);
        }

        public ulong ReadUInt64(int _Offset)
        {
            return *(ulong*)((byte*)Address + _Offset);
        }

        // The 8-bit text that the 4-byte pointer at _Offset points at now.
        public string ReadAnsiString(int _Offset)
        {
            byte* pText = (byte*)NativeHeap.FromInt32(ReadInt32(_Offset));
            if (pText == null)
                return null;
            int length = 0;
            while (pText[length] != 0)
                length++;
            return Encoding.UTF8.GetString(pText, length);
        }

        public void Dispose()
        {
            foreach (HPMNativeData nested in m_Nested)
                nested.Dispose();
            m_Nested.Clear();
            foreach (IntPtr block in m_Blocks)
                NativeHeap.Free((void*)block);
            m_Blocks.Clear();
            if (m_pBlock != null)
                NativeHeap.Free(m_pBlock);
            m_pBlock = null;
        }
    }
}
