/*
 * Wraps a COM dispatch interface for a collection of Name objects so managed callers can add, look
 * up, count and enumerate entries through typed methods. Each method creates an empty result
 * wrapper and passes a pointer to it as the last parameter of invokeStandardVirtualMethod, after
 * the call's own arguments. It returns that wrapper once the native call has filled it. The add,
 * item and _Default overloads differ only in how they build their arguments: explicit Variants, an
 * array padded with unspecified parameters, or all unspecified. The static constructor sets the
 * interface identifier once, and getIID returns it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

#pragma warning disable 1591

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.INames"
	})]
	public class INamesImpl : IDispatchImpl, INames, IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOp()
		{
		}

		// Wraps an existing IUnknownImpl and declares that it may throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		protected internal INamesImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates an unattached wrapper, the same kind of empty object that the methods below pass
		// by pointer for a native call to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public INamesImpl()
		{
		}

		// Builds the wrapper from any IUnknown; clone uses this constructor with the current
		// instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		public INamesImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Creates the object from a class identifier in the given class context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public INamesImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the two-argument form, but also passes an IUnknownImpl to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public INamesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Passes the eleven Variants in order, followed by the result pointer, so the native side
		// receives twelve parameters. All three add overloads use the same first argument, 10, and
		// differ only in how the eleven values are supplied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			26,
			102,
			255,
			60,
			82
		})]
		public virtual Name add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11)
		{
			// The null check on nameImpl in the parameter array always takes the Pointer branch,
			// because the object is constructed here.
			NameImpl nameImpl = new NameImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9,
				v10,
				v11,
				((nameImpl != null) ? new Pointer(nameImpl) : IUnknownImpl.PTR_NULL)
			});
			// Returns the wrapper as filled by the call; if the call throws ComException, nothing
			// is returned.
			return nameImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			55,
			102,
			255,
			160,
			179,
			82
		})]
		public virtual Name add(Variant[] varr)
		{
			// Each slot takes varr[k] only when the array is long enough. For example, a 3-element
			// array fills positions 0 to 2 and the other eight become unspecified. A null array
			// behaves like add(), and elements after the eleventh are ignored.
			NameImpl nameImpl = new NameImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				((varr != null && varr.Length >= 1) ? varr[0] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 2) ? varr[1] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 3) ? varr[2] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 4) ? varr[3] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 5) ? varr[4] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 6) ? varr[5] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 7) ? varr[6] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 8) ? varr[7] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 9) ? varr[8] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 10) ? varr[9] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 11) ? varr[10] : Variant.createUnspecifiedParameter()),
				((nameImpl != null) ? new Pointer(nameImpl) : IUnknownImpl.PTR_NULL)
			});
			return nameImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			83,
			102,
			255,
			96,
			82
		})]
		public virtual Name add()
		{
			// Sends all eleven optional arguments as unspecified parameters, so the callee applies
			// its own defaults.
			NameImpl nameImpl = new NameImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((nameImpl != null) ? new Pointer(nameImpl) : IUnknownImpl.PTR_NULL)
			});
			return nameImpl;
		}

		// The three item overloads share the first argument 11. Each sends three Variants, then
		// the Int32, then the result pointer, so i always sits fourth whichever overload is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			115,
			102,
			255,
			21,
			75
		})]
		public virtual Name item(Variant v1, Variant v2, Variant v3, Int32 i)
		{
			NameImpl nameImpl = new NameImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				i,
				((nameImpl != null) ? new Pointer(nameImpl) : IUnknownImpl.PTR_NULL)
			});
			return nameImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			74,
			102,
			255,
			71,
			75
		})]
		public virtual Name item(Variant[] varr, Int32 i)
		{
			// Pads to exactly three Variants. A 1-element array supplies the first, and the second
			// and third become unspecified. Elements beyond the third are never sent.
			NameImpl nameImpl = new NameImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				((varr != null && varr.Length >= 1) ? varr[0] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 2) ? varr[1] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 3) ? varr[2] : Variant.createUnspecifiedParameter()),
				i,
				((nameImpl != null) ? new Pointer(nameImpl) : IUnknownImpl.PTR_NULL)
			});
			return nameImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			96,
			102,
			255,
			32,
			75
		})]
		public virtual Name item(Int32 i)
		{
			// Equivalent to item with three unspecified Variants, with only i supplied.
			NameImpl nameImpl = new NameImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i,
				((nameImpl != null) ? new Pointer(nameImpl) : IUnknownImpl.PTR_NULL)
			});
			return nameImpl;
		}

		// Has the same argument shape as item but uses 12 as the first argument, so it reaches a
		// different native member.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			121,
			102,
			255,
			21,
			75
		})]
		public virtual Name _Default(Variant v1, Variant v2, Variant v3, Int32 i)
		{
			NameImpl nameImpl = new NameImpl();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				i,
				((nameImpl != null) ? new Pointer(nameImpl) : IUnknownImpl.PTR_NULL)
			});
			return nameImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			144,
			102,
			255,
			71,
			75
		})]
		public virtual Name _Default(Variant[] varr, Int32 i)
		{
			// Pads the array to three Variants the same way the array form of item does.
			NameImpl nameImpl = new NameImpl();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				((varr != null && varr.Length >= 1) ? varr[0] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 2) ? varr[1] : Variant.createUnspecifiedParameter()),
				((varr != null && varr.Length >= 3) ? varr[2] : Variant.createUnspecifiedParameter()),
				i,
				((nameImpl != null) ? new Pointer(nameImpl) : IUnknownImpl.PTR_NULL)
			});
			return nameImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			166,
			102,
			255,
			32,
			75
		})]
		public virtual Name _Default(Int32 i)
		{
			// Sends only i, with the three Variants left unspecified.
			NameImpl nameImpl = new NameImpl();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i,
				((nameImpl != null) ? new Pointer(nameImpl) : IUnknownImpl.PTR_NULL)
			});
			return nameImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			187,
			102,
			255,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			// The only parameter is the output pointer; the call writes the application reference
			// into this wrapper.
			_ApplicationImpl @_ApplicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				((@_ApplicationImpl != null) ? new Pointer(@_ApplicationImpl) : IUnknownImpl.PTR_NULL)
			});
			return @_ApplicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			204,
			102,
			255,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled in place through its pointer rather than returned by value.
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				((xlCreator != null) ? new Pointer(xlCreator) : IUnknownImpl.PTR_NULL)
			});
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			221,
			102,
			255,
			4,
			71
		})]
		public virtual IDispatch getParent()
		{
			// Returns the parent as a plain IDispatchImpl, so callers needing a specific interface
			// must wrap or query it themselves.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				((iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL)
			});
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			238,
			102,
			255,
			4,
			71
		})]
		public virtual Int32 getCount()
		{
			// The count arrives in a fresh Int32 written through its pointer; its value is only
			// meaningful after the call succeeds.
			Int32 @int = new Int32();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				((@int != null) ? new Pointer(@int) : IUnknownImpl.PTR_NULL)
			});
			return @int;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			255,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// Returns the enumerator as a bare IUnknownImpl; callers must obtain the specific
			// enumeration interface from it before iterating.
			IUnknownImpl iunknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				((iunknownImpl != null) ? new Pointer(iunknownImpl) : IUnknownImpl.PTR_NULL)
			});
			return iunknownImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override IID getIID()
		{
			// Returns the identifier set in the static constructor, which has already run before
			// any instance method can execute.
			return INamesImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(387)]
		public override object clone()
		{
			// Builds the copy through the IUnknown constructor, with this instance as the source.
			return new INamesImpl(this);
		}

		[LineNumberTable(33)]
		static INamesImpl()
		{
			ReservedDispatch();
			// Built from the same literal as INTERFACE_IDENTIFIER; changing one without the other
			// would make getIID disagree with the public constant.
			INamesImpl._iid = IID.create("{000208B8-0001-0000-C000-000000000046}");
		}

		// Declared with new because it hides a member of the same name inherited from the base
		// type.
		public new const string INTERFACE_IDENTIFIER = "{000208B8-0001-0000-C000-000000000046}";

		// Holds the interface identifier, assigned once in the static constructor and read only by
		// getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
