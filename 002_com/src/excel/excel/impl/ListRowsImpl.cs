/*
 * Wraps a COM automation object so callers can drive it through the ListRows interface by late
 * binding. Each member puts its arguments in a Parameter array and hands that array, a member name
 * and a result class to Automation. Calls go to invokeDispatch for Release, _Add and Add, and to
 * getDispatchProperty for property reads. The returned object is then cast to the declared type.
 * The only state declared here is the static _iid, which the static constructor fills once and
 * getIID returns. Members that yield rows ask for ListRowImpl, so callers receive ListRow wrappers
 * that work the same way.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Declares no instance fields, so each instance carries only what its IDispatchImpl base
	/// keeps, and every call goes back to the automation object.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.ListRows"
	})]
	public class ListRowsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ListRows
	{

		// Shared by all instances and assigned only in the static constructor, from the same text
		// as INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// The static constructor repeats this literal instead of reading the constant, so an edit
		// here must be matched there or getIID will disagree with this value.
		public const string INTERFACE_IDENTIFIER = "{00024474-0000-0000-C000-000000000046}";

		// The body is empty, but the class declares a static constructor, so calling this forces
		// that constructor to run first and _iid is set before any later use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Uses the base's parameterless constructor with no object or class identifier supplied;
		// no automation member is called here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 104
		})]
		public ListRowsImpl()
			: base()
		{
		}

		// Passes an existing IUnknownImpl to the matching base constructor; clone depends on this
		// overload, and ComException from the base may propagate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 183, 105
		})]
		protected internal ListRowsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// The public way to wrap an IUnknown obtained elsewhere; any ComException from the base
		// constructor reaches the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 188, 105
		})]
		public ListRowsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Hands the class identifier and ClsCtx to the base, so the object comes from them rather
		// than from the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			1, 106
		})]
		public ListRowsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The explicit cast makes the IUnknownImpl argument reach the base overload whose middle
		// parameter is IUnknown, the same one an IUnknown caller would use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			6, 107
		})]
		public ListRowsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			15, 135, 114
		})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The empty array invokes Release with no arguments; the result is requested as UInt32
			// and cast back, so a result of any other type would throw InvalidCastException.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Release", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)obj;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			28, 203, 114
		})]
		public virtual global::excel.excel.ListRow _Add(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The caller's Variant becomes the only argument as it stands; a null argument leaves
			// null in the array.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1] { v };
			// ListRowImpl is the class asked for, and the cast to ListRow throws if the returned
			// object does not implement it.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "_Add", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ListRowImpl>.Value);
			return (global::excel.excel.ListRow)obj;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			42, 207, 114
		})]
		public virtual global::excel.excel.ListRow _Add()
		{
			// Even with no argument, one unspecified Variant fills the single slot, so Add sees
			// the same one-parameter shape as _Add(Variant).
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1] { global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "_Add", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ListRowImpl>.Value);
			return (global::excel.excel.ListRow)obj;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			58, 239, 69, 114
		})]
		public virtual global::excel.excel.ListRow add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Both Variants are sent in the order given; unlike add(Variant[]), neither is checked
			// for null.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2] { v1, v2 };
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Add", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ListRowImpl>.Value);
			return (global::excel.excel.ListRow)obj;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			74, 255, 18, 69, 114
		})]
		public virtual global::excel.excel.ListRow add(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Maps the array onto exactly two slots and fills any gap with an unspecified Variant.
			// Null or length 0 gives two unspecified values. Length 1 gives varr[0] and an
			// unspecified second. Length 3 gives varr[0] and varr[1], and varr[2] is dropped. A
			// null element inside the array is passed on as null.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2]
			{
				((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				((varr != null && varr.Length > 1) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Add", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ListRowImpl>.Value);
			return (global::excel.excel.ListRow)obj;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			89, 247, 69, 114
		})]
		public virtual global::excel.excel.ListRow add()
		{
			// Two unspecified Variants keep the two-slot shape of the other add overloads, so this
			// call equals add(varr) with a null array.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Add", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ListRowImpl>.Value);
			return (global::excel.excel.ListRow)obj;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			104, 135
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Reads Application with no index and requests _ApplicationImpl; the cast throws if
			// the result is not an _Application.
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Application", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			115, 135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Creator is requested as the XlCreator class itself, not as an Impl class as the
			// object-valued properties are.
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Creator", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			126, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// The result is typed only as IDispatch with IDispatchImpl requested, so a caller
			// needing a specific parent type must cast further.
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Parent", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 74, 203
		})]
		public virtual global::excel.excel.ListRow get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Identical to getItem except for the property name "_Default": one index Variant in,
			// one ListRow out.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1] { v };
			return (global::excel.excel.ListRow)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "_Default", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ListRowImpl>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 87, 135
		})]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Returned as a bare IUnknown built as IUnknownImpl; this class does not iterate it.
			return (global::com.jniwrapper.win32.com.IUnknown)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "_NewEnum", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 99, 203
		})]
		public virtual global::excel.excel.ListRow getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1] { v };
			// The index Variant is the single property argument and is not checked against
			// getCount here, so the automation side decides what a bad index does.
			return (global::excel.excel.ListRow)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Item", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ListRowImpl>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 112, 135
		})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// Nothing here caches Count, so each call performs a fresh property read.
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Count", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// An instance can exist only after the static constructor has run, so _iid is already
			// set when any instance calls this.
			return _iid;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(238)]
		public override object clone()
		{
			// Builds the copy through the protected internal IUnknownImpl constructor with this as
			// the argument; the result is typed object, so callers must cast it back.
			return new global::excel.excel.impl.ListRowsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		static ListRowsImpl()
		{
			// Runs before _iid is assigned; if it throws, type initialization fails and the class
			// cannot be used at all.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER and stores the IID once for every
			// instance.
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{00024474-0000-0000-C000-000000000046}");
		}
	}
}
