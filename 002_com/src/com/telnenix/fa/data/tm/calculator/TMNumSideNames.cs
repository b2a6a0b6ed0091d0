/*
 * Counts providers whose side belongs to a fixed set of side codes. For one provider,
 * calculateComponentValue returns an integer value of 1 if the TMSideValue side is in the set and
 * 0 if not. For a composite, the targets, or the orders when there are no targets, are passed to
 * CalculatorValues.sumValue. The 0 and 1 values are cached per field ID in two static immutable
 * maps, which are replaced as whole maps under separate locks rather than changed in place.
 */
using System;
using IKVM.Attributes;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMNumSideNames : AbstractCalculator
	{
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static object ZERO_LOCK;

		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static object ONE_LOCK;

		[Signature("Lcom/google/common/collect/ImmutableMap<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;")]
		internal static ImmutableMap ZERO_VALUE_CACHE;

		[Signature("Lcom/google/common/collect/ImmutableMap<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;")]
		internal static ImmutableMap ONE_VALUE_CACHE;

		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/google/common/collect/ImmutableSet<Ljava/lang/Integer;>;")]
		internal ImmutableSet sides;

		[LineNumberTable(new byte[] { 23, 113, 134, 140, 113, 131, 146, 102, 102, 104, 110, 235, 53, 245, 79 })]
		internal static CalculatorValue oneValue(CBFieldID fieldID)
		{
			// The fast path reads the current map without locking, and a miss falls through to the
			// locked path.
			CalculatorValue calculatorValue = (CalculatorValue)((ONE_VALUE_CACHE != null) ? ONE_VALUE_CACHE.get(fieldID) : null);
			if (calculatorValue == null)
			{
				object obj = ONE_LOCK;
				lock (obj)
				{
					// Checking again under the lock stops two threads from both adding the same
					// field ID; a duplicate key would make ImmutableMap.Builder.build throw.
					calculatorValue = (CalculatorValue)((ONE_VALUE_CACHE != null) ? ONE_VALUE_CACHE.get(fieldID) : null);
					if (calculatorValue == null)
					{
						IntegerCalculatorValue.InitializeStatics14();
						calculatorValue = new IntegerCalculatorValue(fieldID, (global::java.lang.Integer)new global::java.lang.Integer(1));
						// The old map's entries plus the new entry are copied into a fresh map,
						// which then replaces the field, so a reader sees either the old map or
						// the new one in full.
						ImmutableMap immutableMap = ONE_VALUE_CACHE;
						ImmutableMap.Builder builder = ImmutableMap.builder();
						builder.putAll(immutableMap);
						builder.put(fieldID, calculatorValue);
						ONE_VALUE_CACHE = builder.build();
					}
				}
				return calculatorValue;
			}
			return calculatorValue;
		}

		[LineNumberTable(new byte[] { 0, 113, 134, 140, 113, 131, 146, 102, 102, 104, 110, 235, 53, 245, 79 })]
		internal static CalculatorValue zeroValue(CBFieldID fieldID)
		{
			// Same scheme as oneValue, but with value 0 and its own lock and cache.
			CalculatorValue calculatorValue = (CalculatorValue)((ZERO_VALUE_CACHE != null) ? ZERO_VALUE_CACHE.get(fieldID) : null);
			if (calculatorValue == null)
			{
				object obj = ZERO_LOCK;
				lock (obj)
				{
					calculatorValue = (CalculatorValue)((ZERO_VALUE_CACHE != null) ? ZERO_VALUE_CACHE.get(fieldID) : null);
					if (calculatorValue == null)
					{
						IntegerCalculatorValue.InitializeStatics14();
						calculatorValue = new IntegerCalculatorValue(fieldID, (global::java.lang.Integer)new global::java.lang.Integer(0));
						ImmutableMap immutableMap = ZERO_VALUE_CACHE;
						ImmutableMap.Builder builder = ImmutableMap.builder();
						builder.putAll(immutableMap);
						builder.put(fieldID, calculatorValue);
						ZERO_VALUE_CACHE = builder.build();
					}
				}
				return calculatorValue;
			}
			return calculatorValue;
		}

		[LineNumberTable(new byte[] { 159, 160, 106, 106, 106 })]
		static TMNumSideNames()
		{
			ZERO_LOCK = new global::java.lang.Object();
			ONE_LOCK = new global::java.lang.Object();
			// Starting with empty maps means the first miss copies an empty map, not a null one.
			ZERO_VALUE_CACHE = ImmutableMap.of();
			ONE_VALUE_CACHE = ImmutableMap.of();
		}

		[LineNumberTable(new byte[] { 159, 167, 136, 118 })]
		public TMNumSideNames(params global::java.lang.Integer[] sides)
		{
			// Repeated side codes passed in collapse into a single set entry.
			this.sides = ImmutableSet.builder().add((object[])sides).build();
		}

		[LineNumberTable(new byte[] { 159, 175, 108, 142, 137 })]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			int num = TMSideValue.calculateSideValue(calculatorProvider);
			if (sides.contains((global::java.lang.Integer)new global::java.lang.Integer(num)))
			{
				return oneValue(fid);
			}
			return zeroValue(fid);
		}

		[LineNumberTable(new byte[] { 159, 186, 119 })]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Targets are used whenever the composite has any; otherwise the orders are used.
			global::java.lang.Iterable providers = ((!compositeProvider.hasTargets()) ? compositeProvider.getOrders() : compositeProvider.getTargets());
			return CalculatorValues.sumValue(fid, providers);
		}
	}
}
