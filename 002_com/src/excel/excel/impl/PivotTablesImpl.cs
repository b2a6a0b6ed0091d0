/*
 * Exposes a COM automation collection of pivot tables through typed methods. Each method packs its
 * arguments into a Parameter array and passes it to Automation.invokeDispatch or
 * Automation.getDispatchProperty, along with the member name and the class the result should be
 * converted to, then casts the returned object to the interface type. The static constructor
 * prepares the shared _iid that getIID reports. The three add overloads all make the same
 * five-argument "Add" call and differ only in how they fill the trailing slots.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.PivotTables" })]
    public class PivotTablesImpl : IDispatchImpl, PivotTables, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Runs once before the type is first used; ReservedDispatch is called first, then _iid is
        // parsed from INTERFACE_IDENTIFIER so getIID has a value to return.
        [LineNumberTable(33)]
        static PivotTablesImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
        
        // The body is empty, but calling any static method makes the static constructor run if it
        // has not already.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ClassInit()
        {
        }
        
        // Wraps an existing IUnknownImpl; clone relies on this overload.
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal PivotTablesImpl(IUnknownImpl iui) : base(iui)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public PivotTablesImpl()
        {
        }
        
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PivotTablesImpl(IUnknown iu) : base(iu)
        {
        }
        
        // Creates the object from its class identifier in the given context.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 1, 106 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PivotTablesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
        
        // The cast to IUnknown selects the base constructor that takes a CLSID, an IUnknown and a
        // context.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 6, 107 })]
        public PivotTablesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 15, 135, 114 })]
        public virtual UInt32 release_()
        {
            // Release takes no arguments, so an empty array is sent; asking for UInt32 makes the
            // call return that type.
            Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
            return (UInt32)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 28, 203, 114 })]
        public virtual PivotTable item(Variant v)
        {
            // The variant is passed unchanged as the single argument that selects which pivot
            // table to return.
            Parameter[] array = new Parameter[] { v };
            object obj = Automation.invokeDispatch(this, "Item", array, ClassLiteral<PivotTableImpl>.Value);
            return (PivotTable)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 42, 135, 114 })]
        public virtual IUnknown _NewEnum()
        {
            // The enumerator comes back as a bare IUnknown; callers must query it for the
            // interface they need.
            Parameter[] array = new Parameter[0];
            object obj = Automation.invokeDispatch(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
            return (IUnknown)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 59, 255, 13, 72, 114 })]
        public virtual PivotTable add(PivotCache pc, Variant v1, Variant v2, Variant v3, Variant v4)
        {
            // A null cache is replaced by IUnknownImpl.PTR_NULL, so the slot still holds a
            // Parameter and the argument count stays at five.
            Parameter[] args = new Parameter[]
            {
                (pc != null) ? (Parameter)pc : IUnknownImpl.PTR_NULL,
                v1,
                v2,
                v3,
                v4
            };
            object obj = Automation.invokeDispatch(this, "Add", args, ClassLiteral<PivotTableImpl>.Value);
            return (PivotTable)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 80, 255, 62, 72, 114 })]
        public virtual PivotTable add(PivotCache pc, Variant v, Variant[] varr)
        {
            // Trailing slots come from varr by position, and any missing one becomes an
            // unspecified parameter. For example, a varr of length 2 fills slots three and four
            // with varr[0] and varr[1] and leaves slot five unspecified. A null or empty varr
            // leaves all three unspecified, and elements past index 2 are ignored.
            Parameter[] args = new Parameter[]
            {
                (pc != null) ? (Parameter)pc : IUnknownImpl.PTR_NULL,
                v,
                ((varr != null) && (varr.Length > 0)) ? varr[0] : Variant.createUnspecifiedParameter(),
                ((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter(),
                ((varr != null) && (varr.Length > 2)) ? varr[2] : Variant.createUnspecifiedParameter()
            };
            object obj = Automation.invokeDispatch(this, "Add", args, ClassLiteral<PivotTableImpl>.Value);
            return (PivotTable)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 100, 255, 23, 72, 114 })]
        public virtual PivotTable add(PivotCache pc, Variant v)
        {
            // The last three slots are always unspecified, so only the cache and v reach Add.
            Parameter[] args = new Parameter[]
            {
                (pc != null) ? (Parameter)pc : IUnknownImpl.PTR_NULL,
                v,
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter(),
                Variant.createUnspecifiedParameter()
            };
            object obj = Automation.invokeDispatch(this, "Add", args, ClassLiteral<PivotTableImpl>.Value);
            return (PivotTable)obj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 118, 135 })]
        public virtual _Application getApplication()
        {
            // Application, Creator and Parent are property reads with no arguments, so each sends
            // an empty array.
            Parameter[] args = new Parameter[0];
            return (_Application)Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
        }
        
        [LineNumberTable(new byte[] { 160, 65, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] args = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 76, 135 })]
        public virtual IDispatch getParent()
        {
            Parameter[] args = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
        }
        
        [LineNumberTable(new byte[] { 160, 87, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getCount()
        {
            // Count is read as an Int32; the result is cast without any further check.
            Parameter[] args = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "Count", args, ClassLiteral<Int32>.Value);
        }
        
        // Every instance reports the same static identifier.
        public override IID getIID()
        {
            return PivotTablesImpl._iid;
        }
        
        [LineNumberTable(213)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Casting this to IUnknownImpl selects the protected constructor, so the copy is built
            // from this wrapper.
            return new PivotTablesImpl((IUnknownImpl)this);
        }
        
        // Only the static constructor reads this constant, to build _iid.
        public const string INTERFACE_IDENTIFIER = "{00020873-0000-0000-C000-000000000046}";
        // Set once by the static constructor and shared by all instances.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
