/*
 * Wraps a native COM theme font object behind the ThemeFont interface, routing each property
 * through invokeStandardVirtualMethod on the base _IMsoDispObjImpl. Each getter creates an empty
 * wrapper and passes a Pointer to it, so the native call fills it in, then returns that wrapper.
 * The setter passes its value straight through. The static constructor prepares the shared
 * dispatch type first and then builds the IID that getIID hands out.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.office.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office.ThemeFont"
	})]
	public class ThemeFontImpl : _IMsoDispObjImpl, ThemeFont, _IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// getIID does not read this constant, because the static constructor repeats the same
		// literal, so both must be changed together.
		public const string INTERFACE_IDENTIFIER = "{000C03A3-0000-0000-C000-000000000046}";

		// Set once by the static constructor and shared by every instance; getIID returns this
		// same object.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty, but any call to a static member makes the static constructor run
		// first, so calling this ensures _iid is set.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchThemeFont()
		{
		}

		// ThemeFontsImpl.item creates its result with this constructor and then lets the native
		// call fill it through a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 165, 104
		})]
		public ThemeFontImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 170, 105
		})]
		protected internal ThemeFontImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] {
			159, 175, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeFontImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 180, 106
		})]
		public ThemeFontImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 185, 107
		})]
		public ThemeFontImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] {
			2, 102, byte.MaxValue, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
			// Slot 9 reads the name, and the BStr goes in wrapped in a Pointer as an out value, so
			// result holds the native string once the call returns.
			this.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[] {
				new global::com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {
			20, 254, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Slot 10 writes the name, and a null argument is replaced by IUnknownImpl.PTR_NULL so
			// the Parameter array never holds null.
			base.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[] {
				(bs != null) ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			35, 102, byte.MaxValue, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Slot 11 fills the IDispatchImpl with the parent, and callers see it only as
			// IDispatch.
			this.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] {
				new global::com.jniwrapper.Pointer(result)
			});
			return result;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return ThemeFontImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(103)]
		public override object clone()
		{
			// The copy is built through the IUnknown constructor with this instance as its
			// argument, so it is whatever base(iu) makes from this.
			return new ThemeFontImpl(this);
		}

		[LineNumberTable(20)]
		static ThemeFontImpl()
		{
			// This runs before _iid is created, so the shared _IMsoDispObjImpl setup is in place
			// before any ThemeFontImpl member is used.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			ThemeFontImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{000C03A3-0000-0000-C000-000000000046}");
		}
	}
}
