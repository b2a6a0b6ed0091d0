/*
 * Describes, for two chart automation interfaces, the method tables a COM server exposes. Each
 * class extends IDispatchVTBL and, when constructed from a CoClassMetaInfo, registers one
 * VirtualMethodCallback per interface method through addMembers. Each callback pairs a method name
 * with an HResult return and a parameter list built from jniwrapper types, and these types
 * describe how the arguments of an incoming call are laid out. Getters receive a Pointer to an
 * output object, while setters and argument-free methods receive plain values or nothing. Both
 * classes share the same static setup: a static constructor calls IDispatchVTBL.NoOpIDispatchInit,
 * and an empty static Mark method lets callers force that constructor to run.
 */
namespace excel.office.server
{
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;


    /// <summary>
    /// Holds the callback list for the chart-area interface; everything beyond the base
    /// IDispatchVTBL members comes from the single addMembers call in the constructor.
    /// </summary>
    public class IMsoChartAreaVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        /// <summary>
        /// The body is empty, but C# runs a type's static constructor before any of its static
        /// members is first used, so calling this method makes sure NoOpIDispatchInit has run
        /// before the table is used.
        /// </summary>
        public static void MarkChartAreaLoaded() { }
        
        /// <summary>
        /// The base(ccmi) call runs before the constructor body, so the inherited table is set up
        /// from the metadata before addMembers appends this interface's entries.
        /// </summary>
        public IMsoChartAreaVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // COM callers reach vtable methods by position, so the order of this array should only
            // change together with the interface definition it mirrors. Output parameters are
            // wrapped in a Pointer around a fresh instance of the result type. For example,
            // getHeight takes a Pointer to DoubleFloat, while setHeight takes a bare DoubleFloat.
            // The Pointer-style entries also pass a trailing 0 that the value-style setters leave
            // out. Interface results such as getBorder, getFont, getInterior, getFill and
            // getFormat point to the typed classes in excel.office.impl. getParent points to a
            // generic IDispatchImpl instead. The action methods select, clear, clearContents, copy
            // and clearFormats each take a Pointer to Variant, as getAutoScaleFont does.
            this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoBorderImpl())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "clear", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "clearContents", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new global::excel.office.impl.ChartFontImpl())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "setShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.win32.automation.types.VariantBool()
                                }), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "clearFormats", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.DoubleFloat()
                                }), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoInteriorImpl())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getFill", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new global::excel.office.impl.ChartFillFormatImpl())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.DoubleFloat()
                                }), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.DoubleFloat()
                                }), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.DoubleFloat()
                                }), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.win32.automation.types.Variant()
                                }), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoChartFormatImpl())
                                }, 0)});
        }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is touched, so
        /// NoOpIDispatchInit is called before any chart-area table is built.
        /// </summary>
        static IMsoChartAreaVTBL()
        {
            // The static constructor makes this call and nothing else.
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }

    
    /// <summary>
    /// Follows the same pattern as the chart-area table, for the chart-data interface, with a much
    /// shorter list of callbacks.
    /// </summary>
    public class IMsoChartDataVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        /// <summary>
        /// Like the chart-area Mark method, it does nothing itself. Any call still makes the
        /// runtime run this type's static constructor first if it has not already run.
        /// </summary>
        public static void MarkChartDataLoaded() { }
        
        /// <summary>
        /// As in the chart-area table, the base constructor prepares the inherited entries from
        /// ccmi before the interface methods are added.
        /// </summary>
        public IMsoChartDataVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // activate and breakLink take no arguments. They pass an empty Parameter array and use
            // the constructor form without the trailing 0. getWorkbook returns its result through
            // a Pointer to IDispatchImpl, so the caller receives the workbook as a generic
            // dispatch object rather than a typed wrapper. getIsLinked reports its answer through
            // a Pointer to VariantBool. As with the chart-area list, COM reaches these entries by
            // position, so their order should not change.
            this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getWorkbook", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "activate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "getIsLinked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] {
                                    new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
                                }, 0), 
                        new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, 
                                "breakLink", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0])});
        }

        /// <summary>
        /// Type initialization is tracked per class, so this table needs its own static
        /// constructor. Initializing the chart-area table does not run this one.
        /// </summary>
        static IMsoChartDataVTBL()
        {
            // The same NoOpIDispatchInit call as the chart-area table, made the first time this
            // type is used.
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
