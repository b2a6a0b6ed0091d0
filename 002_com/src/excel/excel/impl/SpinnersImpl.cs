/*
 * Wraps a COM automation object behind the excel.excel.Spinners interface, building on the
 * jniwrapper IDispatchImpl base. Nearly every method follows one path: build a
 * com.jniwrapper.Parameter array, call Automation.invokeDispatch, getDispatchProperty or
 * setDispatchProperty with a member name, then cast the returned object to the declared type.
 * Omitted optional arguments are filled with Variant.createUnspecifiedParameter, and a null BStr
 * is replaced with IUnknownImpl.PTR_NULL. The only shared state is the static _iid, built once by
 * the static constructor and returned by getIID. clone reuses the IUnknownImpl constructor to make
 * a second wrapper.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute names excel.excel.Spinners by string, the same interface the class
	/// lists among its bases. The class declares no instance fields, so nothing read from the
	/// server is cached: every getter makes a fresh dispatch call, and every setter sends its value
	/// at once. The member name string in each call is what binds the method to the server, so
	/// renaming a C# method is harmless, but changing the quoted name changes which server member
	/// runs.
	/// </summary>
	[global::IKVM.Attributes.Implements(new System.String[]{"excel.excel.Spinners"})]public class SpinnersImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Spinners, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The new modifier hides a base member with the same name. Code that reads
		// SpinnersImpl.INTERFACE_IDENTIFIER gets this string, while
		// IDispatchImpl.INTERFACE_IDENTIFIER keeps its own value. Being const, the value is copied
		// into callers when they compile, so a change here only reaches code that is rebuilt.
		new public const System.String INTERFACE_IDENTIFIER = "{0002088E-0000-0000-C000-000000000046}";
		// Runs once, before the first use of SpinnersImpl. IDispatchImpl.ReservedDispatch is
		// called first, and only then is _iid parsed from INTERFACE_IDENTIFIER. If IID.create
		// throws, the type initializer fails, and every later use of SpinnersImpl raises
		// TypeInitializationException instead of the original error.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static SpinnersImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This is the only place _iid is assigned. Because it happens inside the static
			// constructor, getIID cannot observe the field before it is set.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// Holds the interface id shared by all instances. getIID returns this same object to every
		// caller rather than building a new one per call. The Modifiers attribute records private
		// static final, but in C# the field is not readonly.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]private static global::com.jniwrapper.win32.com.types.IID _iid;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		// Forwards an existing IUnknownImpl to the base constructor. clone relies on this
		// constructor to wrap the current instance. The Throws attribute declares that
		// com.jniwrapper.win32.com.ComException may escape from the base call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal SpinnersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) 
			: base(iui)
		{
		}
		// Calls the base parameterless constructor implicitly. It takes no COM object and no class
		// id. Unlike the other constructors, it declares no ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		public SpinnersImpl()
		{
		}
		// Wraps an existing IUnknown by passing it unchanged to the base constructor, which may
		// raise ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
		public SpinnersImpl(com.jniwrapper.win32.com.IUnknown iu) 
			: base(iu)
		{
		}
		// Passes the class id and the class context straight to the base constructor. This wrapper
		// does no work of its own before or after that call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
		public SpinnersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) 
			: base(clsid, cc)
		{
		}
		// The explicit cast of iui to IUnknown makes overload resolution bind the base constructor
		// whose middle parameter is IUnknown. Without the cast, a base overload taking
		// IUnknownImpl, if one existed, would be chosen instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
		public SpinnersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) 
			: base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		// Invokes the dispatch member named Release with no arguments and returns its result as
		// UInt32. The call goes through invokeDispatch by name, like every other member here,
		// rather than through a direct interface call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 135, 114 })]public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A zero-length array, not null, is what tells invokeDispatch that no arguments are
			// sent. The other argument-free members build their arrays the same way.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			// The class literal names the type invokeDispatch is asked to produce. It must match
			// the cast on the next line, or the cast fails.
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			// A reference cast of a null result yields null. A result of any other type throws
			// InvalidCastException at this point.
			return (global::com.jniwrapper.UInt32)result;
		}
		// Invokes the member named _Dummy3 with no arguments. Passing java.lang.Void.TYPE asks for
		// no result, and whatever invokeDispatch returns is discarded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 135, 114 })]
		public virtual void _Dummy3()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy3", ps, global::java.lang.Void.TYPE);
		}
		// Invokes BringToFront with no arguments and hands back the server's result as a Variant,
		// without inspecting it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 135, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Invokes Copy with no arguments and returns the resulting Variant, not examined here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 50, 135, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant copy()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Both enum arguments are always sent, in this order: xpa first, then xcpf. Neither slot
		// is filled with an unspecified Variant in this overload, unlike the two overloads that
		// follow.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 239, 69, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) xpa, (com.jniwrapper.Parameter) xcpf};
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Maps an optional array onto the two CopyPicture slots by position. Example: null or an
		// empty array gives two unspecified parameters; {a} gives a, then unspecified; {a, b}
		// gives a, b; {a, b, c} also gives a, b, and c is silently ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 255, 18, 69, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot is checked on its own. A length of one still fills the second slot with
			// createUnspecifiedParameter rather than reading past the end of the array.
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? (com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter) varr[(int)(0)], varr == null || varr.Length <= 1 ? (com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter) varr[(int)(1)]};
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Sends two unspecified parameters, so it behaves the same as calling the array overload
		// with null or with an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 247, 69, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Invokes Cut with no arguments and returns its Variant result unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 110, 135, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant cut()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Invokes Delete with no arguments and returns its Variant result unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 135, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Passes the IDispatchImpl class literal, so the result comes back as a plain IDispatch
		// wrapper and not as a typed SpinnersImpl. A caller wanting the typed API has to wrap the
		// result again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 70, 135, 114 })]public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch)result;
		}
		// Invokes the member named _Dummy12 with no arguments. Void.TYPE asks for no result, and
		// nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 82, 135, 114 })]public virtual void _Dummy12()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy12", ps, global::java.lang.Void.TYPE);
		}
		// Invokes the member named _Dummy15 with no arguments. Void.TYPE asks for no result, and
		// nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 135, 114 })]public virtual void _Dummy15()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy15", ps, global::java.lang.Void.TYPE);
		}
		// Sends v as the single Select argument. No null check is made, so the array element is
		// null whenever v is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 105, 203, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) v};
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Fills the one Select slot with an unspecified parameter, which leaves the argument to
		// the server's default rather than sending a value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 119, 207, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Invokes SendToBack with no arguments and returns its Variant result unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 133, 135, 114 })]public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)result;
		}
		// Invokes the member named _Dummy22 with no arguments. Void.TYPE asks for no result, and
		// nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 145, 135, 114 })]public virtual void _Dummy22()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy22", ps, global::java.lang.Void.TYPE);
		}
		// Sends df1, df2, df3 and df4 to Add in exactly that order, so swapping two arguments at a
		// call site changes what the server receives. The SpinnerImpl class literal requests a
		// typed wrapper, which is returned as the Spinner interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 160, 248, 71, 114 })]public virtual global::excel.excel.Spinner add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter) df1, (global::com.jniwrapper.Parameter) df2, (global::com.jniwrapper.Parameter) df3, (global::com.jniwrapper.Parameter) df4};
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", ps, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.SpinnerImpl>.Value);
			return (global::excel.excel.Spinner)result;
		}
		// Invokes Group with no arguments. The GroupObjectImpl class literal requests a typed
		// wrapper, which is returned as GroupObject.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 177, 135, 114 })]public virtual global::excel.excel.GroupObject group()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Group", ps, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.GroupObjectImpl>.Value);
			return (global::excel.excel.GroupObject)result;
		}
		// Sends one Variant to Item. The result is requested as IDispatchImpl, so callers get an
		// untyped IDispatch and not a Spinner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 190, 203, 114 })]public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) v};
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch)result;
		}
		// The result is requested as IUnknownImpl and returned only as IUnknown. No more specific
		// interface is asked for here, so any narrowing is left to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 204, 135, 114 })]public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			System.Object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (global::com.jniwrapper.win32.com.IUnknown)result;
		}
		// Reads the Application property. Getters in this class pass an empty argument array and a
		// class literal to getDispatchProperty, then cast the returned object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 216, 135 })]public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", ps, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		// XlCreator itself is passed as the class literal, unlike the interface-typed getters,
		// which pass an Impl class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 227, 135 })]public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", ps, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		// Reads Parent as an untyped IDispatchImpl wrapper and returns it as IDispatch. This class
		// has no setter for Parent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 238, 135 })]public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		// Reads Enabled as a VariantBool. The matching setter follows it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 249, 135 })]public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Setters place their single value in a one-element array and call setDispatchProperty,
		// which returns nothing. This setter passes vb as given, even when it is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 5, 203, 110 })]public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) vb};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", ps);
		}
		// Reads Height as a DoubleFloat through the same getter path.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 18, 135 })]public virtual global::com.jniwrapper.DoubleFloat getHeight()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		// Writes Height. df is sent as given, and this wrapper applies no bounds check to it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 30, 203, 110 })]public virtual void setHeight(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) df};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", ps);
		}
		// Reads Left as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 43, 135 })]public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		// Writes Left, sending df without any check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 55, 203, 110 })]public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) df};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", ps);
		}
		// Reads Locked as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 68, 135 })]public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Writes Locked, passing vb unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 80, 203, 110 })]public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) vb};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", ps);
		}
		// Reads OnAction as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 93, 135 })]public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// A null bs is replaced with IUnknownImpl.PTR_NULL, so the array never holds a null
		// element for this property. The VariantBool, DoubleFloat, Int32 and Variant setters make
		// no such substitution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 105, 213, 110 })]public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{bs == null ? (com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", ps);
		}
		// Reads Placement as a Variant and returns it as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 118, 135 })]public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// Writes Placement, passing the Variant unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 130, 203, 110 })]public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) v};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", ps);
		}
		// Reads PrintObject as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 143, 135 })]public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Writes PrintObject, passing vb unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 155, 203, 110 })]public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) vb};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", ps);
		}
		// Reads Top as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 168, 135 })]public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		// Writes Top, sending df without any check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 180, 203, 110 })]public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) df};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", ps);
		}
		// Reads Visible as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 193, 135 })]public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Writes Visible, passing vb unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 205, 203, 110 })]public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) vb};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", ps);
		}
		// Reads Width as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 218, 135 })]public virtual global::com.jniwrapper.DoubleFloat getWidth()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		// Writes Width, sending df without any check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 230, 203, 110 })]public virtual void setWidth(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) df};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", ps);
		}
		// Reads ZOrder as Int32. This class offers no setter for it, so it is read-only through
		// this wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 243, 135 })]public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Requests a ShapeRangeImpl wrapper and returns it as ShapeRange. There is no setter for
		// this property.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 254, 135 })]public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ShapeRange)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", ps, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value);
		}
		// Reads the member named _Default as Int32. The property name is passed exactly as
		// written, leading underscore included.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 9, 135 })]public virtual global::com.jniwrapper.Int32 get_Default()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Writes the member named _Default, sending i unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 21, 203, 110 })]public virtual void set_Default(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "_Default", ps);
		}
		// Reads Display3DShading as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 34, 135 })]public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Display3DShading", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Writes Display3DShading, passing vb unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 46, 203, 110 })]public virtual void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) vb};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Display3DShading", ps);
		}
		// Reads LinkedCell as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 59, 135 })]public virtual global::com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LinkedCell", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// As in setOnAction, a null bs becomes IUnknownImpl.PTR_NULL before the call, so a null
		// pointer is sent rather than a null array element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 71, 213, 110 })]public virtual void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{bs == null ? (com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LinkedCell", ps);
		}
		// Reads Max as Int32. This wrapper never compares Max with Min or Value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 84, 135 })]public virtual global::com.jniwrapper.Int32 getMax()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Max", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Writes Max with no range check here. Setting Max below Min is sent as is, and the
		// outcome rests on the server.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 96, 203, 110 })]public virtual void setMax(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Max", ps);
		}
		// Reads Min as Int32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 109, 135 })]public virtual global::com.jniwrapper.Int32 getMin()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Min", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Writes Min with no check against Max or Value on this side.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 203, 110 })]public virtual void setMin(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Min", ps);
		}
		// Reads SmallChange as Int32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 134, 135 })]public virtual global::com.jniwrapper.Int32 getSmallChange()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SmallChange", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Writes SmallChange, sending i unchanged, including zero or negative values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 146, 203, 110 })]public virtual void setSmallChange(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SmallChange", ps);
		}
		// Reads Value as Int32 with a fresh dispatch call each time, because nothing is cached
		// here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 159, 135 })]public virtual global::com.jniwrapper.Int32 getValue()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Writes Value. The wrapper does not clamp i between Min and Max before sending it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 171, 203, 110 })]public virtual void setValue(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter) i};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Value", ps);
		}
		// Reads Count as Int32. The class has no setter for it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 184, 135 })]public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] ps = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", ps, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Returns the shared static _iid, which the static constructor has already set before any
		// instance can exist.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		// Builds a new SpinnersImpl through the protected IUnknownImpl constructor, passing this.
		// No dispatch member is invoked, and whether the new wrapper shares this one's underlying
		// object depends on that base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(822)]public override System.Object clone()
		{
			return new global::excel.excel.impl.SpinnersImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
	}
}
