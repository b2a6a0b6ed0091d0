/*
 * Wraps a COM automation object that exposes a collection of menu items, forwarding each call by
 * member name through the Automation helper's invokeDispatch or getDispatchProperty. Methods build
 * a Parameter array, make the call, and cast the result to the interface type matching the class
 * literal passed in. The add and addMenu overloads always send a fixed count of arguments, eight
 * and three, padding absent ones with unspecified Variants. The static constructor sets the
 * interface ID once, and getIID returns it.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// The attribute records that this class implements excel.excel.MenuItems, and the class base
	/// list declares that interface alongside IDispatchImpl, so every call travels through the
	/// dispatch methods inherited from that base.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.MenuItems"})]
	public class MenuItemsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, 
		global::excel.excel.MenuItems
	{
		
		// The interface identifier in brace-wrapped GUID text form; the static constructor parses
		// it into _iid.
		public const string INTERFACE_IDENTIFIER = "{00020867-0000-0000-C000-000000000046}";
		
		// Shared by every instance and written only by the static constructor, so getIID returns
		// the same IID object for all wrappers.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// Has an empty body, so calling it only guarantees that the static constructor has run,
		// leaving _iid set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public static void InitializeStatics()
		{
		}

		// Builds a wrapper with no argument passed to the base, so what it refers to depends on
		// the base class's parameterless constructor.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MenuItemsImpl()
		{
		}

		// Builds a wrapper from another IUnknownImpl; clone relies on this constructor to copy an
		// existing wrapper.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 105})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		protected internal MenuItemsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}

		// Builds a wrapper from any IUnknown reference, passing it unchanged to the base
		// constructor.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 177, 105})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public MenuItemsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}

		// Passes a class ID and a class context to the base constructor, which may throw
		// ComException as the attribute declares.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 106})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public MenuItemsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}

		// The cast of iui to IUnknown selects the base constructor overload that takes a CLSID, an
		// IUnknown and a ClsCtx.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 187, 107})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public MenuItemsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, ((global::com.jniwrapper.win32.com.IUnknown) (iui)), cc)
		{
		}

		// Calls the member named Release by name through invokeDispatch with no arguments, rather
		// than through a direct IUnknown call, and returns its result as a UInt32.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 135, 114})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// An empty array, because the call carries no arguments.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", args, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return ((global::com.jniwrapper.UInt32) (ret));
		}

		// Sends a BStr followed by exactly seven Variants to the Add member. Each Variant goes
		// into the array as given, with no substitution, so callers wanting to omit an argument
		// must supply an unspecified Variant themselves.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			24, 255, 23, 75, 114})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.MenuItem add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7)
		{
			// A null BStr is replaced with IUnknownImpl.PTR_NULL so that the array never holds a
			// null in its first slot; the Variants are not checked this way.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				((global::com.jniwrapper.Parameter) (((object) bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))), v1, v2, v3, v4, v5, v6, v7};
			global::com.jniwrapper.Parameter[] callArgs = args;
			// The MenuItemImpl class literal tells invokeDispatch what type to build for the
			// result, which is why the cast to MenuItem on the next line matches.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", callArgs, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuItemImpl>.Value);
			return ((global::excel.excel.MenuItem) (ret));
		}

		// Array form of add: the first seven Variants of varr fill the seven optional slots in
		// order, and any element past index 6 is ignored.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			47, 255, 160, 73, 75, 114})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.MenuItem add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot i takes varr[i] only when varr is non-null and longer than i; otherwise it
			// takes a fresh unspecified Variant. For example, a three-element array fills slots 1
			// to 3 and leaves the last four unspecified, while a null or empty array gives all
			// seven unspecified, matching the one-argument add.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				((global::com.jniwrapper.Parameter) (((object) bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))), ((object) varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), ((object) varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), ((object) varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]), ((object) varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]), ((object) varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]), ((object) varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]), ((object) varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6])};
			global::com.jniwrapper.Parameter[] callArgs = args;
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", callArgs, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuItemImpl>.Value);
			return ((global::excel.excel.MenuItem) (ret));
		}

		// Calls Add with only a caption-style BStr; the other seven positions are sent as
		// unspecified Variants, so the argument count stays at eight, as in the other add
		// overloads.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			69, 255, 46, 75, 114})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.MenuItem add(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// createUnspecifiedParameter is called separately for each slot, so each of the seven
			// positions holds its own Variant object.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				((global::com.jniwrapper.Parameter) (((object) bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.Parameter[] callArgs = args;
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", callArgs, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuItemImpl>.Value);
			return ((global::excel.excel.MenuItem) (ret));
		}

		// Sends a BStr and two Variants to AddMenu; the Variants are passed as given, including
		// null, and the result is built as a MenuImpl.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			93, 253, 70, 114})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Menu addMenu(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// As in add, only the BStr is guarded against null by swapping in PTR_NULL.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				((global::com.jniwrapper.Parameter) (((object) bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))), v1, v2};
			global::com.jniwrapper.Parameter[] callArgs = args;
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AddMenu", callArgs, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuImpl>.Value);
			return ((global::excel.excel.Menu) (ret));
		}

		// Array form of addMenu: varr[0] and varr[1] fill the two optional slots when present, and
		// any later elements are not sent.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			111, 255, 32, 70, 114})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Menu addMenu(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// With a one-element varr, slot 1 gets varr[0] and slot 2 gets an unspecified Variant;
			// with a null or empty varr both are unspecified.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				((global::com.jniwrapper.Parameter) (((object) bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))), ((object) varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), ((object) varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])};
			global::com.jniwrapper.Parameter[] callArgs = args;
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AddMenu", callArgs, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuImpl>.Value);
			return ((global::excel.excel.Menu) (ret));
		}

		// Single-argument addMenu, equivalent to the array form called with a null array: three
		// arguments, the last two unspecified.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 64, 255, 6, 70, 114})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Menu addMenu(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				((global::com.jniwrapper.Parameter) (((object) bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs))), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.Parameter[] callArgs = args;
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AddMenu", callArgs, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.MenuImpl>.Value);
			return ((global::excel.excel.Menu) (ret));
		}

		// Reads the Application property with no arguments and returns it as an _Application,
		// built through _ApplicationImpl.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 80, 135})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			// getDispatchProperty reads a property rather than invoking a method; the args array
			// is cast to object[] to fit its parameter type.
			object ret = (object) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", ((object[]) (args)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
			return ((global::excel.excel._Application) (ret));
		}

		// Reads the Creator property and returns it typed as XlCreator.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 91, 135})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			object ret = (object) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", ((object[]) (args)), global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
			return ((global::excel.excel.XlCreator) (ret));
		}

		// Reads the Parent property as a plain IDispatch, with no more specific wrapper type
		// given.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 102, 135})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			object ret = (object) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", ((object[]) (args)), global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return ((global::com.jniwrapper.win32.automation.IDispatch) (ret));
		}

		// Reads the Count property as a JNIWrapper Int32 value.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 113, 135})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			object ret = (object) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", ((object[]) (args)), global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
			return ((global::com.jniwrapper.Int32) (ret));
		}

		// Reads the _Default property with one index argument v. Apart from the member name it
		// works exactly like getItem.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 125, 203})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				v};
			// v is placed in the array unchecked, so a null v is passed on as a null entry.
			object ret = (object) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", ((object[]) (args)), global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return ((global::com.jniwrapper.win32.automation.IDispatch) (ret));
		}

		// Reads the Item property for the given Variant key and returns the result as a generic
		// IDispatch, which the caller must wrap or query further.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 139, 203})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				v};
			object ret = (object) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", ((object[]) (args)), global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return ((global::com.jniwrapper.win32.automation.IDispatch) (ret));
		}

		// Reads the _NewEnum property with no arguments and returns it as an IUnknown built
		// through IUnknownImpl.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 152, 135})]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[0];
			object ret = (object) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", ((object[]) (args)), global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return ((global::com.jniwrapper.win32.com.IUnknown) (ret));
		}

		// Returns the IID shared across the class; it is non-null only after the static
		// constructor has run.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Produces a new MenuItemsImpl built from this one through the protected IUnknownImpl
		// constructor, returned typed as IDispatchImpl.
		[global::IKVM.Attributes.LineNumberTable(278)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Casting this to IUnknownImpl selects the protected constructor rather than the
			// public one taking IUnknown.
			global::excel.excel.impl.MenuItemsImpl newEl = new global::excel.excel.impl.MenuItemsImpl(((global::com.jniwrapper.win32.com.impl.IUnknownImpl) (this)));
			return ((global::com.jniwrapper.win32.automation.impl.IDispatchImpl) (newEl));
		}

		// Runs once before the class is first used, setting up the dispatch base and then the
		// interface ID.
		[global::IKVM.Attributes.LineNumberTable(22)]
		static MenuItemsImpl()
		{
			// Called before _iid is assigned, so any setup it performs in IDispatchImpl is
			// finished before this class's IID exists.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER into an IID object; if this were skipped, getIID would
			// return null.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
