/*
 * Wraps a COM dispatch object that exposes marker, picture, fill, border and position members, so
 * callers can read and change its properties and run its methods through late-bound Automation
 * calls. Every member builds a Parameter array, empty for reads and method calls and holding the
 * one new value for writes. It then hands the member name as a string to Automation, with this
 * instance as the target. Results come back as object and are cast to the expected type;
 * object-valued properties ask Automation for the matching Impl class, so the caller gets another
 * wrapper. The interface identifier is parsed once in the static constructor and shared by all
 * instances through getIID.
 */
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;


namespace excel.excel.impl
{

	/// <summary>
	/// Inherits its handling of the wrapped object from IDispatchImpl and keeps no instance fields
	/// of its own, so every member below only forwards a named call to Automation.
	/// </summary>
	[Implements(new string[] {"excel.excel.LegendKey"})]
	public class LegendKeyImpl : IDispatchImpl, LegendKey
	{
		// Assigned only in the static constructor, so it is already set before any instance can
		// call getIID; all instances share this one value.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Holds the same literal text that the static constructor parses into _iid, so the public
		// constant and getIID report the same identifier as long as both stay equal.
		public const string INTERFACE_IDENTIFIER = "{000208BC-0000-0000-C000-000000000046}";

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void StaticInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 169, 104
		})]
		public LegendKeyImpl()
		{
		}

		// Each constructor passes its arguments straight to the matching IDispatchImpl constructor
		// and adds no state, so any ComException declared here comes from the base call.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 174, 105
		}), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		protected internal LegendKeyImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Wraps an existing IUnknown reference rather than taking a class identifier.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 179, 105
		}), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public LegendKeyImpl(IUnknown iu) : base(iu)
		{
		}

		// Takes a class identifier and a COM class context, both used only by the base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 184, 106
		}), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public LegendKeyImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID form but also hands an IUnknownImpl to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 189, 107
		}), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public LegendKeyImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {6, 135, 114})]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, so the array is empty. Member names are plain strings,
			// so a misspelled name fails only when the call runs, not at build time.
			Parameter[] args = new Parameter[0];
			// Asks Automation for a UInt32 result; the cast on the next line throws
			// InvalidCastException if some other type comes back, while a null result passes
			// through.
			object obj = Automation.invokeDispatch(this, "Release", args, ClassLiteral<UInt32>.Value);
			return (UInt32) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			18,
			135,
			114
		})]
		public virtual Variant clearFormats()
		{
			// ClearFormats is a method rather than a property, so it goes through invokeDispatch
			// instead of getDispatchProperty; the returned Variant is whatever the member yields.
			Parameter[] args = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "ClearFormats", args, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			30,
			135,
			114
		})]
		public virtual Variant delete()
		{
			// Runs Delete on the wrapped object. This wrapper holds no copy of its state, so
			// nothing local needs updating afterwards.
			Parameter[] args = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Delete", args, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			42,
			135,
			114
		})]
		public virtual Variant select()
		{
			// Same no-argument method pattern as clearFormats, naming Select instead.
			Parameter[] args = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Select", args, ClassLiteral<Variant>.Value);
			return (Variant) obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			54,
			135
		})]
		public virtual _Application getApplication()
		{
			// Requests _ApplicationImpl so that the value returned can be cast to the _Application
			// interface; requesting the interface type itself would not produce a wrapper
			// instance.
			Parameter[] args = new Parameter[0];
			return (_Application) Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			65,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] args = new Parameter[0];
			// Enum-valued property: the class literal is the enum type itself, not an Impl class,
			// because no wrapper object is needed.
			return (XlCreator) Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			76,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] args = new Parameter[0];
			// Asks for a general IDispatchImpl wrapper, so the parent comes back typed only as
			// IDispatch whatever kind of object it is.
			return (IDispatch) Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			87,
			135
		})]
		public virtual Border getBorder()
		{
			Parameter[] args = new Parameter[0];
			// Object-valued property: the BorderImpl literal makes Automation build a wrapper,
			// which is then cast to Border.
			return (Border) Automation.getDispatchProperty(this, "Border", args, ClassLiteral<BorderImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			98,
			135
		})]
		public virtual Interior getInterior()
		{
			Parameter[] args = new Parameter[0];
			// Same wrapper pattern as getBorder, with InteriorImpl cast to Interior.
			return (Interior) Automation.getDispatchProperty(this, "Interior", args, ClassLiteral<InteriorImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			109,
			135
		})]
		public virtual ChartFillFormat getFill()
		{
			Parameter[] args = new Parameter[0];
			// Same wrapper pattern, with ChartFillFormatImpl cast to ChartFillFormat.
			return (ChartFillFormat) Automation.getDispatchProperty(this, "Fill", args, ClassLiteral<ChartFillFormatImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			120,
			135
		})]
		public virtual VariantBool getInvertIfNegative()
		{
			Parameter[] args = new Parameter[0];
			// Boolean properties travel as VariantBool in both directions, matching what
			// setInvertIfNegative sends.
			return (VariantBool) Automation.getDispatchProperty(this, "InvertIfNegative", args, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			68,
			203,
			110
		})]
		public virtual void setInvertIfNegative(VariantBool vb)
		{
			// The new value is the sole argument. The property name string must match the getter's
			// for the pair to address the same member.
			Parameter[] args = new Parameter[]{vb};
			Automation.setDispatchProperty(this, "InvertIfNegative", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			81,
			135
		})]
		public virtual Int32 getMarkerBackgroundColor()
		{
			Parameter[] args = new Parameter[0];
			// The colour is read as a plain Int32 here, while the ColorIndex pair below uses the
			// XlColorIndex enum; the two are separate dispatch properties.
			return (Int32) Automation.getDispatchProperty(this, "MarkerBackgroundColor", args, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			93,
			203,
			110
		})]
		public virtual void setMarkerBackgroundColor(Int32 i)
		{
			Parameter[] args = new Parameter[]{i};
			Automation.setDispatchProperty(this, "MarkerBackgroundColor", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			106,
			135
		})]
		public virtual XlColorIndex getMarkerBackgroundColorIndex()
		{
			Parameter[] args = new Parameter[0];
			// Enum-typed read of the index form of the background colour;
			// setMarkerBackgroundColorIndex sends the same enum type back.
			return (XlColorIndex) Automation.getDispatchProperty(this, "MarkerBackgroundColorIndex", args, ClassLiteral<XlColorIndex>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			118,
			203,
			110
		})]
		public virtual void setMarkerBackgroundColorIndex(XlColorIndex xci)
		{
			Parameter[] args = new Parameter[]{xci};
			Automation.setDispatchProperty(this, "MarkerBackgroundColorIndex", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			131,
			135
		})]
		public virtual Int32 getMarkerForegroundColor()
		{
			Parameter[] args = new Parameter[0];
			// Foreground colour pair, same Int32 form as the background colour.
			return (Int32) Automation.getDispatchProperty(this, "MarkerForegroundColor", args, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			143,
			203,
			110
		})]
		public virtual void setMarkerForegroundColor(Int32 i)
		{
			Parameter[] args = new Parameter[]{i};
			Automation.setDispatchProperty(this, "MarkerForegroundColor", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			156,
			135
		})]
		public virtual XlColorIndex getMarkerForegroundColorIndex()
		{
			Parameter[] args = new Parameter[0];
			return (XlColorIndex) Automation.getDispatchProperty(this, "MarkerForegroundColorIndex", args, ClassLiteral<XlColorIndex>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			168,
			203,
			110
		})]
		public virtual void setMarkerForegroundColorIndex(XlColorIndex xci)
		{
			Parameter[] args = new Parameter[]{xci};
			Automation.setDispatchProperty(this, "MarkerForegroundColorIndex", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			181,
			135
		})]
		public virtual Int32 getMarkerSize()
		{
			Parameter[] args = new Parameter[0];
			// Size is read and written as Int32, with no range check on this side before the value
			// is sent.
			return (Int32) Automation.getDispatchProperty(this, "MarkerSize", args, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			193,
			203,
			110
		})]
		public virtual void setMarkerSize(Int32 i)
		{
			Parameter[] args = new Parameter[]{i};
			Automation.setDispatchProperty(this, "MarkerSize", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			206,
			135
		})]
		public virtual XlMarkerStyle getMarkerStyle()
		{
			Parameter[] args = new Parameter[0];
			// Marker style uses the XlMarkerStyle enum as its class literal, as setMarkerStyle
			// does for its argument.
			return (XlMarkerStyle) Automation.getDispatchProperty(this, "MarkerStyle", args, ClassLiteral<XlMarkerStyle>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			218,
			203,
			110
		})]
		public virtual void setMarkerStyle(XlMarkerStyle xms)
		{
			Parameter[] args = new Parameter[]{xms};
			Automation.setDispatchProperty(this, "MarkerStyle", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			231,
			135
		})]
		public virtual Int32 getPictureType()
		{
			Parameter[] args = new Parameter[0];
			// Read as a plain Int32 rather than an enum type.
			return (Int32) Automation.getDispatchProperty(this, "PictureType", args, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			243,
			203,
			110
		})]
		public virtual void setPictureType(Int32 i)
		{
			Parameter[] args = new Parameter[]{i};
			Automation.setDispatchProperty(this, "PictureType", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			0,
			135
		})]
		public virtual Int32 getPictureUnit()
		{
			Parameter[] args = new Parameter[0];
			// Int32 here; PictureUnit2 below is a separate property read and written as
			// DoubleFloat.
			return (Int32) Automation.getDispatchProperty(this, "PictureUnit", args, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			12,
			203,
			110
		})]
		public virtual void setPictureUnit(Int32 i)
		{
			Parameter[] args = new Parameter[]{i};
			Automation.setDispatchProperty(this, "PictureUnit", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			25,
			135
		})]
		public virtual VariantBool getSmooth()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "Smooth", args, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			37,
			203,
			110
		})]
		public virtual void setSmooth(VariantBool vb)
		{
			Parameter[] args = new Parameter[]{vb};
			Automation.setDispatchProperty(this, "Smooth", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			50,
			135
		})]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] args = new Parameter[0];
			// Left, Top, Width and Height have getters only, so position and size cannot be
			// changed through this class.
			return (DoubleFloat) Automation.getDispatchProperty(this, "Left", args, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			61,
			135
		})]
		public virtual DoubleFloat getTop()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat) Automation.getDispatchProperty(this, "Top", args, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			72,
			135
		})]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat) Automation.getDispatchProperty(this, "Width", args, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			83,
			135
		})]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat) Automation.getDispatchProperty(this, "Height", args, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			94,
			135
		})]
		public virtual VariantBool getShadow()
		{
			Parameter[] args = new Parameter[0];
			// Shadow uses the same VariantBool read and write pattern as InvertIfNegative and
			// Smooth.
			return (VariantBool) Automation.getDispatchProperty(this, "Shadow", args, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			106,
			203,
			110
		})]
		public virtual void setShadow(VariantBool vb)
		{
			Parameter[] args = new Parameter[]{vb};
			Automation.setDispatchProperty(this, "Shadow", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			119,
			135
		})]
		public virtual DoubleFloat getPictureUnit2()
		{
			Parameter[] args = new Parameter[0];
			// DoubleFloat counterpart of PictureUnit, addressed by its own member name.
			return (DoubleFloat) Automation.getDispatchProperty(this, "PictureUnit2", args, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			131,
			203,
			110
		})]
		public virtual void setPictureUnit2(DoubleFloat df)
		{
			Parameter[] args = new Parameter[]{df};
			Automation.setDispatchProperty(this, "PictureUnit2", args);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			144,
			135
		})]
		public virtual ChartFormat getFormat()
		{
			Parameter[] args = new Parameter[0];
			// Same wrapper pattern as getFill, with ChartFormatImpl cast to ChartFormat.
			return (ChartFormat) Automation.getDispatchProperty(this, "Format", args, ClassLiteral<ChartFormatImpl>.Value);
		}

		public override IID getIID()
		{
			// Returns the shared identifier built once in the static constructor rather than
			// parsing the string on each call.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(526)]
		public override object clone()
		{
			// Builds a new wrapper from this one through a single-argument constructor instead of
			// copying fields, since the class has no instance fields of its own to copy.
			return new LegendKeyImpl(this);
		}

		[LineNumberTable(24)]
		static LegendKeyImpl()
		{
			// Runs before the identifier is parsed, so the base class is prepared first.
			IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER; this is the only place _iid is set.
			_iid = IID.create("{000208BC-0000-0000-C000-000000000046}");
		}
	}
}
