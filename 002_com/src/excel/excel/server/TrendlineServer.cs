/*
 * Exposes a chart trendline object through COM dispatch, but none of its members does any work.
 * Every member that returns a value throws ComException with one fixed HRESULT, and every setter
 * returns without doing anything. The constructor is the only step with an effect: it passes the
 * coclass metadata to the IDispatchServer base and then registers the Trendline interface type.
 * The class declares no fields, so an instance holds no state of its own and its members may be
 * called in any order with the same outcome.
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
    /// <summary>
    /// Names the Trendline interface as the one this class implements, matching the Trendline entry
    /// in the base list below.
    /// </summary>
    [Implements(new string[]
    {
        "excel.excel.Trendline"
    })]
    public class TrendlineServer : IDispatchServer, Trendline, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Empty static method: calling it has no effect and it touches no state.
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeTrendlineMetadata()
        {
        }
        // Runs the IDispatchServer base constructor with ccmi first, so registration below happens
        // on an object whose base part is already built; ccmi is passed on here without any null
        // check.
        [LineNumberTable(new byte[]
        {
            159,
            169,
            137,
            109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TrendlineServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // ClassLiteral<Trendline>.Value supplies the runtime type of the same Trendline
            // interface named in the Implements attribute, and that type is what registerMethods
            // receives.
            this.registerMethods(ClassLiteral<Trendline>.Value);
        }
        // Never returns a UInt32: release_ throws the shared ComException before anything else
        // runs.
        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            // This same literal HRESULT is used by every throwing member in all three server
            // classes here, so a caller gets one failure code whatever it asks for.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // clearFormats, delete and select are declared to return a Variant, but each throws before
        // doing any work, so no Variant is ever produced.
        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant clearFormats()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(53)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(61)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // The getters for the application, creator and parent never return an object, so a caller
        // cannot walk up from this trendline through this server.
        [LineNumberTable(69)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(77)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(85)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(93)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getBackward()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // setBackward accepts its value and returns normally without storing it, so a later
        // getBackward still throws instead of giving the value back.
        public virtual void setBackward(Int32 i)
        {
        }
        [LineNumberTable(109)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Border getBorder()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(117)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DataLabel getDataLabel()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(125)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getDisplayEquation()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // Like every setter here, setDisplayEquation never reads its argument, so even a null vb
        // returns without error.
        public virtual void setDisplayEquation(VariantBool vb)
        {
        }
        [LineNumberTable(141)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getDisplayRSquared()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setDisplayRSquared(VariantBool vb)
        {
        }
        [LineNumberTable(157)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getForward()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setForward(Int32 i)
        {
        }
        [LineNumberTable(173)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getIndex()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(181)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getIntercept()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // setIntercept and setInterceptIsAuto both ignore their input, so nothing here keeps a
        // fixed intercept and the auto flag consistent with each other.
        public virtual void setIntercept(DoubleFloat df)
        {
        }
        [LineNumberTable(197)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getInterceptIsAuto()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setInterceptIsAuto(VariantBool vb)
        {
        }
        [LineNumberTable(213)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setName(BStr bs)
        {
        }
        [LineNumberTable(229)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getNameIsAuto()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setNameIsAuto(VariantBool vb)
        {
        }
        [LineNumberTable(245)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getOrder()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setOrder(Int32 i)
        {
        }
        [LineNumberTable(261)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getPeriod()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setPeriod(Int32 i)
        {
        }
        // getType throws, and setType ignores xtt, so the trendline kind can be neither read nor
        // changed through this class.
        [LineNumberTable(277)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlTrendlineType getType()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setType(XlTrendlineType xtt)
        {
        }
        // Backward2 and Forward2 use DoubleFloat while Backward and Forward use Int32; nothing
        // links the two pairs here, because none of their setters stores anything.
        [LineNumberTable(293)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getBackward2()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setBackward2(DoubleFloat df)
        {
        }
        [LineNumberTable(309)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getForward2()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setForward2(DoubleFloat df)
        {
        }
        // getFormat throws like the other getters, so this class never creates or returns a
        // ChartFormat.
        [LineNumberTable(325)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartFormat getFormat()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
    }
}
