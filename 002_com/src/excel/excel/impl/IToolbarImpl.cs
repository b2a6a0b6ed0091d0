/*
 * Wraps a COM toolbar interface for callers through the jniwrapper automation layer. Each property
 * getter allocates an empty result wrapper, hands a pointer to it to a numbered slot of the
 * interface's virtual table, and returns the wrapper once the call has filled it. Each setter and
 * action passes its own argument, or none, to its own slot. Slots 7 through 28 come after the
 * three IUnknown and four IDispatch slots that the base class already covers. The static
 * constructor builds the interface id once, and getIID and clone depend on it.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IToolbar"
	})]
	public class IToolbarImpl : IDispatchImpl, IToolbar, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same string that the static constructor parses into _iid, so changing one
		// without the other makes the constant disagree with what getIID reports.
		public const string INTERFACE_IDENTIFIER = "{0002085C-0001-0000-C000-000000000046}";

		// Set once in the static constructor and returned by every getIID call, so all instances
		// share one IID object.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Has an empty body, but calling it forces the type to load, which runs the static
		// constructor and creates _iid before any instance needs it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Preload()
		{
		}

		// Wraps an existing interface wrapper by passing it straight to the base class; clone
		// relies on this kind of wrapping constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal IToolbarImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with nothing attached yet, the same unattached form that the getters
		// below create for their result objects before filling them by pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public IToolbarImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		public IToolbarImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class id and creation context to the base class, which handles creating and
		// attaching the COM object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public IToolbarImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base constructor overload that takes an IUnknown rather
		// than an IUnknownImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		public IToolbarImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			4,
			240,
			69
		})]
		public virtual void delete()
		{
			// Uses slot 11 with an empty parameter array because the call takes no arguments and
			// returns nothing; the second argument, 2, is the same in every call in this class.
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			17,
			240,
			69
		})]
		public virtual void reset()
		{
			// Slot 21 lies between the protection setter (20) and the buttons getter (22). Slot
			// numbers must match the interface layout, not the order of methods in this class.
			this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			30,
			102,
			255,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			// The empty application wrapper becomes the out-parameter target: the Pointer lets
			// slot 7 write the interface into it, and the same object is then returned.
			_ApplicationImpl application = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(application)
			});
			return application;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			47,
			102,
			255,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled in place through the pointer, so the caller receives the value
			// that slot 8 wrote rather than a default.
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(xlCreator)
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
			64,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Slot 9 fills a plain IDispatchImpl, so callers receive the parent only as a generic
			// dispatch interface.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(iDispatchImpl)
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
			81,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getBuiltIn()
		{
			// Read-only flag read through slot 10; this class has no matching setter.
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			98,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getHeight()
		{
			// Height reads from slot 12 and writes through slot 13; Left, Position, Top and Width
			// follow the same pattern, with the getter on the lower slot and the setter on the
			// next one.
			com.jniwrapper.Int32 height = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(height)
			});
			return height;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			116,
			244,
			71
		})]
		public virtual void setHeight(com.jniwrapper.Int32 i)
		{
			// Unlike the getters, the setter passes the Int32 itself, not a Pointer to it, so the
			// value goes in as an argument instead of being written back.
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			67,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getLeft()
		{
			com.jniwrapper.Int32 left = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(left)
			});
			return left;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			85,
			244,
			71
		})]
		public virtual void setLeft(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			100,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getName()
		{
			// The name comes back as a BStr filled by slot 16; there is no name setter here.
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			117,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getPosition()
		{
			com.jniwrapper.Int32 position = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(position)
			});
			return position;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			135,
			244,
			71
		})]
		public virtual void setPosition(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			150,
			102,
			255,
			4,
			71
		})]
		public virtual XlToolbarProtection getProtection()
		{
			// The protection value is read through slot 19 and written through slot 20 by
			// setProtection below.
			XlToolbarProtection xlToolbarProtection = new XlToolbarProtection();
			this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(xlToolbarProtection)
			});
			return xlToolbarProtection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			168,
			244,
			71
		})]
		public virtual void setProtection(XlToolbarProtection xtp)
		{
			// The enum wrapper is passed directly as the argument, in the same way the Int32
			// setters pass their values.
			this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]
			{
				xtp
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			183,
			102,
			255,
			4,
			71
		})]
		public virtual ToolbarButtons getToolbarButtons()
		{
			// Creates the concrete ToolbarButtonsImpl so slot 22 can attach the buttons interface
			// to it, then returns it typed as the ToolbarButtons interface.
			ToolbarButtonsImpl toolbarButtonsImpl = new ToolbarButtonsImpl();
			this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(toolbarButtonsImpl)
			});
			return toolbarButtonsImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			200,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getTop()
		{
			com.jniwrapper.Int32 top = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(top)
			});
			return top;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			218,
			244,
			71
		})]
		public virtual void setTop(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			233,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getVisible()
		{
			// Visibility reads from slot 25 and writes through slot 26 with a VariantBool.
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			251,
			244,
			71
		})]
		public virtual void setVisible(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			10,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getWidth()
		{
			// Width uses the last two slots, 27 and 28, which makes setWidth the highest slot this
			// class calls.
			com.jniwrapper.Int32 width = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(width)
			});
			return width;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			28,
			244,
			71
		})]
		public virtual void setWidth(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}

		// Returns the shared IID created in the static constructor instead of building a new one
		// on each call.
		public override IID getIID()
		{
			return IToolbarImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)414)]
		public override object clone()
		{
			// Wraps this instance in a new IToolbarImpl through one of the wrapping constructors,
			// so the clone refers to the same underlying interface rather than creating a new COM
			// object.
			return new IToolbarImpl(this);
		}

		[LineNumberTable((ushort)22)]
		static IToolbarImpl()
		{
			// ReservedDispatch runs before the IID is parsed, so both steps are complete by the
			// time any code reads _iid.
			IDispatchImpl.ReservedDispatch();
			IToolbarImpl._iid = IID.create("{0002085C-0001-0000-C000-000000000046}");
		}
	}
}
