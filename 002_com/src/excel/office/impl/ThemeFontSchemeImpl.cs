/*
 * Wraps a native COM theme font scheme behind ThemeFontScheme, mapping each operation to a
 * numbered call through invokeStandardVirtualMethod. load and save hand a BStr to the native
 * object. getMinorFont and getMajorFont return ThemeFontsImpl collections, whose item method in
 * turn yields ThemeFontImpl objects, which gives the chain from scheme to fonts to a single font.
 * Each getter creates an empty wrapper and passes a Pointer to it so the native call fills it. The
 * static constructor sets up the shared dispatch type before building the IID that getIID returns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.office.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office.ThemeFontScheme"
	})]
	public class ThemeFontSchemeImpl : _IMsoDispObjImpl, ThemeFontScheme, _IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor repeats this literal instead of reading the constant, so a change
		// here alone does not change what getIID returns.
		public const string INTERFACE_IDENTIFIER = "{000C03A5-0000-0000-C000-000000000046}";

		// Created once in the static constructor and shared by all instances.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty, but calling it forces the static constructor to run, so _iid exists
		// afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchThemeFontScheme()
		{
		}

		[LineNumberTable(new byte[] {
			159, 165, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeFontSchemeImpl()
		{
		}

		[LineNumberTable(new byte[] {
			159, 170, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ThemeFontSchemeImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] {
			159, 175, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeFontSchemeImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[] {
			159, 180, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeFontSchemeImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] {
			159, 185, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeFontSchemeImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] {
			3, 254, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void load(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Slot 10 loads, and a null BStr is replaced by PTR_NULL so the Parameter array never
			// holds a null element.
			base.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[] {
				(bs != null) ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
		}

		[LineNumberTable(new byte[] {
			19, 254, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// This works the same way as load, including the null handling, but uses slot 11.
			base.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] {
				(bs != null) ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
		}

		[LineNumberTable(new byte[] {
			34, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// The parent comes from slot 9, below both load and save, so the slot numbers do not
			// follow the order of the methods in the file.
			this.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[] {
				new global::com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] {
			51, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ThemeFonts getMinorFont()
		{
			ThemeFontsImpl get = new ThemeFontsImpl();
			// get is cast to Parameter when it is wrapped in the Pointer, and slot 12 fills it
			// with the minor fonts collection, which is then returned as ThemeFonts.
			this.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[] {
				new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)get)
			});
			return get;
		}

		[LineNumberTable(new byte[] {
			68, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ThemeFonts getMajorFont()
		{
			ThemeFontsImpl get = new ThemeFontsImpl();
			// This matches getMinorFont except that slot 13 is used, so mixing up 12 and 13 would
			// swap minor and major fonts.
			this.invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[] {
				new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)get)
			});
			return get;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return ThemeFontSchemeImpl._iid;
		}

		[LineNumberTable(136)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds the copy with the IUnknown constructor, passing this, so it is whatever
			// base(iu) makes from this instance.
			return new ThemeFontSchemeImpl(this);
		}

		[LineNumberTable(20)]
		static ThemeFontSchemeImpl()
		{
			// The shared dispatch type is initialised before the IID, so both are ready before any
			// member of this class is used.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			ThemeFontSchemeImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{000C03A5-0000-0000-C000-000000000046}");
		}
	}
}
