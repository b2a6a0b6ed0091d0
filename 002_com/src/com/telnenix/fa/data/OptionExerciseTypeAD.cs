/*
 * A text attribute that shows an option's exercise style. getValue fills an empty value lazily
 * from the parent's option-data attribute through getExerciseTypeString and stores the result with
 * setValue. As an option-data refresh listener, dataRefreshed marks the refreshed data's delta
 * dirty. It then hands that data to the master user's OCPortfolio subscriber to drop orphaned
 * option data.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data
{
	[Implements(new string[] { "com.telnenix.fa.data.oc.OptionDataRefreshListener" })]
	[Serializable]
	public class OptionExerciseTypeAD : StringAD, com.telnenix.fa.data.oc.OptionDataRefreshListener
	{
		[HideFromJava]
		static OptionExerciseTypeAD()
		{
			StringAD.NoOperation();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureStaticInit()
		{
		}

		[LineNumberTable(new byte[]
		{
			20, 141, 166, 130, 118, 131, 140, 131, 134, 181,
			102, 162, 230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getExerciseTypeString()
		{
			// Non-options get "" at once; null comes back only when the option-data attribute or
			// its value is missing.
			if (!this.parent.isOption())
			{
				return "";
			}
			string result = null;
			OptionDataAD optionDataAD = (OptionDataAD)this.parent.getAttribute(3868);
			if (optionDataAD != null)
			{
				OptionData optionData = (OptionData)optionDataAD.getValue();
				if (optionData != null)
				{
					result = "";
					// Exercise type 0 maps to "European" and 1 to "American"; any other code
					// leaves "".
					switch (optionData.getExerciseType())
					{
					case 0:
						result = "European";
						break;
					case 1:
						result = "American";
						break;
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 181, 135, 139, 136, 108, 131, 103, 231, 69,
			131, 166
		})]
		public override object getValue()
		{
			string text = this.value;
			// The lookup runs only when no value is stored and the parent exists with a subscribed
			// symbol; an empty result stays empty, so the lookup repeats on later calls.
			if ((text == null || text.Length == 0) && this.parent != null && this.parent.getSubscribedSymbolString() != null)
			{
				text = this.getExerciseTypeString();
				this.setValue(text);
			}
			// A null lookup result is returned as "" but stored as null.
			if (text == null)
			{
				text = "";
			}
			return text;
		}

		[LineNumberTable(new byte[]
		{
			159, 158, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionExerciseTypeAD()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionExerciseTypeAD(SymbolData parent, int inID) : base(parent, inID)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionExerciseTypeAD(int inID) : base(inID)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 174, 105, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionExerciseTypeAD(int inID, string inValue) : base(inID)
		{
			this.setValue(inValue);
		}

		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getPreviousValue()
		{
			// No separate previous value is kept; the current one is returned.
			return this.getValue();
		}

		[LineNumberTable(new byte[]
		{
			54, 231, 70, 117, 131, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dataRefreshed(OptionData refreshOptionData)
		{
			refreshOptionData.setDeltaDirty(true);
			// If no OCPortfolio subscriber is registered, only the dirty flag is set.
			OCPortfolio ocportfolio = (OCPortfolio)UserData.getMasterUser().getSubscriber("OCPortfolio");
			if (ocportfolio != null)
			{
				ocportfolio.unsubscribeOrphanOptionData(refreshOptionData, this);
			}
		}

		public const string AMERICAN = "American";

		public const string EUROPEAN = "European";

		public const string UNKNOWN = "";
	}
}
