/*
 * Wraps one COM dispatch interface, identified by INTERFACE_IDENTIFIER, as a typed class whose
 * methods forward to invokeStandardVirtualMethod on the base IDispatchImpl. Each call method
 * follows the same path. It allocates an empty result wrapper, passes the caller's arguments plus
 * a Pointer to that wrapper, and returns the wrapper once the callee has filled it. The static
 * constructor builds the shared _iid, and getIID hands it to the base class. Constructors and
 * clone only forward to base constructors, so all binding to a live COM object happens in the base
 * classes.
 */
using System;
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
    /// <summary>
    /// The attribute names the interface contract this class fulfils; the C# base list adds the
    /// dispatch, unknown and auto-delete contracts it inherits.
    /// </summary>
    [Implements(new string[] { "excel.excel.ICalculatedFields" })]
    public class ICalculatedFieldsImpl : IDispatchImpl, ICalculatedFields, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Parsed once by the static constructor into _iid; changing it changes the interface every
        // instance reports through getIID.
        public const string INTERFACE_IDENTIFIER = "{00024420-0001-0000-C000-000000000046}";
        // Assigned only in the static constructor and read only by getIID, so every instance
        // shares one value.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // Empty on purpose: calling any static member forces the static constructor to run, so
        // callers can make sure _iid is set before first use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TriggerStaticInit()
        {
        }

        // Used by clone to build a second wrapper from an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal ICalculatedFieldsImpl(IUnknownImpl iui)
          : base(iui)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public ICalculatedFieldsImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ICalculatedFieldsImpl(IUnknown iu)
          : base(iu)
        {
        }

        // Forwards the class id and context straight to the base constructor; any failure surfaces
        // as the declared ComException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 1, 106 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ICalculatedFieldsImpl(CLSID clsid, ClsCtx cc)
          : base(clsid, cc)
        {
        }

        // The cast picks the base overload taking IUnknown, since the base is called with that
        // type here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 6, 107 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public ICalculatedFieldsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
          : base(clsid, (IUnknown)iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 17, 102, byte.MaxValue, 32, 73 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual PivotField _Add(BStr bs1, BStr bs2)
        {
            // Empty result object that the callee fills through the Pointer built below; it is
            // returned even though this method never writes to it directly.
            PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
            // A null string argument is sent as IUnknownImpl.PTR_NULL. The result object is never
            // null because it was just constructed, so it is always wrapped in a Pointer. This
            // three-parameter call uses 11, unlike add, which uses 15.
            this.invokeStandardVirtualMethod(11, (byte)2, new Parameter[3]
            {
                ((Parameter) bs1 == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs1,
                ((Parameter) bs2 == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs2,
                ((Parameter) pivotFieldImpl == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) pivotFieldImpl)
            });
            // If the invoke throws, this line is not reached and no half-filled object escapes.
            return pivotFieldImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 37, 102, byte.MaxValue, 8, 72 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual PivotField item(Variant v)
        {
            PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
            // The Variant is passed as is, with no null replacement, unlike the BStr arguments
            // elsewhere.
            this.invokeStandardVirtualMethod(12, (byte)2, new Parameter[2]
            {
                (Parameter) v,
                ((Parameter) pivotFieldImpl == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) pivotFieldImpl)
            });
            return pivotFieldImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 55, 102, byte.MaxValue, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IUnknown _NewEnum()
        {
            // The enumerator is received into a plain IUnknownImpl. Callers must query it for a
            // more specific interface themselves.
            IUnknownImpl iunknownImpl = new IUnknownImpl();
            this.invokeStandardVirtualMethod(14, (byte)2, new Parameter[1]
            {
                ((Parameter) iunknownImpl == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) iunknownImpl)
            });
            return (IUnknown)iunknownImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 75, 102, byte.MaxValue, 36, 74 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual PivotField add(BStr bs1, BStr bs2, Variant v)
        {
            PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
            // Sends both strings, the caller's Variant and the result pointer, four parameters
            // under the value 15.
            this.invokeStandardVirtualMethod(15, (byte)2, new Parameter[4]
            {
                ((Parameter) bs1 == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs1,
                ((Parameter) bs2 == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs2,
                (Parameter) v,
                ((Parameter) pivotFieldImpl == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) pivotFieldImpl)
            });
            return pivotFieldImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 97, 102, byte.MaxValue, 40, 74 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual PivotField add(BStr bs1, BStr bs2)
        {
            PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
            // Fills the third slot with Variant.createUnspecifiedParameter(), so this overload
            // sends the same four-parameter shape and value 15 as the three-argument add. The
            // callee sees an omitted optional argument instead of a missing parameter.
            this.invokeStandardVirtualMethod(15, (byte)2, new Parameter[4]
            {
                ((Parameter) bs1 == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs1,
                ((Parameter) bs2 == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs2,
                (Parameter) Variant.createUnspecifiedParameter(),
                ((Parameter) pivotFieldImpl == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) pivotFieldImpl)
            });
            return pivotFieldImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 117, 102, byte.MaxValue, 3, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual _Application getApplication()
        {
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            // Like every getter here, this passes only the result pointer, and the returned object
            // is whatever the callee wrote into it.
            this.invokeStandardVirtualMethod(7, (byte)2, new Parameter[1]
            {
                ((Parameter) applicationImpl == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) applicationImpl)
            });
            return (_Application)applicationImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 70, 102, byte.MaxValue, 3, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            // XlCreator is filled in place through the Pointer in the same way as the COM-object
            // results.
            this.invokeStandardVirtualMethod(8, (byte)2, new Parameter[1]
            {
                ((Parameter) xlCreator == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) xlCreator)
            });
            return xlCreator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 87, 102, byte.MaxValue, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IDispatch getParent()
        {
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            // The result is typed only as IDispatch, because nothing here knows the parent's
            // concrete interface.
            this.invokeStandardVirtualMethod(9, (byte)2, new Parameter[1]
            {
                ((Parameter) iDispatchImpl == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) iDispatchImpl)
            });
            return (IDispatch)iDispatchImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 104, 102, byte.MaxValue, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
            // The count comes back in a com.jniwrapper.Int32 wrapper filled by the callee; read
            // its value to get a plain number.
            this.invokeStandardVirtualMethod(10, (byte)2, new Parameter[1]
            {
                ((Parameter) int32 == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) int32)
            });
            return int32;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 122, 102, byte.MaxValue, 8, 72 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual PivotField get_Default(Variant v)
        {
            PivotFieldImpl pivotFieldImpl = new PivotFieldImpl();
            // Same parameter shape as item but sent under 13 instead of 12, so the two can return
            // different results for the same Variant.
            this.invokeStandardVirtualMethod(13, (byte)2, new Parameter[2]
            {
                (Parameter) v,
                ((Parameter) pivotFieldImpl == null) ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) pivotFieldImpl)
            });
            return pivotFieldImpl;
        }

        public override IID getIID()
        {
            // Returns the static IID, so every instance reports the same identifier regardless of
            // how it was constructed.
            return global::excel.excel.impl.ICalculatedFieldsImpl._iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)255)]
        public override object clone()
        {
            // Passes this to the protected IUnknownImpl constructor, so the copy is again an
            // ICalculatedFieldsImpl rather than a bare base wrapper.
            return (object)new global::excel.excel.impl.ICalculatedFieldsImpl((IUnknownImpl)this);
        }

        [LineNumberTable((ushort)33)]
        static ICalculatedFieldsImpl()
        {
            // Runs the base class's ReservedDispatch before this class parses its own identifier.
            // _iid is assigned only after that call returns.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            global::excel.excel.impl.ICalculatedFieldsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
