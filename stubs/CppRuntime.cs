// Stand-in for the C++ runtime and Win32 pieces that the decompiled Module1 code calls: operator delete,
// the std::vector destructors (each frees the vector's buffer), InterlockedIncrement, ReleaseSemaphore and
// the wide string helpers. The std types are the MSVC x86 layouts (three 4-byte pointers for a vector).
using System;
using System.Runtime.InteropServices;
using System.Threading;
using HPMSdk.Native;

#pragma warning disable CS8981 // the decompiled names of the std types are lower case
namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ll { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ln { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ls { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lv { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lw { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ly { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct lz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ma { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct md { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct me { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mf { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mh { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mi { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ml { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ms { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mv { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mw { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct my { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct mz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct na { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nd { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ne { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nf { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ng { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nh { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ni { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nl { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct no { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct np { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ns { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nv { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nw { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ny { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct nz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oa { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ob { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct od { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oe { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct of { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct og { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oh { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oi { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ok { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ol { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct om { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct op { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct os { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ot { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ou { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ov { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ow { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ox { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oy { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct oz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pa { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pd { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pe { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pf { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ph { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pi { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pl { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct po { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ps { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pv { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pw { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct px { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct py { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct pz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qa { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qd { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qe { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qf { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct qh { }
    // std::wstring held by a string converter: a pointer to the zero-terminated UTF-16 text.
    internal unsafe struct WideString { public char* m_pText; }

    namespace tr1
    {
        /// <summary>
        /// MSVC's _Ref_count_base is a polymorphic class whose vtable pointer comes before the use
        /// and weak counts. This struct has no vtable slot, so the counts sit at offsets 0 and 4
        /// instead of 4 and 8.
        /// </summary>
        internal struct _Ref_count_base { public int m_Uses; public int m_Weaks; }
    }
}

internal partial class Module1
{
    internal static unsafe void delete(void* _p) => NativeHeap.Free(_p);

    internal static unsafe int InterlockedIncrement(int* _pValue) => Interlocked.Increment(ref *_pValue);

    internal static unsafe int ReleaseSemaphore(void* _hSemaphore, int _ReleaseCount, int* _pPreviousCount)
    {
        // The handle is treated as a GCHandle to a .NET Semaphore, whereas Win32 ReleaseSemaphore
        // takes a kernel handle.
        int previous = ((Semaphore)GCHandle.FromIntPtr((IntPtr)_hSemaphore).Target).Release(_ReleaseCount);
        if (_pPreviousCount != null)
            *_pPreviousCount = previous;
        // This stub returns 1 whenever it returns at all. Win32 returns zero when the release
        // would pass the maximum count or the count is not positive; here Semaphore.Release throws
        // SemaphoreFullException or ArgumentOutOfRangeException for those cases instead.
        return 1;
    }

    internal static unsafe char* WideStringCStr(std.WideString* _pThis) => _pThis->m_pText;

    internal static unsafe void WideStringDestroy(std.WideString* _pThis)
    {
        // This stub always frees m_pText and sets it to null. MSVC's std::wstring is not a single
        // pointer: it keeps short text in an inline buffer and frees heap memory only for longer
        // text.
        NativeHeap.Free(_pThis->m_pText);
        _pThis->m_pText = null;
    }

    // std::vector<T>::~vector(): frees the buffer that _Myfirst points at.
    private static unsafe void DestroyVector(void* _pThis)
    {
        // std::vector's destructor destroys each element from _Myfirst up to _Mylast before it
        // frees the buffer. This stub only frees the buffer, so no element destructor runs.
        int* pVector = (int*)_pThis;
        NativeHeap.Free(NativeHeap.FromInt32(pVector[0]));
        pVector[0] = pVector[1] = pVector[2] = 0;
    }

    internal static unsafe void doi(std.nw* _pThis) => DestroyVector(_pThis);
    internal static unsafe void doj(std.nx* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dok(std.ny* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dol(std.nz* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dom(std.oa* _pThis) => DestroyVector(_pThis);
    internal static unsafe void don(std.ob* _pThis) => DestroyVector(_pThis);
    internal static unsafe void doo(std.oc* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dop(std.od* _pThis) => DestroyVector(_pThis);
    internal static unsafe void doq(std.oe* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dor(std.of* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dos(std.og* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dot(std.oh* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dou(std.oi* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dov(std.oj* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dow(std.ok* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dox(std.ol* _pThis) => DestroyVector(_pThis);
    internal static unsafe void doy(std.om* _pThis) => DestroyVector(_pThis);
    internal static unsafe void doz(std.oo* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpa(std.op* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpb(std.oq* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpc(std.os* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpd(std.ot* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpe(std.ou* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpf(std.ov* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpg(std.ow* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dph(std.ox* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpi(std.oy* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpj(std.oz* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpk(std.pa* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpl(std.pb* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpm(std.pc* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpn(std.pd* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpo(std.pe* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpp(std.pf* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpq(std.pg* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpr(std.ph* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dps(std.pi* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpt(std.pj* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpu(std.pk* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpv(std.pl* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpw(std.pm* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpx(std.pn* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpy(std.po* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dpz(std.pp* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqa(std.pq* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqb(std.pr* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqc(std.ps* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqd(std.pt* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqe(std.pu* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqf(std.pv* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqg(std.pw* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqh(std.px* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqi(std.py* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqj(std.pz* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqk(std.qa* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dql(std.qb* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqm(std.qc* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqn(std.qd* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqo(std.qe* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqp(std.qf* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqq(std.qg* _pThis) => DestroyVector(_pThis);
    internal static unsafe void dqr(std.qh* _pThis) => DestroyVector(_pThis);
}
