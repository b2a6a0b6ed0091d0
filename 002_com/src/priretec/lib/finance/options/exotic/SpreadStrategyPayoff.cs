/*
 * Computes the payoff of a two-strike spread from the first entry of a price array. The
 * constructor stores a bull-or-bear choice and the two strikes. getValueAt picks the call-style or
 * put-style difference from that choice and returns its absolute value.
 */
using System;
using System.Resources;
namespace priretec.lib.finance.options.exotic
{
	using ikvm.@internal;
	using IKVM.Attributes;
	using java.lang;
	using System.Runtime.Serialization;
	
	[Implements(new string[] {"priretec.lib.finance.options.exotic.PayoffFunction"})]
	[Serializable]
	public partial class SpreadStrategyPayoff : java.lang.Object, PayoffFunction, java.io.Serializable.__Interface, ISerializable
	{
		internal ExoticOptionsConstants bullBear;
		
		internal double strikePut;
		
		internal double strikeCall;
		
		[LineNumberTable(new byte[] {
			159, 183, 136, 103, 105, 105
		})]
		[Throws(new string[] {
			"java.lang.Exception"
		})]
		public SpreadStrategyPayoff(ExoticOptionsConstants eoc, double d1, double d2)
		{
			bullBear = eoc;
			strikePut = d1;
			strikeCall = d2;
		}
		
		[LineNumberTable(new byte[] {
			19, 119, 191, 18
		})]
		public virtual double getValueAt(double d, double[] darr, double[] darr1)
		{
			// Compares codes, not instances, so any constant whose code equals BullOption's takes
			// the call-style branch.
			if (bullBear.value() == ExoticOptionsConstants.BullOption.value())
			{
				// Call-style: |max(S-Kc,0) - max(S-Kp,0)| with S = darr[0]. Example: Kp=90,
				// Kc=110, S=100 gives |0-10| = 10; S=120 gives |10-30| = 20.
				return global::System.Math.Abs(global::System.Math.Max(darr[0] - strikeCall, (double) 0f) - global::System.Math.Max(darr[0] - strikePut, (double) 0f));
			}
			// Put-style, used for every other choice: |max(Kc-S,0) - max(Kp-S,0)|. With Kp=90,
			// Kc=110 and S=100 this gives |10-0| = 10. Parameters d and darr1 are not read.
			return global::System.Math.Abs(global::System.Math.Max(strikeCall - darr[0], (double) 0f) - global::System.Math.Max(strikePut - darr[0], (double) 0f));
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(SpreadStrategyPayoff _this)
		{
			java.io.Serializable _result;
			_result.__n419d09ce27d40ccf8a2fb2a7 = _this;
			return _result;
		}
		
		[HideFromJava]
		protected SpreadStrategyPayoff(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}

	
}
