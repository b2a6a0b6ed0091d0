/*
 * Defines a string attribute whose displayed value, when no value is stored, is built from its
 * parent symbol. For an option parent it joins the underlier, expiry date, strike price, a put or
 * call label and a bracketed type into one line. The put and call labels are loaded once from a
 * resource bundle when the type initializes. As an option data refresh listener, it marks the
 * refreshed data dirty and asks the master user's "OCPortfolio" subscriber to drop that data.
 */
using System;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;
using com.telnenix.resources;
using com.telnenix.fa.data.oc;
using java.lang;
using com.telnenix.fa.resources;

namespace com.telnenix.fa.data
{
	[Implements(new string[]{"com.telnenix.fa.data.oc.OptionDataRefreshListener"})]
	[Serializable]
	public class SymbolNameAD : StringAD, OptionDataRefreshListener
	{
		
        protected internal static ResourceHandler theStringBundle;
		
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string PUT_STRING;
		
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string CALL_STRING;

        private const string STANDARD_STRING = "Standard";
		
		private const string WEEKLY_STRING = "Weekly";
		
		private const string QUARTERLY_STRING = "Quarterly";
		
		private const string BINARY_STRING = "Binary";
		
		private const string MULTIPLE_STRING = "Multiple";
		
		private const string VARIANCE_STRING = "Variance";
		
		private const string OTHER_STRING = "Other";
		
		private const string MINI_STRING = "Mini";
		
		private const string JUMBO_STRING = "Jumbo";
		
		private const string AMERICAN = "American";
		
		private const string EUROPEAN = "European";
		
		private const string SPACE = " ";
		
		// Every constructor sets this to false; while it is false, findTypeString adds no
		// exercise-type text.
		private bool showOptionExerciseType;

		public static void SymbolNameInitMarker()
		{
		}

        [LineNumberTable(new byte[]
		{
			159, 188, 233, 56, 231, 73
		})]
		public SymbolNameAD(int inID) : base(inID)
		{
			showOptionExerciseType = false;
		}
		
        [LineNumberTable(new byte[]
		{
			51, 136, 103, 131, 136, 135
		})]
		private string getOptionDescription()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(40);
			// getUnderlierString returns an empty string, not null, when there is no option data,
			// so the builder simply stays empty in that case.
			string underlierString = getUnderlierString();
			if (underlierString != null)
			{
				stringBuilder.append(underlierString);
			}
			getRestOfOptionString(stringBuilder);
			return stringBuilder.toString();
		}
		
        [LineNumberTable(new byte[]
		{
			13, 135, 131, 136, 141, 103, 162, 108, 131, 102, 
			231, 70, 131, 166
		})]
		public override object getValue()
		{
			// A stored value wins; the parent is only consulted when the stored value is null.
			string text = (string) this.value;
			if (text == null && this.parent != null)
			{
				if (this.parent.isOption())
				{
					// The option description is rebuilt on every call and never stored, so it
					// always reflects the parent's current option data.
					text = getOptionDescription();
				}
				else
				{
					string boxedValue = this.parent.getSubscribedSymbolString();
					if (boxedValue != null)
					{
						// For a non-option parent with a subscribed symbol string, an empty string
						// is passed to setValue, and later calls then take the stored-value path.
						text = "";
						setValue(text);
					}
				}
			}
			// Ensures callers never get null: with no stored value and no parent, the result is
			// "".
			if (text == null)
			{
				text = "";
			}
			return text;
		}
		
        [LineNumberTable(new byte[]
		{
			65, 102, 118, 131, 108, 131, 167
		})]
		private string getUnderlierString()
		{
			string text = "";
			// Attribute 3868 must be an OptionDataAD; if it is some other type, the cast throws.
			OptionDataAD optionDataAD = (OptionDataAD) this.parent.getAttribute(3868);
			if (optionDataAD != null)
			{
				OptionData optionData = (OptionData) optionDataAD.getValue();
				if (optionData != null)
				{
					text = optionData.getUnderlierDisplayString();
				}
			}
			return text;
		}
		
        [LineNumberTable(new byte[]
		{
			80, 118, 134, 108, 134, 102, 136, 230, 69, 103, 
			136, 140, 178, 142, 179, 140, 178, 181
		})]
		private void getRestOfOptionString(java.lang.StringBuilder stringBuilder)
		{
			OptionDataAD optionDataAD = (OptionDataAD) this.parent.getAttribute(3868);
			if (optionDataAD != null)
			{
				OptionData optionData = (OptionData) optionDataAD.getValue();
				if (optionData != null)
				{
					// PUT_STRING is the default, and it is replaced only when isCall() is true.
					string text = PUT_STRING;
					if (optionData.isCall())
					{
						text = CALL_STRING;
					}
					string expireDateString = optionData.getExpireDateString();
					string strikePriceString = optionData.getStrikePriceString();
					// Each part is added with a leading space only if it is non-empty; for
					// example, underlier "XYZ", expiry "Mar" and strike "50" give "XYZ Mar 50",
					// followed by a space and the put or call label.
					if (expireDateString != null && java.lang.String.instancehelper_length(expireDateString) > 0)
					{
						stringBuilder.append(" ").append(expireDateString);
					}
					if (strikePriceString != null && java.lang.String.instancehelper_length(strikePriceString) > 0)
					{
						stringBuilder.append(" ").append(strikePriceString);
					}
					if (text != null && java.lang.String.instancehelper_length(text) > 0)
					{
						stringBuilder.append(" ").append(text);
					}
					findTypeString(optionData.getOptionType(), optionData.getExerciseType(), stringBuilder);
				}
			}
		}
		
        [LineNumberTable(new byte[]
		{
			160, 70, 98, 130, 135, 191, 13, 102, 130, 102, 
			130, 102, 130, 102, 130, 102, 130, 102, 130, 102, 
			130, 102, 130, 230, 69, 140, 176, 102, 130, 230, 
			69, 134, 127, 13, 98, 131, 124, 98, 131, 156
		})]
		private void  findTypeString(int optionType, int optionExerciseType, java.lang.StringBuilder stringBuilder)
		{
			string oTypeString = null;
			string oExerciseTypeString = null;
			// Option types 0 to 8 map to names; -1 and any other value leave the type text null,
			// so nothing is added for it.
			if (optionType != - 1)
			{
				switch (optionType)
				{
					
					case 0:  oTypeString = STANDARD_STRING; break;
					
					case 1:  oTypeString = WEEKLY_STRING; break;
					
					case 2:  oTypeString = QUARTERLY_STRING; break;
					
					case 3:  oTypeString = BINARY_STRING; break;
					
					case 4:  oTypeString = MULTIPLE_STRING; break;
					
					case 5:  oTypeString = VARIANCE_STRING; break;
					
					case 6:  oTypeString = OTHER_STRING; break;
					
					case 7:  oTypeString = MINI_STRING; break;
					
					case 8:  oTypeString = JUMBO_STRING;  break;
				}
			}
			// Exercise type 1 maps to American and 0 to European; any other value adds nothing.
			if (showOptionExerciseType && optionExerciseType != - 1)
			{
				switch (optionExerciseType)
				{
					
					case 1:  oExerciseTypeString = AMERICAN; break;
					
					case 0:  oExerciseTypeString = EUROPEAN;  break;
				}
			}
			// Both parts give " [Weekly, American]", the type alone gives " [Weekly]", and the
			// exercise type alone gives "[European]", with no leading space.
			if (oTypeString != null && oExerciseTypeString != null)
			{
				stringBuilder.append(" [").append(oTypeString).append(", ").append(oExerciseTypeString).append("]");
			}
			else if (oTypeString != null)
			{
				stringBuilder.append(" [").append(oTypeString).append("]");
			}
			else if (oExerciseTypeString != null)
			{
				stringBuilder.append("[").append(oExerciseTypeString).append("]");
			}
		}

        [LineNumberTable(new byte[]
		{
			159, 138, 133, 148, 116, 244, 79
		})]
		static SymbolNameAD()
		{
			StringAD.NoOperation();
			// The bundle and both labels are resolved once, when the type initializes, so every
			// instance shares the same put and call text.
			theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			PUT_STRING = theStringBundle.getString("SNAD_PUT");
			CALL_STRING = theStringBundle.getString("SNAD_CALL");
		}
		
        [LineNumberTable(new byte[]
		{
			159, 182, 8, 199
		})]
		public SymbolNameAD()
		{
			showOptionExerciseType = false;
		}
		
        [LineNumberTable(new byte[]
		{
			1, 234, 51, 231, 78
		})]
		public SymbolNameAD(SymbolData parent, int inID) : base(parent, inID)
		{
			showOptionExerciseType = false;
		}
		
        [LineNumberTable(new byte[]
		{
			6, 233, 46, 231, 83, 105
		})]
		public SymbolNameAD(int inID, string inValue) : base(inID)
		{
			showOptionExerciseType = false;
			// Storing a value here makes getValue return it instead of building a description.
			setValue(inValue);
		}
		
        [LineNumberTable(96)]
		public override object getPreviousValue()
		{
			// Returns the current value, so the previous and current values are always the same.
			return getValue();
		}
		
        [LineNumberTable(new byte[]
		{
			120, 231, 69, 117, 131, 138
		})]
		public virtual void  dataRefreshed(OptionData refreshOptionData)
		{
			// The data is marked dirty before the portfolio lookup, so it is marked even when no
			// "OCPortfolio" subscriber is registered.
			refreshOptionData.setDeltaDirty(true);
			OCPortfolio oCPortfolio = (OCPortfolio) UserData.getMasterUser().getSubscriber("OCPortfolio");
			if (oCPortfolio != null)
			{
				oCPortfolio.unsubscribeOrphanOptionData(refreshOptionData, this);
			}
		}
	}
}
