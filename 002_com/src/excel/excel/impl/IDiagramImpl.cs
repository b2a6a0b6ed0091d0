/*
 * Wraps the COM "Diagram" interface for .NET callers by packing each member's arguments into a
 * Parameter array and handing it, with a fixed index and call type 2, to the inherited
 * invokeStandardVirtualMethod. Each getter first creates an empty wrapper or value object of its
 * result type and passes a Pointer to it, so the call fills that object in place and the getter
 * returns it. The setters and the two action methods pass their argument directly and have no
 * result slot. The interface identifier is parsed once, in the static constructor, into a shared
 * IID that getIID returns for every instance. clone builds a second wrapper around this same
 * wrapped object.
 */
#pragma warning disable 1591, 0109

namespace excel.excel.impl
{
    #region object Javadoc
    /// <summary> 
    /// <p>Class "IDiagramImpl" implements interface "IDiagram"
    /// that represents <b>COM interface "Diagram"</b>.<br>
    /// <p>GUID of the COM interface: {0002446F-0001-0000-C000-000000000046}<br>
    /// </summary>
    #endregion
    [global::IKVM.Attributes.Implements(new string[] {"excel.excel.IDiagram"})]
    public class IDiagramImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IDiagram, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Same text that the static constructor parses into _iid, so a change here must be matched
        // there.
        public const string INTERFACE_IDENTIFIER = "{0002446F-0001-0000-C000-000000000046}";
        
        // Shared by all instances and assigned only in the static constructor, which the runtime
        // runs before any instance exists, so getIID never sees it unset.
        private static com.jniwrapper.win32.com.types.IID _iid;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }

        /// <summary> 
        /// Creates class "IDiagramImpl" that represents 
        /// <b>COM interface "Diagram"</b> around an existing interface pointer.
        /// </summary>
        /// 
        /// <param name="iui"> 
        /// Wrapper of the existing COM interface that represents "Diagram". <br>
        /// </param>
        /// 
        protected internal IDiagramImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((com.jniwrapper.win32.com.impl.IUnknownImpl)iui)
        {
        }

        /// <summary> 
        /// Creates class "IDiagramImpl" that represents 
        /// <b>COM interface "Diagram"</b>.
        /// 
        /// </summary>
        /// 
        public IDiagramImpl() : base()
        {
        }

        /// <summary> 
        /// Creates class "IDiagramImpl" that represents 
        /// <b>COM interface "Diagram"</b> around an existing interface pointer.
        /// </summary>
        /// 
        /// <param name="iu"> 
        /// Pointer to the existing COM interface that represents "Diagram". <br>
        /// </param>
        /// 
        public IDiagramImpl(com.jniwrapper.win32.com.IUnknown iu) : base((com.jniwrapper.win32.com.IUnknown)iu)
        {
        }

        // Hands the class identifier and creation context unchanged to the base constructor, which
        // does all the work; this class adds no state of its own.
        public IDiagramImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base((com.jniwrapper.win32.com.types.CLSID)clsid, (com.jniwrapper.win32.com.types.ClsCtx)cc)
        {
        }

        // The cast of iui to IUnknown picks the base constructor overload that takes an IUnknown
        // together with a CLSID and a ClsCtx.
        public IDiagramImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base((com.jniwrapper.win32.com.types.CLSID)clsid, (com.jniwrapper.win32.com.IUnknown)iui, (com.jniwrapper.win32.com.types.ClsCtx)cc)
        {
        }

        #region void IDiagram.convert(MsoDiagramType pDiagramType)
        /// <summary> 
        /// Calls method "Convert" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void convert(global::excel.office.MsoDiagramType pDiagramType)
        {
            // The enum value is passed as the only Parameter, and nothing is read back; index 18
            // and call type 2 are handed over as they stand.
            this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] {pDiagramType});
        }

        #region void IDiagram.fitText()
        /// <summary> 
        /// Calls method "FitText" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void fitText()
        {
            // An empty array is passed because FitText takes no arguments and returns nothing
            // here.
            this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[0]);
        }

        #region _Application IDiagram.getApplication()
        /// <summary> 
        /// Gets property "Application" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication()
        {
            // Creates an empty _ApplicationImpl for the call to fill, so the caller gets an
            // _Application wrapper typed by this method, not by the callee.
            global::excel.excel.impl._ApplicationImpl ret_val = new global::excel.excel.impl._ApplicationImpl();
            // Index 7 is the lowest used in this class; the members use 7 through 19, each a
            // different one, with each setter one above its getter (12/13, 14/15, 16/17).
            int proto_index = 7;
            // Call type 2 is used by every invocation in this class, getters, setters and actions
            // alike.
            byte call_type = 2;
            com.jniwrapper.Parameter[] p_arr = new com.jniwrapper.Parameter[] {null};
            // Wrapping ret_val in a Pointer makes it an output slot: the call writes the result
            // through the pointer into ret_val instead of returning it.
            p_arr[0] = (null == ret_val) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret_val);
            this.invokeStandardVirtualMethod(proto_index, call_type, p_arr);
            // Returns the object the call filled, not a new one; if the call fails to write, the
            // caller gets the empty wrapper created above.
            return ret_val;
        }

        #region XlCreator IDiagram.getCreator()
        /// <summary> 
        /// Gets property "Creator" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            // XlCreator is built empty and filled through the pointer in the same way as the
            // interface wrappers, even though it is a value type rather than an interface.
            global::excel.excel.XlCreator ret_val = new global::excel.excel.XlCreator();
            int proto_index = 8;
            byte call_type = 2;
            com.jniwrapper.Parameter[] p_arr = new com.jniwrapper.Parameter[] {null};
            p_arr[0] = (null == ret_val) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret_val);
            this.invokeStandardVirtualMethod(proto_index, call_type, p_arr);
            return ret_val;
        }

        #region IDispatch IDiagram.getParent()
        /// <summary> 
        /// Gets property "Parent" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // The result is typed only as IDispatch, so callers who need a more specific interface
            // must wrap or query it themselves.
            com.jniwrapper.win32.automation.impl.IDispatchImpl ret_val = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int proto_index = 9;
            byte call_type = 2;
            com.jniwrapper.Parameter[] p_arr = new com.jniwrapper.Parameter[] {null};
            p_arr[0] = (null == ret_val) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret_val);
            this.invokeStandardVirtualMethod(proto_index, call_type, p_arr);
            return ret_val;
        }

        #region DiagramNodes IDiagram.getNodes()
        /// <summary> 
        /// Gets property "Nodes" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.DiagramNodes getNodes()
        {
            // DiagramNodesImpl is created empty here; it becomes usable only once the call below
            // has written into it.
            global::excel.excel.impl.DiagramNodesImpl ret_val = new global::excel.excel.impl.DiagramNodesImpl();
            int proto_index = 10;
            byte call_type = 2;
            com.jniwrapper.Parameter[] p_arr = new com.jniwrapper.Parameter[] {null};
            p_arr[0] = (null == ret_val) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret_val);
            this.invokeStandardVirtualMethod(proto_index, call_type, p_arr);
            return ret_val;
        }

        #region MsoDiagramType IDiagram.getType()
        /// <summary> 
        /// Gets property "Type" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoDiagramType getType()
        {
            // MsoDiagramType is the same type convert accepts, so a value read here can be passed
            // straight back to convert.
            global::excel.office.MsoDiagramType ret_val = new global::excel.office.MsoDiagramType();
            int proto_index = 11;
            byte call_type = 2;
            com.jniwrapper.Parameter[] p_arr = new com.jniwrapper.Parameter[] {null};
            p_arr[0] = (null == ret_val) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret_val);
            this.invokeStandardVirtualMethod(proto_index, call_type, p_arr);
            return ret_val;
        }

        #region MsoTriState IDiagram.getAutoLayout()
        /// <summary> 
        /// Gets property "AutoLayout" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getAutoLayout()
        {
            // The MsoTriState result is filled through the pointer; setAutoLayout sends the same
            // type back with index 13.
            global::excel.office.MsoTriState ret_val = new global::excel.office.MsoTriState();
            int proto_index = 12;
            byte call_type = 2;
            com.jniwrapper.Parameter[] p_arr = new com.jniwrapper.Parameter[] {null};
            p_arr[0] = (null == ret_val) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret_val);
            this.invokeStandardVirtualMethod(proto_index, call_type, p_arr);
            return ret_val;
        }

        #region void IDiagram.setAutoLayout(MsoTriState)
        /// <summary> 
        /// Sets property "AutoLayout" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAutoLayout(global::excel.office.MsoTriState param1)
        {
            // The setter passes its argument directly, not through a Pointer, because the value
            // only travels into the call.
            this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {param1});
        }

        #region MsoTriState IDiagram.getReverse()
        /// <summary> 
        /// Gets property "Reverse" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getReverse()
        {
            // Same output-slot pattern as getAutoLayout, with index 14 and the paired setter at
            // 15.
            global::excel.office.MsoTriState ret_val = new global::excel.office.MsoTriState();
            int proto_index = 14;
            byte call_type = 2;
            com.jniwrapper.Parameter[] p_arr = new com.jniwrapper.Parameter[] {null};
            p_arr[0] = (null == ret_val) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret_val);
            this.invokeStandardVirtualMethod(proto_index, call_type, p_arr);
            return ret_val;
        }

        #region void IDiagram.setReverse(MsoTriState)
        /// <summary> 
        /// Sets property "Reverse" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setReverse(global::excel.office.MsoTriState param1)
        {
            // Index 15 is the Reverse setter; param1 goes in as the only Parameter.
            this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {param1});
        }

        #region MsoTriState IDiagram.getAutoFormat()
        /// <summary> 
        /// Gets property "AutoFormat" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getAutoFormat()
        {
            // Same output-slot pattern as the other MsoTriState getters; index 16, with the setter
            // at 17.
            global::excel.office.MsoTriState ret_val = new global::excel.office.MsoTriState();
            int proto_index = 16;
            byte call_type = 2;
            com.jniwrapper.Parameter[] p_arr = new com.jniwrapper.Parameter[] {null};
            p_arr[0] = (null == ret_val) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret_val);
            this.invokeStandardVirtualMethod(proto_index, call_type, p_arr);
            return ret_val;
        }

        #region void IDiagram.setAutoFormat(MsoTriState)
        /// <summary> 
        /// Sets property "AutoFormat" of the COM interface "Diagram".
        /// </summary>
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAutoFormat(global::excel.office.MsoTriState param1)
        {
            // Index 17 is the highest setter index; the two action methods above use 18 and 19.
            this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] {param1});
        }

        // Returns the shared IID built in the static constructor rather than parsing
        // INTERFACE_IDENTIFIER on each call, so every instance reports the same IID object.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return IDiagramImpl._iid;
        }

        public override object clone()
        {
            // The copy is built through the protected internal constructor around this wrapper, so
            // it refers to the same wrapped object rather than creating a new one.
            return new global::excel.excel.impl.IDiagramImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        static IDiagramImpl()
        {
            // ReservedDispatch is called before the IID is created, so it has run before any
            // instance or getIID can be used.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the same identifier string as INTERFACE_IDENTIFIER; the two must stay
            // identical, or getIID will report a different interface than the constant names.
            _iid = com.jniwrapper.win32.com.types.IID.create("{0002446F-0001-0000-C000-000000000046}");
        }
    } // End of class IDiagramImpl
} // End of namespace excel.excel.impl
