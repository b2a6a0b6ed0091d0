/*
 * Wraps a COM Shapes collection object so callers can read it and add new members through typed
 * methods. Each wrapped call except selectAll follows one pattern. It builds a fresh, empty result
 * holder (ShapeImpl, ShapeRangeImpl, FreeformBuilderImpl, IDispatchImpl, IUnknownImpl or
 * PlatformInt), passes the caller's arguments plus a trailing Pointer to that holder to
 * invokeStandardVirtualMethod with a fixed method number, and returns the holder once the native
 * call has written into it. Shorter overloads and Variant-array overloads use the same method
 * number as the full form and pad unused positions with unspecified Variants, so the argument
 * count stays the same. The static constructor prepares the base type and stores the identifier
 * that getIID returns.
 */
namespace excel.office.impl
{
	/// <summary>
	/// Implementation of the <code>excel.office.Shapes</code> Java interface that represents the <code>Shapes</code> IDL interface.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office.Shapes"})]
	public class ShapesImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.Shapes
	{
		// Text form of the interface identifier. The static constructor parses it into _iid with
		// IID.create, so changing this string changes what getIID reports for every instance of
		// the class.
		public const string INTERFACE_IDENTIFIER = "{000C031E-0000-0000-C000-000000000046}";

		// Parsed identifier shared by all instances. It is assigned only in the static constructor
		// and read only by getIID, so it stays null until that constructor has finished.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitTypeInfo()
		{
		}

		// Builds a wrapper with no interface pointer yet. The methods below create empty holders
		// of this kind and hand a Pointer to them to the native call, which fills them in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 104})]
		public ShapesImpl()
			: base()
		{
		}

		// Builds a wrapper from an existing IUnknownImpl by forwarding it to the base constructor.
		// clone uses this overload and passes the current instance. The constructor is declared to
		// throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 183, 105})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ShapesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Wraps an interface reference held as IUnknown. All the work is done by the base
		// constructor, and any failure there surfaces as ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 188, 105})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ShapesImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Hands a class identifier and a context value to the base constructor instead of an
		// existing interface reference. Any failure there is reported as ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			1, 106})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ShapesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the CLSID form, but it also passes an existing IUnknownImpl to the base
		// constructor, keeping the order clsid, iui, cc.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			6, 107})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ShapesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Looks up one member of the collection by the Variant argument and returns it as a Shape.
		// The Variant goes first and the Pointer to the fresh ShapeImpl goes last, the same
		// out-argument layout that every lookup and add method here uses. Method number 11 sits
		// between getCount (10) and get_NewEnum (12).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			16, 102, 255, 8, 72})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape item(com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			// The last Parameter is a Pointer to shapeImpl so the native method can write the
			// resulting interface into it. The object returned below is this same shapeImpl
			// instance.
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[2]
			{
				(com.jniwrapper.Parameter)v,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			// If invokeStandardVirtualMethod throws ComException, execution never reaches this
			// line, so no partly filled wrapper is handed back.
			return (global::excel.office.Shape)shapeImpl;
		}

		// Adds a callout by passing the MsoCalloutType value and four SingleFloat values, in the
		// given order, to method 13, followed by the out Pointer. The native side takes arguments
		// by position, so the order of sf1 to sf4 has to match the interface exactly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			39, 102, 255, 26, 76})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addCallout(global::excel.office.MsoCalloutType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[6]
			{
				(com.jniwrapper.Parameter)mct,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Same layout as addCallout, but it carries an MsoConnectorType and targets method 14. The
		// array holds six entries: the enum, four floats and the out Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			66, 102, 255, 26, 76})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addConnector(global::excel.office.MsoConnectorType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[6]
			{
				(com.jniwrapper.Parameter)mct,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Forwards a single Variant, which carries all the input for the new shape, to method 15,
		// and the shape comes back through the out Pointer. No check of the Variant's contents is
		// done here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			89, 102, 255, 8, 72})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addCurve(com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[2]
			{
				(com.jniwrapper.Parameter)v,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Uses the same argument types as addTextbox (an MsoTextOrientation and four floats) but
		// targets method 16 instead of 22. Mixing up the two numbers would quietly call the other
		// interface method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			112, 102, 255, 26, 76})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addLabel(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[6]
			{
				(com.jniwrapper.Parameter)mto,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Takes only four floats and no enum, so the parameter array has five entries, the last
		// being the out Pointer, and targets method 17.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 74, 102, 255, 21, 75})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addLine(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[5]
			{
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Full addPicture form. The BStr, two MsoTriState values and four floats go to method 18
		// in eight slots, counting the out Pointer. A null bs is sent as PTR_NULL so the native
		// side receives a null pointer in that position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 102, 102, 255, 46, 78})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[8]
			{
				(object)bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs,
				(com.jniwrapper.Parameter)mts1,
				(com.jniwrapper.Parameter)mts2,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Takes the last two input positions of method 18 from a Variant array instead of floats.
		// Slot i uses varr[i] only when varr has more than i elements, otherwise an unspecified
		// Variant. For example, a varr of length 1 sends varr[0] and then one unspecified Variant,
		// while a null or empty varr sends two unspecified Variants. Elements after index 1 are
		// ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 132, 102, 255, 84, 78})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[8]
			{
				(object)bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs,
				(com.jniwrapper.Parameter)mts1,
				(com.jniwrapper.Parameter)mts2,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				varr == null || varr.Length <= 0 ? (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter)varr[0],
				varr == null || varr.Length <= 1 ? (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter)varr[1],
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Shortest addPicture form. It still sends eight parameters to method 18 and fills the two
		// positions that the full form gives to sf3 and sf4 with unspecified Variants, so the
		// argument count matches the other overloads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 161, 102, 255, 52, 78})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[8]
			{
				(object)bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs,
				(com.jniwrapper.Parameter)mts1,
				(com.jniwrapper.Parameter)mts2,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Same shape as addCurve: one Variant is forwarded unchanged to method 19, and a new
		// ShapeImpl is filled through the out Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 186, 102, 255, 8, 72})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addPolyline(com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[2]
			{
				(com.jniwrapper.Parameter)v,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Passes the MsoAutoShapeType and four floats to method 20, giving six parameters
		// including the out Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 209, 102, 255, 26, 76})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addShape(global::excel.office.MsoAutoShapeType mast, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[6]
			{
				(com.jniwrapper.Parameter)mast,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Sends nine parameters to method 21: the preset effect, two BStr values, a float, two
		// MsoTriState values, two more floats and the out Pointer. Either BStr may be null and is
		// then sent as PTR_NULL. Because the types are interleaved, each argument must keep its
		// exact position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 239, 102, 255, 62, 79})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addTextEffect(global::excel.office.MsoPresetTextEffect mpte, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.SingleFloat sf1, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[9]
			{
				(com.jniwrapper.Parameter)mpte,
				(object)bs1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs1,
				(object)bs2 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs2,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)mts1,
				(com.jniwrapper.Parameter)mts2,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Passes the MsoTextOrientation and four floats to method 22. The layout matches addLabel,
		// and only the method number differs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 13, 102, 255, 26, 76})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addTextbox(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[6]
			{
				(com.jniwrapper.Parameter)mto,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Returns a FreeformBuilder instead of a Shape. A fresh FreeformBuilderImpl is filled
		// through the out Pointer by method 23, which receives the MsoEditingType and two floats.
		// No field of this class keeps a reference to the returned builder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 38, 102, 255, 16, 74})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.FreeformBuilder buildFreeform(global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2)
		{
			global::excel.office.impl.FreeformBuilderImpl freeformBuilderImpl = new global::excel.office.impl.FreeformBuilderImpl();
			this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[4]
			{
				(com.jniwrapper.Parameter)met,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(object)freeformBuilderImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)freeformBuilderImpl)
			});
			return (global::excel.office.FreeformBuilder)freeformBuilderImpl;
		}

		// Returns a ShapeRange instead of a single Shape. Method 24 receives the Variant and fills
		// a fresh ShapeRangeImpl through the out Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 59, 102, 255, 8, 72})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.ShapeRange range(com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.office.impl.ShapeRangeImpl shapeRangeImpl = new global::excel.office.impl.ShapeRangeImpl();
			this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[2]
			{
				(com.jniwrapper.Parameter)v,
				(object)shapeRangeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeRangeImpl)
			});
			return (global::excel.office.ShapeRange)shapeRangeImpl;
		}

		// Calls method 25 with an empty parameter array. There is no out argument and no return
		// value, so a ComException is the only way a failure shows up to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 77, 240, 69})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void selectAll()
		{
			this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[0]);
		}

		// Passes the MsoDiagramType and four floats to method 28. Numbers 26 and 27 in between
		// belong to the getters getBackground and getDefault further down.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 95, 102, 255, 26, 76})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addDiagram(global::excel.office.MsoDiagramType mdt, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[6]
			{
				(com.jniwrapper.Parameter)mdt,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Takes four floats and no type argument and targets method 29, giving five parameters
		// including the out Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 121, 102, 255, 21, 75})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addCanvas(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[5]
			{
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Typed addChart: an XlChartType and four floats go to method 30. The Variant-array
		// overload and the no-argument overload below use the same method number and the same
		// six-slot layout.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 147, 102, 255, 26, 76})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addChart(global::excel.office.XlChartType xct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[6]
			{
				(com.jniwrapper.Parameter)xct,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Fills the five input positions of method 30 from varr. Slot i uses varr[i] only when
		// varr has more than i elements, otherwise an unspecified Variant. For example, a varr of
		// length 3 sends varr[0], varr[1] and varr[2] followed by two unspecified Variants. A null
		// array sends five unspecified Variants, and a sixth or later element is ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 170, 102, 255, 109, 76})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addChart(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[6]
			{
				varr == null || varr.Length <= 0 ? (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter)varr[0],
				varr == null || varr.Length <= 1 ? (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter)varr[1],
				varr == null || varr.Length <= 2 ? (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter)varr[2],
				varr == null || varr.Length <= 3 ? (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter)varr[3],
				varr == null || varr.Length <= 4 ? (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter)varr[4],
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Sends five unspecified Variants and the out Pointer to method 30, which has the same
		// effect as calling the Variant-array overload with null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 192, 102, 255, 44, 76})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addChart()
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[6]
			{
				(com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Two PlatformInt values come first, then four floats, then the out Pointer, for seven
		// parameters in all. It targets method 31, the highest number used in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 220, 102, 255, 31, 77})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape addTable(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[7]
			{
				(com.jniwrapper.Parameter)i1,
				(com.jniwrapper.Parameter)i2,
				(com.jniwrapper.Parameter)sf1,
				(com.jniwrapper.Parameter)sf2,
				(com.jniwrapper.Parameter)sf3,
				(com.jniwrapper.Parameter)sf4,
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Reads the parent through method 9, the lowest number used here. The result is built as a
		// plain IDispatchImpl, so it is typed only as IDispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 243, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[1]
			{
				(object)dispatchImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)dispatchImpl)
			});
			return (com.jniwrapper.win32.automation.IDispatch)dispatchImpl;
		}

		// Returns a PlatformInt that method 10 writes in place through the Pointer. The value is
		// whatever the native call stores, with no range check here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 4, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.PlatformInt getCount()
		{
			com.jniwrapper.PlatformInt int1 = new com.jniwrapper.PlatformInt();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[1]
			{
				(object)int1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)int1)
			});
			return int1;
		}

		// Method 12 fills a plain IUnknownImpl, which is returned as a bare IUnknown. This class
		// does not walk or wrap the returned object any further.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 21, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[1]
			{
				(object)unknownImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)unknownImpl)
			});
			return (com.jniwrapper.win32.com.IUnknown)unknownImpl;
		}

		// Getter that follows the same out-argument pattern: method 26 fills a fresh ShapeImpl,
		// and that holder is returned as a Shape.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 38, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape getBackground()
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[1]
			{
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Like getBackground, but it targets method 27. The two getters differ only in that
		// number.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			162, 55, 102, 255, 4, 71})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.office.Shape getDefault()
		{
			global::excel.office.impl.ShapeImpl shapeImpl = new global::excel.office.impl.ShapeImpl();
			this.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[1]
			{
				(object)shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)shapeImpl)
			});
			return (global::excel.office.Shape)shapeImpl;
		}

		// Returns the shared _iid set by the static constructor, so every instance hands back the
		// same IID object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.office.impl.ShapesImpl._iid;
		}

		// Creates another ShapesImpl by passing this instance to the IUnknownImpl constructor, so
		// the new wrapper is built from the current one rather than from a CLSID. The result is
		// returned typed as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(699)]
		public override object clone()
		{
			return (object)new global::excel.office.impl.ShapesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once, before the class is first used, which guarantees that _iid is set before any
		// getIID call.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static ShapesImpl()
		{
			// Initializes the base type first, before the identifier for this class is created and
			// stored.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			// IID.create parses INTERFACE_IDENTIFIER. Storing the result in _iid on the next line
			// is what makes getIID return a non-null value.
			com.jniwrapper.win32.com.types.IID _iid1 = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			global::excel.office.impl.ShapesImpl._iid = _iid1;
		}
	}
}
