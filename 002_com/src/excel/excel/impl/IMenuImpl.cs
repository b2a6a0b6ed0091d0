/*
 * Wraps a COM menu object behind the IMenu interface. Each getter creates an empty result holder,
 * passes a Pointer to it to base.invokeStandardVirtualMethod with a fixed method index, and
 * returns that same holder once the call has filled it. Setters pass their argument directly
 * instead of a Pointer. The interface identifier is parsed once in the static constructor and
 * shared by every instance through getIID. Constructors only forward to the base wrapper, and COM
 * failures surface as ComException.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.IMenu"
	})]
	public class IMenuImpl : IDispatchImpl, IMenu, IDispatch, IUnknown, AutoDeleteParameter
	{
		// This GUID string is parsed into _iid when the class is first initialised, so changing it
		// changes the identifier that getIID reports.
		public const string INTERFACE_IDENTIFIER = "{00020866-0001-0000-C000-000000000046}";

		// Shared by all instances and assigned only in the static constructor, so getIID returns
		// the same object each time.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Calls ReservedDispatch on the base before creating the identifier, so it runs once for
		// the type before _iid is set.
		[LineNumberTable(22)]
		static IMenuImpl()
		{
			IDispatchImpl.ReservedDispatch();
			IMenuImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// The body is empty, but calling any static method guarantees that the static constructor
		// has already run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInitializerStub()
		{
		}

		// Builds this wrapper from an existing IUnknownImpl and leaves all setup to the base
		// constructor.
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IMenuImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// The parameterless form leaves all state to the base default constructor.
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuImpl()
		{
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuImpl(IUnknown iu) : base(iu)
		{
		}

		// Asks the base to create a new object from the class identifier in the given context.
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the class-identifier form, but also hands an existing IUnknownImpl to the base.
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Calls method index 12 with an empty parameter array, so it sends nothing and reads
			// nothing back.
			base.invokeStandardVirtualMethod(12, 2, new Parameter[0]);
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			17,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The empty _ApplicationImpl is the out slot: the call at index 7 writes into it
			// through the Pointer, and the same object is returned.
			_ApplicationImpl @object = new _ApplicationImpl();
			base.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				((@object != null) ? new Pointer(@object) : IUnknownImpl.PTR_NULL)
			});
			return @object;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			34,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// Same out-slot pattern at index 8, with an XlCreator value holder filled in place.
			XlCreator xlCreator = new XlCreator();
			base.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				((xlCreator != null) ? new Pointer(xlCreator) : IUnknownImpl.PTR_NULL)
			});
			return xlCreator;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			51,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// Index 9 fills a plain IDispatchImpl, which callers receive typed only as IDispatch.
			IDispatchImpl @object = new IDispatchImpl();
			base.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				((@object != null) ? new Pointer(@object) : IUnknownImpl.PTR_NULL)
			});
			return @object;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			68,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCaption()
		{
			// The caption is read at index 10 into a fresh BStr; setCaption writes it through
			// index 11.
			BStr bStr = new BStr();
			base.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				((bStr != null) ? new Pointer(bStr) : IUnknownImpl.PTR_NULL)
			});
			return bStr;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			86,
			254,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCaption(BStr bs)
		{
			// A null caption is sent as IUnknownImpl.PTR_NULL; otherwise the BStr itself is passed
			// rather than a Pointer to it.
			base.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				((bs != null) ? bs : IUnknownImpl.PTR_NULL)
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			101,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			// Index 13 fills a fresh VariantBool; setEnabled writes the value through index 14.
			VariantBool variantBool = new VariantBool();
			base.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL)
			});
			return variantBool;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			119,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			// vb is passed exactly as given, with no PTR_NULL substitution, unlike setCaption.
			base.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				vb
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			70,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			// Index 15 writes the menu's index into a fresh Int32 holder.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				((@int != null) ? new Pointer(@int) : IUnknownImpl.PTR_NULL)
			});
			return @int;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			87,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuItems getMenuItems()
		{
			// A MenuItemsImpl is created so that index 16 can fill it, and it is returned as the
			// MenuItems interface.
			MenuItemsImpl menuItems = new MenuItemsImpl();
			base.invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				((menuItems != null) ? new Pointer(menuItems) : IUnknownImpl.PTR_NULL)
			});
			return menuItems;
		}

		public override IID getIID()
		{
			// Returns the shared identifier built in the static constructor, not a new IID.
			return IMenuImpl._iid;
		}

		[LineNumberTable(219)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Wraps this instance in a new IMenuImpl through a forwarding constructor, so the copy
			// is set up entirely by the base class.
			return new IMenuImpl(this);
		}
	}
}
