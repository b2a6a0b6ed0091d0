/*
 * Holds shared number-format settings and hands out per-thread formats that subclass factory
 * methods build from them. getFormat() returns one format per thread from a single holder.
 * getFormat(userContext) first finds or creates, under a lock, one holder per user context, then
 * returns that holder's format for the calling thread. Both holders call back into this loader's
 * constructNumberFormat overloads and getters when a thread first asks, so a setter must run
 * before a thread's first getFormat call to take effect there.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using j4cg = com.telnenix.fa.data.tm.@field.format;

namespace com.telnenix.fa.data.tm.@field.format
{

	[Implements(new string[] { "com.telnenix.fa.data.tm.field.format.FormatLoader" })]
	public abstract class NumberFormatLoader : java.lang.Object, j4cg.FormatLoader
 {
		// One holder per user context, looked up by the context's equals and hashCode and shared
		// by every thread that asks with an equal context.
		[Signature("Ljava/util/HashMap<Lcom/telnenix/util/UserContext;Lcom/telnenix/fa/data/tm/field/format/UserContextNumberFormatThreadLocal;>;")]
		private java.util.HashMap contextMap = new java.util.HashMap();

		private string negativePrefix;

		private string negativeSuffix;

		// Null means unset, in which case the holders leave the format's own digit limits in
		// place.
		private java.lang.Integer minimumFractionDigits;

		private java.lang.Integer maximumFractionDigits;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
	    private string pattern = "";

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private NoContextNumberFormatThreadLocal formatterPerThread;

		[LineNumberTable(new byte[] { 159, 162, 8, 203, 107, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NumberFormatLoader()
		{
			// The holder only keeps this reference and builds nothing yet, so no subclass factory
			// is called during construction.
			formatterPerThread = new NoContextNumberFormatThreadLocal(this);
		}

		[LineNumberTable(new byte[] { 159, 167, 232, 57, 235, 73, 103, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NumberFormatLoader(string pattern)
		{
			this.pattern = pattern;
			formatterPerThread = new NoContextNumberFormatThreadLocal(this);
		}

		[LineNumberTable(39)]
		public virtual java.text.Format getFormat()
		{
			// Builds the format on this thread's first call and returns the same instance
			// afterwards.
			return (java.text.Format)formatterPerThread.get();
		}

		[LineNumberTable(new byte[] { 159, 187, 114, 131, 104, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.text.Format getFormat(com.telnenix.util.UserContext userContext)
		{
			// Map access here is synchronized on the map.
			UserContextNumberFormatThreadLocal userContextNumberFormatThreadLocal;
			lock (contextMap)
			{
				userContextNumberFormatThreadLocal = (UserContextNumberFormatThreadLocal)contextMap.get((object)userContext);
				if (userContextNumberFormatThreadLocal == null)
				{
					userContextNumberFormatThreadLocal = new UserContextNumberFormatThreadLocal(this, userContext);
					contextMap.put((object)userContext, (object)userContextNumberFormatThreadLocal);
				}
			}
			// Called outside the lock, because the holder's get touches only the calling thread's
			// value.
			return (java.text.Format)userContextNumberFormatThreadLocal.get();
		}

		public virtual void setNegativePrefix(string negativePrefix)
		{
			this.negativePrefix = negativePrefix;
		}

		public virtual void setNegativeSuffix(string negativeSuffix)
		{
			this.negativeSuffix = negativeSuffix;
		}

		[LineNumberTable(new byte[] { 14, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMinimumFractionDigits(int minimumFractionDigits)
		{
			this.minimumFractionDigits = java.lang.Integer.valueOf(minimumFractionDigits);
		}

		[LineNumberTable(new byte[] { 18, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaximumFractionDigits(int maximumFractionDigits)
		{
			this.maximumFractionDigits = java.lang.Integer.valueOf(maximumFractionDigits);
		}

		public abstract java.text.NumberFormat constructNumberFormat();

		public abstract java.text.NumberFormat constructNumberFormat(string str);

		public abstract java.text.NumberFormat constructNumberFormat(string str, java.text.DecimalFormatSymbols dfs);

		public virtual java.lang.Integer getMinimumFractionDigits()
		{
			return minimumFractionDigits;
		}

		// Passing null clears the setting, unlike the int overload, which always stores a value.
		public virtual void setMinimumFractionDigits(java.lang.Integer minimumFractionDigits)
		{
			this.minimumFractionDigits = minimumFractionDigits;
		}

		public virtual java.lang.Integer getMaximumFractionDigits()
		{
			return maximumFractionDigits;
		}

		public virtual void setMaximumFractionDigits(java.lang.Integer maximumFractionDigits)
		{
			this.maximumFractionDigits = maximumFractionDigits;
		}

		public virtual string getNegativePrefix()
		{
			return negativePrefix;
		}

		public virtual string getNegativeSuffix()
		{
			return negativeSuffix;
		}

		public virtual string getPattern()
		{
			return pattern;
		}
	}
}
