/*
 * Exposes a collection of chart trendlines through COM dispatch, and every member except the
 * constructor fails. Each member that returns a value, including the add, item and enumeration
 * members, throws ComException with one fixed HRESULT. The constructor hands the coclass metadata
 * to the IDispatchServer base and then registers the Trendlines interface type. The class declares
 * no fields, so it holds no items and no count.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel.server
{
    [Implements(new string[]
    {
        "excel.excel.Trendlines"
    })]
    public class TrendlinesServer : IDispatchServer, Trendlines, IDispatch, IUnknown, AutoDeleteParameter
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeTrendlinesMetadata()
        {
        }
        // The base constructor takes ccmi before registerMethods receives the Trendlines interface
        // type, the same interface named in the Implements attribute.
        [LineNumberTable(new byte[]
        {
            159,
            169,
            137,
            109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TrendlinesServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            this.registerMethods(ClassLiteral<Trendlines>.Value);
        }
        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // There are three add overloads: one takes the trendline type plus eight Variants, one
        // takes a Variant array, and one takes no arguments. All three throw, so none of them
        // fills in defaults or checks its arguments.
        [LineNumberTable(54)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Trendline add(XlTrendlineType xtt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(63)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Trendline add(Variant[] varr)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(71)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Trendline add()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // item and _Default each come with and without a Variant index. None of them reads the
        // index, so a missing, null or out-of-range index ends in the same exception.
        [LineNumberTable(80)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Trendline item(Variant v)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(88)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Trendline item()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // _NewEnum never returns an enumerator, so a caller looping over the collection through
        // this server fails at the first step.
        [LineNumberTable(96)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IUnknown _NewEnum()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(105)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Trendline _Default(Variant v)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(113)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Trendline _Default()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(121)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(129)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(137)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // No count is kept: getCount throws instead of reporting zero for an empty collection.
        [LineNumberTable(145)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getCount()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
    }
}
