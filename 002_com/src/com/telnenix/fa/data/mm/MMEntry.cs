/*
 * Holds one montage quote entry: an ID, a side, a raw price with its server and display price
 * bases, size, minimum execution, time, order count and a subtype bit mask, plus a locked list of
 * calendar spread prices. The twelve-argument constructor runs the setters in an order that lets
 * setPrice cache a double price from both bases, then derives the ECN and MM flags from the mask
 * and the ID. The copy constructor and copy() rebuild an entry through that constructor and then
 * carry over the values it does not take. The comparison methods order entries by the cached
 * double price, with size, time or ID as tie-breaks. getStyle picks a display style for crossed
 * entries from a brand check and a system property read once at class load.
 */
namespace com.telnenix.fa.data.mm
{
	/// <summary>
	/// Every scalar field is set through public virtual setters without locking; only
	/// calendarSpreadData is guarded, by locking on the list object itself.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.telnenix.fa.data.MontageEntry"
	})]
	public class MMEntry : java.lang.Object, com.telnenix.fa.data.MontageEntry
	{
		// The full constructor flags an entry as ECN when its ID equals this string or EDGA_STRING
		// exactly, unless mask bit 4096 is set.
		public const string EDGX_STRING = "EDGX";

		public const string EDGA_STRING = "EDGA";

		// Filled once by the static constructor; getStyle uses it as an alternative to the brand
		// check.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static bool ITALIC_CROSSED_MARKET;

		// isIXPEntry compares minExec against this same value, written there as a literal.
		private const int IXP_VALUE = 15000;

		private string iD;

		private int subTypeMask;

		private object aggrNum;

		private bool isSell;

		private long price;

		// Cached result of NumberFormatUtil.getDoubleValue for price; only setPrice refreshes it,
		// so after changing either price base, call setPrice again to bring it up to date.
		protected internal double priceDoubleValue;

		private long size;

		private long minExec;

		private int numOrders;

		private int time;

		private bool pegType;

		private bool isECN;

		private bool isMM;

		private bool crossed;

		// Defaults to true and is never set by the full constructor, so copy() passes it on
		// explicitly.
		private bool clippable = true;

		// The no-arg and ID-only constructors keep this default of 44 for both bases; the full
		// constructor overwrites them.
		private int serverPriceBase = 44;

		private int displayPriceBase = 44;

		// Every access locks on this list object, and the reference is never replaced, which keeps
		// that lock object the same for the entry's lifetime.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/mm/MMCalendarSpreadPrice;>;")]
		private global::java.util.List calendarSpreadData = new global::java.util.ArrayList();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Reserved()
		{
		}

		// Setters run in this order because setPrice reads both price bases to fill
		// priceDoubleValue; calling it before setServerPriceBase or setDisplayPriceBase would
		// convert with the default bases. isSell and pegType arrive as ints, where any nonzero
		// value means true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			37, 232, 20, 103, 104, 136, 235, 117, 103, 103,
			103, 104, 104, 104, 104, 104, 104, 104, 104, 104,
			137, 103, 98, 137, 135, 137, 103, 130, 154, 137
		})]
		public MMEntry(string inID, int subTypeMask, object aggrNum, int isSell, long price, int serverPriceBase, int displayPriceBase, long size, long minExec, int time, int pegType, int numOrders)
		{
			this.setID(inID);
			this.setSubTypeMask(subTypeMask);
			this.setAggrNum(aggrNum);
			this.setIsSell(isSell);
			this.setServerPriceBase(serverPriceBase);
			this.setDisplayPriceBase(displayPriceBase);
			this.setPrice(price);
			this.setSize(size);
			this.setMinExec(minExec);
			this.setTime(time);
			this.setPegType(pegType);
			this.setNumOrders(numOrders);
			// Both flags start false. Any bit of 8358326 sets ECN; otherwise MM is set only when
			// bit 1024 is clear, so an entry with none of those bits and bit 1024 set is neither.
			if ((subTypeMask & 8358326) != 0)
			{
				this.setIsECN(true);
			}
			else
			{
				if ((subTypeMask & 1024) == 0)
				{
					this.setIsMM(true);
				}
			}
			// Bit 4096 clears MM but leaves ECN as decided above; without it, an ID of exactly
			// EDGX or EDGA forces ECN on. For example, mask 0 with ID EDGX ends with both isMM and
			// isECN true.
			if ((subTypeMask & 4096) != 0)
			{
				this.setIsMM(false);
			}
			else
			{
				if (global::java.lang.String.instancehelper_equals(EDGX_STRING, inID) || global::java.lang.String.instancehelper_equals(EDGA_STRING, inID))
				{
					this.setIsECN(true);
				}
			}
		}

		// Returns false for a null ID or a negative size; a zero size is still valid and is what
		// isRemoveRequest treats as a removal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 19, 98, 146, 130
		})]
		public virtual bool isValid()
		{
			int result = 1;
			if (this.iD == null || this.getSize() < 0L)
			{
				result = 0;
			}
			return result != 0;
		}

		// The copy constructor takes only the twelve constructor values and re-derives isECN and
		// isMM from mask and ID; clippable, crossed and the spread list are copied here
		// afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			89, 103, 108, 140, 141, 18, 245, 69
		})]
		public virtual com.telnenix.fa.data.MontageEntry copy()
		{
			com.telnenix.fa.data.mm.MMEntry mMEntry = new com.telnenix.fa.data.mm.MMEntry(this);
			mMEntry.setClippable(this.isClippable());
			mMEntry.setCrossed(this.isCrossed());
			global::java.util.List list = this.calendarSpreadData;
			global::System.Threading.Monitor.Enter(list);
			try
			{
				// Only the source list is locked, as the new entry is not yet shared; addAll
				// copies element references, so both entries hold the same MMCalendarSpreadPrice
				// objects.
				mMEntry.calendarSpreadData.addAll(this.calendarSpreadData);
				global::System.Threading.Monitor.Exit(list);
			}
			catch
			{
				// Releases the lock before rethrowing so a failing list operation cannot leave the
				// list locked; the other list methods follow the same pattern.
				global::System.Threading.Monitor.Exit(list);
				throw;
			}
			return mMEntry;
		}

		public virtual bool getIsSell()
		{
			return this.isSell;
		}

		public virtual object getAggrNum()
		{
			return this.aggrNum;
		}

		// Formats the raw price with the server price base, not the display base, and prints the
		// mask in hex without padding, e.g. mask 4096 gives mask:0x1000.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 134, 114, 127, 32, 112, 117, 117, 250, 60,
			230, 69
		})]
		public override string toString()
		{
			string @string = NumberFormatUtil.toString(this.getPrice(), this.getServerPriceBase());
			string result = new global::java.lang.StringBuilder(" id:").append(this.iD).append(" aggrNum:").append(this.aggrNum).append(" isSell:").append(this.isSell).append(" price:").append(@string).append(" size:").append(this.getSize()).append(" time:").append(this.getTime()).append(" mask:0x").append(global::java.lang.Integer.toHexString(this.getSubTypeMask())).toString();
			return result;
		}

		// Ignores entryOptions; getSize(), getSizeToAddToTotal and the comparisons all reach this
		// overload, so an override here changes them too.
		public virtual long getSize(com.telnenix.fa.data.MontageEntryOptions entryOptions)
		{
			return this.size;
		}

		// True only for a size of exactly 0; negative sizes return false here and fail isValid
		// instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 208, 98, 138, 130
		})]
		public virtual bool isRemoveRequest()
		{
			int result = 0;
			if (this.getSize() == 0L)
			{
				result = 1;
			}
			return result != 0;
		}

		public virtual long getMinExec()
		{
			return this.minExec;
		}

		public virtual bool getPegType()
		{
			return this.pegType;
		}

		// Delegates with null options, so an override of getID(options) receives null on this
		// path.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(159)]
		public virtual string getID()
		{
			return this.getID(null);
		}

		public virtual int getSubTypeMask()
		{
			return this.subTypeMask;
		}

		// Turns the flag back into the 0/1 int form the full constructor takes, for use by the
		// copy constructor; getPegTypeInt does the same for pegType.
		private int getIsSellInt()
		{
			int result = 0;
			if (this.isSell)
			{
				result = 1;
			}
			return result;
		}

		public virtual long getPrice()
		{
			return this.price;
		}

		public virtual int getServerPriceBase()
		{
			return this.serverPriceBase;
		}

		public virtual int getDisplayPriceBase()
		{
			return this.displayPriceBase;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(302)]
		public virtual long getSize()
		{
			return this.getSize(null);
		}

		public virtual int getTime()
		{
			return this.time;
		}

		private int getPegTypeInt()
		{
			int result = 0;
			if (this.pegType)
			{
				result = 1;
			}
			return result;
		}

		public virtual int getNumOrders()
		{
			return this.numOrders;
		}

		// Changing the ID after construction does not re-derive isECN or isMM.
		public virtual void setID(string inID)
		{
			this.iD = inID;
		}

		// Changing the mask after construction does not re-derive isECN or isMM either; those are
		// set only in the full constructor.
		public virtual void setSubTypeMask(int subTypeMask)
		{
			this.subTypeMask = subTypeMask;
		}

		public virtual void setAggrNum(object aggrNum)
		{
			this.aggrNum = aggrNum;
		}

		// Any nonzero value, including negatives, becomes true, so 2 and -1 both set isSell.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 89, 98, 131, 130, 105
		})]
		public virtual void setIsSell(int isSell)
		{
			int num = 0;
			if (isSell != 0)
			{
				num = 1;
			}
			this.setIsSell(num != 0);
		}

		// Does not recompute priceDoubleValue; setPrice must run afterwards for the cached value
		// to use the new base.
		public virtual void setServerPriceBase(int serverPriceBase)
		{
			this.serverPriceBase = serverPriceBase;
		}

		public virtual void setDisplayPriceBase(int displayPriceBase)
		{
			this.displayPriceBase = displayPriceBase;
		}

		// Stores the raw price, then recomputes priceDoubleValue from both current bases; the long
		// casts of the int bases round-trip to int unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 120, 103, 126
		})]
		public virtual void setPrice(long price)
		{
			this.price = price;
			long serverPriceBase = (long)this.getServerPriceBase();
			long displayPriceBase = (long)this.getDisplayPriceBase();
			this.priceDoubleValue = (double)NumberFormatUtil.getDoubleValue(this.getPrice(), (int)serverPriceBase, (int)displayPriceBase);
		}

		public virtual void setSize(long size)
		{
			this.size = size;
		}

		public virtual void setMinExec(long minExec)
		{
			this.minExec = minExec;
		}

		public virtual void setTime(int time)
		{
			this.time = time;
		}

		// Same int-to-flag rule as setIsSell(int): any nonzero value sets pegType.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 232, 98, 131, 130, 105
		})]
		public virtual void setPegType(int pegType)
		{
			int num = 0;
			if (pegType != 0)
			{
				num = 1;
			}
			this.setPegType(num != 0);
		}

		public virtual void setNumOrders(int numOrders)
		{
			this.numOrders = numOrders;
		}

		public virtual void setIsECN(bool isECN)
		{
			int num = (!isECN) ? 0 : 1;
			this.isECN = ((byte)num != 0);
		}

		public virtual void setIsMM(bool isMM)
		{
			int num = (!isMM) ? 0 : 1;
			this.isMM = ((byte)num != 0);
		}

		// Re-runs the full constructor with the source's values, so isECN and isMM are derived
		// afresh and priceDoubleValue recomputed; clippable, crossed and the calendar spread list
		// are not taken, which copy() makes up for.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6, 103, 102, 102, 102, 102, 102, 102, 102, 102,
			102, 102, 109
		})]
		public MMEntry(global::com.telnenix.fa.data.mm.MMEntry entry) : this(entry.getID(), entry.getSubTypeMask(), entry.getAggrNum(), entry.getIsSellInt(), entry.getPrice(), entry.getServerPriceBase(), entry.getDisplayPriceBase(), entry.getSize(), entry.getMinExec(), entry.getTime(), entry.getPegTypeInt(), entry.getNumOrders())
		{
		}

		public virtual bool isClippable()
		{
			return this.clippable;
		}

		public virtual void setClippable(bool clippable)
		{
			int num = clippable ? 1 : 0;
			this.clippable = ((byte)num != 0);
		}

		public virtual bool isCrossed()
		{
			return this.crossed;
		}

		public virtual void setCrossed(bool crossed)
		{
			int num = crossed ? 1 : 0;
			this.crossed = ((byte)num != 0);
		}

		// Ignores entryOptions and returns the stored ID, which may be null.
		public virtual string getID(com.telnenix.fa.data.MontageEntryOptions entryOptions)
		{
			return this.iD;
		}

		public virtual void setIsSell(bool isSell)
		{
			int num = isSell ? 1 : 0;
			this.isSell = ((byte)num != 0);
		}

		// Returns the value cached by setPrice; an entry built by the no-arg or ID-only
		// constructor never ran setPrice, so it reads 0.0 there.
		public virtual double getPriceDoubleValue()
		{
			return this.priceDoubleValue;
		}

		public virtual void setPegType(bool pegType)
		{
			int num = pegType ? 1 : 0;
			this.pegType = ((byte)num != 0);
		}

		// Alias for getPriceDoubleValue; the comparison methods call it on both entries, the other
		// one through the MontageEntry interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.LineNumberTable(292)]
		[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual double getDoubleValue()
		{
			return this.getPriceDoubleValue();
		}

		// Boolean.getBoolean is true only when the system property ItalicCrossedMarket equals true
		// ignoring case; it is read once at class initialization, so later changes to the property
		// have no effect.
		static MMEntry()
		{
			com.telnenix.fa.data.mm.MMEntry.ITALIC_CROSSED_MARKET = global::java.lang.Boolean.getBoolean("ItalicCrossedMarket");
		}

		// Leaves the ID null, so isValid is false until setID runs; the price bases keep their
		// default 44 and isECN and isMM stay false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			0, 232, 57, 103, 104, 136, 235, 69
		})]
		public MMEntry()
		{
		}

		// Only the ID is set; the mask and EDGX/EDGA classification happen only in the full
		// constructor, so isECN and isMM stay false here even for those IDs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			81, 232, 159, 168, 103, 104, 136, 235, 160, 86,
			105
		})]
		public MMEntry(string inID)
		{
			this.setID(inID);
		}

		public virtual bool getIsECN()
		{
			return this.isECN;
		}

		// Returns the stored price when the requested base equals the server base; otherwise
		// rescales the cached double with Math.round, which rounds halves up. If the multiplier
		// for the requested base were 100 and the cached value 12.125, the result would be
		// Math.round(1212.5) = 1213.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 133, 103, 169, 104, 143
		})]
		public virtual long getPrice(int inServerPriceBase)
		{
			long num = this.price;
			if (inServerPriceBase != this.serverPriceBase)
			{
				double priceDoubleValue = this.getPriceDoubleValue();
				num = global::java.lang.Math.round(priceDoubleValue * NumberFormatUtil.getPriceBaseMultiplier(inServerPriceBase));
			}
			return num;
		}

		// True only when minExec is exactly 15000, the IXP_VALUE constant; price, size and mask
		// play no part.
		public virtual bool isIXPEntry()
		{
			if (15000L == this.minExec)
			{
				return true;
			}
			return false;
		}

		// Reads the same field as getTime, so setTime changes both.
		public virtual int getCreationTime()
		{
			return this.time;
		}

		// A lower cached price gives true first; prices must be exactly equal as doubles to reach
		// the tie-breaks. At an equal price an OEMontageEntry argument always yields false;
		// otherwise a larger own size yields true, and at equal size a later own time does.
		// Example: both at 10.0 with sizes 500 against 300 gives true; both size 300 with times
		// 120 against 100 also gives true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 31, 98, 142, 98, 98, 142, 136, 98, 98,
			143, 98, 98, 143, 142, 226, 69
		})]
		[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual bool isLessThan(com.telnenix.fa.data.MontageEntry inEntry, com.telnenix.fa.data.MontageEntryOptions entryOptions)
		{
			int result = 0;
			if (this.getDoubleValue() < inEntry.getDoubleValue())
			{
				result = 1;
			}
			else
			{
				if (this.getDoubleValue() == inEntry.getDoubleValue())
				{
					if (inEntry is com.telnenix.fa.data.oe.pending.OEMontageEntry)
					{
						result = 0;
					}
					else
					{
						if (this.getSize() > inEntry.getSize(entryOptions))
						{
							result = 1;
						}
						else
						{
							if (this.getSize() == inEntry.getSize(entryOptions) && (long)this.getTime() > (long)inEntry.getTime())
							{
								result = 1;
							}
						}
					}
				}
			}
			return result != 0;
		}

		// Same tie-break chain as isLessThan with the price test reversed, except that at an equal
		// price against an OEMontageEntry the result is the askSort flag itself; askSort affects
		// only that case.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 34, 66, 98, 142, 98, 98, 142, 136, 98,
			98, 143, 98, 98, 143, 142, 194
		})]
		[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual bool isGreaterThan(com.telnenix.fa.data.MontageEntry inEntry, com.telnenix.fa.data.MontageEntryOptions entryOptions, bool askSort)
		{
			int num = askSort ? 1 : 0;
			int result = 0;
			if (this.getDoubleValue() > inEntry.getDoubleValue())
			{
				result = 1;
			}
			else
			{
				if (this.getDoubleValue() == inEntry.getDoubleValue())
				{
					if (inEntry is com.telnenix.fa.data.oe.pending.OEMontageEntry)
					{
						result = num;
					}
					else
					{
						if (this.getSize() > inEntry.getSize(entryOptions))
						{
							result = 1;
						}
						else
						{
							if (this.getSize() == inEntry.getSize(entryOptions) && (long)this.getTime() > (long)inEntry.getTime())
							{
								result = 1;
							}
						}
					}
				}
			}
			return result != 0;
		}

		// Orders by cached price, and on an exact price tie returns true when this ID sorts before
		// the other in String.compareTo order, e.g. A against B gives true; size, time and
		// entryOptions are not consulted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 94, 98, 142, 98, 98, 142, 148, 162
		})]
		[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual bool robsisGreaterThan(com.telnenix.fa.data.MontageEntry inEntry, com.telnenix.fa.data.MontageEntryOptions entryOptions)
		{
			int result = 0;
			if (this.getDoubleValue() > inEntry.getDoubleValue())
			{
				result = 1;
			}
			else
			{
				if (this.getDoubleValue() == inEntry.getDoubleValue() && global::java.lang.String.instancehelper_compareTo(this.getID(), inEntry.getID()) < 0)
				{
					result = 1;
				}
			}
			return result != 0;
		}

		// Uses the same ID tie-break as robsisGreaterThan, also true when this ID sorts first, so
		// at an equal price both methods give the same answer for a given pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 115, 98, 142, 98, 98, 142, 148, 162
		})]
		[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual bool robsisLessThan(com.telnenix.fa.data.MontageEntry inEntry, com.telnenix.fa.data.MontageEntryOptions entryOptions)
		{
			int result = 0;
			if (this.getDoubleValue() < inEntry.getDoubleValue())
			{
				result = 1;
			}
			else
			{
				if (this.getDoubleValue() == inEntry.getDoubleValue() && global::java.lang.String.instancehelper_compareTo(this.getID(), inEntry.getID()) < 0)
				{
					result = 1;
				}
			}
			return result != 0;
		}

		public virtual void cleanup()
		{
		}

		// Returns 2 only for a crossed entry when the brand check or the ItalicCrossedMarket
		// property holds, otherwise 0; crossed is set only through setCrossed, which copy() passes
		// on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 151, 98, 136, 142, 162
		})]
		public virtual int getStyle()
		{
			int result = 0;
			if (this.isCrossed() && (CompanyBrand.isSAC() || com.telnenix.fa.data.mm.MMEntry.ITALIC_CROSSED_MARKET))
			{
				result = 2;
			}
			return result;
		}

		// Selection is not stored: setSelected ignores its argument and isSelected always returns
		// false.
		public virtual void setSelected(bool selected)
		{
		}

		public virtual bool isSelected()
		{
			return false;
		}

		public virtual bool getIsMM()
		{
			return this.isMM;
		}

		// Counts the whole size through getSize(), so an override of getSize(options) also changes
		// what this contributes to a total.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(589)]
		public virtual long getSizeToAddToTotal()
		{
			return this.getSize();
		}

		// Appends under the list lock; duplicates and null are not rejected here, since ArrayList
		// accepts both.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 225, 141, 13, 213
		})]
		public virtual void addCalendarSpreadPrice(global::com.telnenix.fa.data.mm.MMCalendarSpreadPrice data)
		{
			global::java.util.List list = this.calendarSpreadData;
			global::System.Threading.Monitor.Enter(list);
			try
			{
				this.calendarSpreadData.@add(data);
				global::System.Threading.Monitor.Exit(list);
			}
			catch
			{
				global::System.Threading.Monitor.Exit(list);
				throw;
			}
		}

		// Builds a new ArrayList snapshot under the lock, so callers can iterate or change it
		// without locking; later adds or clears on the entry do not show up in it, though its
		// elements are the same objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/mm/MMCalendarSpreadPrice;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 234, 98, 141, 12, 213
		})]
		public virtual global::java.util.List getCalendarSpreadPrice()
		{
			global::java.util.List list = this.calendarSpreadData;
			global::System.Threading.Monitor.Enter(list);
			global::java.util.ArrayList result;
			try
			{
				result = new global::java.util.ArrayList(this.calendarSpreadData);
				global::System.Threading.Monitor.Exit(list);
			}
			catch
			{
				global::System.Threading.Monitor.Exit(list);
				throw;
			}
			return result;
		}

		// Empties the list under the same lock, so it cannot interleave with an add, a snapshot or
		// a copy in progress.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 245, 141, 11, 213
		})]
		public virtual void clearCalendarSpreadPrice()
		{
			global::java.util.List list = this.calendarSpreadData;
			global::System.Threading.Monitor.Enter(list);
			try
			{
				this.calendarSpreadData.clear();
				global::System.Threading.Monitor.Exit(list);
			}
			catch
			{
				global::System.Threading.Monitor.Exit(list);
				throw;
			}
		}
	}
}
