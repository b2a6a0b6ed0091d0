/*
 * Wraps a COM dispatch interface for a collection of chart data labels, so managed code can read
 * and change label formatting, run actions on the labels and reach single labels. Each property or
 * action method follows the same path. It builds an empty result holder, passes a Pointer to that
 * holder (or the caller's argument) to invokeStandardVirtualMethod with a fixed index, and returns
 * the holder after the call has filled it. The getter and setter of one property use consecutive
 * indices, with the getter on the lower one. The interface identifier lives in a static field set
 * by the static constructor and is returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
	/// <summary>
	/// Names the interface this class provides as a string. The same type is also listed in the
	/// base list below.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.IDataLabels"
	})]
	public class IDataLabelsImpl : IDispatchImpl, IDataLabels, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Has an empty body. Calling it is still a static member access, so C# runs the static
		// constructor first, and _iid is assigned before any instance needs it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Touch()
		{
		}

		// Wraps an existing IUnknownImpl. clone relies on this kind of pass-through constructor to
		// build a second wrapper over the same object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IDataLabelsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates an unbound wrapper. The getters use wrappers like this as empty holders that the
		// native call then fills.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDataLabelsImpl()
		{
		}

		// Binds this wrapper to an existing COM interface pointer through the base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDataLabelsImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Asks the base class to create a new COM object from the class identifier and context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDataLabelsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Creates the object like the previous constructor but also passes an IUnknownImpl to the
		// base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDataLabelsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			// This holder receives the action's result. The caller gets it back even if the native
			// side leaves it empty.
			Variant variant = new Variant();
			// Uses index 11, which sits in the gap between getName (10) and getBorder (12).
			// Actions and properties share one numbering.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			// Uses index 13, between getBorder (12) and getInterior (14), and returns its result
			// through this holder the same way select does.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy9()
		{
			// Unlike the other methods, these placeholder methods call invokeVirtualMethod with a
			// null third argument and no parameters, so they return nothing. Together they fill
			// indices 16, 17, 21, 26 and 27, which the properties skip.
			this.invokeVirtualMethod(16, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy10()
		{
			this.invokeVirtualMethod(17, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy13()
		{
			this.invokeVirtualMethod(21, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy16()
		{
			this.invokeVirtualMethod(26, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy17()
		{
			this.invokeVirtualMethod(27, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataLabel item(Variant v)
		{
			DataLabelImpl dataLabelImpl = new DataLabelImpl();
			// The index Variant goes first and the output pointer second. The returned
			// DataLabelImpl is bound to the label the COM side writes into the holder.
			invokeStandardVirtualMethod(61, 2, new Parameter[]
			{
				v,
				dataLabelImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(dataLabelImpl)
			});
			return dataLabelImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl unknown = new IUnknownImpl();
			// Fills a plain IUnknownImpl rather than a typed wrapper. Callers must query it for a
			// specific interface themselves.
			invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				unknown == null ? IUnknownImpl.PTR_NULL : new Pointer(unknown)
			});
			return unknown;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataLabel _Default(Variant v)
		{
			DataLabelImpl dataLabelImpl = new DataLabelImpl();
			// Has the same argument order and result type as item, but calls index 63 instead of
			// 61.
			invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				v,
				dataLabelImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(dataLabelImpl)
			});
			return dataLabelImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			// Indices 7 to 10 cover the application, creator, parent and name. Each getter fills a
			// freshly made holder of the matching wrapper or value type.
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				_ApplicationImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(_ApplicationImpl)
			});
			return _ApplicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				xlCreator == null ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a generic IDispatchImpl, so its concrete type is not known
			// here.
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				dispatchImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			// The name arrives in a BStr holder, and the holder itself is returned rather than a
			// managed string.
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			// Border, interior, fill and font each get their own typed Impl holder, bound by the
			// call at indices 12, 14, 15 and 18.
			BorderImpl borderImpl = new BorderImpl();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				borderImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(borderImpl)
			});
			return borderImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				interiorImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(interiorImpl)
			});
			return interiorImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFillFormat getFill()
		{
			ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				chartFillFormatImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(chartFillFormatImpl)
			});
			return chartFillFormatImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Font getFont()
		{
			FontImpl fontImpl = new FontImpl();
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				fontImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(fontImpl)
			});
			return fontImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getHorizontalAlignment()
		{
			// Alignment, orientation, auto-scale, number-format-local, type and separator values
			// travel as Variant. Their allowed contents are decided by the COM side, not checked
			// here.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHorizontalAlignment(Variant v)
		{
			// Passes the caller's Variant directly as the only parameter, with no pointer
			// wrapping. Index 20 is one above the matching getter's 19.
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getOrientation()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrientation(Variant v)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShadow()
		{
			// Boolean properties use VariantBool holders. For example, getShadow reads at 24 and
			// setShadow writes at 25.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getVerticalAlignment()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVerticalAlignment(Variant v)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			// Reading order is a 32-bit integer filled in place. setReadingOrder sends its value
			// at index 31.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				@int == null ? IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getAutoScaleFont()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoScaleFont(Variant v)
		{
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAutoText()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoText(VariantBool vb)
		{
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getNumberFormat()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				bStr == null ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumberFormat(BStr bs)
		{
			// This is the only setter that maps a null argument to IUnknownImpl.PTR_NULL. The
			// others hand their argument over unchanged.
			invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				bs == null ? IUnknownImpl.PTR_NULL : bs
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getNumberFormatLinked()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumberFormatLinked(VariantBool vb)
		{
			invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getNumberFormatLocal()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumberFormatLocal(Variant v)
		{
			invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowLegendKey()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowLegendKey(VariantBool vb)
		{
			invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getType()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(44, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(Variant v)
		{
			invokeStandardVirtualMethod(45, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlDataLabelPosition getPosition()
		{
			// The position holder is filled at 46 and returned. setPosition writes the same type
			// at 47.
			XlDataLabelPosition xlDataLabelPosition = new XlDataLabelPosition();
			invokeStandardVirtualMethod(46, 2, new Parameter[]
			{
				xlDataLabelPosition == null ? IUnknownImpl.PTR_NULL : new Pointer(xlDataLabelPosition)
			});
			return xlDataLabelPosition;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPosition(XlDataLabelPosition xdlp)
		{
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				xdlp
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowSeriesName()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(48, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowSeriesName(VariantBool vb)
		{
			invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowCategoryName()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(50, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowCategoryName(VariantBool vb)
		{
			invokeStandardVirtualMethod(51, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowValue()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowValue(VariantBool vb)
		{
			invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowPercentage()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowPercentage(VariantBool vb)
		{
			invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowBubbleSize()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(56, 2, new Parameter[]
			{
				variantBool == null ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowBubbleSize(VariantBool vb)
		{
			invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getSeparator()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSeparator(Variant v)
		{
			invokeStandardVirtualMethod(59, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			// Index 60 sits just before item (61), _NewEnum (62) and _Default (63), which together
			// form the collection part of the interface.
			invokeStandardVirtualMethod(60, 2, new Parameter[]
			{
				@int == null ? IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFormat getFormat()
		{
			ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
			// Index 64 is the highest used in this class. The ChartFormatImpl holder it fills is
			// returned to the caller.
			invokeStandardVirtualMethod(64, 2, new Parameter[]
			{
				chartFormatImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(chartFormatImpl)
			});
			return chartFormatImpl;
		}

		public override IID getIID()
		{
			// Returns the value the static constructor created. This is only null if the static
			// constructor failed.
			return IDataLabelsImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new wrapper through the IUnknown constructor, so both objects refer to the
			// same COM object rather than a copy of its state.
			return new IDataLabelsImpl(this);
		}

		static IDataLabelsImpl()
		{
			// Runs the base class's static setup before this class creates its own identifier.
			IDispatchImpl.ReservedDispatch();
			// Parses the same literal as INTERFACE_IDENTIFIER into the IID that getIID hands out.
			IDataLabelsImpl._iid = IID.create("{000208B3-0001-0000-C000-000000000046}");
		}

		// A string form of the identifier for callers that need text. It must stay equal to the
		// literal in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{000208B3-0001-0000-C000-000000000046}";

		// Shared by every instance. It is written once, in the static constructor, and only read
		// after that.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
