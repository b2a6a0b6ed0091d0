/*
 * Performs daily futures account arithmetic: net position, margin requirement, mark-to-market gain
 * or loss, excess margin, currency conversion and price adjustment. The public class holds no
 * numbers of its own and forwards every call unchanged to a nested implementation created once in
 * its constructor. Both types can be serialized through .NET ISerializable and the Java
 * Serializable interface that IKVM maps onto it.
 */
using System;
using System.Runtime.Serialization;
namespace priretec.lib.finance.futures {
	[Serializable()]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class DailyReporting : java.lang.Object, java.io.Serializable.__Interface, ISerializable {
		// Set once by the public constructor; every calculation method relies on it being
		// non-null.
		private DailyReportingImplementation reference;
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 163, 232, 58, 231, 71, 108})]
		public DailyReporting() {
			reference = null;
			// The null argument goes to a constructor that ignores it and chains to the private
			// parameterless one.
			this.reference = new DailyReportingImplementation((Economics)null);
		}
		[global::IKVM.Attributes.LineNumberTable(35)]
		public virtual int aggregatePosition(int shortPosition, int longPosition) {
			// Net position is long minus short, so short 3 and long 5 gives 2, while a larger
			// short side gives a negative result.
			return this.reference.aggregatePosition(shortPosition, longPosition);
		}
		[global::IKVM.Attributes.LineNumberTable(48)]
		public virtual double margin(double numberOfContracts, double contractSize, double marginRate, double price) {
			// For example, 2 contracts of size 50 at price 100 with a rate of 0.1 need a margin of
			// 1000.
			return this.reference.margin(numberOfContracts, contractSize, marginRate, price);
		}
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual double markToMarket(double previousPrice, double currentPrice, double contractSize, double numberOfContracts) {
			// A move from 100 to 101 on 2 contracts of size 50 gives a gain of 100, and a falling
			// price gives a negative value.
			return this.reference.markToMarket(previousPrice, currentPrice, contractSize, numberOfContracts);
		}
		[global::IKVM.Attributes.LineNumberTable(73)]
		public virtual double excessMargin(double requiredMargin, double accountBalance) {
			// A negative result means the balance is below the required margin.
			return this.reference.excessMargin(requiredMargin, accountBalance);
		}
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual double exchange(double amount, double rate) {
			// The amount is multiplied by the rate, so 100 at a rate of 1.2 gives 120.
			return this.reference.exchange(amount, rate);
		}
		[global::IKVM.Attributes.LineNumberTable(97)]
		public virtual double priceAdjustment(double price, double adjustment) {
			return this.reference.priceAdjustment(price, adjustment);
		}
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator java.io.Serializable(DailyReporting value) {
			return java.io.Serializable.Cast(value);
		}
		[Serializable()]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
		[global::IKVM.Attributes.SourceFile("DailyReporting.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class DailyReportingImplementation : java.lang.Object, java.io.Serializable.__Interface, ISerializable {
			[global::IKVM.Attributes.LineNumberTable(105)]
			internal DailyReportingImplementation(Economics access) : this() {
			}
			public int aggregatePosition(int shortPosition, int longPosition) {
				return longPosition - shortPosition;
			}
			public double margin(double numberOfContracts, double contractSize, double marginRate, double price) {
				return numberOfContracts * contractSize * price * marginRate;
			}
			public double markToMarket(double previousPrice, double currentPrice, double contractSize, double numberOfContracts) {
				return (currentPrice - previousPrice) * numberOfContracts * contractSize;
			}
			public double excessMargin(double requiredMargin, double accountBalance) {
				return accountBalance - requiredMargin;
			}
			public double exchange(double amount, double rate) {
				return amount * rate;
			}
			public double priceAdjustment(double price, double adjustment) {
				return price + adjustment;
			}
			[global::IKVM.Attributes.LineNumberTable(105)]
			private DailyReportingImplementation() {
			}
			[global::IKVM.Attributes.HideFromJava()]
			private DailyReportingImplementation(SerializationInfo info, StreamingContext context) {
				// Restores the fields from the serialized data using the IKVM runtime's Java-style
				// readObject.
				ikvm.@internal.Serialization.readObject(this, info);
			}
		}
		[global::IKVM.Attributes.HideFromJava()]
		protected DailyReporting(SerializationInfo info, StreamingContext context) {
			// Also restores the reference field, so a deserialized instance keeps its forwarding
			// target.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
