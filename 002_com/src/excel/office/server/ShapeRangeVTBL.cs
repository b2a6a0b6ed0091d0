/*
 * Builds the table of callbacks through which this object answers calls on a shape-range COM
 * interface. The constructor creates 90 VirtualMethodCallback entries, each naming a method of
 * this object, its HResult return and its parameter types, and passes the whole array to
 * addMembers in one call. Getters hand their result back through a Pointer parameter. Setters and
 * commands take their values directly. The static constructor calls the base class's
 * InitIMsoDispObj once before the type is first used. NoOperation has an empty body, so calling it
 * does nothing beyond making sure that static setup has run.
 */
namespace excel.office.server {
    using global::com.jniwrapper;
    using global::com.jniwrapper.win32;
    using global::com.jniwrapper.win32.automation.impl;
    using global::com.jniwrapper.win32.automation.types;
    using global::com.jniwrapper.win32.com.impl;
    using global::com.jniwrapper.win32.com.server;
    
    
    /// <summary>
    /// The class declares no fields of its own. All it adds is the callback list registered in the
    /// constructor, on top of the base table type, which receives the constructor argument
    /// unchanged.
    /// </summary>
    public class ShapeRangeVTBL : _IMsoDispObjVTBL {
        
        /// <summary>
        /// The body is empty. Because the class has an explicit static constructor, calling this
        /// static method runs that constructor first if it has not run yet; that is the only effect
        /// of a call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void NoOperation() {
        }
        
        /// <summary>
        /// The base constructor receives ccmi before this body runs, so the base part is set up
        /// before any callback is built with this. The body then fills slots 0 through 89 and
        /// registers them together at the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 177, 137, 255, 175, 186, 162, 177})]
        public ShapeRangeVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi) {
            // The length must equal the highest index plus one. Slots 0 to 89 are all filled
            // below, so adding a method means raising 90 as well, or the new assignment throws
            // IndexOutOfRangeException. A larger size than used would pass null slots to
            // addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[90];
            // Every entry is preceded by a call to VirtualMethodCallback.__clinit(). Pointer.__clinit() is
            // added only before entries whose parameter list builds a Pointer. Keep this pairing
            // when adding or moving an entry.
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getParent has one parameter, a Pointer around an IDispatchImpl; with an HResult
            // return, a COM method hands its value back through such a pointer. In every entry
            // that has a Pointer, the trailing number equals that Pointer's position in the
            // parameter array, here 0.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] {
                        new Pointer(new IDispatchImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getCount returns a PlatformInt through its Pointer. PlatformInt is also the result
            // type of getConnectionSiteCount, getZOrderPosition and getId, so a change of integer
            // type has to be made in all four entries.
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] {
                        new Pointer(new PlatformInt())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // item is the only entry whose Pointer is not first. A Variant comes in by value at
            // position 0 and the ShapeImpl result goes out at position 1, which is why its
            // trailing number is 1 rather than 0.
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] {
                        new Variant(), 
                        new Pointer(new global::excel.office.impl.ShapeImpl())}, 1);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // get_NewEnum returns a plain IUnknownImpl rather than a typed object, and it is the
            // only name here with an underscore. All method names are plain strings, so the
            // compiler does not check them against the methods they name.
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] {
                        new Pointer(new IUnknownImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // No Pointer parameter, so there is no Pointer.__clinit() call and no trailing index. The
            // two values are passed in by value.
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "align", new HResult(), new Parameter[] {
                        new MsoAlignCmd(), 
                        new MsoTriState()});
            // apply and delete take no arguments and get an empty Parameter array, not null.
            // pickUp, rerouteConnections, setShapesDefaultProperties, cut and copy use the same
            // form.
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "apply", new HResult(), new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // distribute has the same shape as align, a command value followed by an MsoTriState,
            // both by value. The order of the Parameter objects must follow the method's argument
            // order.
            callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "distribute", new HResult(), new Parameter[] {
                        new MsoDistributeCmd(), 
                        new MsoTriState()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // duplicate returns a whole ShapeRangeImpl through its Pointer, as ungroup does
            // further down. group and regroup instead return a single ShapeImpl.
            callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.ShapeRangeImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // flip takes one MsoFlipCmd by value. Single-value commands like this one and ZOrder
            // have no Pointer, so they carry no trailing index.
            callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "flip", new HResult(), new Parameter[] {
                        new MsoFlipCmd()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // incrementLeft, incrementRotation and incrementTop each take one SingleFloat by value
            // and return nothing but the HResult.
            callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "incrementLeft", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "incrementRotation", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "incrementTop", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // group and regroup share a signature: no inputs, and one ShapeImpl passed back
            // through a Pointer at position 0.
            callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.ShapeImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pickUp", new HResult(), new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "regroup", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.ShapeImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "rerouteConnections", new HResult(), new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // scaleHeight and scaleWidth share a three-value signature: a SingleFloat, an
            // MsoTriState and an MsoScaleFrom, all by value and in that order. Changing one
            // signature normally means checking the other.
            callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "scaleHeight", new HResult(), new Parameter[] {
                        new SingleFloat(), 
                        new MsoTriState(), 
                        new MsoScaleFrom()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "scaleWidth", new HResult(), new Parameter[] {
                        new SingleFloat(), 
                        new MsoTriState(), 
                        new MsoScaleFrom()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // select takes a single Variant by value. This differs from item, where the Variant is
            // followed by a Pointer for the result.
            callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] {
                        new Variant()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShapesDefaultProperties", new HResult(), new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "ungroup", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.ShapeRangeImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // ZOrder takes an MsoZOrderCmd by value and returns only the HResult.
            // getZOrderPosition, further down, is a separate read-only entry that returns a
            // PlatformInt.
            callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "ZOrder", new HResult(), new Parameter[] {
                        new MsoZOrderCmd()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // From here on most entries are property accessors. A getter passes a Pointer to the
            // value type so the result can be written out, and a setter, where there is one, takes
            // that same type by value. getAdjustments has no setter.
            callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAdjustments", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.AdjustmentsImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getAutoShapeType and setAutoShapeType show the pair form. The same MsoAutoShapeType
            // appears wrapped in a Pointer for reading and bare for writing, so changing the type
            // in one entry means changing it in both.
            callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoShapeType", new HResult(), new Parameter[] {
                        new Pointer(new MsoAutoShapeType())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoShapeType", new HResult(), new Parameter[] {
                        new MsoAutoShapeType()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBlackWhiteMode", new HResult(), new Parameter[] {
                        new Pointer(new MsoBlackWhiteMode())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBlackWhiteMode", new HResult(), new Parameter[] {
                        new MsoBlackWhiteMode()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getCallout, like getFill, getLine, getShadow, getTextEffect, getThreeD and
            // getPictureFormat, passes back an implementation object through its Pointer and has
            // no matching setter in this table.
            callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCallout", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.CalloutFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConnectionSiteCount", new HResult(), new Parameter[] {
                        new Pointer(new PlatformInt())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getConnector returns an MsoTriState. The read-only flags getHorizontalFlip,
            // getVerticalFlip, getHasDiagram, getHasDiagramNode, getChild and getHasChart use the
            // same type, and none of them has a setter here.
            callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConnector", new HResult(), new Parameter[] {
                        new Pointer(new MsoTriState())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConnectorFormat", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.ConnectorFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.FillFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getGroupItems", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.GroupShapesImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getHeight and setHeight form a SingleFloat pair, and so do Left, Rotation, Top and
            // Width. In each pair the getter comes first, one slot before its setter.
            callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] {
                        new Pointer(new SingleFloat())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalFlip", new HResult(), new Parameter[] {
                        new Pointer(new MsoTriState())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] {
                        new Pointer(new SingleFloat())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLine", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.LineFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getLockAspectRatio with setLockAspectRatio, and getVisible with setVisible, are the
            // only MsoTriState properties in this table that can also be written.
            callbacks[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLockAspectRatio", new HResult(), new Parameter[] {
                        new Pointer(new MsoTriState())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLockAspectRatio", new HResult(), new Parameter[] {
                        new MsoTriState()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getName passes a BStr back through a Pointer, while setName takes a BStr by value.
            // getAlternativeText and setAlternativeText follow the same form. setRTF is a BStr
            // setter with no getter.
            callbacks[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] {
                        new Pointer(new BStr())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] {
                        new BStr()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNodes", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.ShapeNodesImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRotation", new HResult(), new Parameter[] {
                        new Pointer(new SingleFloat())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRotation", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPictureFormat", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.PictureFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.ShadowFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTextEffect", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.TextEffectFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTextFrame", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.TextFrameImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getThreeD", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.ThreeDFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] {
                        new Pointer(new SingleFloat())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] {
                        new Pointer(new MsoShapeType())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[55] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalFlip", new HResult(), new Parameter[] {
                        new Pointer(new MsoTriState())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getVertices is the only getter whose Pointer wraps a Variant. Its result type is
            // therefore not fixed to one specific type in this table.
            callbacks[56] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVertices", new HResult(), new Parameter[] {
                        new Pointer(new Variant())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[57] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] {
                        new Pointer(new MsoTriState())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[58] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] {
                        new MsoTriState()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[59] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] {
                        new Pointer(new SingleFloat())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[60] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[61] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrderPosition", new HResult(), new Parameter[] {
                        new Pointer(new PlatformInt())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[62] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getScript", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.ScriptImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[63] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAlternativeText", new HResult(), new Parameter[] {
                        new Pointer(new BStr())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[64] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAlternativeText", new HResult(), new Parameter[] {
                        new BStr()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[65] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasDiagram", new HResult(), new Parameter[] {
                        new Pointer(new MsoTriState())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getDiagram and getDiagramNode each pass back an implementation object. They sit
            // directly after the MsoTriState getters getHasDiagram and getHasDiagramNode.
            callbacks[66] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDiagram", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.IMsoDiagramImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[67] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasDiagramNode", new HResult(), new Parameter[] {
                        new Pointer(new MsoTriState())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[68] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDiagramNode", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.excel.impl.DiagramNodeImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[69] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChild", new HResult(), new Parameter[] {
                        new Pointer(new MsoTriState())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getParentGroup returns a ShapeImpl, the same type returned by item, group and
            // regroup. These four entries are the ones that hand back a single ShapeImpl.
            callbacks[70] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParentGroup", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.ShapeImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[71] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCanvasItems", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.CanvasShapesImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[72] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getId", new HResult(), new Parameter[] {
                        new Pointer(new PlatformInt())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The four canvasCrop entries, Left, Top, Right and Bottom, each take one SingleFloat
            // by value. They fill indexes 73 to 76 in that order.
            callbacks[73] = new CoInterfaceVTBL.VirtualMethodCallback(this, "canvasCropLeft", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[74] = new CoInterfaceVTBL.VirtualMethodCallback(this, "canvasCropTop", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[75] = new CoInterfaceVTBL.VirtualMethodCallback(this, "canvasCropRight", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[76] = new CoInterfaceVTBL.VirtualMethodCallback(this, "canvasCropBottom", new HResult(), new Parameter[] {
                        new SingleFloat()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[77] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRTF", new HResult(), new Parameter[] {
                        new BStr()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getTextFrame2 is a separate entry from getTextFrame at index 50. The two return
            // different types, TextFrame2Impl and TextFrameImpl, so one entry cannot stand for
            // both.
            callbacks[78] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTextFrame2", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.TextFrame2Impl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[79] = new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[80] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[0]);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[81] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasChart", new HResult(), new Parameter[] {
                        new Pointer(new MsoTriState())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[82] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChart", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.IMsoChartImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getShapeStyle with setShapeStyle, and getBackgroundStyle with setBackgroundStyle,
            // are the last two property pairs. They use MsoShapeStyleIndex and
            // MsoBackgroundStyleIndex respectively.
            callbacks[83] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeStyle", new HResult(), new Parameter[] {
                        new Pointer(new MsoShapeStyleIndex())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[84] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShapeStyle", new HResult(), new Parameter[] {
                        new MsoShapeStyleIndex()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[85] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBackgroundStyle", new HResult(), new Parameter[] {
                        new Pointer(new MsoBackgroundStyleIndex())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[86] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBackgroundStyle", new HResult(), new Parameter[] {
                        new MsoBackgroundStyleIndex()});
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // getSoftEdge, getGlow and getReflection fill the last three slots, 87 to 89. A new
            // entry after them needs index 90 and a larger array.
            callbacks[87] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSoftEdge", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.SoftEdgeFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[88] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getGlow", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.GlowFormatImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[89] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getReflection", new HResult(), new Parameter[] {
                        new Pointer(new global::excel.office.impl.ReflectionFormatImpl())}, 0);
            // addMembers receives the array only after every slot is set. Calling it earlier would
            // hand over slots that are still null.
            this.addMembers(callbacks);
        }
        
        /// <summary>
        /// This static constructor runs InitIMsoDispObj on the base class once per type, before the
        /// first instance is built or any static member such as NoOperation is used.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute()]
        static ShapeRangeVTBL() {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
