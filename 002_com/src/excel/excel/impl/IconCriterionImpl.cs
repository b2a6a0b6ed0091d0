/*
 * Wraps one COM icon criterion and reads or writes its Index, Type, Value and Operator properties
 * by name through late-bound dispatch. Getters send an empty Parameter array together with the
 * class Automation should build, then cast the result to the declared type. Setters place the new
 * value as the only entry of the array given to setDispatchProperty and return nothing. Type,
 * Value and Operator each have a getter and a setter, while Index is only read here. The static
 * constructor prepares the interface identifier that getIID returns.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.jniwrapper.util;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IconCriterion" })]
	public class IconCriterionImpl : IDispatchImpl, IconCriterion, IDispatch, IUnknown, AutoDeleteParameter
	{
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitStatics()
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal IconCriterionImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		public IconCriterionImpl()
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public IconCriterionImpl(IUnknown iu)
			: base(iu)
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		public IconCriterionImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The IUnknownImpl argument is cast to IUnknown so the base constructor taking a CLSID, an
		// IUnknown and a ClsCtx is chosen.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public IconCriterionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 2, 135, 114 })]
		public virtual UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			// Calls the dispatch member named Release with no arguments and casts the result to
			// UInt32; a result of any other type makes the cast throw.
			return (UInt32)Automation.invokeDispatch((IDispatch)this, "Release", array, ClassLiteral<UInt32>.Value);
		}

		[LineNumberTable(new byte[] { 14, 135 })]
		public virtual Int32 getIndex()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Index", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 25, 135 })]
		public virtual XlConditionValueTypes getType()
		{
			Parameter[] array = new Parameter[0];
			// The class literal and the cast name the same enum type, so Automation's result can
			// be used as XlConditionValueTypes directly.
			return (XlConditionValueTypes)Automation.getDispatchProperty(this, "Type", array, ClassLiteral<XlConditionValueTypes>.Value);
		}

		[LineNumberTable(new byte[] { 37, 203, 110 })]
		public virtual void setType(XlConditionValueTypes xcvt)
		{
			// The new type is the only argument; the name "Type" matches the getter's, so both
			// methods address the same property.
			Parameter[] array = new Parameter[] { xcvt };
			Automation.setDispatchProperty(this, "Type", array);
		}

		[LineNumberTable(new byte[] { 50, 135 })]
		public virtual Variant getValue()
		{
			Parameter[] array = new Parameter[0];
			// Value travels as a Variant both ways, so it is returned without any conversion to a
			// narrower type.
			return (Variant)Automation.getDispatchProperty(this, "Value", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 62, 203, 110 })]
		public virtual void setValue(Variant v)
		{
			Parameter[] array = new Parameter[] { v };
			Automation.setDispatchProperty(this, "Value", array);
		}

		[LineNumberTable(new byte[] { 75, 135 })]
		public virtual Int32 getOperator()
		{
			Parameter[] array = new Parameter[0];
			// Operator is read and written as Int32 rather than an enum; setOperator below takes
			// the same type.
			return (Int32)Automation.getDispatchProperty(this, "Operator", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 87, 203, 110 })]
		public virtual void setOperator(Int32 i)
		{
			Parameter[] array = new Parameter[] { i };
			Automation.setDispatchProperty(this, "Operator", array);
		}

		public override IID getIID()
		{
			return _iid;
		}

		// Returns a new IconCriterionImpl built from this instance through one of the constructors
		// above.
		[LineNumberTable(151)]
		public override object clone()
		{
			return new IconCriterionImpl(this);
		}

		[LineNumberTable(20)]
		static IconCriterionImpl()
		{
			// ReservedDispatch runs first, then _iid is created from INTERFACE_IDENTIFIER for
			// getIID to return.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		public const string INTERFACE_IDENTIFIER = "{00024499-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
