/*
 * Wraps a COM collection of custom XML validation errors so that managed code can call it through
 * its virtual function table. Each member calls `invokeStandardVirtualMethod` with a fixed slot
 * number and an array of parameters. Out-results come back through objects the method allocates
 * first. The static constructor registers the base dispatch type and then builds the interface ID
 * that `getIID` reports. The constructors hand their arguments straight to `_IMsoDispObjImpl`,
 * which holds the underlying COM reference. The slots run 9 to 13: `getParent`, `getCount`,
 * `getItem`, then all three `add` overloads, then `get_NewEnum`.
 */
using System;

namespace excel.office.impl
{
    [IKVM.Attributes.Implements(new string[] { "excel.office.CustomXMLValidationErrors" })]
    public class CustomXMLValidationErrorsImpl : _IMsoDispObjImpl, global::excel.office.CustomXMLValidationErrors, _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Interface identifier that the static constructor parses into `_iid`. Editing it changes
        // which interface `getIID` reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{000CDB0F-0000-0000-C000-000000000046}";

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        // The body is empty. Because the class declares a static constructor, calling this method
        // forces that constructor to run, which sets `_iid` before any instance exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void EnsureTypeInitialized()
        {
        }

        // Builds a wrapper with no COM reference attached. The getters allocate such objects and
        // let the native call fill them in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 104 })]
        public CustomXMLValidationErrorsImpl()
            : base()
        {
        }

        // Wraps an existing `IUnknownImpl`. `clone` uses this constructor, passing the current
        // instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 105 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal CustomXMLValidationErrorsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }

        // Wraps any `IUnknown`. The base class may throw `ComException`.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 105 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public CustomXMLValidationErrorsImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

        // Asks the base class to create a COM object from a class ID in the given context.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 106 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public CustomXMLValidationErrorsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // Creates from a class ID with an extra `IUnknownImpl`, all passed unchanged to the base
        // class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 107 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public CustomXMLValidationErrorsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        // The fullest `add` overload: the caller supplies all four native arguments directly.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 7, 255, 37, 74 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void add(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // All three `add` overloads use slot 12 and a four-entry array. The native method
            // always receives four arguments, however many the caller gave.
            int vtTableOffset = 12;
            int returnType = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            // A null node or string is replaced by `PTR_NULL`, so the native side gets a null
            // pointer rather than a missing array entry.
            parameters[0] = cxmln != null ? (com.jniwrapper.Parameter)cxmln : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[1] = bs1 != null ? (com.jniwrapper.Parameter)bs1 : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[2] = bs2 != null ? (com.jniwrapper.Parameter)bs2 : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            // The boolean is cast directly with no null substitution, unlike the three reference
            // arguments above.
            parameters[3] = (com.jniwrapper.Parameter)vb;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, parameters);
        }

        // Takes the last two native arguments as an optional `Variant` array and maps its first
        // two entries into positions 2 and 3.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 28, 255, 60, 74 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void add(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            int vtTableOffset = 12;
            int returnType = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = cxmln != null ? (com.jniwrapper.Parameter)cxmln : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[1] = bs != null ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            // Example: for `varr` of length 1, position 2 gets `varr[0]` and position 3 gets an
            // unspecified Variant. With length 3, `varr[2]` is ignored. A null array gives two
            // unspecified Variants.
            parameters[2] = ((varr != null) && (varr.Length > 0)) ? (com.jniwrapper.Parameter)varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[3] = ((varr != null) && (varr.Length > 1)) ? (com.jniwrapper.Parameter)varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, parameters);
        }

        // The shortest overload: both trailing arguments are always sent as unspecified Variants.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 48, 255, 34, 74 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void add(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.BStr bs)
        {
            int vtTableOffset = 12;
            int returnType = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[4];
            parameters[0] = cxmln != null ? (com.jniwrapper.Parameter)cxmln : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[1] = bs != null ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[2] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            parameters[3] = (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, parameters);
        }

        // Gets the parent through an out-parameter. It allocates an empty `IDispatchImpl`, passes
        // a `Pointer` to it as the only argument in slot 9, and returns that same object, which
        // the native call has filled in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 66, 102, 255, 4, 71 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl r0 = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int vtTableOffset = 9;
            int returnType = 2;
            com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] parameters = arguments;
            int index = 0;
            com.jniwrapper.Parameter value = r0 != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)r0) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[index] = value;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, arguments);
            // The returned object is the one whose address was passed, not a new one built from a
            // return value.
            com.jniwrapper.win32.automation.IDispatch returnValue = r0;
            return returnValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 83, 102, 255, 4, 71 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.Int32 getCount()
        {
            // Same out-parameter pattern as `getParent`, using slot 10 and an `Int32` that
            // receives the element count.
            com.jniwrapper.Int32 r0 = new com.jniwrapper.Int32();
            int vtTableOffset = 10;
            int returnType = 2;
            com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] parameters = arguments;
            int index = 0;
            com.jniwrapper.Parameter value = r0 != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)r0) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[index] = value;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, arguments);
            com.jniwrapper.Int32 returnValue = r0;
            return returnValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 101, 102, 255, 8, 72 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::excel.office.CustomXMLValidationError getItem(com.jniwrapper.Int32 i)
        {
            // Slot 11. The result object is allocated first, so its address can be placed after
            // the index in the argument list.
            CustomXMLValidationErrorImpl r0 = new CustomXMLValidationErrorImpl();
            int vtTableOffset = 11;
            int returnType = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            // The index goes first and by value. The out pointer goes second, matching the
            // two-entry array.
            parameters[0] = (com.jniwrapper.Parameter)i;
            int index = 1;
            com.jniwrapper.Parameter value = r0 != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)r0) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[index] = value;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, parameters);
            global::excel.office.CustomXMLValidationError returnValue = r0;
            return (global::excel.office.CustomXMLValidationError)returnValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 119, 102, 255, 4, 71 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            // Slot 13 writes an enumerator into an `IUnknownImpl`, which is returned as a plain
            // `IUnknown`. The caller must query it for any more specific interface.
            com.jniwrapper.win32.com.impl.IUnknownImpl r0 = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            int vtTableOffset = 13;
            int returnType = 2;
            com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] parameters = arguments;
            int index = 0;
            com.jniwrapper.Parameter value = r0 != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)r0) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[index] = value;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, arguments);
            com.jniwrapper.win32.com.IUnknown returnValue = r0;
            return returnValue;
        }

        // Returns the interface ID prepared in the static constructor. It is null only if read
        // before that constructor has finished.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(187)]
        public override System.Object clone()
        {
            // Builds a new wrapper of the same class by passing this instance to the protected
            // `IUnknownImpl` constructor. It is returned as `Object`, so callers must cast it.
            CustomXMLValidationErrorsImpl r0 = new CustomXMLValidationErrorsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            CustomXMLValidationErrorsImpl returnValue = r0;
            return returnValue;
        }

        [IKVM.Attributes.LineNumberTable(21)]
        static CustomXMLValidationErrorsImpl()
        {
            // The base dispatch type is initialized before `_iid` is created, so base setup is
            // complete before any member here runs.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

    }
}
