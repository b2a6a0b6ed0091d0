/*
 * Wraps a COM sheet-protection object so managed code can read its permission flags. Each getter
 * builds an empty holder, passes a pointer to it as the only parameter of
 * invokeStandardVirtualMethod, and returns that holder after the call has filled it. Eleven
 * getters return VariantBool through slots 7 to 17 in declaration order. getAllowEditRanges uses
 * slot 18 and returns a collection wrapper. The static constructor sets _iid once, and getIID
 * returns it for every instance.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel.impl
{
	/// <summary>
	/// Has no instance fields, so every value is fetched fresh from the COM object on each call and
	/// nothing is cached between calls.
	/// </summary>
	[Implements(new string[] {
		"excel.excel.IProtection"
	})]
	public class IProtectionImpl : IDispatchImpl, IProtection, com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		// Must match the text parsed in the static constructor, or getIID would report an
		// identifier different from this constant.
		public const string INTERFACE_IDENTIFIER = "{00024467-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID, so it is shared by all
		// instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		// Empty body; calling it still triggers the static constructor, so afterwards _iid is
		// guaranteed to be set.
		public static void InitializeProtection()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		protected internal IProtectionImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public IProtectionImpl()
		{
		}

		// Wraps an interface pointer obtained elsewhere; clone goes through this constructor.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		public IProtectionImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from a class id in the given context rather than wrapping an
		// existing one.
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public IProtectionImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public IProtectionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			15,
			102,
			255,
			3,
			71
		})]
		public virtual VariantBool getAllowFormattingCells()
		{
			// Slot 7 fills this holder; calling the getter again creates a new holder instead of
			// reusing this one.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			32,
			102,
			255,
			3,
			71
		})]
		public virtual VariantBool getAllowFormattingColumns()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			49,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAllowFormattingRows()
		{
			// Slot 9 comes right after the columns getter at slot 8, so moving a getter means
			// renumbering its slot.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			66,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAllowInsertingColumns()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			83,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAllowInsertingRows()
		{
			// Slot 11; the output pointer is the only parameter because the method takes no input
			// values.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			100,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAllowInsertingHyperlinks()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			117,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAllowDeletingColumns()
		{
			// Slot 13 gives the column-deletion flag; row deletion follows at 14.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			70,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAllowDeletingRows()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			87,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAllowSorting()
		{
			// Slot 15; sorting, filtering and pivot-table getters take consecutive slots 15, 16
			// and 17.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			104,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAllowFiltering()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			121,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getAllowUsingPivotTables()
		{
			// Slot 17 is the last boolean getter; the next slot returns an object rather than a
			// flag.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			138,
			102,
			255,
			4,
			71
		})]
		public virtual AllowEditRanges getAllowEditRanges()
		{
			// Slot 18 fills an AllowEditRangesImpl, so the result is a live wrapper that can make
			// further COM calls.
			AllowEditRangesImpl allowEditRangesImpl = new AllowEditRangesImpl();
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				(allowEditRangesImpl != null) ? new Pointer(allowEditRangesImpl) : IUnknownImpl.PTR_NULL
			});
			return allowEditRangesImpl;
		}

		public override IID getIID()
		{
			// Returns the shared identifier set by the static constructor rather than parsing the
			// string again.
			return IProtectionImpl._iid;
		}

		[LineNumberTable(270)]
		public override object clone()
		{
			// The copy wraps the same COM object through the IUnknown constructor rather than
			// creating a new protection object.
			return new IProtectionImpl(this);
		}

		[LineNumberTable(33)]
		static IProtectionImpl()
		{
			// Called before _iid is created, keeping the same initialization order as the other
			// dispatch wrappers.
			IDispatchImpl.ReservedDispatch();
			IProtectionImpl._iid = IID.create("{00024467-0001-0000-C000-000000000046}");
		}
	}
}
