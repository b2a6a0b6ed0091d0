/*
 * Message that pairs a calculator value with the aggregate key it belongs to. Equality, ordering
 * and the hash use only the aggregate key, the field's numeric id (columnKey) and the CBFieldID;
 * the value and the composite take no part in them. The hash is computed once, in the constructor.
 */
namespace com.telnenix.fa.data.tm.actor.message
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	using AggregateKey = com.telnenix.fa.data.tm.actor.aggregate.AggregateKey;
	using CalculationComposite = com.telnenix.fa.data.tm.composite.CalculationComposite;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using System;

	/// <summary>
	/// Used to transmit updated calculation fields calculation results to clients.  Message contains the dirty cell id
	/// along with the cell value.
	/// </summary>
	public class ActCalculatorResult : java.lang.Object, java.lang.Comparable
	{
		private readonly AggregateKey aggregateKey;
		private readonly int columnKey;
		private readonly CalculatorValue value;
		private readonly int cachedHashCode;
		private readonly CalculationComposite calculationComposite;
		private readonly CBFieldID cbFid;

		/// <summary>
		/// value must not be null, because columnKey and cbFid both come from value.getFid(); the
		/// hash is computed last so that every field it reads is already set.
		/// </summary>
		public ActCalculatorResult(AggregateKey aggregateKey, CalculatorValue value, CalculationComposite calculationComposite) : base()
		{
			columnKey = value.getFid().getID();
			this.aggregateKey = aggregateKey;
			this.value = value;
			cbFid = value.getFid();
			this.calculationComposite = calculationComposite;
			this.cachedHashCode = calculateHashCode();
		}

		/// <summary>
		/// Example: with an aggregate hash of 10, columnKey 3 and a CBFieldID hash of 5 the steps
		/// give 31*17+10=537, then 31*537+3=16650, then 31*16650+5=516155; int overflow wraps.
		/// </summary>
		private int calculateHashCode()
		{
			int hashCode = 17;
			hashCode = 31 * hashCode + aggregateKey.hashCode();
			hashCode = 31 * hashCode + columnKey;
			hashCode = 31 * hashCode + cbFid.hashCode();
			return hashCode;
		}

		public virtual AggregateKey getAggregateKey()
		{
			return aggregateKey;
		}

		public virtual CBFieldID getFieldId()
		{
			return value.getFid();
		}

		public virtual int getId()
		{
			return columnKey;
		}

		/// <summary>
		/// Orders by aggregate key, then by columnKey difference, then by CBFieldID, the same three
		/// values equals compares.
		/// </summary>
		public virtual int compareTo(ActCalculatorResult o)
		{
			int compare = aggregateKey.compareTo(o.getAggregateKey());
			if (compare == 0)
			{
				compare = columnKey - o.getId();
			}
			if (compare == 0)
			{
				compare = cbFid.CompareTo(o.getFieldId());
			}
			return compare;
		}

		public virtual CalculatorValue getValue()
		{
			return value;
		}

		public virtual CalculationComposite getCalculationComposite()
		{
			return calculationComposite;
		}

		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}

			if (!(obj is ActCalculatorResult))
			{
				return false;
			}

			ActCalculatorResult other = (ActCalculatorResult) obj;

			AggregateKey otherAggregateKey = other.getAggregateKey();
			CBFieldID otherFieldId = other.getFieldId();

			if (otherAggregateKey.equals(aggregateKey) && other.getId() == columnKey && otherFieldId.equals(cbFid))
			{
				return true;
			}

			return false;
		}

		public override int hashCode()
		{
			return cachedHashCode;
		}

		/// <summary>
		/// Bridge method.  There is no reason to call explicitly. </summary>
		public virtual int compareTo(object obj)
		{
			// An argument that is not an ActCalculatorResult throws InvalidCastException at the
			// cast.
			return compareTo((ActCalculatorResult)obj);
		}
	}

}
