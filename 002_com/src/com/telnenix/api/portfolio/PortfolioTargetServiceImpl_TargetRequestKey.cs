/*
 * Opaque subscription handle whose identity is a long ID taken from a shared counter, so two keys
 * are equal only when they carry the same ID.
 */
using System;

namespace com.telnenix.api.portfolio
{
	public partial class PortfolioTargetServiceImpl
	{
		
		internal sealed class TargetRequestKey : global::java.lang.Object
		{
			/// <summary>
			/// Seeded from the clock in milliseconds when the class initializes, so if the seed is
			/// 1000, the first key gets 1001 and the next 1002.
			/// </summary>
			private static global::java.util.concurrent.atomic.AtomicLong subscriptionIds;
			
			private long id;
			
			public static void  InitializeStatics()
			{
			}
			
			public TargetRequestKey()
				 : base()
			{
				this.id = global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey.subscriptionIds.incrementAndGet();
			}
			
			static TargetRequestKey()
			{
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey.subscriptionIds = new global::java.util.concurrent.atomic.AtomicLong(global::java.lang.System.currentTimeMillis());
			}
			
			public override int  hashCode()
			{
				int prime = 31;
				int result = 1;
				// Folds the 64-bit ID into an int by XORing its high and low halves: for an ID of
				// 5 this gives 5, and the result is 31 + 5 = 36.
				result = prime * result + (int) (this.id ^ ((long) (((ulong) this.id) >> 32)));
				return result;
			}
			
			public override bool  equals(global::System.Object obj)
			{
				if ((global::System.Object) this == obj)
				{
					return true;
				}
				if (obj == null)
				{
					return false;
				}
				if ((global::System.Object) this.GetType() != (global::System.Object) obj.GetType())
				{
					return false;
				}
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey other = (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey) obj;
				if (this.id == other.id)
				{
					return true;
				}
				return false;
			}
			
			/// <summary>
			/// Just the decimal ID, which is what the debug lines print for a key.
			/// </summary>
			public override string  toString()
			{
				return global::java.lang.Long.toString(this.id);
			}
		}
	}
}
