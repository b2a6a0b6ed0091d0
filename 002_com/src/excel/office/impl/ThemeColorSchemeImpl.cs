/*
 * Wraps a COM collection of theme colors and reaches each member through a numbered method-table
 * slot via invokeStandardVirtualMethod. colors looks up one entry by MsoThemeColorSchemeIndex and
 * returns it as a ThemeColorImpl, while getCount and get_NewEnum give the size and a raw
 * enumerator. load, save and getCustomColor take a BStr argument, and a null BStr is sent as a
 * null pointer instead. Getters construct an empty result, pass a Pointer to it for the native
 * call to fill, and return it. The static constructor initializes the base type and then the
 * identifier that getIID returns.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using IKVM.Attributes;
using IKVM.Runtime;
using excel.office;

namespace excel.office.impl
{
	[Implements(new string[] { "excel.office.ThemeColorScheme" })]
	public class ThemeColorSchemeImpl : _IMsoDispObjImpl, ThemeColorScheme, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Documentation only: the static constructor parses a separate literal, so the two strings
		// must be kept equal by hand.
		public const string INTERFACE_IDENTIFIER = "{000C03A2-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptySchemeInitializer()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeColorSchemeImpl()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal ThemeColorSchemeImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeColorSchemeImpl(IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 159, 180, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeColorSchemeImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 159, 185, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeColorSchemeImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 3, 102, byte.MaxValue, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual ThemeColor colors(MsoThemeColorSchemeIndex mtcsi)
		{
			ThemeColorImpl result = new ThemeColorImpl();
			// The index goes in by value and is followed by the out Pointer. Slot 11 expects the
			// result last. The returned ThemeColorImpl is then bound, so a call such as
			// colors(index).getRGB() goes through that object's own slot 9.
			invokeStandardVirtualMethod(11, 2, new Parameter[2] { mtcsi, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 22, 254, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void load(BStr bs)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL so the native side receives a null
			// pointer rather than the Parameter array holding a null element.
			invokeStandardVirtualMethod(13, 2, new Parameter[1] { (bs == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : bs });
		}

		[LineNumberTable(new byte[] { 38, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void save(BStr bs)
		{
			// load and save differ only in slot number (13 versus 14), so exchanging these two
			// numbers would exchange their behavior without any error.
			invokeStandardVirtualMethod(14, 2, new Parameter[1] { (bs == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : bs });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 54, 102, byte.MaxValue, 18, 72 })]
		public virtual MsoRGBType getCustomColor(BStr bs)
		{
			MsoRGBType result = new MsoRGBType();
			// The BStr argument comes first and the Pointer receiving the MsoRGBType comes second,
			// with the same null handling as load.
			invokeStandardVirtualMethod(15, 2, new Parameter[2] { (bs == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : bs, new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 72, 102, byte.MaxValue, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			// Slots are not numbered in source order: getParent 9, getCount 10, colors 11,
			// get_NewEnum 12, load 13, save 14, getCustomColor 15.
			invokeStandardVirtualMethod(9, 2, new Parameter[1]
			{
				new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] { 89, 102, byte.MaxValue, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual PlatformInt getCount()
		{
			// The count is returned as the PlatformInt object the native call filled, and callers
			// read the number from it.
			PlatformInt result = new PlatformInt();
			invokeStandardVirtualMethod(10, 2, new Parameter[1]
			{
				new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[] { 106, 102, byte.MaxValue, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl result = new IUnknownImpl();
			// The enumerator comes back as a plain IUnknownImpl; this wrapper does not query it
			// for any more specific interface.
			invokeStandardVirtualMethod(12, 2, new Parameter[1]
			{
				new Pointer(result)
			});
			return result;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(174)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Wraps the same COM object again through the IUnknown constructor instead of copying
			// state.
			return new ThemeColorSchemeImpl(this);
		}

		[LineNumberTable(20)]
		static ThemeColorSchemeImpl()
		{
			// Base-type setup runs first, then the identifier used by getIID is parsed from its
			// literal.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C03A2-0000-0000-C000-000000000046}");
		}
	}
}
