/*
 * Wraps a COM automation object that exposes a collection of windows, turning each Java-style
 * method into a late-bound IDispatch call by member name. Every method builds a Parameter array in
 * argument order and hands it to Automation.invokeDispatch, getDispatchProperty or
 * setDispatchProperty. It also passes the class that Automation should build for the result, and
 * then casts that result to the declared return type. The static constructor prepares the shared
 * _iid that getIID reports for every instance. Instances are either attached to an existing
 * interface pointer or created from a CLSID through the base-class constructors.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;
using __ = excel.excel.impl.WindowsImpl;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.Windows"
	})]
	public class WindowsImpl : IDispatchImpl, Windows, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The same GUID text is parsed into _iid by the static constructor, so a change here has
		// to be made there as well.
		public const string INTERFACE_IDENTIFIER = "{00020892-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 179, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public WindowsImpl()
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 189, 105
		}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public WindowsImpl (IUnknown iu) : base(iu)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 184, 105
		}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal WindowsImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			2, 106
		}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public WindowsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			7, 107
		}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public WindowsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			16, 135, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// An empty argument array means the member "Release" is invoked by name with no
			// arguments, and the result is built as a UInt32.
			Parameter[] k = new Parameter[0];
			object l = Automation.invokeDispatch(this, "Release", k, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)l;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			32, 248, 71, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant arrange(XlArrangeStyle xas, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			// The positional order here has to match the automation member's parameter order. The
			// class literal passed below tells Automation which type to build, and the cast relies
			// on it.
			Parameter[] k = new Parameter[] {
				xas,
				v1,
				v2,
				v3
			};
			object l = Automation.invokeDispatch(this, "Arrange", k, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)l;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			50, 255, 60, 71, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant arrange(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Pads missing arguments with unspecified parameters so that the call always sends
			// exactly four. For example, an array of length 2 sends varr[0], varr[1], unspecified,
			// unspecified, while a null array sends four unspecified values. Elements past index 3
			// are ignored.
			Parameter[] k = new Parameter[] {
				varr != null && varr.Length > 0 ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 2 ? varr[2] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 3 ? varr[3] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object l = Automation.invokeDispatch(this, "Arrange", k, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)l;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			67, 255, 8, 71, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant arrange()
		{
			// Sends the same four unspecified arguments as arrange(null) or an empty array would,
			// which leaves every optional argument to the server's defaults.
			Parameter[] k = new Parameter[] {
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object l = Automation.invokeDispatch(this, "Arrange", k, ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)l;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			85, 203, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool compareSideBySideWith(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// v is sent as-is, with no substitution when it is null.
			Parameter[] k = new Parameter[] {
				v
			};
			object l = Automation.invokeDispatch(this, "CompareSideBySideWith", k, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
			return (global::com.jniwrapper.win32.automation.types.VariantBool)l;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			99, 135, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool breakSideBySide()
		{
			Parameter[] k = new Parameter[0];
			object l = Automation.invokeDispatch(this, "BreakSideBySide", k, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
			return (global::com.jniwrapper.win32.automation.types.VariantBool)l;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			111, 135, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void resetPositionsSideBySide()
		{
			Parameter[] k = new Parameter[0];
			// Passing Void.TYPE as the result class means no return value is built, and the call's
			// outcome is not returned.
			Automation.invokeDispatch(this, "ResetPositionsSideBySide", k, java.lang.Void.TYPE);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			122, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] k = new Parameter[0];
			// Automation is asked to build an _ApplicationImpl, and the result is handed back
			// through the _Application interface type.
			return (_Application)(Automation.getDispatchProperty(this, "Application", (object[])k, ClassLiteral<_ApplicationImpl>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 69, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] k = new Parameter[0];
			// The same type serves as both the class to build and the cast target.
			return (XlCreator)(Automation.getDispatchProperty(this, "Creator", (object[])k, ClassLiteral<XlCreator>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 80, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] k = new Parameter[0];
			// The result is built as a plain IDispatchImpl, so callers get only the untyped
			// dispatch interface.
			return (IDispatch)(Automation.getDispatchProperty(this, "Parent", (object[])k, ClassLiteral<IDispatchImpl>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 91, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			Parameter[] k = new Parameter[0];
			return (global::com.jniwrapper.Int32)(Automation.getDispatchProperty(this, "Count", (object[])k, ClassLiteral<global::com.jniwrapper.Int32>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 103, 203
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Window getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			Parameter[] k = new Parameter[] {
				v
			};
			// v is passed as the argument of a parameterized property get, which selects one
			// element of the collection. The result is wrapped as a WindowImpl.
			return (Window)(Automation.getDispatchProperty(this, "Item", (object[])k, ClassLiteral<WindowImpl>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 116, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] k = new Parameter[0];
			// The enumerator is returned as a bare IUnknownImpl wrapper, with no typed enumeration
			// interface.
			return (IUnknown)(Automation.getDispatchProperty(this, "_NewEnum", (object[])k, ClassLiteral<IUnknownImpl>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 128, 203
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Window @get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			Parameter[] k = new Parameter[] {
				v
			};
			// Same argument and result handling as getItem, differing only in the member name
			// requested.
			return (Window)(Automation.getDispatchProperty(this, "_Default", (object[])k, ClassLiteral<WindowImpl>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 141, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getSyncScrollingSideBySide()
		{
			Parameter[] k = new Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)(Automation.getDispatchProperty(this, "SyncScrollingSideBySide", (object[])k, ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 153, 203, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSyncScrollingSideBySide(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			Parameter[] k = new Parameter[] {
				vb
			};
			// vb becomes the single value written to the property, with no null substitution.
			Automation.setDispatchProperty(this, "SyncScrollingSideBySide", (object[])k);
		}
		
		public override IID getIID()
		{
			// Every instance reports the same identifier, set up in the static constructor.
			return __._iid;
		}
		
		[IKVM.Attributes.LineNumberTable(281), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this to the protected IUnknownImpl constructor, so the copy is built from
			// this wrapper rather than from a CLSID.
			return new WindowsImpl(this);
		}
		
		[IKVM.Attributes.LineNumberTable(34)]
		static WindowsImpl()
		{
			// Runs before _iid is assigned, so the base-class setup comes first whenever this type
			// is initialized.
			IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER; the two values have to stay identical.
			__._iid = IID.create("{00020892-0000-0000-C000-000000000046}");
		}
	}
}
