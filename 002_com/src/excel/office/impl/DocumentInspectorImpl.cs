/*
 * Wraps a COM document-inspector object so that managed code can call it by virtual function table
 * slot. It follows the same pattern as the other wrappers. Argument arrays are built and passed to
 * `invokeStandardVirtualMethod`, and getters allocate a result object and pass its address. The
 * static constructor initializes the base dispatch type, then parses `INTERFACE_IDENTIFIER` into
 * `_iid`, which `getIID` returns. Slots 9 to 13 are taken by `getName`, `getDescription`,
 * `inspect`, the method declared after it, and `getParent`.
 */
using System;

namespace excel.office.impl
{
    [IKVM.Attributes.Implements(new string[] { "excel.office.DocumentInspector" })]
    public class DocumentInspectorImpl : _IMsoDispObjImpl, global::excel.office.DocumentInspector, _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Identifier parsed once into `_iid`. Every instance reports it through `getIID`.
        public const string INTERFACE_IDENTIFIER = "{000C0393-0000-0000-C000-000000000046}";

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        // Calling this empty method triggers the static constructor, so `_iid` is set before it is
        // first used.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void EnsureTypeInitialized()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 104 })]
        public DocumentInspectorImpl()
            : base()
        {
        }

        // Wraps an existing `IUnknownImpl` and is the constructor `clone` relies on.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 105 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal DocumentInspectorImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 105 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public DocumentInspectorImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

        // Creates the COM object from a class ID and context through the base class, which may
        // throw `ComException`.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 106 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public DocumentInspectorImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // Passes a class ID, an `IUnknownImpl` and a context unchanged to the base constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 107 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public DocumentInspectorImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        // Slot 11 takes two arguments: a status object and a string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 4, 255, 23, 72 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void inspect(global::excel.office.MsoDocInspectorStatus mdis, com.jniwrapper.win32.automation.types.BStr bs)
        {
            int vtTableOffset = 11;
            int returnType = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            // Both arguments are wrapped in a new `Pointer`, so the native method receives their
            // addresses and can write results into the caller's objects. A null argument becomes
            // `PTR_NULL`.
            parameters[0] = mdis != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)mdis) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[1] = bs != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, parameters);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 22, 255, 23, 72 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void fix(global::excel.office.MsoDocInspectorStatus mdis, com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Slot 12, with the same two address-passed arguments and the same null handling as
            // `inspect`. Only the slot number differs, so swapping these numbers would swap which
            // native method runs.
            int vtTableOffset = 12;
            int returnType = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = mdis != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)mdis) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[1] = bs != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, parameters);
        }

        // Slot 9. It allocates an empty `BStr`, passes its address as the only argument, and
        // returns that same object once the native call has written the name into it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 38, 102, 255, 4, 71 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            com.jniwrapper.win32.automation.types.BStr r0 = new com.jniwrapper.win32.automation.types.BStr();
            int vtTableOffset = 9;
            int returnType = 2;
            com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] parameters = arguments;
            int index = 0;
            com.jniwrapper.Parameter value = r0 != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)r0) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[index] = value;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, arguments);
            com.jniwrapper.win32.automation.types.BStr returnValue = r0;
            return returnValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 55, 102, 255, 4, 71 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.types.BStr getDescription()
        {
            com.jniwrapper.win32.automation.types.BStr r0 = new com.jniwrapper.win32.automation.types.BStr();
            // Same out-parameter steps as `getName`, but slot 10 fills the `BStr` with the
            // description.
            int vtTableOffset = 10;
            int returnType = 2;
            com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] parameters = arguments;
            int index = 0;
            com.jniwrapper.Parameter value = r0 != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)r0) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[index] = value;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, arguments);
            com.jniwrapper.win32.automation.types.BStr returnValue = r0;
            return returnValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 72, 102, 255, 4, 71 })]
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // Slot 13 in this interface, unlike slot 9 in the validation-errors wrapper. Slot
            // numbers are specific to each interface and cannot be copied between wrappers.
            com.jniwrapper.win32.automation.impl.IDispatchImpl r0 = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int vtTableOffset = 13;
            int returnType = 2;
            com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] parameters = arguments;
            int index = 0;
            com.jniwrapper.Parameter value = r0 != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)r0) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            parameters[index] = value;
            invokeStandardVirtualMethod(vtTableOffset, (byte)returnType, arguments);
            com.jniwrapper.win32.automation.IDispatch returnValue = r0;
            return returnValue;
        }

        // Returns the static ID set in the static constructor.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(140)]
        public override System.Object clone()
        {
            // The new wrapper is built through the `IUnknownImpl` constructor from this instance
            // and returned as `Object`.
            DocumentInspectorImpl r0 = new DocumentInspectorImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            DocumentInspectorImpl returnValue = r0;
            return returnValue;
        }

        [IKVM.Attributes.LineNumberTable(20)]
        static DocumentInspectorImpl()
        {
            // Initializes the base dispatch type first, then creates `_iid` from the identifier
            // string.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

    }
}
