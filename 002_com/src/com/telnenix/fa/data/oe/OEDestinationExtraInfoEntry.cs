using System;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// One extra order parameter of a destination's algorithm: its title, the FIX tag it sets,
	/// its value type (1/9 integer, 3/7/10 decimal, 4 text, 5 date-time, 8 boolean, 11 time...),
	/// the allowed options and default, the OEA_SELECT_FLAG_* bits (required 1, changeable 2,
	/// hidden 16, show always 32, show without algorithm 128), and where it goes in the order:
	/// the order field (custom FIX message id) that carries "title=value". The ex-destination tag
	/// id names the parameter's slot (slot n is 6528 + 4*(n-1)); unless set explicitly, the
	/// custom FIX message of slot n is the n-th szFIX_32CUSTOM_MSG field.
	/// </summary>
	public class OEDestinationExtraInfoEntry : java.lang.Object, java.lang.Cloneable.__Interface
	{
		public const int FIRST_SLOT_TAG = 6528;
		public const int SLOT_SIZE = 4;
		public const long FLAG_REQUIRED = 1L;
		public const long FLAG_CHANGEABLE = 2L;
		public const long FLAG_HIDDEN = 16L;
		public const long FLAG_SHOW_ALWAYS = 32L;
		public const long FLAG_SHOW_NOALGO = 128L;

		private int exDestTagID;
		private int fixTagID;
		private int customFixMessageID;
		private string title;
		private int type;
		private string[] options;
		private string displayOptions;
		private string defaultValue;
		private string value;
		private long bitFlags;
		private string flag;
		private string comment;
		private int version;
		private int ordinal;
		private string algoName;

		public OEDestinationExtraInfoEntry()
		{
		}

		public virtual int getExDestTagID()
		{
			return this.exDestTagID;
		}

		public virtual void setExDestTagID(int exDestTagID)
		{
			this.exDestTagID = exDestTagID;
		}

		/// <summary>Sets the slot by its number in a tag list (1 is the first slot).</summary>
		public virtual void setExDestTagIDV2(int slot)
		{
			this.exDestTagID = FIRST_SLOT_TAG + SLOT_SIZE * (slot - 1);
		}

		public virtual int getFixTagID()
		{
			return this.fixTagID;
		}

		public virtual void setFixTagID(int fixTagID)
		{
			this.fixTagID = fixTagID;
		}

		/// <summary>The order field carrying "title=value"; derived from the slot unless set.</summary>
		public virtual int getCustomFixMessageID()
		{
			if (this.customFixMessageID != 0)
			{
				return this.customFixMessageID;
			}
			int slot = (this.exDestTagID - FIRST_SLOT_TAG) / SLOT_SIZE;
			int[] ids = OEMessageInfo.customMsgArray;
			int index = 40 + slot;
			if (this.exDestTagID >= FIRST_SLOT_TAG && index < ids.Length)
			{
				return ids[index];
			}
			return this.exDestTagID;
		}

		public virtual void setCustomFixMessageID(int customFixMessageID)
		{
			this.customFixMessageID = customFixMessageID;
		}

		/// <summary>The order attribute (order field) the parameter's value is kept under.</summary>
		public virtual int getOrderAttributeID()
		{
			return this.getCustomFixMessageID();
		}

		public virtual string getTitle()
		{
			return this.title;
		}

		public virtual void setTitle(string title)
		{
			this.title = title;
		}

		public virtual int getType()
		{
			return this.type;
		}

		public virtual void setType(int type)
		{
			this.type = type;
		}

		/// <summary>A type given as its number or as a FIX data type name (int, price, UTCTimestamp...).</summary>
		public virtual void setType(string typeText)
		{
			if (typeText == null)
			{
				return;
			}
			string t = typeText.Trim();
			int n;
			if (int.TryParse(t, out n))
			{
				this.type = n;
				return;
			}
			switch (t.ToLowerInvariant())
			{
			case "int":
			case "integer":
			case "long":
			case "qty":
				this.type = 1;
				break;
			case "date":
			case "localmktdate":
				this.type = 2;
				break;
			case "float":
			case "double":
			case "percentage":
				this.type = 3;
				break;
			case "price":
			case "priceoffset":
				this.type = 7;
				break;
			case "boolean":
			case "bool":
				this.type = 8;
				break;
			case "datetime":
			case "utctimestamp":
				this.type = 5;
				break;
			case "time":
			case "utctimeonly":
				this.type = 11;
				break;
			default:
				this.type = 4;
				break;
			}
		}

		public virtual string[] getOptions()
		{
			return this.options;
		}

		public virtual void setOptions(string[] options)
		{
			this.options = options;
		}

		/// <summary>Options given as one text, separated by ',' or ';' (blank: none).</summary>
		public virtual void setOptions(string optionsText)
		{
			if (optionsText == null || optionsText.Trim().Length == 0)
			{
				this.options = null;
				return;
			}
			string[] parts = optionsText.Split(new char[] { ',', ';' });
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			for (int i = 0; i < parts.Length; i++)
			{
				string p = parts[i].Trim();
				if (p.Length > 0)
				{
					list.Add(p);
				}
			}
			this.options = list.Count > 0 ? list.ToArray() : null;
		}

		public virtual void setDisplayOptions(string displayOptions)
		{
			this.displayOptions = displayOptions;
		}

		public virtual string getDefaultValue()
		{
			return this.defaultValue;
		}

		public virtual void setDefaultValue(string defaultValue)
		{
			this.defaultValue = defaultValue;
		}

		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual long getBitFlags()
		{
			return this.bitFlags;
		}

		public virtual void setBitFlags(long bitFlags)
		{
			this.bitFlags = bitFlags;
		}

		public virtual string getFlag()
		{
			return this.flag;
		}

		/// <summary>The flags text of a tag list, hex with "0x" or decimal; it sets the flag bits.</summary>
		public virtual void setFlag(string flag)
		{
			this.flag = flag;
			if (flag == null)
			{
				return;
			}
			string f = flag.Trim();
			long bits;
			if (f.StartsWith("0x") || f.StartsWith("0X"))
			{
				if (long.TryParse(f.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out bits))
				{
					this.bitFlags = bits;
				}
			}
			else if (long.TryParse(f, out bits))
			{
				this.bitFlags = bits;
			}
		}

		public virtual string getComment()
		{
			return this.comment;
		}

		public virtual void setComment(string comment)
		{
			this.comment = comment;
		}

		/// <summary>The tag-list field the entry was read from (6696 for V3, 6755 for V4).</summary>
		public virtual int getVersion()
		{
			return this.version;
		}

		public virtual void setVersion(int version)
		{
			this.version = version;
		}

		public virtual int getOrdinal()
		{
			return this.ordinal;
		}

		public virtual void setOrdinal(int ordinal)
		{
			this.ordinal = ordinal;
		}

		public virtual void setAlgoName(string algoName)
		{
			this.algoName = algoName;
		}

		public virtual bool isRequired()
		{
			return (this.bitFlags & FLAG_REQUIRED) != 0L;
		}

		public virtual bool isMutable()
		{
			return (this.bitFlags & FLAG_CHANGEABLE) != 0L;
		}

		public virtual bool isHidden()
		{
			return (this.bitFlags & FLAG_HIDDEN) != 0L;
		}

		public virtual bool isShowAlways()
		{
			return (this.bitFlags & FLAG_SHOW_ALWAYS) != 0L;
		}

		public virtual bool isShowNoAlgo()
		{
			return (this.bitFlags & FLAG_SHOW_NOALGO) != 0L;
		}

		/// <summary>A date or time parameter titled as the end time (e.g. "End Time").</summary>
		public virtual bool isEndTime()
		{
			if (this.type != 2 && this.type != 5 && this.type != 11)
			{
				return false;
			}
			string t = this.title == null ? "" : this.title.Trim().ToLowerInvariant().Replace(" ", "");
			return t.StartsWith("end");
		}

		/// <summary>The order attribute carrying this parameter's value as "title=value".</summary>
		public virtual com.telnenix.fa.data.attribute.StringAttribute getAttribute(string value)
		{
			return new com.telnenix.fa.data.attribute.StringAttribute(this.getCustomFixMessageID(), this.getTitle() + "=" + value);
		}

		/// <summary>Epoch milliseconds (GMT) of a time of day given as text, see AlgoDateTimeHelper.</summary>
		public static long getDateGMTMillisecondsFromTime(string timeString, bool isServerTimeZone)
		{
			return com.telnenix.fa.data.oe.algo.AlgoDateTimeHelper.getDateGMTMillisecondsFromTime(timeString, isServerTimeZone);
		}

		public override object clone()
		{
			OEDestinationExtraInfoEntry copy = (OEDestinationExtraInfoEntry)this.MemberwiseClone();
			if (this.options != null)
			{
				copy.options = (string[])this.options.Clone();
			}
			return copy;
		}

		public override string toString()
		{
			return new java.lang.StringBuilder().append(this.title).append(" (").append(this.fixTagID).append(")").toString();
		}
	}
}
