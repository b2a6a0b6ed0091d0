/*
 * Holds whether a tree node joins its children with AND (0) or OR (1), and defaults to AND.
 * LocalFilterEngine reads it to decide when to stop evaluating children.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter.localfilter
{
	public class BooleanOperator : java.lang.Object
	{
		public const string AND_STRING = "AND";

		public const string OR_STRING = "OR";

		public const int AND = 0;

		public const int OR = 1;

		protected internal int value;

		/// <summary>
		/// Any int is stored as given; a value other than 0 or 1 matches neither constant.
		/// </summary>
		public virtual void  setOperator(int type)
		{
			value = type;
		}

		[LineNumberTable(new byte[] 
			{ 159, 163, 8, 199 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BooleanOperator(): base()
		{
			value = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] 
			{ 159, 167, 232, 58, 231, 72, 103 })]
		public BooleanOperator(int type)
			: this()
		{
			value = 0;
			value = type;
		}

		[LineNumberTable(new byte[] 
			{ 159, 172, 232, 53, 231, 77, 104, 141, 103, 130, 
			  141, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BooleanOperator(string boolStr)
			: this()
		{
			value = 0;
			// Matching ignores surrounding spaces and case, so " or " gives OR. Any other text
			// leaves the operator at AND.
			boolStr = global::java.lang.String.instancehelper_trim(boolStr);
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(boolStr, "AND"))
			{
				setOperator(0);
			}
			else if (global::java.lang.String.instancehelper_equalsIgnoreCase(boolStr, "OR"))
			{
				setOperator(1);
			}
		}

		public virtual int getOperator()
		{
			return value;
		}

		public override string toString()
		{
			string text = "";
			// Any value other than 0 or 1 prints as an empty string.
			switch (value)
			{
				case 0:
					text = "AND";
					break;
				case 1:
					text = "OR";
					break;
			}
			return text;
		}
	}
}
