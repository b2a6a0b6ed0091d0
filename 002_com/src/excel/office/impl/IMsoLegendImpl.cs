/*
 * Wraps a chart legend reached through COM Automation so managed code can call its methods and
 * read or change its properties through typed members. Each proxy method forwards to the inherited
 * invokeStandardVirtualMethod with a fixed method index and the byte 2. Methods that return a
 * value first allocate an empty holder of the result type, pass a Pointer to it as the last
 * parameter so the call can fill it, then return that holder. Setters pass their argument as the
 * only parameter. The interface identifier string is parsed once into a static IID, which getIID
 * hands to the base class.
 */
using System;
using IKVM.Attributes;


namespace excel.office.impl
{
	
	/// <summary> Implementation of IDL interface excel.office.IMsoLegend.
	/// 
	/// *See Also: excel.office.IMsoLegend
	/// </summary>
	[Implements(new String[]{"excel.office.IMsoLegend"})]
	public class IMsoLegendImpl:com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.office.IMsoLegend
	{
		// Declared with new, so it hides the base class's constant of the same name; code that
		// reads INTERFACE_IDENTIFIER through this type gets this legend interface's identifier
		// string.
		public new const System.String INTERFACE_IDENTIFIER = "{000C1710-0000-0000-C000-000000000046}";

		// Shared by all instances and assigned only in the static constructor, so getIID returns
		// the same IID object for every proxy without parsing the string again.
		private static com.jniwrapper.win32.com.types.IID _iid;

		[LineNumberTable((ushort) 24)]
		static IMsoLegendImpl()
		{
			{
				// Runs once before first use of the type, turning the identifier string into the
				// IID that getIID returns.
				_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			}
		}

		// Creates a proxy with no object behind it, so a native call can fill it later; the
		// getters in other proxy classes use this same pattern when they allocate their result
		// holders.
		[LineNumberTable(new byte[]{159, 169, 104})]
		public IMsoLegendImpl():base()
		{
		}

		// Builds a proxy over an existing IUnknownImpl; clone passes this to a single-argument
		// constructor to get a second proxy from the current one.
		[LineNumberTable(new byte[]{159, 174, 105})]
		protected internal IMsoLegendImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui):base(iui)
		{
		}

		// Builds a proxy from any IUnknown reference, leaving the base class to obtain this
		// interface from it.
		[LineNumberTable(new byte[]{159, 179, 105})]
		public IMsoLegendImpl(com.jniwrapper.win32.com.IUnknown iu):base(iu)
		{
		}

		// Creates a new COM object from a class identifier in the given execution context and
		// wraps it.
		[LineNumberTable(new byte[]{159, 184, 106})]
		public IMsoLegendImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, cc)
		{
		}

		// Like the class-identifier constructor, but also passes an IUnknownImpl to the base class
		// along with the context.
		[LineNumberTable(new byte[]{159, 189, 107})]
		public IMsoLegendImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, iui, cc)
		{
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{6, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			// The Variant starts empty; the call at index 9 writes its result into it through the
			// Pointer, and the same object is returned.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(9, (System.Byte) (2), new com.jniwrapper.Parameter[]{variant == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variant)});
			return variant;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{23, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Same out-parameter pattern as select, but at index 11; the returned Variant holds
			// whatever result the call wrote.
			invokeStandardVirtualMethod(11, (System.Byte) (2), new com.jniwrapper.Parameter[]{variant == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variant)});
			return variant;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{41, 102, 255, 8, 72})]
		public virtual com.jniwrapper.win32.automation.IDispatch legendEntries(com.jniwrapper.win32.automation.types.Variant v)
		{
			// An empty IDispatchImpl is allocated so the call can place the returned object's
			// interface into it, and that proxy is returned.
			com.jniwrapper.win32.automation.impl.IDispatchImpl idispatch = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// The caller's Variant goes first and the result Pointer last, and this order must
			// match what index 13 expects.
			invokeStandardVirtualMethod(13, (System.Byte) (2), new com.jniwrapper.Parameter[]{v, idispatch == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(idispatch)});
			return idispatch;
		}

		[LineNumberTable(new byte[]{59, 102, 255, 12, 72})]
		public virtual com.jniwrapper.win32.automation.IDispatch legendEntries()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl idispatch = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Uses the same index 13 as the overload above, with
			// Variant.createUnspecifiedParameter standing in for the omitted argument, so both
			// overloads reach one method with the same argument layout.
			invokeStandardVirtualMethod(13, (System.Byte) (2), new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), idispatch == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(idispatch)});
			return idispatch;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{77, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant clear()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 18 sits between the shadow setter at 17 and the height getter at 19, and the
			// result comes back in a Variant like select and delete.
			invokeStandardVirtualMethod(18, (System.Byte) (2), new com.jniwrapper.Parameter[]{variant == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variant)});
			return variant;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{94, 102, 255, 3, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl, not a typed wrapper, so callers must
			// query it for a more specific interface themselves.
			com.jniwrapper.win32.automation.impl.IDispatchImpl idispatch = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(7, (System.Byte) (2), new com.jniwrapper.Parameter[]{idispatch == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(idispatch)});
			return idispatch;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{111, 102, 255, 3, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			
			// The BStr holder is passed by Pointer and filled by the call at index 8, then
			// returned to the caller.
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(8, (System.Byte) (2), new com.jniwrapper.Parameter[]{bstr == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(bstr)});
			return bstr;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 64, 102, 255, 4, 71})]
		public virtual global::excel.office.IMsoBorder getBorder()
		{
			// Returns a typed IMsoBorderImpl instead of a bare IDispatch, so callers can use
			// border members directly on the result.
			global::excel.office.impl.IMsoBorderImpl imsoBorder = new global::excel.office.impl.IMsoBorderImpl();
			invokeStandardVirtualMethod(10, (System.Byte) (2), new com.jniwrapper.Parameter[]{imsoBorder == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(imsoBorder)});
			return imsoBorder;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 81, 102, 255, 4, 71})]
		public virtual global::excel.office.ChartFont getFont()
		{
			// The result is a ChartFontImpl filled through the Pointer at index 12; index 13
			// belongs to legendEntries, so slots here are not grouped by kind.
			global::excel.office.impl.ChartFontImpl chartFont = new global::excel.office.impl.ChartFontImpl();
			invokeStandardVirtualMethod(12, (System.Byte) (2), new com.jniwrapper.Parameter[]{chartFont == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(chartFont)});
			return chartFont;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 98, 102, 255, 4, 71})]
		public virtual global::excel.office.XlLegendPosition getPosition()
		{
			// The enum holder is allocated empty and filled by the call at index 14; setPosition
			// at index 15 is its matching setter.
			global::excel.office.XlLegendPosition xlLegendPosition = new global::excel.office.XlLegendPosition();
			invokeStandardVirtualMethod(14, (System.Byte) (2), new com.jniwrapper.Parameter[]{xlLegendPosition == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(xlLegendPosition)});
			return xlLegendPosition;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 116, 244, 71})]
		public virtual void  setPosition(global::excel.office.XlLegendPosition xlp)
		{
			// The value passes as the single parameter with no Pointer wrapper, because the call
			// only reads it.
			invokeStandardVirtualMethod(15, (System.Byte) (2), new com.jniwrapper.Parameter[]{xlp});
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 131, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			// Read at index 16 and written by setShadow at index 17, following the
			// getter-then-setter index pairing used for all the properties here.
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			
			invokeStandardVirtualMethod(16, (System.Byte) (2), new com.jniwrapper.Parameter[]{variantBool == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variantBool)});
			return variantBool;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 149, 244, 71})]
		public virtual void  setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Passes the VariantBool straight through at index 17, the index right after its
			// getter.
			invokeStandardVirtualMethod(17, (System.Byte) (2), new com.jniwrapper.Parameter[]{vb});
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 164, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			// Height, left, top and width each use a DoubleFloat holder; height reads at 19 and
			// writes at 20, and the other three follow the same pairing up to index 28.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(19, (System.Byte) (2), new com.jniwrapper.Parameter[]{doubleFloat == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 182, 244, 71})]
		public virtual void  setHeight(com.jniwrapper.DoubleFloat df)
		{
			// Writes the height at index 20, one past the getter.
			invokeStandardVirtualMethod(20, (System.Byte) (2), new com.jniwrapper.Parameter[]{df});
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 197, 102, 255, 4, 71})]
		public virtual global::excel.office.IMsoInterior getInterior()
		{
			// Returns a typed IMsoInteriorImpl filled through the Pointer at index 21.
			global::excel.office.impl.IMsoInteriorImpl imsoInterior = new global::excel.office.impl.IMsoInteriorImpl();
			invokeStandardVirtualMethod(21, (System.Byte) (2), new com.jniwrapper.Parameter[]{imsoInterior == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(imsoInterior)});
			return imsoInterior;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 214, 102, 255, 4, 71})]
		public virtual global::excel.office.ChartFillFormat getFill()
		{
			// A ChartFillFormatImpl holder filled at index 22; unlike the interior getter it
			// returns a fill-format wrapper, not an interior wrapper.
			global::excel.office.impl.ChartFillFormatImpl chartFillFormat = new global::excel.office.impl.ChartFillFormatImpl();
			
			invokeStandardVirtualMethod(22, (System.Byte) (2), new com.jniwrapper.Parameter[]{chartFillFormat == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(chartFillFormat)});
			return chartFillFormat;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 231, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			// Reads the left offset into a new DoubleFloat at index 23.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(23, (System.Byte) (2), new com.jniwrapper.Parameter[]{doubleFloat == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{160, 249, 244, 71})]
		public virtual void  setLeft(com.jniwrapper.DoubleFloat df)
		{
			// Index 24, paired with the left getter at 23.
			invokeStandardVirtualMethod(24, (System.Byte) (2), new com.jniwrapper.Parameter[]{df});
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{161, 8, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			// Reads the top offset at index 25.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(25, (System.Byte) (2), new com.jniwrapper.Parameter[]{doubleFloat == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{161, 26, 244, 71})]
		public virtual void  setTop(com.jniwrapper.DoubleFloat df)
		{
			// Index 26, paired with the top getter at 25.
			invokeStandardVirtualMethod(26, (System.Byte) (2), new com.jniwrapper.Parameter[]{df});
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{161, 41, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			// Reads the width at index 27.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(27, (System.Byte) (2), new com.jniwrapper.Parameter[]{doubleFloat == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(doubleFloat)});
			return doubleFloat;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{161, 59, 244, 71})]
		public virtual void  setWidth(com.jniwrapper.DoubleFloat df)
		{
			// Index 28, paired with the width getter at 27.
			invokeStandardVirtualMethod(28, (System.Byte) (2), new com.jniwrapper.Parameter[]{df});
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{161, 74, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			// Returned as a Variant, not a VariantBool, so callers must inspect the variant's type
			// before reading it.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(29, (System.Byte) (2), new com.jniwrapper.Parameter[]{variant == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variant)});
			return variant;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{161, 92, 244, 71})]
		public virtual void  setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Writes through index 30 with the Variant passed as given, so the caller controls its
			// stored type.
			invokeStandardVirtualMethod(30, (System.Byte) (2), new com.jniwrapper.Parameter[]{v});
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{161, 107, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout()
		{
			// Read at index 31 into a VariantBool; setIncludeInLayout writes it at 32.
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			
			invokeStandardVirtualMethod(31, (System.Byte) (2), new com.jniwrapper.Parameter[]{variantBool == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variantBool)});
			return variantBool;
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{161, 125, 244, 71})]
		public virtual void  setIncludeInLayout(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 32, paired with the getter at 31.
			invokeStandardVirtualMethod(32, (System.Byte) (2), new com.jniwrapper.Parameter[]{vb});
		}

		/// <summary> Proxy method for Automation method .</summary>
		[LineNumberTable(new byte[]{161, 140, 102, 255, 4, 71})]
		public virtual global::excel.office.IMsoChartFormat getFormat()
		{
			// Index 33 is the highest used here; the result is a typed IMsoChartFormatImpl filled
			// through the Pointer.
			global::excel.office.impl.IMsoChartFormatImpl imsoChartFormat = new global::excel.office.impl.IMsoChartFormatImpl();
			invokeStandardVirtualMethod(33, (System.Byte) (2), new com.jniwrapper.Parameter[]{imsoChartFormat == null?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(imsoChartFormat)});
			return imsoChartFormat;
		}

		// Supplies the static IID built in the static constructor, so every instance reports the
		// same interface identity.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Returns a new proxy built from this instance through a single-argument constructor, so
		// the copy has the same runtime type and IID as the original.
		[LineNumberTable((ushort) 528)]
		public override System.Object clone()
		{
			return new global::excel.office.impl.IMsoLegendImpl(this);
		}
		
	}
}
