using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.layout;
using javax.xml.bind.annotation;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	/// <summary>
	/// Base of the FIXatdl parameter types (Parameter_t): the attributes every parameter has, its
	/// enumerated values, and the conversions between parameter, wire and display values that the
	/// typed subclasses refine.
	/// Java's covariant getters (Double getMinValue() in ParameterDecimalT, TimeDate getMinValue()
	/// in the date/time types) can't override the Object-typed ones here in C#; those classes hand
	/// their typed value back through getMinValueObject()/getMaxValueObject()/getConstantValue().
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "Parameter_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public abstract class ParameterT : java.lang.Object, java.lang.Cloneable.__Interface
	{
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/EnumItemT;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EnumPair", "namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Core" })]
		protected internal java.util.List enumItems;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "name", "required", true })]
		protected internal string name;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal string displayName;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Integer fixTag;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal EnumUseT use;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Boolean mutableOnCxlRpl;

		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
		protected internal java.lang.Boolean definedByFIX;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected ParameterT()
		{
			enumItems = null;
			name = null;
			displayName = null;
			fixTag = null;
			use = null;
			mutableOnCxlRpl = null;
			definedByFIX = null;
		}

		public virtual string getName()
		{
			return name;
		}

		/// <summary>
		/// The FIX tag the value is sent under; null when it goes in the tag 957 group by name.
		/// </summary>
		public virtual java.lang.Integer getFixTag()
		{
			return fixTag;
		}

		/// <summary>
		/// True for parameters that stand for a standard FIX field of the order (not a strategy
		/// parameter); absent means false.
		/// </summary>
		public virtual bool isDefinedByFIX()
		{
			return definedByFIX != null && definedByFIX.booleanValue();
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/core/EnumItemT;>;")]
		public virtual java.util.List getEnumItems()
		{
			if (enumItems == null)
			{
				enumItems = new java.util.ArrayList();
			}
			return enumItems;
		}

		public virtual bool hasEnumItems()
		{
			return enumItems != null && enumItems.size() > 0;
		}

		/// <summary>
		/// The item with the given enumID, compared without regard to case; null when none.
		/// </summary>
		public virtual EnumItemT getEnumItem(string enumID)
		{
			if (enumID == null || enumItems == null)
			{
				return null;
			}
			java.util.Iterator iterator = enumItems.iterator();
			while (iterator.hasNext())
			{
				EnumItemT enumItemT = (EnumItemT)iterator.next();
				if (enumItemT.getEnumID() != null && java.lang.String.instancehelper_equalsIgnoreCase(enumItemT.getEnumID(), enumID))
				{
					return enumItemT;
				}
			}
			return null;
		}

		/// <summary>
		/// Parameters are required unless use="optional" is given.
		/// </summary>
		public virtual bool isRequired()
		{
			return use == null || use == EnumUseT.REQUIRED;
		}

		/// <summary>
		/// Absent means the parameter may be changed on a cancel/replace.
		/// </summary>
		public virtual bool isMutableOnCxlRpl()
		{
			return mutableOnCxlRpl == null || mutableOnCxlRpl.booleanValue();
		}

		/// <summary>
		/// The value of an enumerated parameter is its enumID; on the wire it is that item's wire
		/// value. A value that is already a wire value is sent as is; anything else gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toEnumWireValue(object value, ControlT control)
		{
			string text = FXAlgoUtil.toStringValue(value);
			if (text == null)
			{
				return null;
			}
			EnumItemT enumItem = getEnumItem(text);
			if (enumItem != null)
			{
				return enumItem.getWireValue();
			}
			java.util.Iterator iterator = getEnumItems().iterator();
			while (iterator.hasNext())
			{
				EnumItemT enumItemT = (EnumItemT)iterator.next();
				if (enumItemT.getWireValue() != null && java.lang.String.instancehelper_equals(enumItemT.getWireValue(), text))
				{
					return text;
				}
			}
			return null;
		}

		/// <summary>
		/// The enumID of the item sent as the given wire value; null when none matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object fromEnumWireValue(string wireValue)
		{
			if (wireValue == null)
			{
				return null;
			}
			java.util.Iterator iterator = getEnumItems().iterator();
			while (iterator.hasNext())
			{
				EnumItemT enumItemT = (EnumItemT)iterator.next();
				if (enumItemT.getWireValue() != null && java.lang.String.instancehelper_equals(enumItemT.getWireValue(), wireValue))
				{
					return enumItemT.getEnumID();
				}
			}
			return null;
		}

		/// <summary>
		/// Enumerated values go out as their item's wire value, others as their text; empty or the
		/// null indicator give null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string parameterValueToWireValue(object value, ControlT control)
		{
			if (hasEnumItems())
			{
				return toEnumWireValue(value, control);
			}
			return FXAlgoUtil.checkNullValueString(FXAlgoUtil.toStringValue(value));
		}

		/// <summary>
		/// The reverse of parameterValueToWireValue: the enumID for enumerated values, else the text
		/// itself (null when empty).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object wireValueToParameterValue(string wireValue)
		{
			if (hasEnumItems())
			{
				return fromEnumWireValue(wireValue);
			}
			if (wireValue == null || java.lang.String.instancehelper_length(wireValue) == 0)
			{
				return null;
			}
			return wireValue;
		}

		/// <summary>
		/// Enumerated values show their item's display text; other values their plain text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string parameterValueToDisplayValue(object value)
		{
			if (hasEnumItems() && value is string)
			{
				EnumItemT enumItem = getEnumItem((string)value);
				if (enumItem != null)
				{
					return enumItem.getDisplayName();
				}
			}
			return FXAlgoUtil.toStringValue(value);
		}

		/// <summary>
		/// Controls show parameter values unchanged unless a type says otherwise.
		/// </summary>
		public virtual object parameterValueToControlValue(object value)
		{
			return value;
		}

		public virtual object controlValueToParameterValue(object value)
		{
			return value;
		}

		/// <summary>
		/// The constant value in the parameter's value type; null for types without one.
		/// </summary>
		public virtual object getConstantValue()
		{
			return null;
		}

		/// <summary>
		/// Types without a constant ignore the call.
		/// </summary>
		public virtual void setConstantValue(object value)
		{
		}

		/// <summary>
		/// The lower bound in the parameter's value type; null when there is none.
		/// </summary>
		public virtual object getMinValue()
		{
			return getMinValueObject();
		}

		/// <summary>
		/// The upper bound in the parameter's value type; null when there is none.
		/// </summary>
		public virtual object getMaxValue()
		{
			return getMaxValueObject();
		}

		/// <summary>
		/// Overridden by the types whose typed getMinValue() hides getMinValue() above.
		/// </summary>
		protected internal virtual object getMinValueObject()
		{
			return null;
		}

		protected internal virtual object getMaxValueObject()
		{
			return null;
		}

		/// <summary>
		/// Trims the text; null, empty or the null indicator give the default.
		/// </summary>
		public static string cleanString(string value, string defaultValue)
		{
			return FXAlgoUtil.trimString(FXAlgoUtil.checkNullValueString(value), defaultValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			ParameterT clone = (ParameterT)base.clone();
			if (enumItems != null)
			{
				clone.enumItems = new java.util.ArrayList();
				java.util.Iterator iterator = enumItems.iterator();
				while (iterator.hasNext())
				{
					clone.enumItems.add(((EnumItemT)iterator.next()).clone());
				}
			}
			return clone;
		}
	}
}
