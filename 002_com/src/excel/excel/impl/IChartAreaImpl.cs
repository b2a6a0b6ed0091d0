/*
 * Wraps the chart-area COM interface so managed code can call it through the jniwrapper automation
 * layer. Each action and accessor method fills a one-element parameter array and hands it to
 * invokeStandardVirtualMethod with a fixed slot index. Getters allocate an empty result object,
 * pass a Pointer to it so the COM call writes the value into it, and return that same object.
 * Setters pass the value itself. The interface identifier is parsed once by the static constructor
 * and read back through getIID, and clone wraps this instance in a new wrapper.
 */
using System.Drawing;
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;

namespace excel.excel.impl
{
	/// <summary>
	/// The slot indices used below run from 7 to 32 and must match the COM interface layout
	/// exactly; a wrong index silently calls a different method of the same object.
	/// </summary>
	[Implements(new string[] { "excel.excel.IChartArea" })]
	public class IChartAreaImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IChartArea, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// This is the same string the static constructor parses into _iid; changing one without
		// the other makes getIID disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{000208CC-0001-0000-C000-000000000046}";

		// Only the static constructor assigns this, and getIID returns it; it stays null until
		// that constructor has run.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Has an empty body; calling it makes the runtime run the static constructor, so _iid is
		// set before anything asks for it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerStaticInit()
		{
		}

		// Forwards an existing wrapper to the base constructor; as declared, it may throw
		// ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 174, 105 })]
		protected internal IChartAreaImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Leaves the base in its default state. This file uses such empty wrappers of other types
		// (_ApplicationImpl, BorderImpl, FontImpl and so on) as out-targets that a COM call fills.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 104 })]
		public IChartAreaImpl()
		{
		}

		// Forwards any IUnknown to the base constructor, which may throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 179, 105 })]
		public IChartAreaImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Passes the class id and the context unchanged to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 184, 106 })]
		public IChartAreaImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast makes the call pick the base overload that takes (CLSID, IUnknown, ClsCtx).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 189, 107 })]
		public IChartAreaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		// Shows the getter pattern that most methods below repeat: empty result, Pointer to it,
		// invoke, then return the object the call filled.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			// Receives the result. The Pointer built below lets the COM call write into this
			// object, which is then returned without a copy.
			Variant variant = new Variant();
			// Slot 11, counting from zero. Slots 0 to 6 hold the three IUnknown and four IDispatch
			// methods, so 7 getApplication, 8 getCreator, 9 getParent, 10 getName come first, and
			// this is the fifth method of the interface's own.
			int num = 11;
			byte num2 = 2;
			// Holds exactly one parameter, the out-pointer, because this call takes no inputs.
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (variant == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = variant;
				// Passing a pointer rather than the Variant itself is what lets the callee store
				// its result in variant.
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			// If the call throws ComException, the method exits through the exception and variant
			// is never returned.
			invokeStandardVirtualMethod(num, num2, array);
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 23, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant clear()
		{
			// Same pattern as select, at slot 13; the returned Variant carries whatever value the
			// COM method writes.
			Variant variant = new Variant();
			int num = 13;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (variant == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = variant;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 40, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant clearContents()
		{
			Variant variant = new Variant();
			// Slot 14 directly follows clear's 13.
			int num = 14;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (variant == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = variant;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 57, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			Variant variant = new Variant();
			// Slot 15; the slots between select and copy interleave with getBorder at 12.
			int num = 15;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (variant == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = variant;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 74, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant clearFormats()
		{
			Variant variant = new Variant();
			// Slot 19 sits between setShadow (18) and getHeight (20), so the order of the slot
			// indices is not the order of the methods in this class.
			int num = 19;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (variant == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = variant;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 91, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// The wrapper starts empty and is filled with the interface the call returns; slot 7
			// is the first slot after the inherited ones.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int num = 7;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (applicationImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = applicationImpl;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return applicationImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 108, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled through the pointer like the other out-values; slot 8.
			XlCreator xlCreator = new XlCreator();
			int num = 8;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (xlCreator == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = xlCreator;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return xlCreator;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 125, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// The parent comes back in a plain IDispatchImpl rather than a typed wrapper, because
			// the interface reports it only as IDispatch.
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int num = 9;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (dispatchImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = dispatchImpl;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return dispatchImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 78, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			// The name arrives as a BStr that the call fills; slot 10.
			BStr bStr = new BStr();
			int num = 10;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (bStr == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = bStr;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return bStr;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 95, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			// Slot 12; the returned Border is the BorderImpl that the call bound.
			BorderImpl borderImpl = new BorderImpl();
			int num = 12;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (borderImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = borderImpl;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return borderImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 112, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Font getFont()
		{
			// Slot 16; the returned Font is the FontImpl that the call bound.
			FontImpl fontImpl = new FontImpl();
			int num = 16;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (fontImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = fontImpl;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return fontImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 129, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShadow()
		{
			// Slot 17; its setter setShadow uses the next index, 18.
			VariantBool variantBool = new VariantBool();
			int num = 17;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (variantBool == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = variantBool;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return variantBool;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 147, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(VariantBool vb)
		{
			// Setters pass the value itself, not a Pointer, so the COM side receives it as input;
			// getShadow (17) and setShadow (18) sit in adjacent slots.
			invokeStandardVirtualMethod(18, 2, new Parameter[1] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 162, 102, 255, 4, 71 })]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			// Slot 20; setHeight uses 21, the next slot.
			int num = 20;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (doubleFloat == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = doubleFloat;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 180, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat df)
		{
			// The same DoubleFloat type that getHeight returns can be passed back here unchanged.
			invokeStandardVirtualMethod(21, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 195, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			// Slot 22; the returned Interior is the InteriorImpl that the call bound.
			InteriorImpl interiorImpl = new InteriorImpl();
			int num = 22;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (interiorImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = interiorImpl;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return interiorImpl;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 212, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFillFormat getFill()
		{
			// Slot 23; the ChartFillFormatImpl is filled in the same way as the other interface
			// results.
			ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
			int num = 23;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (chartFillFormatImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = chartFillFormatImpl;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return chartFillFormatImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 229, 102, 255, 4, 71 })]
		public virtual DoubleFloat getLeft()
		{
			// Slot 24; each position or size getter sits one slot below its setter: 24/25 left,
			// 26/27 top, 28/29 width.
			DoubleFloat doubleFloat = new DoubleFloat();
			int num = 24;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (doubleFloat == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = doubleFloat;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 247, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(DoubleFloat df)
		{
			// Slot 25, one above getLeft.
			invokeStandardVirtualMethod(25, 2, new Parameter[1] { df });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 6, 102, 255, 4, 71 })]
		public virtual DoubleFloat getTop()
		{
			// Slot 26; setTop follows at 27.
			DoubleFloat doubleFloat = new DoubleFloat();
			int num = 26;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (doubleFloat == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = doubleFloat;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return doubleFloat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 24, 244, 71 })]
		public virtual void setTop(DoubleFloat df)
		{
			// Slot 27, one above getTop.
			invokeStandardVirtualMethod(27, 2, new Parameter[1] { df });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 39, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			// Slot 28; setWidth follows at 29.
			DoubleFloat doubleFloat = new DoubleFloat();
			int num = 28;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (doubleFloat == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = doubleFloat;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return doubleFloat;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 57, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			// Slot 29, one above getWidth.
			invokeStandardVirtualMethod(29, 2, new Parameter[1] { df });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 72, 102, 255, 4, 71 })]
		public virtual Variant getAutoScaleFont()
		{
			// Returned as a Variant rather than a typed value, so the caller must inspect the type
			// that the call stored.
			Variant variant = new Variant();
			int num = 30;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (variant == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = variant;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return variant;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 90, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoScaleFont(Variant v)
		{
			// Slot 31; the Variant goes in as given, whatever type it holds.
			invokeStandardVirtualMethod(31, 2, new Parameter[1] { v });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 105, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFormat getFormat()
		{
			// Slot 32 is the highest index this class uses.
			ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
			int num = 32;
			byte num2 = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num3 = 0;
			Parameter parameter;
			if (chartFormatImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				Parameter parameter2 = chartFormatImpl;
				parameter = new Pointer(parameter2);
			}
			array2[num3] = parameter;
			invokeStandardVirtualMethod(num, num2, array);
			return chartFormatImpl;
		}

		public override IID getIID()
		{
			// Returns the identifier parsed in the static constructor, not a fresh parse of
			// INTERFACE_IDENTIFIER on each call.
			return _iid;
		}

		[LineNumberTable(493)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this object to a constructor of this class, so the copy is a new wrapper
			// around this one and not a newly created COM object.
			return new IChartAreaImpl(this);
		}

		[LineNumberTable(24)]
		static IChartAreaImpl()
		{
			// Runs before _iid is assigned, so anything it triggers sees _iid still unset.
			IDispatchImpl.ReservedDispatch();
			// Parses the same string as INTERFACE_IDENTIFIER; getIID returns this parsed value
			// from then on.
			_iid = IID.create("{000208CC-0001-0000-C000-000000000046}");
		}
	}
}
