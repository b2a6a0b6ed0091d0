/*
 * Wraps Multileg's synthetic and MLS order tests as Guava predicates so collections of order
 * messages can be filtered with them.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using Predicate = com.google.common.@base.Predicate;

	internal sealed class SyntheticOrderPredicate : java.lang.Object, Predicate
	{
		public bool apply(OrderMessage orderMessage)
		{
			return Multileg.isSynthetic(orderMessage);
		}

		/// <summary>
		/// The untyped overload casts its argument, so an element that is not an OrderMessage
		/// throws a cast exception.
		/// </summary>
		public bool apply(object obj)
		{
			return apply((OrderMessage)obj);
		}

		/// <summary>
		/// Equality is plain java.lang.Object identity, so two instances are never equal.
		/// </summary>
		bool Predicate.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}

	internal sealed class MlsOrderPredicate : java.lang.Object, Predicate
	{
		public bool apply(OrderMessage orderMessage)
		{
			return Multileg.isMLS(orderMessage);
		}

		public bool apply(object obj)
		{
			return apply((OrderMessage)obj);
		}

		bool Predicate.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}

}
