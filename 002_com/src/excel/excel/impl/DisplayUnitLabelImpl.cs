/*
 * Wraps a COM automation object and forwards each member by its dispatch name rather than through
 * a typed vtable. Each method builds a Parameter array, with no, one or two entries, and hands it
 * to a static Automation helper together with the member name. Getters and plain actions also pass
 * the class the result should be returned as, then cast the returned object to the interface type.
 * Setters pass the new value as the single array entry. The one piece of shared state is the
 * static interface identifier, which is parsed once in the static constructor and returned by
 * getIID for all instances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute names the interface this class implements, given by its fully qualified name
	/// as a string.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.DisplayUnitLabel" })]
	public class DisplayUnitLabelImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, DisplayUnitLabel, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this string into the _iid field, and getIID reports that
		// value. Editing the text changes the identifier that all instances report.
		public const string INTERFACE_IDENTIFIER = "{0002084C-0000-0000-C000-000000000046}";

		// Shared by every instance and assigned exactly once, in the static constructor. C# runs
		// that constructor before any member of the type is first used, so getIID does not observe
		// it unset.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		// Passes an existing implementation object straight to the base. Because this constructor
		// is protected internal, it is reachable only from this assembly or from subclasses.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 174, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal DisplayUnitLabelImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl) : base(iUnknownImpl)
		{
		}

		// Supplies no COM object; the base class is chained implicitly through its parameterless
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 169, 104 })]
		public DisplayUnitLabelImpl()
		{
		}

		// Wraps an already obtained IUnknown. The Throws attribute declares that a ComException
		// may propagate from the base constructor.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 179, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DisplayUnitLabelImpl(global::com.jniwrapper.win32.com.IUnknown iUnknown) : base(iUnknown)
		{
		}

		// Forwards a class identifier and a class context to the base constructor, which is the
		// usual COM pair for creating a new instance.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 184, 106 })]
		public DisplayUnitLabelImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx ctx) : base(clsid, ctx)
		{
		}

		// The explicit cast of iUnknownImpl to IUnknown picks the base overload that takes (CLSID,
		// IUnknown, ClsCtx). Without the cast, overload resolution could bind a different base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 189, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public DisplayUnitLabelImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl, global::com.jniwrapper.win32.com.types.ClsCtx ctx) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iUnknownImpl, ctx)
		{
		}

		// Calls the member named "Release" as an ordinary dispatch method, not as the IUnknown
		// reference-count call, and expects a UInt32 back. If the helper returns another type, the
		// cast throws InvalidCastException.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A zero-length array means the dispatch call carries no arguments. The same pattern
			// recurs in every argument-free method below.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			// The class literal tells invokeDispatch what type to build for the result, so it must
			// match the cast on the next line.
			object value = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)value;
		}

		// Invokes the remote "Select" method with no arguments and returns its result as a
		// Variant, unchanged.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 18, 135, 114 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			object value = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)value;
		}

		// Invokes the remote "Delete" method. Its Variant result is returned as is, and the caller
		// decides what it means.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 30, 135, 114 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			object value = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)value;
		}

		// Passing Void.TYPE as the result class tells the helper that no return value is expected.
		// Any value the helper does return is discarded.
		[LineNumberTable(new byte[] { 42, 135, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy21()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy21", array, global::java.lang.Void.TYPE);
		}

		// The helper is asked for the concrete _ApplicationImpl wrapper, which is then cast to the
		// _Application interface. Object-valued getters below follow the same impl-class,
		// interface-cast pattern.
		[LineNumberTable(new byte[] { 53, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (_Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		// Unlike the object-valued getters, the requested class here is XlCreator itself and not
		// an impl wrapper. The result is cast straight to that type.
		[LineNumberTable(new byte[] { 64, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		// Asks for a generic IDispatchImpl because the parent's concrete type is not fixed.
		// Callers get only the IDispatch interface and must wrap or query it further themselves.
		[LineNumberTable(new byte[] { 75, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Reads the "Name" property as a BStr. No conversion to a .NET string happens here.
		[LineNumberTable(new byte[] { 86, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Returns the "Border" property, built as BorderImpl and exposed through the Border
		// interface.
		[LineNumberTable(new byte[] { 97, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (Border)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
		}

		// Returns the "Interior" property, built as InteriorImpl and exposed through the Interior
		// interface.
		[LineNumberTable(new byte[] { 108, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (Interior)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.InteriorImpl>.Value);
		}

		// Returns the "Fill" property, built as ChartFillFormatImpl and exposed through the
		// ChartFillFormat interface.
		[LineNumberTable(new byte[] { 119, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFillFormat getFill()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (ChartFillFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Fill", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFillFormatImpl>.Value);
		}

		// Reads the "Caption" property as a BStr. setCaption is its counterpart for writing.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 66, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Writes "Caption" with a one-element argument array, mapping a null string to a null
		// pointer parameter.
		[LineNumberTable(new byte[] { 160, 78, 213, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bstr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			// A null bstr is replaced by IUnknownImpl.PTR_NULL, so the array never holds a C#
			// null. The dispatch call then receives an explicit null pointer. For example,
			// setCaption(null) sends PTR_NULL, while setCaption(s) sends s itself.
			if (bstr == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bstr;
			}
			array2[num] = parameter;
			global::com.jniwrapper.Parameter[] array3 = array;
			// array3 refers to the same array that was just filled, so the value at index 0 is
			// what setDispatchProperty sends.
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", array3);
		}

		// Passes both Variants as positional arguments of the "Characters" property, v1 at index 0
		// and v2 at index 1. Swapping them changes the meaning of the call.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 93, 239, 69 })]
		public virtual Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
			array[0] = v1;
			array[1] = v2;
			return (Characters)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}

		// Accepts zero to two arguments in an array and fills any missing position with an
		// unspecified Variant. Example: a one-element array gives [varr[0], unspecified]; null or
		// empty gives two unspecified values, the same as the parameterless overload. Elements
		// past index 1 are ignored.
		[LineNumberTable(new byte[] { 160, 108, 255, 18, 69 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
			// Both the null check and the length check are needed here. A null array must not be
			// indexed, and Length <= 0 catches an empty array.
			if (varr == null || varr.Length <= 0)
			{
				array[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			}
			else
			{
				array[0] = varr[0];
			}
			// This is checked separately from index 0 because an array of length 1 supplies only
			// the first argument.
			if (varr == null || varr.Length <= 1)
			{
				array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			}
			else
			{
				array[1] = varr[1];
			}
			return (Characters)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}

		// Sends two unspecified Variants, so the remote side applies its own defaults for both
		// positions. The array length stays 2, matching the other overloads.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 122, 247, 69 })]
		public virtual Characters getCharacters()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[2];
			array[0] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			return (Characters)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}

		// Returns the "Font" property, built as FontImpl and exposed through the Font interface.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 136, 135 })]
		public virtual Font getFont()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (Font)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Font", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FontImpl>.Value);
		}

		// The alignment is read as a Variant, and its contents are left for the caller to
		// interpret.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 147, 135 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HorizontalAlignment", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Unlike setCaption and setText, this setter does not substitute PTR_NULL. The array holds
		// whatever v is, null included.
		[LineNumberTable(new byte[] { 160, 159, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = v;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HorizontalAlignment", array);
		}

		// Reads "Left" as a DoubleFloat wrapper, not as a .NET double.
		[LineNumberTable(new byte[] { 160, 172, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}

		// Sends the DoubleFloat unchanged as the sole argument of the "Left" property put.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 184, 203, 110 })]
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = df;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", array);
		}

		// Reads "Orientation" as a Variant, which keeps whatever type the remote side returns.
		[LineNumberTable(new byte[] { 160, 197, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Orientation", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Writes "Orientation"; v is placed directly in the single array slot.
		[LineNumberTable(new byte[] { 160, 209, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = v;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Orientation", array);
		}

		// Reads "Shadow" as a VariantBool, the automation boolean type.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 222, 135 })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shadow", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes "Shadow" with the VariantBool as its only argument.
		[LineNumberTable(new byte[] { 160, 234, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = vb;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Shadow", array);
		}

		// Reads "Text" as a BStr. setText handles nulls the same way setCaption does.
		[LineNumberTable(new byte[] { 160, 247, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Writes "Text"; a null bstr is sent as PTR_NULL, exactly as in setCaption.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 3, 213, 110 })]
		public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bstr)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			// The null check keeps a C# null out of the Parameter array by substituting the shared
			// null-pointer parameter.
			if (bstr == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bstr;
			}
			array2[num] = parameter;
			global::com.jniwrapper.Parameter[] array3 = array;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", array3);
		}

		// Reads "Top" as a DoubleFloat, paired with setTop.
		[LineNumberTable(new byte[] { 161, 16, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}

		// Writes "Top" with the DoubleFloat as its only argument.
		[LineNumberTable(new byte[] { 161, 28, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = df;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", array);
		}

		// Reads "VerticalAlignment" as a Variant, following the same pattern as
		// HorizontalAlignment.
		[LineNumberTable(new byte[] { 161, 41, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VerticalAlignment", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Writes "VerticalAlignment" without any null substitution.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 53, 203, 110 })]
		public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = v;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "VerticalAlignment", array);
		}

		// Reads "ReadingOrder" as an Int32 wrapper. The helper must return that exact type, or the
		// cast fails.
		[LineNumberTable(new byte[] { 161, 66, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getReadingOrder()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReadingOrder", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		// Writes "ReadingOrder"; the Int32 wrapper is itself a Parameter, so it goes straight into
		// the array.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 78, 203, 110 })]
		public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = i;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ReadingOrder", array);
		}

		// Reads "AutoScaleFont" as a Variant.
		[LineNumberTable(new byte[] { 161, 91, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoScaleFont", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Writes "AutoScaleFont" with v as the single argument.
		[LineNumberTable(new byte[] { 161, 103, 203, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = v;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoScaleFont", array);
		}

		// The requested class is XlChartElementPosition itself, so the helper builds that type
		// directly and no impl wrapper is involved.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 116, 135 })]
		public virtual global::excel.office.XlChartElementPosition getPosition()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.XlChartElementPosition)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Position", array, global::ikvm.@internal.ClassLiteral<global::excel.office.XlChartElementPosition>.Value);
		}

		// XlChartElementPosition is stored in a Parameter array without conversion, so it must be
		// usable as a Parameter.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 128, 203, 110 })]
		public virtual void setPosition(global::excel.office.XlChartElementPosition xcep)
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			array[0] = xcep;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Position", array);
		}

		// Returns the "Format" property, built as ChartFormatImpl and exposed through the
		// ChartFormat interface.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 141, 135 })]
		public virtual ChartFormat getFormat()
		{
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (ChartFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFormatImpl>.Value);
		}

		// Returns the one shared IID instance parsed from INTERFACE_IDENTIFIER, the same object
		// for every wrapper.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return DisplayUnitLabelImpl._iid;
		}

		// Produces a new wrapper by passing this to one of the constructors above. The return type
		// is object, so callers must cast the result.
		[LineNumberTable((ushort)523), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new DisplayUnitLabelImpl(this);
		}

		// Runs once, before the first use of the type. It calls ReservedDispatch on the base type
		// and then creates _iid, in that order.
		[LineNumberTable((ushort)24)]
		static DisplayUnitLabelImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the constant identifier string into an IID object that getIID later returns.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
