using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.cos
{
	/// <summary>A trigger condition of a strategy cannot be evaluated (a value is missing or an operator is not supported).</summary>
	[Serializable]
	[SourceFile("IllegalTriggerConditionException.java")]
	public class IllegalTriggerConditionException : java.lang.Exception
	{
		public IllegalTriggerConditionException(string message) : base(message)
		{
		}

		public IllegalTriggerConditionException(string message, System.Exception cause) : base(message, cause)
		{
		}
	}
}
