/*
 * Exposes a chart axis object from a COM automation server as a strongly typed proxy, where each
 * accessor forwards to the late-bound helpers of the Automation class and names the member as a
 * string. Getters send an empty Parameter array plus the class the reply should be converted to,
 * then cast what comes back. Setters wrap their one argument in a one-element array and return
 * nothing. Delete, Select and Release are invoked as methods through invokeDispatch instead of
 * read as properties. The static constructor builds the interface IID once, getIID hands it back
 * to every instance, and the constructors only pass their arguments on to IDispatchImpl.
 */
using System;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Declares that this class fulfils the excel.excel.Axis interface, matching the Axis entry in
	/// the base list below.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.Axis"
	})]
	public class AxisImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Axis, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same identifier text that the static constructor parses into _iid. The
		// constructor repeats the literal instead of reading this constant, so if one is edited
		// the other must be changed to match, or getIID would disagree with INTERFACE_IDENTIFIER.
		public new const string INTERFACE_IDENTIFIER = "{00020848-0000-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		// Runs once before the first use of AxisImpl, whether that is a constructor, a static
		// member or the ClassInitHook call.
		static AxisImpl()
		{
            // ReservedDispatch on the base class is called before the IID is created, so whatever
            // it sets up is in place before any AxisImpl member runs.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// IID.create parses the braced identifier text. If it throws, the exception escapes
			// the static constructor, and by C# rules every later use of AxisImpl then fails with
			// a TypeInitializationException.
			com.jniwrapper.win32.com.types.IID iID = com.jniwrapper.win32.com.types.IID.create("{00020848-0000-0000-C000-000000000046}");
            // The value is assigned only after create returns, so _iid is never left half-built.
            AxisImpl._iid = iID;
		}
		// This is an empty hook. Calling it has no effect except to make sure the static
		// constructor has already run.
		[HideFromJava]
		public static void ClassInitHook()
		{
		}
		// Wraps an existing IUnknownImpl and is reachable only from this assembly or subclasses.
		// Any ComException raised by the base constructor propagates to the caller, as the Throws
		// list records.
		[LineNumberTable(new byte[]
		{
			159,
			174,
			105
		}), HideFromJava, Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal AxisImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		// Creates a proxy through IDispatchImpl's parameterless constructor. This class attaches
		// nothing itself, so any binding to a live object must come from the base class or a later
		// call.
		[LineNumberTable(new byte[]
		{
			159,
			169,
			104
		}), HideFromJava]
		public AxisImpl()
		{
		}
		// Wraps any IUnknown, such as an interface pointer returned by another automation call, by
		// handing it to IDispatchImpl. A ComException from the base is not caught here.
		[LineNumberTable(new byte[]
		{
			159,
			179,
			105
		}), HideFromJava, Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public AxisImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		// Passes a class id and a ClsCtx context straight to IDispatchImpl. Any ComException from
		// the base class propagates unchanged.
		[LineNumberTable(new byte[]
		{
			159,
			184,
			106
		}), HideFromJava, Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public AxisImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		// Combines the class-id form with an existing IUnknownImpl, forwarding all three arguments
		// in the same order to the matching base constructor.
		[LineNumberTable(new byte[]
		{
			159,
			189,
			107
		}), HideFromJava, Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public AxisImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		// Sends Release as a late-bound dispatch call rather than a direct interface call. The
		// reply is converted to UInt32 because that class literal is passed as the expected type.
		[LineNumberTable(new byte[]
		{
			6,
			135,
			114
		}), HideFromJava]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The array is zero-length rather than null because the member takes no arguments.
			// Every argument-free accessor below follows the same pattern.
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			// The cast succeeds only if invokeDispatch produced the UInt32 it was asked for. Any
			// other type throws InvalidCastException here.
			return (com.jniwrapper.UInt32)obj;
		}
		// Invokes the Delete method with no arguments. Whatever the server returns arrives as a
		// Variant, which this proxy passes back without inspecting it.
		[LineNumberTable(new byte[]
		{
			18,
			135,
			114
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			// invokeDispatch is used rather than getDispatchProperty because Delete is a method
			// call on the server object, not a property read.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		// Invokes Select in the same way as delete and returns the server's answer unchanged as a
		// Variant.
		[LineNumberTable(new byte[]
		{
			30,
			135,
			114
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)obj;
		}
		// For object-valued properties the expected type passed is the concrete proxy class, here
		// _ApplicationImpl, while the return is cast to the _Application interface. The cast
		// succeeds only if the helper returns something that implements that interface.
		[LineNumberTable(new byte[]
		{
			42,
			135
		}), HideFromJava]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", pa, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}
		// Value results such as XlCreator are requested by their own class. Object results, by
		// contrast, are requested by their Impl class.
		[LineNumberTable(new byte[]
		{
			53,
			135
		}), HideFromJava]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", pa, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}
		// The parent's concrete type is not fixed here, so the generic IDispatchImpl is requested
		// and a plain IDispatch is returned. A caller needing specific members must wrap that
		// result in a more specific proxy.
		[LineNumberTable(new byte[]
		{
			64,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		// Boolean properties travel as VariantBool, the automation boolean type, rather than as a
		// C# bool. The same holds for every Has, IsAuto and ReversePlotOrder accessor in this
		// class.
		[LineNumberTable(new byte[]
		{
			75,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAxisBetweenCategories()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AxisBetweenCategories", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Setters build a one-element array around the new value and call setDispatchProperty.
		// They return nothing, so a value the server rejects surfaces only as whatever exception
		// that helper throws.
		[LineNumberTable(new byte[]
		{
			87,
			203,
			110
		}), HideFromJava]
		public virtual void setAxisBetweenCategories(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The array order is the argument order on the wire. A property put here carries
			// exactly one value, so only one element is ever added.
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AxisBetweenCategories", pa);
		}
		// XlAxisGroup is a read-only property in this proxy, since no setter is defined for it.
		[LineNumberTable(new byte[]
		{
			100,
			135
		}), HideFromJava]
		public virtual global::excel.office.XlAxisGroup getAxisGroup()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			// The global:: prefix is needed because, inside namespace excel.excel.impl, a plain
			// excel.office would resolve against the nested excel.excel namespace.
			return (global::excel.office.XlAxisGroup)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AxisGroup", pa, ikvm.@internal.ClassLiteral<global::excel.office.XlAxisGroup>.Value);
		}
		// Returns the title as a proxy built from AxisTitleImpl. The HasTitle accessors further
		// down are separate calls, and this getter does not consult them.
		[LineNumberTable(new byte[]
		{
			111,
			135
		}), HideFromJava]
		public virtual AxisTitle getAxisTitle()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (AxisTitle)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AxisTitle", pa, ikvm.@internal.ClassLiteral<AxisTitleImpl>.Value);
		}
		// Border has only a getter in this class. The returned BorderImpl proxy is where line
		// settings would be changed.
		[LineNumberTable(new byte[]
		{
			122,
			135
		}), HideFromJava]
		public virtual Border getBorder()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (Border)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", pa, ikvm.@internal.ClassLiteral<BorderImpl>.Value);
		}
		// Category names come back as a Variant, so any array or range inside it has to be
		// unpacked by the caller.
		[LineNumberTable(new byte[]
		{
			160,
			69,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.Variant getCategoryNames()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CategoryNames", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// The Variant is sent as given. This method does not check whether it holds an array, a
		// range or a single value.
		[LineNumberTable(new byte[]
		{
			160,
			81,
			203,
			110
		}), HideFromJava]
		public virtual void setCategoryNames(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				v
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CategoryNames", pa);
		}
		// XlAxisCrosses and the numeric CrossesAt value are read and written through separate
		// calls. The proxy keeps no link between them, so a caller setting both issues two
		// independent property puts.
		[LineNumberTable(new byte[]
		{
			160,
			94,
			135
		}), HideFromJava]
		public virtual XlAxisCrosses getCrosses()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlAxisCrosses)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Crosses", pa, ikvm.@internal.ClassLiteral<XlAxisCrosses>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160,
			106,
			203,
			110
		}), HideFromJava]
		public virtual void setCrosses(XlAxisCrosses xac)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xac
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Crosses", pa);
		}
		[LineNumberTable(new byte[]
		{
			160,
			119,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getCrossesAt()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CrossesAt", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		// For example, setCrossesAt with a DoubleFloat holding 2.5 builds pa as a one-element
		// array containing that DoubleFloat and sends it as the CrossesAt property. The value is
		// not converted or range-checked on this side.
		[LineNumberTable(new byte[]
		{
			160,
			131,
			203,
			110
		}), HideFromJava]
		public virtual void setCrossesAt(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CrossesAt", pa);
		}
		// HasMajorGridlines is a flag, while getMajorGridlines further down returns the gridline
		// object itself. They are separate dispatch calls.
		[LineNumberTable(new byte[]
		{
			160,
			144,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasMajorGridlines()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HasMajorGridlines", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160,
			156,
			203,
			110
		}), HideFromJava]
		public virtual void setHasMajorGridlines(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HasMajorGridlines", pa);
		}
		// This mirrors the major-gridline flag for minor gridlines, using the same VariantBool
		// round trip.
		[LineNumberTable(new byte[]
		{
			160,
			169,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasMinorGridlines()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HasMinorGridlines", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160,
			181,
			203,
			110
		}), HideFromJava]
		public virtual void setHasMinorGridlines(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HasMinorGridlines", pa);
		}
		// HasTitle is a flag only. The title object itself is fetched through getAxisTitle above.
		[LineNumberTable(new byte[]
		{
			160,
			194,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasTitle()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HasTitle", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160,
			206,
			203,
			110
		}), HideFromJava]
		public virtual void setHasTitle(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HasTitle", pa);
		}
		// Returns the major gridlines as a GridlinesImpl proxy. Only a getter exists, so the
		// gridlines object cannot be replaced through this class, only read and then modified.
		[LineNumberTable(new byte[]
		{
			160,
			219,
			135
		}), HideFromJava]
		public virtual Gridlines getMajorGridlines()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (Gridlines)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MajorGridlines", pa, ikvm.@internal.ClassLiteral<GridlinesImpl>.Value);
		}
		// Tick mark style is an XlTickMark value, requested by its own class like the other
		// enumeration-style types.
		[LineNumberTable(new byte[]
		{
			160,
			230,
			135
		}), HideFromJava]
		public virtual XlTickMark getMajorTickMark()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlTickMark)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MajorTickMark", pa, ikvm.@internal.ClassLiteral<XlTickMark>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160,
			242,
			203,
			110
		}), HideFromJava]
		public virtual void setMajorTickMark(XlTickMark xtm)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xtm
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MajorTickMark", pa);
		}
		// MajorUnit is paired with MajorUnitIsAuto below. Each is its own property, and setting
		// one here does not send the other.
		[LineNumberTable(new byte[]
		{
			160,
			255,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getMajorUnit()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MajorUnit", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			11,
			203,
			110
		}), HideFromJava]
		public virtual void setMajorUnit(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MajorUnit", pa);
		}
		// This reads the automatic flag for the major unit, which has a separate round trip from
		// the numeric value above.
		[LineNumberTable(new byte[]
		{
			161,
			24,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMajorUnitIsAuto()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MajorUnitIsAuto", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			36,
			203,
			110
		}), HideFromJava]
		public virtual void setMajorUnitIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MajorUnitIsAuto", pa);
		}
		// MaximumScale and MinimumScale, with their IsAuto flags, form four independent
		// properties. This class neither orders nor validates them against each other, so a
		// minimum above the maximum is passed through to the server as given.
		[LineNumberTable(new byte[]
		{
			161,
			49,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getMaximumScale()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MaximumScale", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			61,
			203,
			110
		}), HideFromJava]
		public virtual void setMaximumScale(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MaximumScale", pa);
		}
		[LineNumberTable(new byte[]
		{
			161,
			74,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMaximumScaleIsAuto()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MaximumScaleIsAuto", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			86,
			203,
			110
		}), HideFromJava]
		public virtual void setMaximumScaleIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MaximumScaleIsAuto", pa);
		}
		// This reads the lower bound of the scale as a DoubleFloat, with the same conversion path
		// as MaximumScale.
		[LineNumberTable(new byte[]
		{
			161,
			99,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getMinimumScale()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MinimumScale", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			111,
			203,
			110
		}), HideFromJava]
		public virtual void setMinimumScale(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MinimumScale", pa);
		}
		[LineNumberTable(new byte[]
		{
			161,
			124,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMinimumScaleIsAuto()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MinimumScaleIsAuto", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			136,
			203,
			110
		}), HideFromJava]
		public virtual void setMinimumScaleIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MinimumScaleIsAuto", pa);
		}
		// This is the minor counterpart of getMajorGridlines and also returns a GridlinesImpl
		// proxy.
		[LineNumberTable(new byte[]
		{
			161,
			149,
			135
		}), HideFromJava]
		public virtual Gridlines getMinorGridlines()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (Gridlines)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MinorGridlines", pa, ikvm.@internal.ClassLiteral<GridlinesImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			160,
			135
		}), HideFromJava]
		public virtual XlTickMark getMinorTickMark()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlTickMark)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MinorTickMark", pa, ikvm.@internal.ClassLiteral<XlTickMark>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			172,
			203,
			110
		}), HideFromJava]
		public virtual void setMinorTickMark(XlTickMark xtm)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xtm
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MinorTickMark", pa);
		}
		// MinorUnit follows the same shape as MajorUnit, a DoubleFloat with a separate
		// MinorUnitIsAuto flag.
		[LineNumberTable(new byte[]
		{
			161,
			185,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getMinorUnit()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MinorUnit", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			197,
			203,
			110
		}), HideFromJava]
		public virtual void setMinorUnit(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MinorUnit", pa);
		}
		[LineNumberTable(new byte[]
		{
			161,
			210,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMinorUnitIsAuto()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MinorUnitIsAuto", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			222,
			203,
			110
		}), HideFromJava]
		public virtual void setMinorUnitIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MinorUnitIsAuto", pa);
		}
		// ReversePlotOrder is another VariantBool property, read and written with no local
		// caching. Every get therefore makes a fresh call to the server.
		[LineNumberTable(new byte[]
		{
			161,
			235,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getReversePlotOrder()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReversePlotOrder", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161,
			247,
			203,
			110
		}), HideFromJava]
		public virtual void setReversePlotOrder(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ReversePlotOrder", pa);
		}
		// ScaleType is an XlScaleType value. It is related to LogBase further down only on the
		// server side, since this proxy sends each property on its own.
		[LineNumberTable(new byte[]
		{
			162,
			4,
			135
		}), HideFromJava]
		public virtual XlScaleType getScaleType()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlScaleType)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ScaleType", pa, ikvm.@internal.ClassLiteral<XlScaleType>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			16,
			203,
			110
		}), HideFromJava]
		public virtual void setScaleType(XlScaleType xst)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xst
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ScaleType", pa);
		}
		// TickLabelPosition is a value property, while getTickLabels below returns an object
		// proxy. The two are easy to confuse.
		[LineNumberTable(new byte[]
		{
			162,
			29,
			135
		}), HideFromJava]
		public virtual XlTickLabelPosition getTickLabelPosition()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlTickLabelPosition)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TickLabelPosition", pa, ikvm.@internal.ClassLiteral<XlTickLabelPosition>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			41,
			203,
			110
		}), HideFromJava]
		public virtual void setTickLabelPosition(XlTickLabelPosition xtlp)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xtlp
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "TickLabelPosition", pa);
		}
		// Returns the tick label settings object as a TickLabelsImpl proxy, which has its own
		// properties.
		[LineNumberTable(new byte[]
		{
			162,
			54,
			135
		}), HideFromJava]
		public virtual TickLabels getTickLabels()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (TickLabels)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TickLabels", pa, ikvm.@internal.ClassLiteral<TickLabelsImpl>.Value);
		}
		// Spacing values are Int32 wrappers rather than DoubleFloat. The class literal passed must
		// match, or the cast on the next line fails.
		[LineNumberTable(new byte[]
		{
			162,
			65,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.Int32 getTickLabelSpacing()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TickLabelSpacing", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			77,
			203,
			110
		}), HideFromJava]
		public virtual void setTickLabelSpacing(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "TickLabelSpacing", pa);
		}
		// TickMarkSpacing uses the same Int32 round trip as TickLabelSpacing.
		[LineNumberTable(new byte[]
		{
			162,
			90,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.Int32 getTickMarkSpacing()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TickMarkSpacing", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			102,
			203,
			110
		}), HideFromJava]
		public virtual void setTickMarkSpacing(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "TickMarkSpacing", pa);
		}
		// Reads the automation property named Type. This is unrelated to C#'s GetType, whose name
		// differs in case.
		[LineNumberTable(new byte[]
		{
			162,
			115,
			135
		}), HideFromJava]
		public virtual XlAxisType getType()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlAxisType)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", pa, ikvm.@internal.ClassLiteral<XlAxisType>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			127,
			203,
			110
		}), HideFromJava]
		public virtual void setType(XlAxisType xat)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xat
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Type", pa);
		}
		// BaseUnit and the two unit-scale properties below all use XlTimeUnit, each read and
		// written separately.
		[LineNumberTable(new byte[]
		{
			162,
			140,
			135
		}), HideFromJava]
		public virtual XlTimeUnit getBaseUnit()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlTimeUnit)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BaseUnit", pa, ikvm.@internal.ClassLiteral<XlTimeUnit>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			152,
			203,
			110
		}), HideFromJava]
		public virtual void setBaseUnit(XlTimeUnit xtu)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xtu
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "BaseUnit", pa);
		}
		// This is the automatic flag for BaseUnit, sent and read independently of the value.
		[LineNumberTable(new byte[]
		{
			162,
			165,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getBaseUnitIsAuto()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BaseUnitIsAuto", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			177,
			203,
			110
		}), HideFromJava]
		public virtual void setBaseUnitIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "BaseUnitIsAuto", pa);
		}
		// XlTimeUnit is the same class used for BaseUnit, so these three properties share one
		// conversion path.
		[LineNumberTable(new byte[]
		{
			162,
			190,
			135
		}), HideFromJava]
		public virtual XlTimeUnit getMajorUnitScale()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlTimeUnit)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MajorUnitScale", pa, ikvm.@internal.ClassLiteral<XlTimeUnit>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			202,
			203,
			110
		}), HideFromJava]
		public virtual void setMajorUnitScale(XlTimeUnit xtu)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xtu
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MajorUnitScale", pa);
		}
		[LineNumberTable(new byte[]
		{
			162,
			215,
			135
		}), HideFromJava]
		public virtual XlTimeUnit getMinorUnitScale()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlTimeUnit)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MinorUnitScale", pa, ikvm.@internal.ClassLiteral<XlTimeUnit>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			227,
			203,
			110
		}), HideFromJava]
		public virtual void setMinorUnitScale(XlTimeUnit xtu)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xtu
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MinorUnitScale", pa);
		}
		// CategoryType is an XlCategoryType value property with a matching setter below.
		[LineNumberTable(new byte[]
		{
			162,
			240,
			135
		}), HideFromJava]
		public virtual XlCategoryType getCategoryType()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlCategoryType)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CategoryType", pa, ikvm.@internal.ClassLiteral<XlCategoryType>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162,
			252,
			203,
			110
		}), HideFromJava]
		public virtual void setCategoryType(XlCategoryType xct)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xct
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CategoryType", pa);
		}
		// Left, Top, Width and Height have only getters in this class, so position and size can be
		// read but not set through this proxy.
		[LineNumberTable(new byte[]
		{
			163,
			9,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[LineNumberTable(new byte[]
		{
			163,
			20,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[LineNumberTable(new byte[]
		{
			163,
			31,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[LineNumberTable(new byte[]
		{
			163,
			42,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		// DisplayUnit selects a unit as an XlDisplayUnit value. DisplayUnitCustom below carries a
		// numeric factor as a separate DoubleFloat property.
		[LineNumberTable(new byte[]
		{
			163,
			53,
			135
		}), HideFromJava]
		public virtual XlDisplayUnit getDisplayUnit()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (XlDisplayUnit)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayUnit", pa, ikvm.@internal.ClassLiteral<XlDisplayUnit>.Value);
		}
		[LineNumberTable(new byte[]
		{
			163,
			65,
			203,
			110
		}), HideFromJava]
		public virtual void setDisplayUnit(XlDisplayUnit xdu)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				xdu
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayUnit", pa);
		}
		[LineNumberTable(new byte[]
		{
			163,
			78,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getDisplayUnitCustom()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayUnitCustom", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[LineNumberTable(new byte[]
		{
			163,
			90,
			203,
			110
		}), HideFromJava]
		public virtual void setDisplayUnitCustom(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayUnitCustom", pa);
		}
		// HasDisplayUnitLabel is a flag, and getDisplayUnitLabel returns the label object itself
		// through DisplayUnitLabelImpl.
		[LineNumberTable(new byte[]
		{
			163,
			103,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getHasDisplayUnitLabel()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HasDisplayUnitLabel", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			163,
			115,
			203,
			110
		}), HideFromJava]
		public virtual void setHasDisplayUnitLabel(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HasDisplayUnitLabel", pa);
		}
		[LineNumberTable(new byte[]
		{
			163,
			128,
			135
		}), HideFromJava]
		public virtual DisplayUnitLabel getDisplayUnitLabel()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (DisplayUnitLabel)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayUnitLabel", pa, ikvm.@internal.ClassLiteral<DisplayUnitLabelImpl>.Value);
		}
		// LogBase is a DoubleFloat sent and read without any check. A zero or negative value
		// reaches the server unchanged.
		[LineNumberTable(new byte[]
		{
			163,
			139,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.DoubleFloat getLogBase()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LogBase", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		[LineNumberTable(new byte[]
		{
			163,
			151,
			203,
			110
		}), HideFromJava]
		public virtual void setLogBase(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				df
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LogBase", pa);
		}
		// This is the automatic flag for TickLabelSpacing, which is read and written apart from
		// the Int32 value.
		[LineNumberTable(new byte[]
		{
			163,
			164,
			135
		}), HideFromJava]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getTickLabelSpacingIsAuto()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TickLabelSpacingIsAuto", pa, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			163,
			176,
			203,
			110
		}), HideFromJava]
		public virtual void setTickLabelSpacingIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "TickLabelSpacingIsAuto", pa);
		}
		// Returns formatting through a ChartFormatImpl proxy and, like the other object-valued
		// getters, has no setter.
		[LineNumberTable(new byte[]
		{
			163,
			189,
			135
		}), HideFromJava]
		public virtual ChartFormat getFormat()
		{
			com.jniwrapper.Parameter[] pa = new com.jniwrapper.Parameter[0];
			return (ChartFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", pa, ikvm.@internal.ClassLiteral<ChartFormatImpl>.Value);
		}
		// Overrides the base so that identity queries on this proxy report the Axis interface id.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static instance, not a copy, so every AxisImpl hands out the same
			// IID object.
			return AxisImpl._iid;
		}
		// Produces a second proxy object over the same source rather than returning this
		// reference.
		[LineNumberTable(new byte[]
		{
			163,
			220,
			123,
			55,
			156
		}), HideFromJava]
		public override object clone()
		{
			// Passing this selects one of the wrapping constructors. The copy is therefore a new
			// AxisImpl whose binding comes from whatever the base class takes from the original.
			return new AxisImpl(this);
		}
	}
}
