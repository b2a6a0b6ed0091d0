/*
 * Orders ExchangeCode objects so that those with a higher sort priority come first. Codes with
 * equal priority are ordered by their descriptions, ignoring case.
 */
using System;


namespace com.telnenix.util
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.Comparator" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/Comparator<Ljava/lang/Object;>;")]
	public class ExchangePriorityNameComparator : global::java.lang.Object, global::java.util.Comparator
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		public ExchangePriorityNameComparator() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 151, 108, 108, 108, 140, 132, 202})]
		public virtual int compare(object o1, object o2)
		{
			// Both arguments are cast to ExchangeCode, so passing any other type throws
			// ClassCastException before anything is compared.
			string description1 = ((global::com.telnenix.util.ExchangeCode)o1).getExchangeDescription();
			string description2 = ((global::com.telnenix.util.ExchangeCode)o2).getExchangeDescription();
			int priority1 = ((global::com.telnenix.util.ExchangeCode)o1).getSortPriority();
			int priority2 = ((global::com.telnenix.util.ExchangeCode)o2).getSortPriority();
			if (priority1 == priority2)
			{
				// Only a tie on priority reaches the description comparison, so descriptions never
				// override priority.
				return global::java.lang.String.instancehelper_compareToIgnoreCase(description1, description2);
			}
			// Subtracting in reverse order sorts in descending order. Example: priorities 5 and 2
			// give 2 - 5 = -3, so the priority-5 code sorts first.
			return priority2 - priority1;
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::java.util.Comparator.equals(object obj)
		{
			// Comparator equality is plain object identity, taken from java.lang.Object.
			return global::java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
