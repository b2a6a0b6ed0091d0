/*
 * Wraps a COM theme effect scheme object with two native calls, each dispatched by method-table
 * slot through invokeStandardVirtualMethod. load sends a BStr to slot 10, turning null into a null
 * pointer. getParent fills an empty IDispatchImpl through a Pointer at slot 9 and returns it. The
 * static constructor prepares the base type and builds the identifier that getIID reports.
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
	[Implements(new string[] { "excel.office.ThemeEffectScheme" })]
	public class ThemeEffectSchemeImpl : _IMsoDispObjImpl, ThemeEffectScheme, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Kept only as documentation; getIID returns the IID parsed from a separate literal in the
		// static constructor.
		public const string INTERFACE_IDENTIFIER = "{000C03A6-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyEffectInitializer()
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeEffectSchemeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ThemeEffectSchemeImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeEffectSchemeImpl(IUnknown iu)
			: base(iu)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ThemeEffectSchemeImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ThemeEffectSchemeImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 3, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void load(BStr bs)
		{
			// Slot 10 receives either the caller's BStr or IUnknownImpl.PTR_NULL when it is null,
			// so a null argument reaches the native call as a null pointer rather than a null
			// array element.
			invokeStandardVirtualMethod(10, 2, new Parameter[1] { (bs == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : bs });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 18, 102, byte.MaxValue, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			// Slot 9 comes before load's slot 10 in the interface, even though getParent appears
			// later in this class.
			invokeStandardVirtualMethod(9, 2, new Parameter[1]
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
		[LineNumberTable(86)]
		public override object clone()
		{
			// Returns a new wrapper over the same COM object, built through the IUnknown
			// constructor.
			return new ThemeEffectSchemeImpl(this);
		}

		[LineNumberTable(20)]
		static ThemeEffectSchemeImpl()
		{
			// Must run before IID.create, so the base type is initialized before this class's
			// identifier is assigned.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C03A6-0000-0000-C000-000000000046}");
		}
	}
}
