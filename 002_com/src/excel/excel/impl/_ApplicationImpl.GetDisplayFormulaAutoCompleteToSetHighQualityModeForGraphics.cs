/*
 * Exposes a block of properties of the _Application COM interface as calls on the underlying COM
 * object. Each getter allocates an empty holder of the result type, passes
 * invokeStandardVirtualMethod a method index and a Pointer to that holder, and returns the holder
 * once the call has filled it. Each setter passes its argument directly at the index one above its
 * getter. The static constructor calls IDispatchImpl.ReservedDispatch and then builds interfaceId
 * from INTERFACE_IDENTIFIER before the type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.office;
using excel.office.impl;
using IKVM.Attributes;

namespace excel.excel.impl
{
	public partial class _ApplicationImpl : IDispatchImpl, _Application
	{
		[LineNumberTable(9620)]
		public override object clone()
		{
			// The cast picks the constructor overload that takes an IUnknownImpl, so the new
			// object is built from this existing wrapper.
			return new _ApplicationImpl((IUnknownImpl)this);
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			36,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual VariantBool getDisplayFormulaAutoComplete()
		{
			// The holder starts with its default value, and the native call writes the property
			// into it through the Pointer, so this same object is what gets returned.
			VariantBool variantBool = new VariantBool();
			// Index 397 selects the native getter and the setter below uses 398; every get/set
			// pair in this file sits on consecutive indices.
			this.invokeStandardVirtualMethod(397, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			54,
			247,
			71
		})]
		public virtual void setDisplayFormulaAutoComplete(VariantBool vb)
		{
			// Setters pass the value itself rather than a Pointer, since nothing is read back.
			this.invokeStandardVirtualMethod(398, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			70,
			102,
			byte.MaxValue,
			11,
			72
		})]
		public virtual XlGenerateTableRefs getGenerateTableRefs(Int32 i)
		{
			XlGenerateTableRefs xlGenerateTableRefs = new XlGenerateTableRefs();
			// The Int32 input goes first and the result pointer last. setGenerateTableRefs passes
			// the same leading Int32, at index 400.
			this.invokeStandardVirtualMethod(399, 2, new Parameter[]
			{
				i,
				xlGenerateTableRefs == null ? IUnknownImpl.PTR_NULL : new Pointer(xlGenerateTableRefs)
			});
			return xlGenerateTableRefs;
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			90,
			251,
			72
		})]
		public virtual void setGenerateTableRefs(Int32 i, XlGenerateTableRefs xgtr)
		{
			this.invokeStandardVirtualMethod(400, 2, new Parameter[]
			{
				i,
				xgtr
			});
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			106,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual IAssistance getAssistance()
		{
			// A concrete IAssistanceImpl is allocated because the call needs an object to fill; it
			// is returned typed as the IAssistance interface.
			IAssistanceImpl iAssistanceImpl = new IAssistanceImpl();
			this.invokeStandardVirtualMethod(401, 2, new Parameter[]
			{
				iAssistanceImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(iAssistanceImpl)
			});
			return iAssistanceImpl;
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			123,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual VariantBool getEnableLargeOperationAlert()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(403, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			141,
			247,
			71
		})]
		public virtual void setEnableLargeOperationAlert(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(404, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			156,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual Int32 getLargeOperationCellThousandCount()
		{
			// The result is the Int32 wrapper object, not a primitive, so callers read the count
			// from the holder.
			Int32 int32 = new Int32();
			this.invokeStandardVirtualMethod(405, 2, new Parameter[]
			{
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			174,
			247,
			71
		})]
		public virtual void setLargeOperationCellThousandCount(Int32 i)
		{
			this.invokeStandardVirtualMethod(406, 2, new Parameter[]
			{
				i
			});
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			189,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual VariantBool getDeferAsyncQueries()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(407, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			207,
			247,
			71
		})]
		public virtual void setDeferAsyncQueries(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(408, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			222,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual MultiThreadedCalculation getMultiThreadedCalculation()
		{
			// As with getAssistance, the concrete Impl is created for the call to fill and is
			// returned as the interface type.
			MultiThreadedCalculationImpl multiThreadedCalculationImpl = new MultiThreadedCalculationImpl();
			this.invokeStandardVirtualMethod(409, 2, new Parameter[]
			{
				multiThreadedCalculationImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(multiThreadedCalculationImpl)
			});
			return multiThreadedCalculationImpl;
		}

		[LineNumberTable(new byte[]
		{
			208,
			36,
			239,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual Int32 getActiveEncryptionSession()
		{
			Int32 int32 = new Int32();
			// This file defines no setter for this property, unlike the other properties here.
			this.invokeStandardVirtualMethod(411, 2, new Parameter[]
			{
				int32 == null ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		[LineNumberTable(new byte[]
		{
			208,
			37,
			0,
			102,
			byte.MaxValue,
			7,
			71
		})]
		public virtual VariantBool getHighQualityModeForGraphics()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(412, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[]
		{
			208,
			37,
			18,
			247,
			71
		})]
		public virtual void setHighQualityModeForGraphics(VariantBool vb)
		{
			// Index 413 follows the getter's 412, as with the other pairs.
			this.invokeStandardVirtualMethod(413, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(36)]
		static _ApplicationImpl()
		{
			// ReservedDispatch runs before interfaceId is created, and the runtime runs this block
			// once, before any instance or static member of the class is used.
			IDispatchImpl.ReservedDispatch();
			_ApplicationImpl.interfaceId = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
