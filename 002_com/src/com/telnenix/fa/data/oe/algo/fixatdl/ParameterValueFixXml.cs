using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;

namespace com.telnenix.fa.data.oe.algo.fixatdl
{
	/// <summary>
	/// The value a ticket holds for one FIXatdl strategy parameter. The value is kept in the
	/// parameter's own type (Double, Integer, TimeDate, an enumID ...); the wire and display texts
	/// are worked out from it by the parameter definition. It starts as the parameter's constant.
	/// </summary>
	public class ParameterValueFixXml : java.lang.Object
	{
		private readonly ParameterT parameter;

		private object parameterValue;

		/// <summary>
		/// The "name~tag=value" (or "name~type~value" with tag 957) text last built for the value
		/// when the strategy was saved; null when the value was skipped.
		/// </summary>
		private string fixTagString;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterValueFixXml(ParameterT parameter)
		{
			this.parameter = parameter;
			parameterValue = parameter == null ? null : parameter.getConstantValue();
			fixTagString = null;
		}

		public virtual ParameterT getParameter()
		{
			return parameter;
		}

		public virtual string getName()
		{
			return parameter == null ? null : parameter.getName();
		}

		/// <summary>
		/// The parameter's display name, or its name when it has none.
		/// </summary>
		public virtual string getDisplayName()
		{
			if (parameter == null)
			{
				return null;
			}
			string displayName = parameter.displayName;
			if (displayName != null && java.lang.String.instancehelper_length(displayName) > 0)
			{
				return displayName;
			}
			return parameter.getName();
		}

		public virtual object getParameterValue()
		{
			return parameterValue;
		}

		public virtual void setParameterValue(object value)
		{
			parameterValue = value;
		}

		/// <summary>
		/// The value as sent in the order; null when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getWireValue()
		{
			if (parameter == null || parameterValue == null)
			{
				return null;
			}
			return parameter.parameterValueToWireValue(parameterValue, null);
		}

		/// <summary>
		/// Sets the value from its wire text (as read back from an order or saved settings).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWireValue(string wireValue)
		{
			if (parameter == null)
			{
				return;
			}
			parameterValue = parameter.wireValueToParameterValue(wireValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDisplayValue()
		{
			if (parameter == null || parameterValue == null)
			{
				return null;
			}
			return parameter.parameterValueToDisplayValue(parameterValue);
		}

		public virtual bool isRequired()
		{
			return parameter != null && parameter.isRequired();
		}

		/// <summary>
		/// True when the definition gives the parameter a constant value.
		/// </summary>
		public virtual bool isConstant()
		{
			return parameter != null && parameter.getConstantValue() != null;
		}

		public virtual bool isPriceParameter()
		{
			return parameter is ParameterPriceT;
		}

		public virtual java.lang.Integer getFixTag()
		{
			return parameter == null ? null : parameter.getFixTag();
		}

		/// <summary>
		/// The fix tag as an int; 0 when there is none.
		/// </summary>
		public virtual int getFixTagInt()
		{
			java.lang.Integer fixTag = getFixTag();
			return fixTag == null ? 0 : fixTag.intValue();
		}

		public virtual string getFixTagString()
		{
			return fixTagString;
		}

		public virtual void setFixTagString(string fixTagString)
		{
			this.fixTagString = fixTagString;
		}
	}
}
