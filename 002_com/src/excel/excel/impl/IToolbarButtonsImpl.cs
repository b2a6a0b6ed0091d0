/*
 * Wraps a COM dispatch interface for a collection of toolbar buttons. It exposes adding buttons,
 * item lookup, the count, enumeration, and the parent, application and creator objects. Every
 * member that calls into COM follows one pattern. It creates an empty wrapper object, passes a
 * Pointer to it as the last parameter of the inherited invokeStandardVirtualMethod, and returns
 * the wrapper after the call has filled it. The static constructor builds the shared interface
 * identifier that getIID reports, and clone builds a second wrapper through the IUnknown
 * constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IToolbarButtons"
	})]
	public class IToolbarButtonsImpl : IDispatchImpl, IToolbarButtons, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Wraps an existing IUnknownImpl, leaving all setup to the base constructor, which is
		// declared to throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IToolbarButtonsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IToolbarButtonsImpl()
		{
		}

		// Wraps any IUnknown; clone uses this constructor, passing the current instance.
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IToolbarButtonsImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates the COM object from a class identifier and context through the base constructor.
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IToolbarButtonsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID constructor, but also hands an IUnknownImpl to the base constructor.
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IToolbarButtonsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Passes the eight Variant arguments in order, followed by a pointer to a fresh
		// ToolbarButtonImpl that the call fills. All three add overloads pass the same numbers, 10
		// and 2, so they differ only in how the eight slots are filled.
		[LineNumberTable(new byte[]
		{
			12,
			102,
			byte.MaxValue,
			42,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ToolbarButton add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			ToolbarButtonImpl button = new ToolbarButtonImpl();
			this.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				button == null ? IUnknownImpl.PTR_NULL : new Pointer(button)
			});
			return button;
		}

		// Maps the array onto the eight fixed slots. Index k is used only when the array is
		// non-null and longer than k; otherwise an unspecified parameter takes its place. For
		// example, an array of three Variants fills slots 0 to 2 and leaves slots 3 to 7
		// unspecified. Elements past index 7 are ignored, and a null or empty array behaves
		// exactly like add().
		[LineNumberTable(new byte[]
		{
			38,
			102,
			byte.MaxValue,
			160,
			109,
			79
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ToolbarButton add(Variant[] varr)
		{
			ToolbarButtonImpl button = new ToolbarButtonImpl();
			this.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				button == null ? IUnknownImpl.PTR_NULL : new Pointer(button)
			});
			return button;
		}

		// Sends all eight slots as unspecified parameters, so the call is made with none of the
		// optional arguments given.
		[LineNumberTable(new byte[]
		{
			63,
			102,
			byte.MaxValue,
			69,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ToolbarButton add()
		{
			ToolbarButtonImpl button = new ToolbarButtonImpl();
			this.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				button == null ? IUnknownImpl.PTR_NULL : new Pointer(button)
			});
			return button;
		}

		// Returns a new _ApplicationImpl on every call, filled through the out pointer, so
		// repeated calls yield separate wrapper objects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			88,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl application = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(application == null) ? IUnknownImpl.PTR_NULL : new Pointer(application)
			});
			return application;
		}

		// The XlCreator value is filled in place through the pointer, the same way the interface
		// wrappers are.
		[LineNumberTable(new byte[]
		{
			105,
			102,
			byte.MaxValue,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator creator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(creator == null) ? IUnknownImpl.PTR_NULL : new Pointer(creator)
			});
			return creator;
		}

		// The parent comes back as a plain IDispatchImpl, with no typed wrapper applied, so
		// callers work with the generic dispatch interface.
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			122,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl parent = new IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(parent == null) ? IUnknownImpl.PTR_NULL : new Pointer(parent)
			});
			return parent;
		}

		// The count is returned in a jniwrapper Int32 filled through the pointer, not as a .NET
		// int.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			75,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Int32 getCount()
		{
			Int32 count = new Int32();
			this.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(count == null) ? IUnknownImpl.PTR_NULL : new Pointer(count)
			});
			return count;
		}

		// Sends the index i before the output pointer. getItem and get_Default build identical
		// parameter lists and differ only in the first number passed.
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			93,
			102,
			byte.MaxValue,
			8,
			72
		})]
		public virtual ToolbarButton getItem(Int32 i)
		{
			ToolbarButtonImpl button = new ToolbarButtonImpl();
			this.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				i,
				(button == null) ? IUnknownImpl.PTR_NULL : new Pointer(button)
			});
			return button;
		}

		// The result is an untyped IUnknownImpl; no enumeration wrapper is applied here.
		[LineNumberTable(new byte[]
		{
			160,
			111,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl enumerator = new IUnknownImpl();
			this.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(enumerator == null) ? IUnknownImpl.PTR_NULL : new Pointer(enumerator)
			});
			return enumerator;
		}

		[LineNumberTable(new byte[]
		{
			160,
			129,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ToolbarButton get_Default(Int32 i)
		{
			ToolbarButtonImpl button = new ToolbarButtonImpl();
			this.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				i,
				(button == null) ? IUnknownImpl.PTR_NULL : new Pointer(button)
			});
			return button;
		}

		// Reports the identifier built once in the static constructor, shared by all instances.
		public override IID getIID()
		{
			return IToolbarButtonsImpl._iid;
		}

		// Builds a second wrapper over this object through the IUnknown constructor rather than
		// copying fields here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(262)]
		public override object clone()
		{
			return new IToolbarButtonsImpl(this);
		}

		// Runs IDispatchImpl.ReservedDispatch first, then parses INTERFACE_IDENTIFIER once into
		// _iid. getIID depends on this having run.
		[LineNumberTable(22)]
		static IToolbarButtonsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			IToolbarButtonsImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}

		public const string INTERFACE_IDENTIFIER = "{0002085F-0001-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
