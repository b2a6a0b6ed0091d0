/*
 * Wraps a native COM collection of theme fonts behind ThemeFonts, the type that
 * ThemeFontSchemeImpl.getMinorFont and getMajorFont return. item looks up one ThemeFontImpl by
 * MsoFontLanguageIndex, getCount reads the size into a PlatformInt, get_NewEnum returns a plain
 * IUnknownImpl, and getParent gives the owner. Every accessor fills a freshly created wrapper
 * through a Pointer passed to invokeStandardVirtualMethod. The static constructor prepares the
 * shared dispatch type and the IID that getIID returns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.office.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office.ThemeFonts"
	})]
	public class ThemeFontsImpl : _IMsoDispObjImpl, ThemeFonts, _IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// getIID uses the literal repeated in the static constructor, not this constant, so keep
		// the two identical.
		public const string INTERFACE_IDENTIFIER = "{000C03A4-0000-0000-C000-000000000046}";

		// Assigned once by the static constructor, and all instances return this same IID.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Calling this empty method triggers the static constructor, so _iid is initialised.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchThemeFonts()
		{
		}

		// ThemeFontSchemeImpl.getMinorFont and getMajorFont create instances this way and let the
		// native call fill them through a Pointer.
		[LineNumberTable(new byte[] {
			159, 165, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeFontsImpl()
		{
		}

		[LineNumberTable(new byte[] {
			159, 170, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ThemeFontsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] {
			159, 175, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeFontsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[] {
			159, 180, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeFontsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] {
			159, 185, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeFontsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] {
			3, 102, 255, 8, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ThemeFont item(MsoFontLanguageIndex mfli)
		{
			ThemeFontImpl get = new ThemeFontImpl();
			// The index goes first as an input Parameter and the Pointer second as the out value,
			// and swapping them would change what slot 11 receives.
			this.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] {
				mfli,
				new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)get)
			});
			return get;
		}

		[LineNumberTable(new byte[] {
			21, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Slot 9 fills the IDispatchImpl with the parent, and callers see only the IDispatch
			// type.
			this.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[] {
				new global::com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {
			38, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.PlatformInt getCount()
		{
			global::com.jniwrapper.PlatformInt result = new global::com.jniwrapper.PlatformInt();
			// Slot 10 writes the count into result, which is returned as a PlatformInt rather than
			// a C# integer, so callers read its value from that object.
			this.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[] {
				new global::com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {
			55, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl result = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			// Slot 12 fills a bare IUnknownImpl, which is returned without wrapping it in any more
			// specific type.
			this.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[] {
				new global::com.jniwrapper.Pointer(result)
			});
			return result;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return ThemeFontsImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(123)]
		public override object clone()
		{
			// The copy is made by passing this to the IUnknown constructor, so it is whatever
			// base(iu) builds from this instance.
			return new ThemeFontsImpl(this);
		}

		[LineNumberTable(20)]
		static ThemeFontsImpl()
		{
			// Shared dispatch setup runs before the IID is created, and both finish before any
			// other member of the class runs.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			ThemeFontsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{000C03A4-0000-0000-C000-000000000046}");
		}
	}
}
