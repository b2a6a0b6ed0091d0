/*
 * Wraps an IOIMessage so filters and displays can read its numbered fields as text, numbers, flags
 * and times. Each getter falls back to an empty string, zero or false when its field is absent.
 * Keys join the broker, a dash and an ID or referenced ID, so a message can be paired with the one
 * it refers to. cancelMessage and updateMessage rewrite the message's text with localized
 * "cancelled" and "updated" prefixes loaded in the static constructor, and copy state from the
 * related message. receivedTimestamp, updateTransTime and tSymInfo live on this object; everything
 * else is read from and written back to the wrapped message.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.telnenix.common.data;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.@event;
using com.telnenix.fa.resources;
using com.telnenix.resources;
namespace com.telnenix.fa.data.ioi
{
	[SourceFile("IOIFilterableMessage.java")]
	public class IOIFilterableMessage : Object
	{
		
		/// <summary>
		/// Assigned once by the static constructor, before CANCELLED_STR and UPDATED_STR are looked
		/// up from it; also exposed through stringBundle.
		/// </summary>
		internal static ResourceHandler resourceHandler;
		
		/// <summary>
		/// Localized prefix; cancelMessage writes it followed by " (", a time and ") ", and
		/// updateMessage looks for that shape to strip it off again.
		/// </summary>
		private static string CANCELLED_STR;

        private static string UPDATED_STR;
		
		/// <summary>
		/// Held by reference, so setText, setTransTypeStr and updateMessage change the same
		/// IOIMessage that other holders of it see.
		/// </summary>
		private IOIMessage ioiMessage;
		
		private TSymInfo tSymInfo;
		
		public const string EMPTY_STRING = "";
		
		/// <summary>
		/// Stays zero until setReceivedTimestamp is called.
		/// </summary>
		private long receivedTimestamp;
		
		/// <summary>
		/// Zero means no update time was recorded, and getLastUpdateLongTransTime then falls back
		/// to the message's own transaction time.
		/// </summary>
		private long updateTransTime;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ResetState()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
                159, 177, 232, 61, 104, 200, 103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOIFilterableMessage(IOIMessage ioiMessage)
		{
            receivedTimestamp = 0L;
            updateTransTime = 0L;
            this.ioiMessage = ioiMessage;
		}
		
		public virtual void setReceivedTimestamp(long receivedTimestamp)
		{
			this.receivedTimestamp = receivedTimestamp;
		}

		[LineNumberTable(new byte[]
			{
                160, 76, 98, 113, 131, 
				146
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char getTransType()
		{
			// Returns the first character of field 622, the same field getTransTypeStr returns
			// whole, or char 0 when the field is missing.
			int val = 0;
			IOIField ioiField = ioiMessage.getField(622);
			if (ioiField != null)
			{
				val = String.instancehelper_charAt(Object.instancehelper_toString(ioiField.getData()), 0);
			}
			return (char)val;
		}
		
		[LineNumberTable(new byte[]
			{
                19, 108, 105, 109
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getKey()
		{
			// Gives "broker-ID", e.g. broker "ABC" and ID "17" give "ABC-17"; with both fields
			// missing the key is just "-".
			StringBuilder stringBuilder = new StringBuilder(getBroker());
			stringBuilder.append('-');
			stringBuilder.append(getID());
			return stringBuilder.toString();
		}
		
		public virtual IOIMessage getIOIMessage()
		{
			return ioiMessage;
		}
		
		[LineNumberTable(new byte[]
			{
                159, 189, 102, 113, 131, 
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getID()
		{
			// A missing field gives an empty string rather than null; the other string getters
			// follow the same pattern with their own field numbers.
			string text = "";
			IOIField ioiField = ioiMessage.getField(620);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}
		
		[LineNumberTable(new byte[]
			{
                8, 102, 113, 131, 
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getRefID()
		{
			string text = "";
			IOIField ioiField = ioiMessage.getField(621);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}
		
		[LineNumberTable(new byte[]
			{
                27, 108, 105, 109
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getRefKey()
		{
			// Same shape as getKey but uses the referenced ID, so a message whose refID is "17"
			// under broker "ABC" gets ref key "ABC-17", equal to the key of the message with ID
			// "17".
			StringBuilder stringBuilder = new StringBuilder(getBroker());
			stringBuilder.append('-');
			stringBuilder.append(getRefID());
			return stringBuilder.toString();
		}
		
		[LineNumberTable(new byte[]
			{
                160, 167, 98, 135, 255,
				7, 71, 107, 108, 109,
				108, 136, 199, 131, 199,
                172, 140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOIFilterableMessage cancelMessage(IOIFilterableMessage cancelMessage)
		{
			// The text is prefixed only when it does not already start with CANCELLED_STR and "
			// ("; e.g. prefix "Cancelled", cancel time "10:15:00" and text "Buy 500" give
			// "Cancelled (10:15:00) Buy 500".
			string text = null;
			string str = getText();
			if (String.instancehelper_indexOf(str, new StringBuilder(String.valueOf((object)CANCELLED_STR)).append(" (").toString()) != 0)
			{
				var stringBuilder = new StringBuilder(CANCELLED_STR);
				stringBuilder.append(" (");
				stringBuilder.append(cancelMessage.getTransTime());
				stringBuilder.append(") ");
				stringBuilder.append(str);
				text = stringBuilder.toString();
			}
			if (text != null)
			{
				setText(text);
			}
			// These copies run even when the text was already marked, so repeated cancels still
			// refresh the transaction type and update time; the method returns this.
			setTransTypeStr(cancelMessage.getTransTypeStr());
			setLastUpdateLongTransTime(cancelMessage.getLongTransTime());
			return this;
		}
		
		[LineNumberTable(new byte[]
			{
                46, 99, 118, 131, 145
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLongTransTime()
		{
			// Field 629 is cast to IOIFieldCalendar and read as epoch milliseconds from its
			// GregorianCalendar; a missing field gives 0.
			long result = 0L;
			var ioiFieldCalendar = (IOIFieldCalendar)(object)ioiMessage.getField(629);
			if ((object)ioiFieldCalendar != null)
			{
				result = ((GregorianCalendar)ioiFieldCalendar.getData()).getTimeInMillis();
			}
			return result;
		}
		
		[LineNumberTable(new byte[]
			{
                63, 138, 137
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLastUpdateLongTransTime()
		{
			long result;
			// An update time explicitly set to 0 counts as unset, so the message's own transaction
			// time is used.
			if (updateTransTime == 0L)
			{
				result = getLongTransTime();
			}
			else
			{
				result = updateTransTime;
			}
			return result;
		}
		
		public virtual long getReceivedTimestamp()
		{
			return receivedTimestamp;
		}
		
		public virtual TSymInfo getTSymInfo()
		{
			return tSymInfo;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSymbol()
		{
			return ioiMessage.getSymbol();
		}

        [LineNumberTable(new byte[] {
               83, 102, 113, 131, 
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getText()
		{
			string text = "";
			IOIField ioiField = ioiMessage.getField(626);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}
		
		[LineNumberTable(new byte[]
			{
                94, 123, 120
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setText(string text)
		{
			// Replaces any existing field 626 with a new string field holding the given text.
			ioiMessage.removeField(ioiMessage.getField(626));
			ioiMessage.addField(new IOIFieldString(626, text));
		}
		
		[LineNumberTable(new byte[]
			{
                118, 102, 113, 131, 
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getBroker()
		{
			string text = "";
			IOIField ioiField = ioiMessage.getField(625);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}
		
		[LineNumberTable(new byte[]
			{
                35, 102, 118, 131, 135
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTransTime()
		{
			string text = "";
			// Formatted time string from the same calendar field as getLongTransTime; this is what
			// appears inside the parentheses of cancelled and updated text.
			var ioiFieldCalendar = (IOIFieldCalendar)(object)ioiMessage.getField(629);
			if ((object)ioiFieldCalendar != null)
			{
				text = ioiFieldCalendar.getTimeStr();
			}
			return text;
		}

		[LineNumberTable(new byte[]
			{
                160, 87, 102, 113, 131,
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTransTypeStr()
		{
			string text = "";
			IOIField ioiField = ioiMessage.getField(622);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}

		[LineNumberTable(new byte[]
			{
                160, 98, 123, 120
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTransTypeStr(string transType)
		{
			// Same remove-then-add replacement as setText on field 622, after which getTransType
			// and getTransTypeStr return the new value.
			ioiMessage.removeField(ioiMessage.getField(622));
			ioiMessage.addField(new IOIFieldString(622, transType));
		}

		public virtual void setLastUpdateLongTransTime(long updateTransTime)
		{
			this.updateTransTime = updateTransTime;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SymbologyInfo getSubscribeSymbologyInfo()
		{
			return ioiMessage.getSubscribeSymbologyInfo();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPreferredSymbol()
		{
			return ioiMessage.getPreferredSymbol();
		}
		
		public virtual void setTSymInfo(TSymInfo tSymInfo)
		{
			this.tSymInfo = tSymInfo;
		}
		
		[LineNumberTable(new byte[]
			{
                160, 65, 102, 113, 131,
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSector()
		{
			string text = "";
			IOIField ioiField = ioiMessage.getField(628);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}
		
		[LineNumberTable(new byte[]
			{
                160, 104, 102, 113, 131,
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMsgType()
		{
			string text = "";
			IOIField ioiField = ioiMessage.getField(618);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isActionable()
		{
			return ioiMessage.isActionable();
		}
		
		[LineNumberTable(new byte[]
			{
                161, 43, 98, 113, 131,
				108, 131, 135, 141, 194
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isNatural()
		{
			// True only when field 627's text, trimmed, equals "Y" in any case, so " y " counts; a
			// missing field or any other text gives false.
			int num = 0;
			IOIField ioiField = ioiMessage.getField(627);
			if (ioiField != null)
			{
				string text = Object.instancehelper_toString(ioiField.getData());
				if (text != null)
				{
					text = String.instancehelper_trim(text);
					if (String.instancehelper_equalsIgnoreCase("Y", text))
					{
                        num = 1;
					}
				}
			}
			return num != 0;
		}
		
		[LineNumberTable(new byte[]
			{
                100, 98, 113, 195, 127,
				2, 98, 129, 162
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getQuantity()
		{
			// Parses field 638 as a decimal integer; a missing field or text that does not parse,
			// such as "1.5", gives 0.
			int result = 0;
			IOIField ioiField = ioiMessage.getField(638);
			if (ioiField != null)
			{
				try
				{
					result = Integer.valueOf(Object.instancehelper_toString(ioiField.getData())).intValue();
				}
				catch (NumberFormatException)
				{
					result = 0;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
			{
                160, 115, 102, 113, 131,
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getActionableFlag()
		{
			string text = "";
			IOIField ioiField = ioiMessage.getField(663);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}
		
		[LineNumberTable(new byte[]
			{
                160, 126, 98, 113, 131,
                150
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getIsActionable()
		{
			// Unlike isNatural there is no trimming or case folding, so only exactly "Y" gives
			// true and "y" or " Y" give false.
			var num = 0;
			IOIField ioiField = ioiMessage.getField(663);
			if (ioiField != null)
			{
				num = (String.instancehelper_equals(Object.instancehelper_toString(ioiField.getData()), (object)"Y") ? 1 : 0);
			}
			return num != 0;
		}
		
		[LineNumberTable(new byte[]
			{
                160, 137, 102, 113, 131,
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getInternal()
		{
			string text = "";
			IOIField ioiField = ioiMessage.getField(639);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}
		
		[LineNumberTable(new byte[]
			{
                160, 148, 102, 113, 131,
				140
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getWeb()
		{
			string text = "";
			IOIField ioiField = ioiMessage.getField(640);
			if (ioiField != null)
			{
				text = Object.instancehelper_toString(ioiField.getData());
			}
			return text;
		}
		
		[LineNumberTable(new byte[]
			{
                160, 213, 134, 107, 140,
				163, 108, 103, 136, 108,
				136, 103, 165, 107, 140,
				104, 223, 9, 110, 133,
				109, 130, 103, 109, 108,
				105, 103, 101, 175, 99,
				101, 178, 108, 113, 175,
				99, 194, 109, 108, 105,
				135, 194, 109, 108, 105,
				199, 108, 108, 123, 214,
				103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOIFilterableMessage updateMessage(IOIFilterableMessage oldMessage)
		{
			// The new text is UPDATED_STR, " (", the old message's time, ") " and the old text
			// with any existing prefix removed, so repeated updates do not stack prefixes; e.g.
			// "Updated", "09:30:00" and "Buy 500" give "Updated (09:30:00) Buy 500".
			var stringBuilder = new StringBuilder(UPDATED_STR);
			stringBuilder.append(" (");
			string str;
			if (oldMessage == null)
			{
				// With no old message there is no time to show, so a placeholder is used with this
				// message's own text, e.g. "Updated (--:--:--) Buy 500".
				stringBuilder.append("--:--:--)");
				var text = getText();
				if ((object)text != (object)"")
				{
					stringBuilder.append(" ");
					stringBuilder.append(text);
				}
				str = stringBuilder.toString();
			}
			else
			{
				// Prefix used to recognize text that cancelMessage already marked.
				var stringBuilder2 = new StringBuilder(CANCELLED_STR);
				stringBuilder2.append(" (");
				var str2 = oldMessage.getText();
				// Old text with the placeholder time: everything up to the first ") " is dropped
				// and the real time is inserted, so "Updated (--:--:--) Buy 500" with time
				// "09:30:00" becomes "Updated (09:30:00) Buy 500"; without ") " the body becomes
				// empty.
				if (String.instancehelper_indexOf(str2, new StringBuilder(String.valueOf((object)stringBuilder.toString())).append("-").toString()) == 0)
				{
					var num = String.instancehelper_indexOf(str2, ") ");
					if (num >= 0)
					{
						str2 = String.instancehelper_substring(str2, num + 2);
					}
					else
					{
						str2 = "";
					}
					stringBuilder.append(oldMessage.getTransTime());
					stringBuilder.append(") ");
					stringBuilder.append(str2);
					str = stringBuilder.toString();
				}
				else if (String.instancehelper_indexOf(str2, stringBuilder.toString()) == 0)
				{
					str = str2;
				}
				else if (String.instancehelper_indexOf(str2, stringBuilder2.toString()) == 0)
				{
					// The cut length is that of the cancelled prefix with a placeholder time, plus
					// one for the trailing space, so "Cancelled (--:--:--) Buy 500" leaves "Buy
					// 500".
					stringBuilder2.append("--:--:--)");
					str2 = String.instancehelper_substring(str2, stringBuilder2.length() + 1);
					// If what remains already starts with the updated prefix it is kept; otherwise
					// the old message's time and the remainder are prefixed.
					if (String.instancehelper_indexOf(str2, stringBuilder.toString()) == 0)
					{
						str = str2;
					}
					else
					{
						stringBuilder.append(oldMessage.getTransTime());
						stringBuilder.append(") ");
						stringBuilder.append(str2);
						str = stringBuilder.toString();
					}
				}
				else
				{
					// Any other old text gets the updated prefix in front of it whole.
					stringBuilder.append(oldMessage.getTransTime());
					stringBuilder.append(") ");
					stringBuilder.append(str2);
					str = stringBuilder.toString();
				}
				// Transaction type, symbol info, field 662 and the subscribe error are carried
				// over from the old message; none of this happens when oldMessage is null.
				setTransTypeStr(oldMessage.getTransTypeStr());
				setTSymInfo(oldMessage.getTSymInfo());
				getIOIMessage().addField(oldMessage.getIOIMessage().getField(662));
                getIOIMessage().setSubscribeError(oldMessage.getIOIMessage().getSubscribeError());
			}
			// Both branches set str, so the text is always rewritten before this is returned.
			setText(str);
			return this;
		}
		
		[LineNumberTable(new byte[]
			{
                159, 167, 116, 116, 212
			})]
		static IOIFilterableMessage()
		{
            // Must run before the two lookups below, which read from this handler.
            resourceHandler = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			CANCELLED_STR = resourceHandler.getString("IOI_Cancelled");
            UPDATED_STR = resourceHandler.getString("IOI_Updated");
		}
		
		/// <summary>
		/// Returns the same handler as resourceHandler.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static ResourceHandler stringBundle
		{
			[HideFromJava]
			get
			{
				return resourceHandler;
			}
		}
	}
}
