using System;

namespace excel.excel.impl
{
    /**
     * Generated wrapper for interface excel.Diagram.
     */
    [IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Diagram" })]
    public class DiagramImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Diagram
    {
        /// <summary>
        /// Constructs IDispatch implementation from given IUnknown.
        /// </summary>
        /// <param name="iui">An object to base on.
        ///                    </param>
        /// <exception cref="com.jniwrapper.win32.com.ComException">if implementation is incompatible with the object. </exception>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
        protected internal DiagramImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }


        /**
         * Empty constructor. Allocates size enough to hold the object.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
        public DiagramImpl()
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
        public DiagramImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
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
        public DiagramImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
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
        public DiagramImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        /**
         * Invokes "Release" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 135, 114 })]
        public virtual com.jniwrapper.UInt32 release_()
        {
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
      
            // Release is dispatched by name through IDispatch, and the result is asked for as
            // UInt32, which is the reference count the COM object reports after the call.
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Release", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);

            return (com.jniwrapper.UInt32) result;
            
        }
        
        /**
         * Invokes "Convert" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 28, 203, 114 })]
        public virtual void convert(global::excel.office.MsoDiagramType mdt)
        {
     	    // The diagram type is the only argument; Convert returns nothing, so Void.TYPE is
     	    // passed as the expected result type.
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{mdt};
      
            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Convert", parameters, java.lang.Void.TYPE);

        }

        /**
         * Invokes "FitText" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 41, 135, 114 })]
        public virtual void fitText()
        {
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};
      
            com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "FitText", parameters, java.lang.Void.TYPE);

        }

        /**
         * Invokes "Application" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 52, 135 })]
        public virtual global::excel.excel._Application getApplication()
        {
     	    // The property read takes no arguments; the class literal names the wrapper type that
     	    // the returned dispatch pointer is wrapped in, so the result can be cast to
     	    // _Application.
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};            
      
            return (global::excel.excel._Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Application", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
            
        }

        /**
         * Invokes "Creator" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 63, 135 })]
        public virtual global::excel.excel.XlCreator getCreator()
        {
     	    // The creator value comes back as the XlCreator enumeration rather than a dispatch
     	    // object, so the enumeration type is given as the result class.
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};            
      
            return (global::excel.excel.XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Creator", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
            
        }

        /**
         * Invokes "Parent" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 135 })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
     	    // The parent is returned as a plain IDispatchImpl because its concrete type is not
     	    // fixed here; callers must query for a more specific interface themselves.
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};            
      
            return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Parent", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            
        }

        /**
         * Invokes "Nodes" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 85, 135 })]
        public virtual global::excel.excel.DiagramNodes getNodes()
        {
     	    // The node collection is wrapped in DiagramNodesImpl, so the cast to DiagramNodes
     	    // holds for every successful call.
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};            
      
            return (global::excel.excel.DiagramNodes) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Nodes", parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl.DiagramNodesImpl>.Value);
            
        }

        /**
         * Invokes "Type" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 96, 135 })]
        public virtual global::excel.office.MsoDiagramType getType()
        {
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};            
      
            return (global::excel.office.MsoDiagramType) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Type", parameters, ikvm.@internal.ClassLiteral<global::excel.office.MsoDiagramType>.Value);
            
        }

        /**
         * Invokes "AutoLayout" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 107, 135 })]
        public virtual global::excel.office.MsoTriState getAutoLayout()
        {
     	    // AutoLayout is read as an MsoTriState value; the setter below writes the same
     	    // property name, so the two must keep the same spelling.
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};            
      
            return (global::excel.office.MsoTriState) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AutoLayout", parameters, ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
            
        }

        /**
         * Invokes "AutoLayout" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 119, 203, 110 })]
        public virtual void setAutoLayout(global::excel.office.MsoTriState mts)
        {
     	    // A property put passes the new value as the single parameter, and no result type is
     	    // given because nothing is returned.
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{mts};
      
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AutoLayout", parameters);

        }

        /**
         * Invokes "Reverse" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 68, 135 })]
        public virtual global::excel.office.MsoTriState getReverse()
        {
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};            
      
            // Reverse is read and written under one property name, the same pattern as AutoLayout.
            return (global::excel.office.MsoTriState) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Reverse", parameters, ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
            
        }

        /**
         * Invokes "Reverse" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 80, 203, 110 })]
        public virtual void setReverse(global::excel.office.MsoTriState mts)
        {
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{mts};
      
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Reverse", parameters);

        }

        /**
         * Invokes "AutoFormat" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 93, 135 })]
        public virtual global::excel.office.MsoTriState getAutoFormat()
        {
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{};            
      
            return (global::excel.office.MsoTriState) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AutoFormat", parameters, ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
            
        }

        /**
         * Invokes "AutoFormat" method of IDispatch interface.
         */
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 105, 203, 110 })]
        public virtual void setAutoFormat(global::excel.office.MsoTriState mts)
        {
     	    // AutoFormat is set through the same property name that getAutoFormat reads.
     	    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{mts};
      
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "AutoFormat", parameters);

        }

        /// <summary>
        /// The interface identifier of the COM-object represented by this class.
        /// </summary>

        public const string INTERFACE_IDENTIFIER = "{0002446F-0000-0000-C000-000000000046}";

        /// <summary>
        /// A ready to use instance of the interface identifier.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        
        // This empty, non-inlined method has a body only so that calling it forces the static
        // constructor to run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeDiagramInterface()
        {
        }

        // The base dispatch type is initialised first so that its own static state exists before
        // the IID for this interface is created; swapping these two calls would create the IID
        // before the base class has been prepared.
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 33)]
        static DiagramImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
     	 return _iid;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 233)]
        public override object clone()
        {
            // The copy is built through the constructor that queries this interface from an
            // existing IUnknown, so the clone refers to the same COM object rather than a new
            // diagram, and it can throw ComException if the query fails.
            return new DiagramImpl(this);
        }
    }

}
