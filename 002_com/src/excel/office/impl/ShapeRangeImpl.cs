/*
 * Wraps one COM interface, named by the GUID in INTERFACE_IDENTIFIER, over a collection of shapes:
 * item yields Shape wrappers and getCount reports how many there are. Every member forwards to the
 * base class's invokeStandardVirtualMethod, which picks the native method by a fixed number and
 * takes the arguments as an array of Parameter objects. Members that return something first build
 * an empty wrapper or value holder, pass the call a Pointer to it so the result can be written
 * there, and then return that holder. The static constructor prepares the base type and then
 * builds the IID that getIID returns; TriggerStaticInit lets callers force that step early.
 * Overloads that drop a trailing argument reach the same native method as their full forms and
 * fill the gap with an unspecified Variant.
 */
namespace excel.office.impl
{
    /// <summary>
    /// The only field is the static _iid, so instances keep no per-object data here: each getter
    /// asks the native object again, and nothing is cached between calls.
    /// </summary>
    public class ShapeRangeImpl : _IMsoDispObjImpl, global::excel.office.ShapeRange
    {
        /// <summary>
        /// This braced GUID string is parsed once, in the static constructor, into _iid; getIID
        /// returns that parsed object, not the string.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000C031D-0000-0000-C000-000000000046}";
        /// <summary>
        /// One value is shared by every instance. It is assigned only in the static constructor,
        /// and readonly stops it from changing afterwards.
        /// </summary>
        private static readonly com.jniwrapper.win32.com.types.IID _iid;

        /// <summary>
        /// Runs once, before the type is first used. The base type setup is called first and the
        /// IID is built second, so both are ready before any instance method, getIID included, can
        /// run.
        /// </summary>
        static ShapeRangeImpl()
        {
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// The body is empty. Any static method call makes the runtime run the static constructor
        /// first, so calling this gets the base setup and the IID ready ahead of the first real
        /// use.
        /// </summary>
        public static void TriggerStaticInit()
        {
        }

        /// <summary>
        /// Builds a wrapper that has no interface in it yet. duplicate and ungroup create one of
        /// these and have the native call fill it through a Pointer, so removing this constructor
        /// would break both.
        /// </summary>
        public ShapeRangeImpl()
        {
        }
        /// <summary>
        /// Wraps an interface implementation that already exists; clone uses this constructor,
        /// passing the current object.
        /// </summary>
        protected internal ShapeRangeImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }
        /// <summary>
        /// Wraps an IUnknown the caller already holds; everything beyond handing it to the base is
        /// done in _IMsoDispObjImpl.
        /// </summary>
        public ShapeRangeImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }
        /// <summary>
        /// Passes a class id and a context straight to the base instead of wrapping an existing
        /// pointer; any object creation is done there.
        /// </summary>
        public ShapeRangeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }
        /// <summary>
        /// Like the constructor above, but it also passes an IUnknownImpl to the base, which
        /// decides what role it plays.
        /// </summary>
        public ShapeRangeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
        {
        }
        /// <summary>
        /// The Variant lets the caller choose the element in whatever form the native method
        /// accepts. Its number, 11, lies between getCount (10) and get_NewEnum (12), which are
        /// declared further down, so the order of declaration here does not follow the call
        /// numbers.
        /// </summary>
        public virtual global::excel.office.Shape item(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The ShapeImpl starts out empty and is only meaningful once the call below has
            // written the shape into it through the Pointer.
            ShapeImpl result = new ShapeImpl();
            invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] { v, new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void align(global::excel.office.MsoAlignCmd mac, global::excel.office.MsoTriState mts)
        {
            // The Parameter array is built in the order of the arguments, which must match the
            // native method's argument order; swapping mac and mts would send each value into the
            // wrong slot.
            invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { mac, mts });
        }
        public virtual void apply()
        {
            // With no arguments, an empty Parameter array is passed, not null, so the base always
            // gets an array to read.
            invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[0]);
        }
        public virtual void delete()
        {
            // Nothing on the C# side is cleared here; this wrapper object stays alive after the
            // call returns.
            invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[0]);
        }
        public virtual void distribute(global::excel.office.MsoDistributeCmd mdc, global::excel.office.MsoTriState mts)
        {
            // Has the same two-argument form as align, with an enum command first and an
            // MsoTriState second.
            invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] { mdc, mts });
        }
        public virtual global::excel.office.ShapeRange duplicate()
        {
            // Returns a new ShapeRangeImpl, not this one, filled through the out Pointer of call
            // 17; this relies on the public parameterless constructor.
            ShapeRangeImpl result = new ShapeRangeImpl();
            invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void flip(global::excel.office.MsoFlipCmd mfc)
        {
            // Sends the single enum value as the only Parameter; nothing is returned.
            invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] { mfc });
        }
        public virtual void incrementLeft(com.jniwrapper.SingleFloat sf)
        {
            // Takes a SingleFloat holder rather than a plain float, so callers must wrap the
            // number before passing it; the same holds for incrementRotation and incrementTop,
            // which use the next two numbers, 20 and 21.
            invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual void incrementRotation(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual void incrementTop(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual global::excel.office.Shape group()
        {
            // Gives back one Shape, while ungroup gives back a ShapeRange; each fills its own
            // fresh wrapper type through the Pointer.
            ShapeImpl result = new ShapeImpl();
            invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void pickUp()
        {
            // Takes no arguments and returns nothing; number 23 comes between group (22) and
            // regroup (24).
            invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[0]);
        }
        public virtual global::excel.office.Shape regroup()
        {
            // Has the same out-Pointer pattern as group, but uses call 24.
            ShapeImpl result = new ShapeImpl();
            invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void rerouteConnections()
        {
            // Another call with no arguments and no result; it is number 25.
            invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[0]);
        }
        public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf)
        {
            // The three Parameters go in the order SingleFloat, MsoTriState, MsoScaleFrom, the
            // same order the two-argument overload below keeps.
            invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[] { sf, mts, msf });
        }
        public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
        {
            // The third entry is an unspecified Variant, which COM Automation reads as an omitted
            // optional argument. The array still holds three entries and goes to the same number,
            // 26, as the full overload.
            invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[] { sf, mts, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
        }
        public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf)
        {
            // Mirrors the full scaleHeight form but uses number 27.
            invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] { sf, mts, msf });
        }
        public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
        {
            // Short form of scaleWidth: like the short scaleHeight, it fills the last position
            // with an unspecified Variant and uses the same number, 27, as its full form.
            invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] { sf, mts, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
        }
        public virtual void select(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant is passed as is; the overload below reaches the same number, 28, with
            // the argument left out.
            invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[] { v });
        }
        public virtual void select()
        {
            // The one array entry is an unspecified Variant, so the native method gets its
            // optional argument marked as omitted rather than getting an empty array.
            invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
        }
        public virtual void setShapesDefaultProperties()
        {
            // Takes no arguments and returns nothing; it is number 29.
            invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[0]);
        }
        public virtual global::excel.office.ShapeRange ungroup()
        {
            // Returns a collection wrapper, not a single Shape, filled through the out Pointer of
            // call 30.
            ShapeRangeImpl result = new ShapeRangeImpl();
            invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void ZOrder(global::excel.office.MsoZOrderCmd mzoc)
        {
            // The last of the action calls, which run from 13 to 31; the property getters and
            // setters start at 32.
            invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[] { mzoc });
        }
        public virtual void canvasCropLeft(com.jniwrapper.SingleFloat sf)
        {
            // The four canvasCrop methods take numbers 82 to 85 in the order left, top, right,
            // bottom, just after getId at 81.
            invokeStandardVirtualMethod(82, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual void canvasCropTop(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(83, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual void canvasCropRight(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(84, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual void canvasCropBottom(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(85, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual void cut()
        {
            // cut and copy use numbers 88 and 89, after getTextFrame2 at 87 and before getHasChart
            // at 90.
            invokeStandardVirtualMethod(88, 2, new com.jniwrapper.Parameter[0]);
        }
        public virtual void copy()
        {
            invokeStandardVirtualMethod(89, 2, new com.jniwrapper.Parameter[0]);
        }
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // The result is typed only as IDispatch, so a caller who needs a concrete parent type
            // must query or wrap it further.
            com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.PlatformInt getCount()
        {
            // The PlatformInt holder is filled by the call; read its value only after the method
            // returns.
            com.jniwrapper.PlatformInt result = new com.jniwrapper.PlatformInt();
            invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            // The enumerator comes back as a bare IUnknown; turning it into something a caller can
            // iterate is left to the caller.
            com.jniwrapper.win32.com.impl.IUnknownImpl result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.excel.Adjustments getAdjustments()
        {
            // Several format wrappers come from the excel.excel.impl namespace and others from
            // this one; the fully qualified names keep them apart.
            global::excel.excel.impl.AdjustmentsImpl result = new global::excel.excel.impl.AdjustmentsImpl();
            invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.MsoAutoShapeType getAutoShapeType()
        {
            // Even enum results are objects built with new and filled through a Pointer, not plain
            // C# enum values. Every settable property in this class pairs its getter with a setter
            // one number higher, here 33 and 34.
            global::excel.office.MsoAutoShapeType result = new global::excel.office.MsoAutoShapeType();
            invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setAutoShapeType(global::excel.office.MsoAutoShapeType mast)
        {
            // The setter for the getter at 33: the value goes in as the only Parameter.
            invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[] { mast });
        }
        public virtual global::excel.office.MsoBlackWhiteMode getBlackWhiteMode()
        {
            // The getter is 35 and its setter, below, is 36, following the same pairing.
            global::excel.office.MsoBlackWhiteMode result = new global::excel.office.MsoBlackWhiteMode();
            invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm)
        {
            invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[] { mbwm });
        }
        public virtual global::excel.excel.CalloutFormat getCallout()
        {
            global::excel.excel.impl.CalloutFormatImpl result = new global::excel.excel.impl.CalloutFormatImpl();
            invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.PlatformInt getConnectionSiteCount()
        {
            // Another PlatformInt holder, filled by call 38.
            com.jniwrapper.PlatformInt result = new com.jniwrapper.PlatformInt();
            invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.MsoTriState getConnector()
        {
            // A read-only MsoTriState; there is no setter, and the next number, 40, goes to
            // getConnectorFormat.
            global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.ConnectorFormat getConnectorFormat()
        {
            ConnectorFormatImpl result = new ConnectorFormatImpl();
            invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.excel.FillFormat getFill()
        {
            global::excel.excel.impl.FillFormatImpl result = new global::excel.excel.impl.FillFormatImpl();
            invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.GroupShapes getGroupItems()
        {
            GroupShapesImpl result = new GroupShapesImpl();
            invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.SingleFloat getHeight()
        {
            // The getter at 43 pairs with setHeight at 44; the SingleFloat holder is filled
            // through the Pointer.
            com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setHeight(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual global::excel.office.MsoTriState getHorizontalFlip()
        {
            // Read-only, so the number after it, 46, belongs to getLeft and not to a setter.
            global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.SingleFloat getLeft()
        {
            com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setLeft(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual global::excel.excel.LineFormat getLine()
        {
            global::excel.excel.impl.LineFormatImpl result = new global::excel.excel.impl.LineFormatImpl();
            invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.MsoTriState getLockAspectRatio()
        {
            global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setLockAspectRatio(global::excel.office.MsoTriState mts)
        {
            invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[] { mts });
        }
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            // The BStr holder is empty until call 51 writes the name into it.
            com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // A null BStr is sent as the null pointer constant instead of a null entry in the
            // Parameter array; any other value is passed unchanged. setAlternativeText and setRTF
            // repeat this mapping.
            com.jniwrapper.Parameter value = bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs;
            invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[] { value });
        }
        public virtual global::excel.excel.ShapeNodes getNodes()
        {
            global::excel.excel.impl.ShapeNodesImpl result = new global::excel.excel.impl.ShapeNodesImpl();
            invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.SingleFloat getRotation()
        {
            com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setRotation(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual global::excel.excel.PictureFormat getPictureFormat()
        {
            global::excel.excel.impl.PictureFormatImpl result = new global::excel.excel.impl.PictureFormatImpl();
            invokeStandardVirtualMethod(56, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.excel.ShadowFormat getShadow()
        {
            global::excel.excel.impl.ShadowFormatImpl result = new global::excel.excel.impl.ShadowFormatImpl();
            invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.excel.TextEffectFormat getTextEffect()
        {
            global::excel.excel.impl.TextEffectFormatImpl result = new global::excel.excel.impl.TextEffectFormatImpl();
            invokeStandardVirtualMethod(58, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.TextFrame getTextFrame()
        {
            TextFrameImpl result = new TextFrameImpl();
            invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.excel.ThreeDFormat getThreeD()
        {
            global::excel.excel.impl.ThreeDFormatImpl result = new global::excel.excel.impl.ThreeDFormatImpl();
            invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.SingleFloat getTop()
        {
            com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setTop(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual global::excel.office.MsoShapeType getType()
        {
            global::excel.office.MsoShapeType result = new global::excel.office.MsoShapeType();
            invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.MsoTriState getVerticalFlip()
        {
            global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.win32.automation.types.Variant getVertices()
        {
            // The Variant's content type is set by the native side, so callers must inspect it
            // before reading a value.
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.MsoTriState getVisible()
        {
            global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(66, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setVisible(global::excel.office.MsoTriState mts)
        {
            // The setter for getVisible at 66, taking the MsoTriState as its only Parameter.
            invokeStandardVirtualMethod(67, 2, new com.jniwrapper.Parameter[] { mts });
        }
        public virtual com.jniwrapper.SingleFloat getWidth()
        {
            com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
            invokeStandardVirtualMethod(68, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setWidth(com.jniwrapper.SingleFloat sf)
        {
            invokeStandardVirtualMethod(69, 2, new com.jniwrapper.Parameter[] { sf });
        }
        public virtual com.jniwrapper.PlatformInt getZOrderPosition()
        {
            // A read-only position, returned in a PlatformInt holder from call 70.
            com.jniwrapper.PlatformInt result = new com.jniwrapper.PlatformInt();
            invokeStandardVirtualMethod(70, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.Script getScript()
        {
            ScriptImpl result = new ScriptImpl();
            invokeStandardVirtualMethod(71, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.win32.automation.types.BStr getAlternativeText()
        {
            com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(72, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Maps a null BStr to the null pointer constant in the same way as setName, then calls
            // 73, the number after the getter at 72.
            com.jniwrapper.Parameter value = bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs;
            invokeStandardVirtualMethod(73, 2, new com.jniwrapper.Parameter[] { value });
        }
        public virtual global::excel.office.MsoTriState getHasDiagram()
        {
            global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
            // Reports through an MsoTriState from call 74; getDiagram below does not check this
            // value before asking for the diagram.
            invokeStandardVirtualMethod(74, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.IMsoDiagram getDiagram()
        {
            IMsoDiagramImpl result = new IMsoDiagramImpl();
            // Returns an IMsoDiagramImpl filled by call 75, whatever getHasDiagram reports.
            invokeStandardVirtualMethod(75, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.MsoTriState getHasDiagramNode()
        {
            global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
            // This flag (76) and getDiagramNode (77) follow the same pattern as the diagram pair
            // above.
            invokeStandardVirtualMethod(76, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.excel.DiagramNode getDiagramNode()
        {
            global::excel.excel.impl.DiagramNodeImpl result = new global::excel.excel.impl.DiagramNodeImpl();
            invokeStandardVirtualMethod(77, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.MsoTriState getChild()
        {
            global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
            invokeStandardVirtualMethod(78, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.Shape getParentGroup()
        {
            ShapeImpl result = new ShapeImpl();
            // Gives back a Shape wrapper from call 79, in the same form as item, group and
            // regroup.
            invokeStandardVirtualMethod(79, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.CanvasShapes getCanvasItems()
        {
            CanvasShapesImpl result = new CanvasShapesImpl();
            invokeStandardVirtualMethod(80, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual com.jniwrapper.PlatformInt getId()
        {
            com.jniwrapper.PlatformInt result = new com.jniwrapper.PlatformInt();
            // Read-only, and the last getter before the canvasCrop block at 82.
            invokeStandardVirtualMethod(81, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setRTF(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // A setter with no getter in this class; a null BStr becomes the null pointer constant
            // here, as in setName.
            com.jniwrapper.Parameter value = bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs;
            invokeStandardVirtualMethod(86, 2, new com.jniwrapper.Parameter[] { value });
        }
        public virtual global::excel.office.TextFrame2 getTextFrame2()
        {
            TextFrame2Impl result = new TextFrame2Impl();
            // Number 87 lies between setRTF (86) and cut (88).
            invokeStandardVirtualMethod(87, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.MsoTriState getHasChart()
        {
            global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
            // As with the diagram pair, getChart below does not check this flag first.
            invokeStandardVirtualMethod(90, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.IMsoChart getChart()
        {
            // Fills an IMsoChartImpl through call 91, whatever getHasChart reports.
            IMsoChartImpl result = new IMsoChartImpl();
            invokeStandardVirtualMethod(91, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.MsoShapeStyleIndex getShapeStyle()
        {
            // Style getters and setters pair up as 92/93 and 94/95.
            global::excel.office.MsoShapeStyleIndex result = new global::excel.office.MsoShapeStyleIndex();
            invokeStandardVirtualMethod(92, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi)
        {
            invokeStandardVirtualMethod(93, 2, new com.jniwrapper.Parameter[] { mssi });
        }
        public virtual global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle()
        {
            global::excel.office.MsoBackgroundStyleIndex result = new global::excel.office.MsoBackgroundStyleIndex();
            invokeStandardVirtualMethod(94, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi)
        {
            invokeStandardVirtualMethod(95, 2, new com.jniwrapper.Parameter[] { mbsi });
        }
        public virtual global::excel.office.SoftEdgeFormat getSoftEdge()
        {
            // getSoftEdge, getGlow and getReflection use 96 to 98, the highest numbers in this
            // class.
            SoftEdgeFormatImpl result = new SoftEdgeFormatImpl();
            invokeStandardVirtualMethod(96, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.GlowFormat getGlow()
        {
            GlowFormatImpl result = new GlowFormatImpl();
            invokeStandardVirtualMethod(97, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public virtual global::excel.office.ReflectionFormat getReflection()
        {
            ReflectionFormatImpl result = new ReflectionFormatImpl();
            invokeStandardVirtualMethod(98, 2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(result) });
            return result;
        }
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the shared static IID. The static constructor has set it before any instance
            // method can run, so it is never null here.
            return _iid;
        }
        public override object clone()
        {
            // Makes a second wrapper over this object's interface through the protected
            // IUnknownImpl constructor; what the two wrappers share is decided by the base
            // constructor.
            return new ShapeRangeImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
