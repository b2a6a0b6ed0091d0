/*
 * Wraps a COM theme color object and forwards each call to a numbered slot of its method table
 * through invokeStandardVirtualMethod. It exposes the color's RGB value, its parent object and a
 * theme color scheme index. Each getter constructs an empty result, passes a Pointer to it so the
 * native call writes into it, and returns that object. The setter passes its argument in directly.
 * The static constructor initializes the base type before building the shared interface identifier
 * that getIID returns.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using excel.office;

namespace excel.office.impl
{
	[Implements(new string[] { "excel.office.ThemeColor" })]
	public class ThemeColorImpl : _IMsoDispObjImpl, ThemeColor, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses its own literal copy of this identifier and does not read
		// this constant, so changing only this line does not change what getIID returns.
		public const string INTERFACE_IDENTIFIER = "{000C03A1-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyColorInitializer()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeColorImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 170, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ThemeColorImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ThemeColorImpl(IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 159, 180, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ThemeColorImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 159, 185, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ThemeColorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 2, 102, byte.MaxValue, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MsoRGBType getRGB()
		{
			MsoRGBType result = new MsoRGBType();
			// Slots 9 to 12 in this class must match the interface's method order. Swapping two of
			// the numbers would silently call the wrong native method, for example reading the
			// scheme index where the RGB value was expected.
			invokeStandardVirtualMethod(9, 2, new Parameter[1]
			{
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 20, 244, 71 })]
		public virtual void setRGB(MsoRGBType mrgbt)
		{
			// Unlike the getters, the value goes in as-is rather than wrapped in a Pointer,
			// because this slot takes it as input and returns nothing.
			invokeStandardVirtualMethod(10, 2, new Parameter[1] { mrgbt });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 35, 102, byte.MaxValue, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			// The parent comes back as a generic IDispatchImpl; nothing here narrows it to a more
			// specific wrapper type.
			invokeStandardVirtualMethod(11, 2, new Parameter[1]
			{
				new Pointer(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 52, 102, byte.MaxValue, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual MsoThemeColorSchemeIndex getThemeColorSchemeIndex()
		{
			MsoThemeColorSchemeIndex result = new MsoThemeColorSchemeIndex();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(120)]
		public override object clone()
		{
			// Builds a second wrapper over the same COM object through the IUnknown constructor
			// rather than copying fields.
			return new ThemeColorImpl(this);
		}

		[LineNumberTable(20)]
		static ThemeColorImpl()
		{
			// Runs before _iid is assigned, so the shared base-type setup is done before this
			// class's identifier exists.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C03A1-0000-0000-C000-000000000046}");
		}
	}
}
