/*
 * Wraps a COM dispatch object for a chart legend, exposing its methods and properties as typed C#
 * members. Every member follows the same path: it packs its arguments into a Parameter array and
 * calls Automation.invokeDispatch, getDispatchProperty or setDispatchProperty with the member's
 * name as a string. For reads, it also passes a class literal telling Automation which type to
 * build from the result, then casts that result to the declared return type. The static
 * constructor parses the interface identifier into _iid once per type, getIID hands that shared
 * value back, and clone wraps the current instance again through the protected constructor.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using ikvm.@internal;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.Legend" })]
	public class LegendImpl : IDispatchImpl, Legend, IDispatch, IUnknown, AutoDeleteParameter
	{
		// GUID text handed unchanged to IID.create in the static constructor; the parsed value,
		// not this string, is what getIID returns.
		public const string INTERFACE_IDENTIFIER = "{000208CD-0000-0000-C000-000000000046}";

		// Shared by every instance and assigned only in the static constructor, so it is set
		// before any instance method can read it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Empty body: calling it has no effect beyond whatever the runtime does to make the type
		// ready before the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void PrepareType()
		{
		}

		// Wraps an existing IUnknownImpl; clone uses this overload, and any ComException comes
		// from the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal LegendImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Passes nothing to the base, so no COM object is supplied at construction time.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 104 })]
		public LegendImpl()
		{
		}

		// Wraps any IUnknown reference; the base constructor may throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 179, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public LegendImpl(IUnknown iu) : base(iu)
		{
		}

		// Asks the base to create a new COM object from the class id in the given context rather
		// than wrapping an existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public LegendImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The IUnknownImpl is passed to the base as its IUnknown argument between the class id and
		// the context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 189, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public LegendImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
		{
		}

		// Calls the member named "Release" through the dispatch interface by name, and Automation
		// converts the answer to UInt32; the method does not go through the base's own reference
		// counting path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// An empty array means the call carries no arguments; the same pattern appears in
			// every zero-argument member below.
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", (object[])parameters, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) obj;
		}

		// Like delete and clear, this invokes a method by name and returns the raw Variant result
		// without interpreting it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 18, 135, 114 })]
		public virtual Variant select()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Select", (object[])parameters, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 30, 135, 114 })]
		public virtual Variant delete()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Delete", (object[])parameters, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}

		// The caller's Variant is forwarded as the single argument, so its content decides which
		// entry or entries the call refers to.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 43, 203, 114 })]
		public virtual IDispatch legendEntries(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			// IDispatchImpl is requested because the result is only known to be a dispatch object;
			// callers must wrap it themselves to reach a specific interface.
			object obj = Automation.invokeDispatch(this, "LegendEntries", (object[])parameters, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch) obj;
		}

		// Same call as the overload above, with no value for the optional argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 57, 207, 114 })]
		public virtual IDispatch legendEntries()
		{
			// An unspecified-parameter Variant keeps one argument slot while marking it as
			// omitted, instead of sending an empty value the target would read as given.
			Parameter[] parameters = new Parameter[] { Variant.createUnspecifiedParameter() };
			object obj = Automation.invokeDispatch(this, "LegendEntries", (object[])parameters, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 71, 135, 114 })]
		public virtual Variant clear()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Clear", (object[])parameters, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}

		// From here on, property getters call getDispatchProperty, which reads a property rather
		// than invoking a method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 83, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			// The Impl class is requested so the built object is a wrapper that can be cast to the
			// _Application interface; Border, Font, Interior, Fill and Format follow the same
			// rule.
			object obj = Automation.getDispatchProperty(this, "Application", (object[]) parameters, ClassLiteral<_ApplicationImpl>.Value);
			return (_Application) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 94, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			// XlCreator is requested directly as a value type, since no wrapper class is needed
			// for it.
			object obj = Automation.getDispatchProperty(this, "Creator", (object[]) parameters, ClassLiteral<XlCreator>.Value);
			return (XlCreator) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 105, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Parent", (object[]) parameters, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 116, 135 })]
		public virtual BStr getName()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Name", (object[]) parameters, ClassLiteral<BStr>.Value);
			return (BStr) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 127, 135 })]
		public virtual Border getBorder()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Border", (object[]) parameters, ClassLiteral<BorderImpl>.Value);
			return (Border) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 74, 135 })]
		public virtual Font getFont()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Font", (object[]) parameters, ClassLiteral<FontImpl>.Value);
			return (Font) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 85, 135 })]
		public virtual global::excel.office.XlLegendPosition getPosition()
		{
			Parameter[] parameters = new Parameter[0];
			// Unlike the other getters, this casts the Automation result in one expression with no
			// local variable; the behavior is the same.
			return (global::excel.office.XlLegendPosition) Automation.getDispatchProperty(this, "Position", (object[])parameters, ClassLiteral<global::excel.office.XlLegendPosition>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 97, 203, 110 })]
		public virtual void setPosition(global::excel.office.XlLegendPosition xlp)
		{
			// Setters send the new value as the only argument of a property put and return
			// nothing; any COM failure comes from setDispatchProperty itself.
			Parameter[] parameters = new Parameter[] { xlp };
			Automation.setDispatchProperty(this, "Position", (object[])parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 110, 135 })]
		public virtual VariantBool getShadow()
		{
			// Boolean properties travel as VariantBool in both directions, matching the automation
			// boolean type rather than C# bool.
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Shadow", (object[]) parameters, ClassLiteral<VariantBool>.Value);
			return (VariantBool) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 122, 203, 110 })]
		public virtual void setShadow(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "Shadow", (object[])parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 135, 135 })]
		public virtual DoubleFloat getHeight()
		{
			// Height, Left, Top and Width are all read and written as DoubleFloat, so the same
			// type must be used when setting them.
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Height", (object[]) parameters, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 147, 203, 110 })]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Height", (object[])parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 160, 135 })]
		public virtual Interior getInterior()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Interior", (object[]) parameters, ClassLiteral<InteriorImpl>.Value);
			return (Interior) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 171, 135 })]
		public virtual ChartFillFormat getFill()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Fill", (object[]) parameters, ClassLiteral<ChartFillFormatImpl>.Value);
			return (ChartFillFormat) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 182, 135 })]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Left", (object[]) parameters, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 194, 203, 110 })]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Left", (object[])parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 207, 135 })]
		public virtual DoubleFloat getTop()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Top", (object[]) parameters, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 219, 203, 110 })]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Top", (object[])parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 232, 135 })]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Width", (object[]) parameters, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 244, 203, 110 })]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Width", (object[])parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 1, 135 })]
		public virtual Variant getAutoScaleFont()
		{
			// AutoScaleFont is typed as a general Variant both when read and when written, so the
			// caller chooses and checks the content.
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "AutoScaleFont", (object[]) parameters, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 13, 203, 110 })]
		public virtual void setAutoScaleFont(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			Automation.setDispatchProperty(this, "AutoScaleFont", (object[])parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 26, 135 })]
		public virtual VariantBool getIncludeInLayout()
		{
			// Read with VariantBool and written with setIncludeInLayout, following the same
			// get/put pairing as Shadow.
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "IncludeInLayout", (object[]) parameters, ClassLiteral<VariantBool>.Value);
			return (VariantBool) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 38, 203, 110 })]
		public virtual void setIncludeInLayout(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "IncludeInLayout", (object[])parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 51, 135 })]
		public virtual ChartFormat getFormat()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.getDispatchProperty(this, "Format", (object[]) parameters, ClassLiteral<ChartFormatImpl>.Value);
			return (ChartFormat) obj;
		}

		// Returns the shared static value, so every instance reports the same interface id.
		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)433)]
		public override object clone()
		{
			// Builds a separate LegendImpl by passing this through the protected IUnknownImpl
			// constructor; whatever that constructor does with its argument, such as reference
			// handling, decides how the two wrappers relate.
			return new LegendImpl((IUnknownImpl) this);
		}

		[LineNumberTable((ushort)24)]
		static LegendImpl()
		{
			// Called before the IID is created, so both steps run once, in this order, when the
			// type is first initialized.
			IDispatchImpl.ReservedDispatch();
			// Parses the GUID constant; a malformed string would fail here and make the type
			// unusable.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
