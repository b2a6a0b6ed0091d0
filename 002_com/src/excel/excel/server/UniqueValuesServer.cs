/*
 * Exposes a unique-or-duplicate-values formatting rule through COM dispatch without keeping any
 * state. Its members fall into two groups. Each member that returns a value throws ComException
 * with one fixed HRESULT. Each void member, including the setters, the priority actions, delete
 * and modifyAppliesToRange, returns without doing anything. The constructor passes the coclass
 * metadata to the IDispatchServer base and then registers the UniqueValues interface type. With no
 * fields, a call can never affect what a later call sees.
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
        "excel.excel.UniqueValues"
    })]
    public class UniqueValuesServer : IDispatchServer, UniqueValues, IDispatch, IUnknown, AutoDeleteParameter
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeUniqueValuesMetadata()
        {
        }
        // The base constructor takes ccmi first, then registerMethods receives the UniqueValues
        // interface type named in the Implements attribute.
        [LineNumberTable(new byte[]
        {
            159,
            178,
            137,
            109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UniqueValuesServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            this.registerMethods(ClassLiteral<UniqueValues>.Value);
        }
        // release_ never returns a count: it throws the shared ComException like every getter in
        // this class.
        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // setFirstPriority, setLastPriority, delete and modifyAppliesToRange are void and have
        // empty bodies, so they complete without error while changing nothing, unlike the value
        // getters, which throw.
        public virtual void setFirstPriority()
        {
        }
        public virtual void setLastPriority()
        {
        }
        public virtual void delete()
        {
        }
        // The Range argument is never read, so a null range is accepted, and getAppliesTo still
        // throws afterwards.
        public virtual void modifyAppliesToRange(Range r)
        {
        }
        [LineNumberTable(83)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(91)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(99)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(107)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getPriority()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // setPriority ignores its Int32, so no range of priorities is checked and getPriority
        // never reflects a value that was set.
        public virtual void setPriority(Int32 i)
        {
        }
        [LineNumberTable(123)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getStopIfTrue()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        public virtual void setStopIfTrue(VariantBool vb)
        {
        }
        [LineNumberTable(139)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getAppliesTo()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(147)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlDupeUnique getDupeUnique()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // setDupeUnique drops xdu, so it cannot switch the rule between unique and duplicate
        // values, and getDupeUnique still throws.
        public virtual void setDupeUnique(XlDupeUnique xdu)
        {
        }
        // The getters for interior, borders and font never return a formatting object, so a caller
        // cannot style the rule through them.
        [LineNumberTable(163)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Interior getInterior()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(171)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Borders getBorders()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(179)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Font getFont()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // getType is declared as Int32 rather than an enum type, and it throws before returning
        // any value.
        [LineNumberTable(187)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getType()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(195)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getNumberFormat()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // setNumberFormat accepts any Variant, including an empty one, and discards it, so
        // getNumberFormat has nothing to report.
        public virtual void setNumberFormat(Variant v)
        {
        }
        [LineNumberTable(211)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPTCondition()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        [LineNumberTable(219)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlPivotConditionScope getScopeType()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
        // setScopeType ignores xpcs and getScopeType throws, which matches every other get and set
        // pair in the class.
        public virtual void setScopeType(XlPivotConditionScope xpcs)
        {
        }
    }
}
