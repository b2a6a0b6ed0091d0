/*
 * Wraps a COM diagram-node collection by calling its interface methods directly through numbered
 * vtable slots, where DiagramImpl above goes through Automation by member name. Each accessor
 * allocates an empty wrapper of the result type, passes a pointer to it as the last argument,
 * invokes the slot with invokeStandardVirtualMethod and returns that wrapper once the native call
 * has filled it. The slots used run from 9 to 16, and all three addNode overloads share slot 11,
 * differing only in how they build the two leading arguments. The static constructor initializes
 * the base type and builds the interface identifier that getIID returns.
 */
namespace excel.excel.impl
{
    /**
     * Generated wrapper for interface excel.DiagramNodeChildren.
     */
    [IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.DiagramNodeChildren" })]
    public class DiagramNodeChildrenImpl : global::excel.office.impl._IMsoDispObjImpl, DiagramNodeChildren
    {
        /// <summary>
        /// Constructs IDispatch implementation from given IUnknown.
        /// </summary>
        /// <param name="iui">An object to base on.
        ///                    </param>
        /// <exception cref="com.jniwrapper.win32.com.ComException">if implementation is incompatible with the object. </exception>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
        protected internal DiagramNodeChildrenImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        /**
         * Empty constructor. Allocates size enough to hold the object.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
        public DiagramNodeChildrenImpl()
        {
        }

        /**
         * Queries interface from given IUnknown implementation.
         *
         * @param iu An object to base on.
         * @throws com.jniwrapper.win32.com.ComException if
         * implementation is incompatible with the object.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
        public DiagramNodeChildrenImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        /**
         * Queries interface for an object with the given CLSID.
         *
         * @param clsid <code>CLSID</code> of the COM-object to query the object for.
         * @param cc Class context.
         * @throws com.jniwrapper.win32.com.ComException if
         * server with the given CLSID cannot be loaded or QI failed for the interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
        public DiagramNodeChildrenImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        /**
         * Use this constructor to subclass native implementation 
         * of the automation interface IDispatch.
         *
         * @param clsid An event sink CLSID.
         * @param iui An event sink implementation.
         * @param cc Context in which the executable code is to be run.
         * @exception com.jniwrapper.win32.com.ComException if
         * Connectable Objects mechanism is not supported.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
        public DiagramNodeChildrenImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        /**
         * Invokes "item" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 16, 102, 255, 8, 72 })]
        public virtual global::excel.excel.DiagramNode item(com.jniwrapper.win32.automation.types.Variant v)
        {
            // A fresh empty node wrapper receives the result; passing a Pointer to it lets the
            // native method write the returned node into this object rather than into a new one.
            global::excel.excel.impl.DiagramNodeImpl _retVal = new global::excel.excel.impl.DiagramNodeImpl();
            // Slot 10 is the item entry; the caller's Variant goes through unchanged as the first
            // argument, so whatever the COM side accepts as a selector is decided there, not here.
            int __vtableIndex = 10;
            int __callingConv = 2;
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {v, (_retVal != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            // The call is declared to throw ComException, so a failing native result reaches the
            // caller as an exception and the wrapper below is not returned.
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
            // The object returned is the same instance built at the top of the method, now holding
            // what the native call wrote into it.
            return _retVal;
        }

        /**
         * Invokes "Add" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 36, 102, 255, 12, 73 })]
        public virtual global::excel.excel.DiagramNode addNode(com.jniwrapper.win32.automation.types.Variant v, global::excel.office.MsoDiagramNodeType mdnt)
        {
            // Each call creates its own wrapper, so two addNode calls never share a result object.
            global::excel.excel.impl.DiagramNodeImpl _retVal = new global::excel.excel.impl.DiagramNodeImpl();
            // Slot 11 is shared by all three addNode overloads, so changing this number here
            // without changing the others would make the overloads call different native methods.
            int __vtableIndex = 11;
            int __callingConv = 2;
            // Both caller arguments are passed as given, in order, ahead of the out pointer; no
            // value is checked or defaulted.
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {v, mdnt, (_retVal != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
            return _retVal;
        }

        /**
         * Invokes "Add" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 56, 102, 255, 46, 73 })]
        public virtual global::excel.excel.DiagramNode addNode(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            global::excel.excel.impl.DiagramNodeImpl _retVal = new global::excel.excel.impl.DiagramNodeImpl();
            // Same slot 11 as the typed overload; only the way the two arguments are built
            // differs.
            int __vtableIndex = 11;
            int __callingConv = 2;
            // Only the first two array elements are used: a null or empty array gives two
            // unspecified parameters, {a} gives (a, unspecified), and {a, b, c} gives (a, b) with
            // c dropped.
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {((varr == null) || (varr.Length <= 0)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (_retVal != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
            return _retVal;
        }

        /**
         * Invokes "Add" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 75, 102, 255, 20, 73 })]
        public virtual global::excel.excel.DiagramNode addNode()
        {
            global::excel.excel.impl.DiagramNodeImpl _retVal = new global::excel.excel.impl.DiagramNodeImpl();
            // Same slot 11 as the other addNode overloads.
            int __vtableIndex = 11;
            int __callingConv = 2;
            // Both arguments are unspecified, which matches calling the array overload with null
            // or an empty array.
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (_retVal != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
            return _retVal;
        }

        /**
         * Invokes "SelectAll" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 94, 240, 69 })]
        public virtual void selectAll()
        {
            // Slot 12 takes no arguments and has no out parameter, so nothing is returned and only
            // a thrown ComException reports failure.
            int __vtableIndex = 12;
            int __callingConv = 2;
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {};
            // The empty parameter array still has to be passed; the native call receives no values
            // from the caller.
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
        }

        /**
         * Invokes "get__NewEnum" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 107, 102, 255, 4, 71 })]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            // Slot 9 comes before item at slot 10; the result is wrapped only as a plain
            // IUnknownImpl, so callers get no typed enumerator from this method.
            com.jniwrapper.win32.com.impl.IUnknownImpl _retVal = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            // This slot sits below the others in this class, so the order of methods in the file
            // does not follow slot order.
            int __vtableIndex = 9;
            int __callingConv = 2;
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {(_retVal != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
            return _retVal;
        }

        /**
         * Invokes "Parent" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 124, 102, 255, 4, 71 })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // The parent comes back wrapped as a generic IDispatchImpl, so its concrete type is
            // not known from this call alone.
            com.jniwrapper.win32.automation.impl.IDispatchImpl _retVal = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Slot 13 follows selectAll at 12; each getter here depends on its slot matching the
            // native interface layout.
            int __vtableIndex = 13;
            int __callingConv = 2;
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {(_retVal != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
            return _retVal;
        }

        /**
         * Invokes "Count" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 77, 102, 255, 4, 71 })]
        public virtual com.jniwrapper.PlatformInt getCount()
        {
            // The count is written into a PlatformInt through the out pointer rather than returned
            // as a C# int, so callers read it from this object.
            com.jniwrapper.PlatformInt _retVal = new com.jniwrapper.PlatformInt();
            // Slot 14 returns the count; the value reflects the native collection at the moment of
            // the call.
            int __vtableIndex = 14;
            int __callingConv = 2;
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {(_retVal != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
            return _retVal;
        }

        /**
         * Invokes "FirstChild" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 94, 102, 255, 4, 71 })]
        public virtual global::excel.excel.DiagramNode getFirstChild()
        {
            // The first child is written into a new DiagramNodeImpl wrapper, as item and addNode
            // do.
            global::excel.excel.impl.DiagramNodeImpl _retVal = new global::excel.excel.impl.DiagramNodeImpl();
            // Slot 15 returns the first child.
            int __vtableIndex = 15;
            int __callingConv = 2;
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {(_retVal != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
            return _retVal;
        }

        /**
         * Invokes "LastChild" method of IDispatch interface.
         */
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 111, 102, 255, 4, 71 })]
        public virtual global::excel.excel.DiagramNode getLastChild()
        {
            // Mirrors getFirstChild with the next slot; only the slot number differs.
            global::excel.excel.impl.DiagramNodeImpl _retVal = new global::excel.excel.impl.DiagramNodeImpl();
            // Slot 16 returns the last child and is the highest slot this class calls.
            int __vtableIndex = 16;
            int __callingConv = 2;
            com.jniwrapper.Parameter[] __params = new com.jniwrapper.Parameter[] {(_retVal != null) ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_retVal) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
            this.invokeStandardVirtualMethod(__vtableIndex, (byte) __callingConv, __params);
            return _retVal;
        }

        // Every instance returns the same static IID built once in the static constructor.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
     	 // The value is the shared field, not a per-object copy made here.
     	 return _iid;
        }
        
        // NoInlining keeps clone as a separate call on the call stack.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 243)]
        public override object clone()
        {
            // The clone is built through the protected IUnknownImpl constructor, based on this
            // object.
            return new DiagramNodeChildrenImpl(this);
        }
        
        /// <summary>
        /// The interface identifier of the COM-object represented by this class.
        /// </summary>

        public const string INTERFACE_IDENTIFIER = "{000C036F-0000-0000-C000-000000000046}";

        /// <summary>
        /// A ready to use instance of the interface identifier.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        // The body is empty; because the class has an explicit static constructor, calling this
        // static method still makes the runtime run that constructor first if it has not yet run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeNodeChildrenInterface()
        {
        }

        // Runs once per type, before the first instance is created or any static member is used.
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 33)]
        static DiagramNodeChildrenImpl()
        {
            // The base type's initialization is called first, before this type's own identifier is
            // created.
            global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
            // The IID is parsed from the constant string once here and then shared through getIID.
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }

}
