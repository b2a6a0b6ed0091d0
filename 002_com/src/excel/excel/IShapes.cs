/*
 * Declares the .NET-side contract for a COM automation collection of shapes that callers use to
 * create new shapes and to pick existing ones. Each add member passes a kind enumeration plus
 * unnamed positional SingleFloat, Int32, BStr or Variant arguments to the COM side and gets back a
 * Shape wrapper. getRange turns a Variant selector into a ShapeRange, linking this collection to
 * the range interface. Every member carries the IKVM Throws attribute for ComException, so any
 * call can fail with a COM error.
 */
namespace excel.excel {
    using System;
    
    
    /// <summary>
    /// <para>The Java-interface representation of the COM-interface: excel.IShapes.<br> The interface identifier of the COM-interface is {0002443A-0001-0000-C000-000000000046}.
    /// </para>
    /// </summary>
    [global::IKVM.Attributes.Implements("com.jniwrapper.win32.automation.IDispatch")]
    public interface IShapes : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        /// <summary>
        /// <para>The constant represents the unique interface identifier of the COM-interface {0002443A-0001-0000-C000-000000000046}.
        /// </para>
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002443A-0001-0000-C000-000000000046}";
        
        /// <summary>
        /// Nested copy of the identifier, hidden from Java by HideFromJava so only .NET code sees
        /// this class; it must stay identical to the interface constant above.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            
            /// <summary>
            /// <para>The constant represents the unique interface identifier of the COM-interface {0002443A-0001-0000-C000-000000000046}.
            /// </para>
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002443A-0001-0000-C000-000000000046}";
        }
        
        /// <summary>
        /// Selects one existing Shape by a Variant selector; _Default below has the same signature,
        /// but nothing here ties the two to the same behaviour.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape item(com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape _Default(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// The four SingleFloat arguments are named only sf1 to sf4, so their meaning and order
        /// come from the COM method; swapping two still compiles and silently passes the wrong
        /// values.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addCallout(global::excel.office.MsoCalloutType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addConnector(global::excel.office.MsoConnectorType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addCurve(com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addLabel(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addLine(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        /// <summary>
        /// Mixes one BStr, two MsoTriState flags and four SingleFloat values; every argument is
        /// positional, so callers must follow the COM order exactly.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addPolyline(com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addShape(global::excel.office.MsoAutoShapeType mast, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        /// <summary>
        /// The argument order interleaves strings, floats and tri-state flags, so matching types
        /// alone do not guard against misplacing a value.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addTextEffect(global::excel.office.MsoPresetTextEffect mpte, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.SingleFloat sf1, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addTextbox(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        /// <summary>
        /// Unlike the add members, this returns a FreeformBuilder rather than a finished Shape, so
        /// the caller keeps working through that builder.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.FreeformBuilder buildFreeform(global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void selectAll();
        
        /// <summary>
        /// Takes its four positional values as JNIWrapper Int32, not SingleFloat as the other add
        /// members do, so float coordinates must be converted before the call.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addFormControl(excel.XlFormControl xfc, com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4);
        
        /// <summary>
        /// Three overloads share this name: eleven separate Variants, an array of Variants and no
        /// arguments; the array form leaves checking the count to the implementation.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addOLEObject(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addOLEObject(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addOLEObject();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addDiagram(global::excel.office.MsoDiagramType mdt, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addCanvas(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4);
        
        /// <summary>
        /// Same overload pattern as addOLEObject: five Variants, a Variant array, or none.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addChart(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addChart(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape addChart();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <summary>
        /// The count comes back as a JNIWrapper Int32 that callers unwrap before comparing.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getCount();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        /// <summary>
        /// Turns a Variant selector into a ShapeRange, the wrapper declared by IShapeRange, so
        /// several shapes can be driven together.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.ShapeRange getRange(com.jniwrapper.win32.automation.types.Variant v);
    }
}
