/*
 * Wraps a COM Automation object that carries the AxisTitle dispatch interface, and turns each
 * typed accessor into a late-bound IDispatch call by member name through the jniwrapper Automation
 * helper. Every method builds a Parameter array (empty for plain getters, one element for setters,
 * two for Characters). It passes that array, this wrapper and a member name string to
 * getDispatchProperty, setDispatchProperty or invokeDispatch, then casts the returned object to
 * the declared type. No instance fields are declared here, so all per-object state lives in the
 * IDispatchImpl base. The only shared state is the static _iid, which the static constructor fills
 * and getIID returns.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// The attribute names AxisTitle, and the base list repeats it beside IDispatch, IUnknown and
	/// AutoDeleteParameter. Apart from the named accessors, getIID and clone, the behaviour behind
	/// those interfaces comes from IDispatchImpl.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"excel.excel.AxisTitle"
	})]
	public class AxisTitleImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.AxisTitle, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty. A call still makes the CLR run the static constructor at the end of
		// the type first, so _iid is set once this returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		// Wraps an existing IUnknownImpl by passing it straight to the base, and any ComException
		// comes from there. Because it is protected internal, code outside the assembly or its
		// subclasses uses the IUnknown overload instead.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			174,
			105
		})]
		protected internal AxisTitleImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Unlike the other constructors, this one passes nothing to the base and declares no
		// ComException, so no COM object is supplied to the wrapper here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			169,
			104
		})]
		public AxisTitleImpl()
		{
		}
		
		// Accepts any IUnknown and hands it to the IDispatchImpl base. This is the public way to
		// wrap an interface pointer that is already held.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			179,
			105
		})]
		public AxisTitleImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Takes a class id and a ClsCtx, the COM pair that names a class and the context it runs
		// in, and forwards both unchanged to the base constructor.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			184,
			106
		})]
		public AxisTitleImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Same as the previous constructor but also forwards an IUnknownImpl to the base, placed
		// between the class id and the ClsCtx in the same order as this signature.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			189,
			107
		})]
		public AxisTitleImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		// Invokes the dispatch member named Release with no arguments by going through
		// invokeDispatch by name, and returns its UInt32 result. The trailing underscore keeps the
		// name apart from any Release member the base types may declare.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			6,
			135,
			114
		})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A zero-length array, not null, is passed whenever a member takes no arguments, and
			// every no-argument method below follows the same rule.
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			object l = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			// A null result passes through the cast as null. A result of any other runtime type
			// throws InvalidCastException here, not inside the Automation call.
			return (global::com.jniwrapper.UInt32)l;
		}
		
		// Invokes the dispatch method Select with no arguments and returns whatever Variant comes
		// back, without inspecting it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			18,
			135,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			object l = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)l;
		}
		
		// Invokes the dispatch method Delete the same way as Select. After it succeeds, further
		// property calls through this wrapper act on whatever the object then is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			30,
			135,
			114
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			object l = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant)l;
		}
		
		// Reads the Application property. The class literal passed is _ApplicationImpl, while the
		// cast is to the _Application interface, so the returned object must be usable as both.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			42,
			135
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			// The last argument tells getDispatchProperty which type to produce for the result.
			// Object-valued properties in this class name a concrete Impl class here rather than
			// the interface.
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		// Reads Creator. Here the class literal and the cast name the same type, XlCreator, unlike
		// the object-valued getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			53,
			135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", k, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		// Reads Parent as a plain IDispatch, with IDispatchImpl as the literal. A caller needing a
		// specific parent type has to convert or wrap the result itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			64,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads the Name property as a BStr. There is no matching setter in this class, so Name is
		// read-only through this wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			75,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Reads Border and returns it through a BorderImpl literal cast to Border. A new call
		// performs a new dispatch each time, because nothing is cached in this wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			86,
			135
		})]
		public virtual global::excel.excel.Border getBorder()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Border)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
		}
		
		// Reads Interior the same way, with InteriorImpl as the literal and Interior as the cast
		// type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			97,
			135
		})]
		public virtual global::excel.excel.Interior getInterior()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Interior)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl.InteriorImpl>.Value);
		}
		
		// Reads Fill, with ChartFillFormatImpl as the literal and ChartFillFormat as the declared
		// result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			108,
			135
		})]
		public virtual global::excel.excel.ChartFillFormat getFill()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ChartFillFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Fill", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFillFormatImpl>.Value);
		}
		
		// Reads Caption as a BStr. Caption and Text are separate member names here, each with its
		// own getter and setter that build identical argument shapes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			119,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes Caption. It is one of only two setters, the other being setText, that replace a
		// null argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			67,
			213,
			110
		})]
		public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs becomes IUnknownImpl.PTR_NULL, so the array never holds a C# null and a
			// null pointer is sent instead. The cast to Parameter gives both branches of the
			// conditional a common type.
			global::com.jniwrapper.Parameter[] l = new global::com.jniwrapper.Parameter[]
			{
				bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			};
			// l, m and k all refer to the same array object, because assigning an array reference
			// copies no elements.
			global::com.jniwrapper.Parameter[] m = l;
			global::com.jniwrapper.Parameter[] k = m;
			// The one-element array becomes the new Caption value, and nothing is returned to the
			// caller.
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", k);
		}
		
		// Reads Characters with two positional arguments, forwarded exactly as given. Nothing is
		// substituted, so to leave one out, use the array or no-argument overload, which fill gaps
		// with unspecified parameters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			82,
			239,
			69
		})]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Argument order matters: v1 goes first and v2 second, and the property receives them
			// in that position.
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				v1,
				v2
			};
			return (global::excel.excel.Characters)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}
		
		// Reads Characters from an array of up to two Variants, padding missing positions with
		// createUnspecifiedParameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			97,
			255,
			18,
			69
		})]
		public virtual global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Worked cases: varr null or of length 0 gives two unspecified values. Length 1 gives
			// varr[0] then an unspecified value. Length 3 gives varr[0] and varr[1], and varr[2]
			// is ignored.
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			};
			return (global::excel.excel.Characters)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}
		
		// Reads Characters with both arguments unspecified. This matches the array overload called
		// with null or an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			111,
			247,
			69
		})]
		public virtual global::excel.excel.Characters getCharacters()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			return (global::excel.excel.Characters)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
		}
		
		// Reads Font, with FontImpl as the literal and Font as the cast type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			125,
			135
		})]
		public virtual global::excel.excel.Font getFont()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Font)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Font", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl.FontImpl>.Value);
		}
		
		// Reads HorizontalAlignment as an untyped Variant. Callers must extract and interpret the
		// contained value themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			136,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HorizontalAlignment", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes HorizontalAlignment. This setter and every setter below it places its argument in
		// the array as given, with no null substitution like setCaption's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			148,
			203,
			110
		})]
		public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HorizontalAlignment", k);
		}
		
		// Reads Left as a DoubleFloat wrapper, not a C# double.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			161,
			135
		})]
		public virtual global::com.jniwrapper.DoubleFloat getLeft()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes Left from a DoubleFloat. Left and Top are the two position setters, and each is
		// sent as its own dispatch call, so moving the title changes one coordinate at a time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			173,
			203,
			110
		})]
		public virtual void setLeft(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				df
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", k);
		}
		
		// Reads Orientation as a Variant, because the property is typed only as Variant here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			186,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Orientation", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes Orientation. The Variant is forwarded unchanged, so its contents decide what
		// value is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			198,
			203,
			110
		})]
		public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Orientation", k);
		}
		
		// Reads Shadow as a VariantBool wrapper rather than a C# bool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			211,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shadow", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes Shadow from a VariantBool passed as the single argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			223,
			203,
			110
		})]
		public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Shadow", k);
		}
		
		// Reads Text as a BStr, using the same pattern as getCaption but a different member name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			236,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Writes Text. Like setCaption, it turns a null BStr into PTR_NULL before the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			248,
			213,
			110
		})]
		public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The null check lives inside the array initializer, so the array always has exactly
			// one element.
			global::com.jniwrapper.Parameter[] l = new global::com.jniwrapper.Parameter[]
			{
				bs == null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			};
			global::com.jniwrapper.Parameter[] m = l;
			global::com.jniwrapper.Parameter[] k = m;
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", k);
		}
		
		// Reads Top as a DoubleFloat, the counterpart of getLeft.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			5,
			135
		})]
		public virtual global::com.jniwrapper.DoubleFloat getTop()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.DoubleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
		}
		
		// Writes Top from a DoubleFloat, leaving Left unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			17,
			203,
			110
		})]
		public virtual void setTop(global::com.jniwrapper.DoubleFloat df)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				df
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", k);
		}
		
		// Reads VerticalAlignment as a Variant, the counterpart of getHorizontalAlignment.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			30,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VerticalAlignment", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes VerticalAlignment. The argument goes as given, including a null reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			42,
			203,
			110
		})]
		public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "VerticalAlignment", k);
		}
		
		// Reads ReadingOrder as an Int32 wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			55,
			135
		})]
		public virtual global::com.jniwrapper.Int32 getReadingOrder()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReadingOrder", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Writes ReadingOrder from the Int32 wrapper i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			67,
			203,
			110
		})]
		public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				i
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ReadingOrder", k);
		}
		
		// Reads AutoScaleFont as a Variant rather than a VariantBool, unlike Shadow and
		// IncludeInLayout.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			80,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoScaleFont", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes AutoScaleFont from a Variant, unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			92,
			203,
			110
		})]
		public virtual void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				v
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoScaleFont", k);
		}
		
		// Reads IncludeInLayout as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			105,
			135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "IncludeInLayout", k, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes IncludeInLayout from a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			117,
			203,
			110
		})]
		public virtual void setIncludeInLayout(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				vb
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "IncludeInLayout", k);
		}
		
		// Reads Position, using XlChartElementPosition from the excel.office namespace as both the
		// literal and the cast type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			130,
			135
		})]
		public virtual global::excel.office.XlChartElementPosition getPosition()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.XlChartElementPosition)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Position", k, ikvm.@internal.ClassLiteral<global::excel.office.XlChartElementPosition>.Value);
		}
		
		// Writes Position by sending the XlChartElementPosition value itself as the one Parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			142,
			203,
			110
		})]
		public virtual void setPosition(global::excel.office.XlChartElementPosition xcep)
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[]
			{
				xcep
			};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Position", k);
		}
		
		// Reads Format, with ChartFormatImpl as the literal and ChartFormat as the declared
		// result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161,
			155,
			135
		})]
		public virtual global::excel.excel.ChartFormat getFormat()
		{
			global::com.jniwrapper.Parameter[] k = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ChartFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", k, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFormatImpl>.Value);
		}
		
		// Returns the static _iid, so every call and every instance yields the same IID object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.AxisTitleImpl._iid;
		}
		
		// Returns a new AxisTitleImpl built from this one through a constructor that takes an
		// existing interface, not the CLSID constructors. The copy is therefore based on this
		// wrapper rather than on a newly created object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(537)]
		public override object clone()
		{
			return new global::excel.excel.impl.AxisTitleImpl(this);
		}
		
		// Calls IDispatchImpl.ReservedDispatch first, then builds _iid. It runs once per type,
		// before any instance exists or any static member is used.
		[global::IKVM.Attributes.LineNumberTableAttribute(24)]
		static AxisTitleImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The identifier text here is written as a literal, not read from
			// INTERFACE_IDENTIFIER. If one is edited, the other must be changed too, or getIID and
			// the constant will disagree.
			global::excel.excel.impl.AxisTitleImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{0002084A-0000-0000-C000-000000000046}");
		}
		
		// As a public const, its value is compiled into any code that reads it, so such code must
		// be rebuilt after a change.
		public const string INTERFACE_IDENTIFIER = "{0002084A-0000-0000-C000-000000000046}";
		
		// Set only in the static constructor. Since that runs before any instance can call getIID,
		// getIID never sees this field unset.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}
