/*
 * Holds a selection of option types as a java.util.BitSet in which bit i stands for
 * DisplayNames[i]. A selection is filled from a settings string, a display name, order-entry
 * defaults, or all at once. It is saved with getAsSettingsString, whose "{0, 2}" form is what
 * setFromString reads back. getDefaultOptionTypes chooses the defaults from a chain's exchange.
 * The static arrays are returned without copying, so every caller shares them.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.util;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oc
{
	[Serializable]
	public class OptionTypeBitSet : global::java.util.BitSet
	{
		/// <summary>
		/// BitIndexes is the identity, so a name's position is its bit. The priority list ranks
		/// Mini and Jumbo (7, 8) ahead of Other (6).
		/// </summary>
		static OptionTypeBitSet()
		{
			OptionTypeBitSet.optionTypePriorityList = new int[9]
			{
				0,
				1,
				2,
				3,
				4,
				5,
				7,
				8,
				6
			};
			OptionTypeBitSet.BitIndexes = new int[9]
			{
				0,
				1,
				2,
				3,
				4,
				5,
				6,
				7,
				8
			};
			OptionTypeBitSet.DisplayNames = new string[9]
			{
				"Standard",
				"Weekly",
				"Quarterly",
				"Binary",
				"Multiple Delivery",
				"Variance Strips",
				"Other",
				"Mini",
				"Jumbo"
			};
		}

		/// <summary>
		/// Has no body. Calling it forces the static constructor to run, and NoInlining keeps the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureStaticsInitialized()
		{
		}

		public static int[] getOptionTypePriorityList()
		{
			return OptionTypeBitSet.optionTypePriorityList;
		}

		/// <summary>
		/// Sizes the set for the nine types.
		/// </summary>
		public OptionTypeBitSet()
			: base(OptionTypeBitSet.DisplayNames.Length)
		{
		}

		/// <summary>
		/// For example, "{0, 3}" selects Standard and Binary. Null, "{}" or text without both
		/// braces leaves the set empty. A token that is not a number, or is negative, is printed
		/// and skipped while the remaining tokens still apply.
		/// </summary>
		public virtual void setFromString(string s)
		{
			this.clearAll();
			if (s != null && global::java.lang.String.instancehelper_startsWith(s, "{") && global::java.lang.String.instancehelper_endsWith(s, "}"))
			{
				s = global::java.lang.String.instancehelper_substring(s, 1, global::java.lang.String.instancehelper_length(s) - 1);
				global::java.util.StringTokenizer stringTokenizer = new global::java.util.StringTokenizer(s, ",");
				while (stringTokenizer.hasMoreTokens())
				{
					try
					{
						int index = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_trim(stringTokenizer.nextToken()));
						this.set(index);
					}
					catch (global::System.Exception x)
					{
						// Only failures that map to java.lang.Exception are logged; anything else
						// is rethrown.
						global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
						if ((object)ex == null)
						{
							throw;
						}
						global::java.lang.Exception x2 = ex;
						StringOut.printException(x2);
					}
				}
			}
		}

		public virtual void clearAll()
		{
			this.clear();
		}

		public virtual string getDisplayString(string delimiterString)
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			// length() is the highest set bit plus one. Bits {0, 2} with ", " give "Standard,
			// Quarterly", and an empty set gives "".
			for (int i = 0; i < this.length(); i++)
			{
				if (this.get(i))
				{
					if (stringBuffer.length() > 0)
					{
						stringBuffer.append(delimiterString);
					}
					stringBuffer.append(OptionTypeBitSet.DisplayNames[i]);
				}
			}
			return stringBuffer.toString();
		}

		public virtual void setAll()
		{
			this.clear();
			// The end index is exclusive, so bits 0 through 8 are set.
			this.set(0, OptionTypeBitSet.DisplayNames.Length);
		}

		/// <summary>
		/// A stored bitset string takes precedence. Otherwise nonstandard (false if missing)
		/// selects bits 1–8 and standard (true if missing) adds bit 0, so with neither setting only
		/// Standard is chosen.
		/// </summary>
		public void setFromDefaults(OrderDefaultSet defaults)
		{
			if (defaults == null)
			{
				this.setAll();
				return;
			}
			string property = defaults.getProperty("oe.default.option.type.bitset", (string)null);
			if (property != null)
			{
				this.setFromString(property);
				return;
			}
			this.clearAll();
			int num = global::java.lang.Boolean.valueOf(defaults.getProperty("oe.default.option.type.nonstandard", global::java.lang.Boolean.FALSE.toString())).booleanValue() ? 1 : 0;
			if (num != 0)
			{
				this.setAll();
				this.clear(0);
			}
			num = (global::java.lang.Boolean.valueOf(defaults.getProperty("oe.default.option.type.standard", global::java.lang.Boolean.TRUE.toString())).booleanValue() ? 1 : 0);
			if (num != 0)
			{
				this.set(0);
			}
		}

		public OptionTypeBitSet(string settings)
			: this()
		{
			this.setFromString(settings);
		}

		public virtual string getAsSettingsString()
		{
			return this.toString();
		}

		public virtual string getDisplayString()
		{
			return this.getDisplayString(", ");
		}

		/// <summary>
		/// Matching ignores case after trimming, so " weekly" gives bit 1. An unknown name falls
		/// back to Standard, and null leaves the set empty.
		/// </summary>
		public virtual void setFromName(string name)
		{
			this.clearAll();
			if (name != null)
			{
				string text = global::java.lang.String.instancehelper_trim(name);
				int num = -1;
				for (int i = 0; i < OptionTypeBitSet.DisplayNames.Length; i++)
				{
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(OptionTypeBitSet.DisplayNames[i], text))
					{
						num = OptionTypeBitSet.BitIndexes[i];
						break;
					}
				}
				if (num == -1)
				{
					num = 0;
				}
				this.set(num);
			}
		}

		/// <summary>
		/// Only the first call that has symbol info decides the exchange. An exchange number of 0,
		/// an unknown exchange code, or a null spreads set leaves defaultSet null, and then every
		/// type is selected.
		/// </summary>
		public static OptionTypeBitSet getDefaultOptionTypes(OptionChain optionChain)
		{
			OptionTypeBitSet optionTypeBitSet = new OptionTypeBitSet();
			OrderDefaultSet defaultSet = null;
			if (optionChain != null)
			{
				int num = 0;
				global::java.util.Vector callVector = optionChain.getCallVector();
				if (callVector != null && callVector.size() > 0)
				{
					global::java.util.Iterator enumerator = callVector.iterator();
					while (enumerator.hasNext())
					{
						OptionData optionData = (OptionData)(object)enumerator.next();
						if (optionData != null && optionData.getTSymInfo() != null)
						{
							num = optionData.getTSymInfo().getExchangeInt();
							break;
						}
					}
				}
				if (num != 0)
				{
					ExchangeCode exchangeCode = ExchangeUtil.getExchangeCode(num);
					if (exchangeCode != null)
					{
						defaultSet = OESettingsData.getDefaults().getSpreadsDefaultSet(exchangeCode.getSecuritiesAndExchangeKey());
					}
				}
			}
			optionTypeBitSet.setFromDefaults(defaultSet);
			return optionTypeBitSet;
		}

		public static int[] BITS
		{
			get
			{
				return OptionTypeBitSet.BitIndexes;
			}
		}

		public static string[] NAMES
		{
			get
			{
				return OptionTypeBitSet.DisplayNames;
			}
		}

		private static int[] optionTypePriorityList;

		internal static int[] BitIndexes;

		internal static string[] DisplayNames;
	}
}
