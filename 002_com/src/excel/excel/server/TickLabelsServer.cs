/*
 * Serves a COM dispatch object for the excel.excel.TickLabels interface by extending
 * IDispatchServer. The constructor passes the coclass metadata to the base and then registers the
 * TickLabels interface's methods. The static constructor runs the base class's static setup first.
 * Every member that returns a value throws a ComException with the same code, -2147467263;
 * release_ is included. Every setter returns without keeping its argument. The class has no
 * fields, so the order of calls never changes the outcome, and a set followed by the matching get
 * still throws.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;

namespace excel.excel.server
{
	/// <summary>
	/// Names excel.excel.TickLabels as the interface this class implements, next to the dispatch,
	/// unknown and auto-delete interfaces in its base list.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.TickLabels"})]
	public class TickLabelsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.TickLabels, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Static and empty, so calling it changes neither the object nor the methods registered
		// for it.
		[MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EmptyInitializer()
		{
		}
		
		// The base constructor consumes ccmi before this body runs, so registerMethods acts on a
		// fully built IDispatchServer. It receives the class object of the TickLabels interface,
		// not of this server class.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 169, 137, 109})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TickLabelsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			global::excel.excel.server.TickLabelsServer thisFixed = this;
			registerMethods(ClassLiteral<global::excel.excel.TickLabels>.Value);
		}
		
		// Never returns a UInt32: any call to release_ ends in the ComException with code
		// -2147467263, just like the other getters here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(37)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Both delete and select are declared to return a Variant, but each only throws, so a
		// caller never receives a Variant from either.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(53)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(61)]
		public virtual global::excel.excel._Application getApplication()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(69)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(77)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(85)]
		public virtual global::excel.excel.Font getFont()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(101)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getNumberFormat()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// The body never reads bs, so null and non-null values are treated the same. For example,
		// setNumberFormat(x) followed by getNumberFormat() still ends in the ComException with
		// code -2147467263.
		public virtual void setNumberFormat(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(117)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Ignores vb, so the linked flag cannot be changed through this server, and
		// getNumberFormatLinked keeps throwing.
		public virtual void setNumberFormatLinked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(133)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setNumberFormatLocal(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(149)]
		public virtual global::excel.excel.XlTickLabelOrientation getOrientation()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Any XlTickLabelOrientation passed in, null included, is dropped, because xtlo is never
		// read.
		public virtual void setOrientation(global::excel.excel.XlTickLabelOrientation xtlo)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(165)]
		public virtual global::com.jniwrapper.Int32 getReadingOrder()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// The Int32 argument is discarded, so getReadingOrder's behaviour is the same before and
		// after this call.
		public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(181)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		// Read-only here: unlike Offset and Alignment, Depth has no setter, and its getter throws
		// like the rest.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(197)]
		public virtual global::com.jniwrapper.Int32 getDepth()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(205)]
		public virtual global::com.jniwrapper.Int32 getOffset()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Discards i, so setOffset(5) followed by getOffset() does not return 5; it throws the
		// ComException.
		public virtual void setOffset(global::com.jniwrapper.Int32 i)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(221)]
		public virtual global::com.jniwrapper.Int32 getAlignment()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setAlignment(global::com.jniwrapper.Int32 i)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(237)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getMultiLevel()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setMultiLevel(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// The last getter in the class. Like every other value-returning member, it throws instead
		// of returning a ChartFormat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(253)]
		public virtual global::excel.excel.ChartFormat getFormat()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		// Calls IDispatchServer's static initializer explicitly, so the base class's static setup
		// has run before any TickLabelsServer member is used.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static TickLabelsServer()
		{
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
