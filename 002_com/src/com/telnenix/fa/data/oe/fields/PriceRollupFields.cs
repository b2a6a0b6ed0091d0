/*
 * Defines ordered column sets for several order-entry log views, an abstract field identifier that
 * packs a type, an aggregation group and a message ID into one integer, and two analytics log-view
 * items that choose their cell renderer by class name. Each column class fills public static
 * OELogViewItem arrays in its static constructor. HistoryFields also grows its full list when
 * CompanyBrand.isSAC() is true. Two column classes scan their array to map a type number back to
 * an item. OEFieldID's constructor must set the type and group before the ID, because setID packs
 * both into the value it hands to the base class, and that packed ID then keys the cached
 * attribute ID, the attribute data and the subscription mark.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
 

namespace com.telnenix.fa.data.oe.fields
{
	[Implements(new System.String[]{ "com.telnenix.fa.data.oe.fields.OEColumnFields" })]
	public class PriceRollupFields:java.lang.Object, OEColumnFields
	{
		// Full column list, 13 items; it matches columnfieldIDs with acctShort appended at the
		// end.
		public static OELogViewItem[] allColumnfieldIDs;
		public static OELogViewItem[] allColumnfieldIDsForExecutionTrackingView;
		// The 12-item set, the same as allColumnfieldIDs without acctShort.
		public static OELogViewItem[] columnfieldIDs;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  RunStaticInit()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(new byte[] { 159, 159, 105, 104, 104, 104, 104, 104, 104, 104, 104, 105, 105, 105, 105, 230, 50, 229, 82, 104, 104, 104, 230, 60, 229, 73, 105, 104, 104, 104, 104, 104, 104, 104, 104, 105, 105, 105, 230, 51, 229, 78 }) ]
		static PriceRollupFields()
		{
			{
				// The static constructor runs once before the type is first used, so all three
				// arrays are filled before any reader can see them.
				allColumnfieldIDs = new OELogViewItem[]{OEColumnFields.time, OEColumnFields.side, OEColumnFields.shares, OEColumnFields.symbol, OEColumnFields.orderType, OEColumnFields.execPrice, OEColumnFields.destination, OEColumnFields.orderId, OEColumnFields.userData, OEColumnFields.commission, OEColumnFields.miscFee, OEColumnFields.account, OEColumnFields.acctShort};
				allColumnfieldIDsForExecutionTrackingView = new OELogViewItem[]{OEColumnFields.symbol, OEColumnFields.shares, OEColumnFields.execPrice};
				columnfieldIDs = new OELogViewItem[]{OEColumnFields.time, OEColumnFields.side, OEColumnFields.shares, OEColumnFields.symbol, OEColumnFields.orderType, OEColumnFields.execPrice, OEColumnFields.destination, OEColumnFields.orderId, OEColumnFields.userData, OEColumnFields.commission, OEColumnFields.miscFee, OEColumnFields.account};
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(14) ]
		public PriceRollupFields():base()
		{
		}
	}

    [Serializable]
    public abstract class OEFieldID : com.telnenix.fa.data.FieldID
    {
        /// <summary>
        /// Raw message ID as passed to setID, before packing; getID returns the packed form
        /// instead.
        /// </summary>
        internal int oeMessageInfoID;
        /// <summary>
        /// Packed into the upper part of the ID by createUniqueID; 0 makes createNewInstanceOfSAD
        /// mark its data as already having a value.
        /// </summary>
        internal int aggregationGroupID;
        /// <summary>
        /// Built lazily by getSymbolAttributeID and reused after the first call.
        /// </summary>
        private OESymbolAttributeID attributeID = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        protected internal static void RunStaticInit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 2, 232, 50, 231, 81, 108, 103, 135, 110 })]
        private OEFieldID(int messageInfoID, int aggregationGroupID)
            : base()
        {
            this.aggregationGroupID = 0;
            // Order matters: setID calls createUniqueID, which reads getType() and
            // getAggregationGroupID(), so both must be set before setID or stale values get
            // packed. Type and subscriber come from the abstract hooks, so each subclass decides
            // them.
            this.setType(getDefaultFieldIDType());
            this.setAggregationGroupID(aggregationGroupID);
            this.setID(messageInfoID);
            this.setFieldSubscriber(getDefaultFieldSubscriber());
        }

        private void setAggregationGroupID(int aggregationGroupID)
        {
            this.aggregationGroupID = aggregationGroupID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 28, 103, 117 })]
        public override void setID(int id)
        {
            // Keeps the raw id for getMessageInfoID and hands the base class the packed value; the
            // two agree only when type and group are both 0.
            this.setMessageInfoID(id);
            base.setID(createUniqueID(id, getAggregationGroupID()));
        }

        public virtual void setMessageInfoID(int messageInfoID)
        {
            this.oeMessageInfoID = messageInfoID;
        }

        public virtual int getAggregationGroupID()
        {
            return this.aggregationGroupID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 42, 103, 100, 100, 101, 100, 136, 144 })]
        private int createUniqueID(int messageInfoID, int aggregationGroupID)
        {
            // Type lands above bit 24, group in bits 16 to 23 and the message ID in the low 16
            // bits, while group is below 256 and the ID below 65536. Example: type 2, group 1, id
            // 5 gives ((2<<8)|1)<<16 | 5 = 513*65536 + 5 = 33619973.
            int type = this.getType();
            type <<= 8;
            type |= aggregationGroupID;
            type <<= 16;
            type |= messageInfoID;
            // The check runs after packing and rejects only IDs above 16777216 (0x1000000); an ID
            // of exactly 16777216 passes.
            if (messageInfoID > 0x1000000)
            {
                String message = "id overflow id must be below domain space of 16777216";
                throw new java.lang.RuntimeException(message);
            }
            return type;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(85)]
        public override int getID()
        {
            // Returns the packed value stored by setID, not the raw message ID; getMessageInfoID
            // gives that.
            return base.getID();
        }

        public virtual int getMessageInfoID()
        {
            return this.oeMessageInfoID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 56, 136, 152 })]
        public override SymbolAttributeID getSymbolAttributeID()
        {
            // Created on first call from the packed ID and the group, then cached, so later calls
            // return the same instance.
            if (this.attributeID == null)
            {
                this.attributeID = new OESymbolAttributeID(this.getID(), getAggregationGroupID(), this);
            }
            return this.attributeID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 66, 130, 103, 104, 136, 102, 101, 136, 102, 98, 136, 102, 98, 136, 102, 98, 136, 102, 98, 136, 134, 131, 108, 108, 136, 103, 107, 162, 103, 107, 171 })]
        public override SymbolAttributeData createNewInstanceOfSAD()
        {
            SymbolAttributeData newSAD = null;
            int messageInfoID = this.getMessageInfoID();
            // A field is built from the raw message ID only so that its run-time type can pick the
            // attribute-data class.
            OEField tField = OEFieldFactory.createField(messageInfoID, null);
            // Tests run in order and the first match wins, so OEFieldNetAveragePrice is checked
            // before the general numeric kinds. If no branch matches, newSAD stays null and null
            // is returned.
            if (tField is OEFieldNetAveragePrice)
            {
                newSAD = new NetAverageAD();
            }
            else if (tField is OEFieldDouble)
            {
                newSAD = new DoubleAD();
            }
            else if (tField is OEFieldLong)
            {
                newSAD = new LongAD();
            }
            else if (tField is OEFieldString)
            {
                newSAD = new StringAD();
            }
            else if (tField is OEFieldDateTime)
            {
                newSAD = new TimeAD();
            }
            else if (tField is OEFieldBoolean)
            {
                newSAD = new BooleanAD();
            }
            if (newSAD != null)
            {
                newSAD.setID(this.getSymbolAttributeID());
                newSAD.setName(this.getTitle());
                // Group 0 yields data flagged as already having a value. Any other group yields
                // data flagged as having none, with NO_ERROR and the description UNKNOWN.
                if (this.getAggregationGroupID() == 0)
                {
                    newSAD.setHasValueReturned(true);
                    newSAD.setError(SymbolAttributeData.NO_ERROR);
                }
                else
                {
                    newSAD.setHasValueReturned(false);
                    newSAD.setError(SymbolAttributeData.NO_ERROR);
                    newSAD.setErrorDescription("UNKNOWN");
                }
            }
            return newSAD;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 101, 162, 136, 239, 70, 110 })]
        public override void subscribe(NServerConnection serverConnection, SymbolData inSymbolData, bool doFlush)
        {
            // The bool becomes an int and back again, so the value passed on equals doFlush.
            int flush = doFlush ? 1 : 0;
            if (this.getFieldSubscriber() != null)
            {
                this.getFieldSubscriber().subscribeField(serverConnection, inSymbolData, this, flush != 0);
            }
            // The symbol data is marked subscribed for this field even when no subscriber is set.
            inSymbolData.setFieldSubscribed(this.getSymbolAttributeID());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 97, 98, 136, 145 })]
        public override void unSubscribe(NServerConnection serverConnection, SymbolData inSymbolData, bool doFlush)
        {
            // Only forwards to the subscriber, if there is one; inSymbolData is not changed here.
            int flush = doFlush ? 1 : 0;
            if (this.getFieldSubscriber() != null)
            {
                this.getFieldSubscriber().unSubscribeField(serverConnection, inSymbolData, this, flush != 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 183, 232, 61, 231, 70 })]
        public OEFieldID()
        {
            // This constructor sets only the group; it calls none of the type, ID, title or
            // subscriber setters that the other constructor path runs.
            this.aggregationGroupID = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 190, 106, 105 })]
        public OEFieldID(int messageInfoID, int groupID, String title)
            : this(messageInfoID, groupID)
        {
            // Runs after the private constructor, so the title is set last, after type, group, ID
            // and subscriber.
            this.setTitle(title);
        }

        [HideFromJava]
        static OEFieldID()
        {
            // Runs FieldID's static initialization when this type is first initialized.
            FieldID.__clinit();
        }

        protected internal abstract int getDefaultFieldIDType();

        protected internal abstract FieldSubscriber getDefaultFieldSubscriber();

        public override bool getRequestFromServer()
        {
            // Every OE field ID reports that it is requested from the server.
            return true;
        }
    }

    
	[Implements(new System.String[]{"com.telnenix.fa.data.oe.fields.OEColumnFields"})]
	public class TMHeldOrderFields:java.lang.Object, OEColumnFields
	{
		public static OELogViewItem[] allColumnfieldIDs;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  RunStaticInit()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(new byte[] { 159, 150, 105, 127, 17, 127, 30, 255, 2, 60, 229, 69 }) ]
		static TMHeldOrderFields()
		{
			{
				// 17 columns in display order; getField scans this array.
				allColumnfieldIDs = new OELogViewItem[]{OEColumnFields.held, OEColumnFields.side, OEColumnFields.symbol, OEColumnFields.origShares, OEColumnFields.leaveShares, OEColumnFields.entryPrice2, OEColumnFields.destination, OEColumnFields.exDest, OEColumnFields.orderType, OEColumnFields.userData, OEColumnFields.orderId, OEColumnFields.account, OEColumnFields.acctShort, OEColumnFields.status, OEColumnFields.username, OEColumnFields.entryTime, OEColumnFields.text};
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(5) ]
		public TMHeldOrderFields():base()
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 158, 98, 132, 104, 150, 133, 98, 226, 59, 236, 61, 237, 76 })]
        public static OELogViewItem getField(int id)
        {
            OELogViewItem thisField = null;
            // Each item's getAllTypes() list is compared with id. The break leaves only the inner
            // while, so the outer loop keeps going and a later matching item replaces an earlier
            // one. The last match in array order is returned, or null when nothing matches.
            for (int i = 0; i < allColumnfieldIDs.Length; i++)
            {
                OELogViewItem thisInstanceField = allColumnfieldIDs[i];
                {
                    int[] allTypes;
                    int len_ = (allTypes = thisInstanceField.getAllTypes()).Length;
                    int i_ = 0;
                    while (i_ < len_)
                    {
                        int thisInstanceFieldType = allTypes[i_];
                        if (thisInstanceFieldType == id)
                        {
                            thisField = thisInstanceField;
                            break;
                        }
                        i_++;
                    }
                }
            }
            return thisField;
        }
	}

	[Implements(new System.String[]{"com.telnenix.fa.data.oe.fields.OEColumnFields"})]
	public class CBSpinnerChangesConfirmFields:java.lang.Object, OEColumnFields
	{
		public static OELogViewItem[] allColumnfieldIDs;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  RunStaticInit()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(new byte[] { 159, 164, 105, 127, 17, 127, 21, 230, 60, 229, 69 }) ]
		static CBSpinnerChangesConfirmFields()
		{
			{
				// 13 columns in display order; getField scans this array.
				allColumnfieldIDs = new OELogViewItem[]{OEColumnFields.change, OEColumnFields.side, OEColumnFields.symbol, OEColumnFields.origShares, OEColumnFields.leaveShares, OEColumnFields.entryPrice2, OEColumnFields.destination, OEColumnFields.exDest, OEColumnFields.orderType, OEColumnFields.orderId, OEColumnFields.account, OEColumnFields.acctShort, OEColumnFields.username};
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(19) ]
		public CBSpinnerChangesConfirmFields():base()
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 174, 98, 132, 104, 150, 133, 98, 226, 59, 236, 61, 237, 76 })]
        public static OELogViewItem getField(int id)
        {
            OELogViewItem thisField = null;
            // Same lookup as TMHeldOrderFields.getField over this class's array: the last item
            // whose types contain id wins, and null is returned when none do.
            for (int i = 0; i < allColumnfieldIDs.Length; i++)
            {
                OELogViewItem thisInstanceField = allColumnfieldIDs[i];
                {
                    int[] allTypes;
                    int len_ = (allTypes = thisInstanceField.getAllTypes()).Length;
                    int i_ = 0;
                    while (i_ < len_)
                    {
                        int thisInstanceFieldType = allTypes[i_];
                        if (thisInstanceFieldType == id)
                        {
                            thisField = thisInstanceField;
                            break;
                        }
                        i_++;
                    }
                }
            }
            return thisField;
        }
	}

	[Implements(new System.String[]{"com.telnenix.fa.data.oe.fields.OEColumnFields"})]
	public class HistoryFields:java.lang.Object, OEColumnFields
	{
		// Full column list; it is replaced by a longer array when CompanyBrand.isSAC() is true.
		public static OELogViewItem[] allColumnfieldIDs;
		// Shorter default set, in its own order rather than the order of allColumnfieldIDs.
		public static OELogViewItem[] columnfieldIDs;
		// Forty custom columns, custom00 to custom39; they are merged into allColumnfieldIDs only
		// in the isSAC case.
		public static OELogViewItem[] customFieldIDs;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  RunStaticInit()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(new byte[] { 159, 161, 105, 127, 78, 127, 50, 127, 50, 127, 41, 127, 23, 127, 50, 123, 127, 59, 127, 59, 255, 38, 53, 229, 79, 73, 127, 51, 31, 29, 229, 70, 105, 127, 17, 127, 21, 127, 23, 127, 23, 127, 23, 127, 23, 255, 2, 56, 229, 77, 138, 117, 98, 148, 9, 203, 148, 9, 203, 108, 134 })]
		static HistoryFields()
		{
			{
				allColumnfieldIDs = new OELogViewItem[]{OEColumnFields.timeDate, OEColumnFields.time, OEColumnFields.gmtTimeDate, OEColumnFields.gmtEntryTime, OEColumnFields.side, OEColumnFields.position, OEColumnFields.symbol, OEColumnFields.displaySymbol, OEColumnFields.preferredSymbol, OEColumnFields.orderType, OEColumnFields.avgPrice, OEColumnFields.cost, OEColumnFields.destination, OEColumnFields.orderId, OEColumnFields.userData, OEColumnFields.commission, OEColumnFields.miscFee, OEColumnFields.account, OEColumnFields.acctShort, OEColumnFields.username, OEColumnFields.text, OEColumnFields.awayTransFee, OEColumnFields.secFee, OEColumnFields.ecnFee, OEColumnFields.accountType, OEColumnFields.expDay, OEColumnFields.expMonth, OEColumnFields.callPut, OEColumnFields.strikePrice, OEColumnFields.underlyer, OEColumnFields.currency, OEColumnFields.tickerID, OEColumnFields.SEDOL_ID, OEColumnFields.GLA_ID, OEColumnFields.CUSIP_ID, OEColumnFields.RIC_ID, OEColumnFields.ISIN_ID, OEColumnFields.TALROTRO_ID, OEColumnFields.currencyMarketValue, OEColumnFields.parentID, OEColumnFields.parentInfo, OEColumnFields.posOriginalQuantity, OEColumnFields.percentComplete, OEColumnFields.entryTime, OEColumnFields.percentFilled, OEColumnFields.povAct, OEColumnFields.povActMark, OEColumnFields.anaVwapTerm, OEColumnFields.liquidity, OEColumnFields.last, OEColumnFields.changePercent, OEColumnFields.currencyAveragePrice, OEColumnFields.currencyMarketValue, OEColumnFields.companyName, OEColumnFields.tradingStatus, OEColumnFields.SSXRestriction, OEColumnFields.SSXTest, OEColumnFields.contrSize, OEColumnFields.contrUnits, OEColumnFields.instType, OEColumnFields.p2close, OEColumnFields.volAvePercent, OEColumnFields.companyDescription, OEColumnFields.occSymbol, OEColumnFields.countryCode, OEColumnFields.countryFlag, OEColumnFields.tickValue, OEColumnFields.fxCcy, OEColumnFields.fxCcyAmount, OEColumnFields.fxContraCcy, OEColumnFields.fxContraAmount, OEColumnFields.tenor, OEColumnFields.fxDealRate, OEColumnFields.settlementDate, OEColumnFields.fxSpotRate, OEColumnFields.fwdPoints, OEColumnFields.levelTwoMarkup, OEColumnFields.userDest, OEColumnFields.memo, OEColumnFields.customText1, OEColumnFields.customText2, OEColumnFields.subAccount, OEColumnFields.subAccountDisplay, OEColumnFields.recon, OEColumnFields.userNameRef};
				columnfieldIDs = new OELogViewItem[]{OEColumnFields.timeDate, OEColumnFields.side, OEColumnFields.position, OEColumnFields.symbol, OEColumnFields.orderType, OEColumnFields.avgPrice, OEColumnFields.anaVwapTerm, OEColumnFields.povAct, OEColumnFields.liquidity, OEColumnFields.destination, OEColumnFields.orderId, OEColumnFields.userData, OEColumnFields.commission, OEColumnFields.miscFee, OEColumnFields.account, OEColumnFields.username, OEColumnFields.text};
				customFieldIDs = new OELogViewItem[]{OEColumnFields.custom00, OEColumnFields.custom01, OEColumnFields.custom02, OEColumnFields.custom03, OEColumnFields.custom04, OEColumnFields.custom05, OEColumnFields.custom06, OEColumnFields.custom07, OEColumnFields.custom08, OEColumnFields.custom09, OEColumnFields.custom10, OEColumnFields.custom11, OEColumnFields.custom12, OEColumnFields.custom13, OEColumnFields.custom14, OEColumnFields.custom15, OEColumnFields.custom16, OEColumnFields.custom17, OEColumnFields.custom18, OEColumnFields.custom19, OEColumnFields.custom20, OEColumnFields.custom21, OEColumnFields.custom22, OEColumnFields.custom23, OEColumnFields.custom24, OEColumnFields.custom25, OEColumnFields.custom26, OEColumnFields.custom27, OEColumnFields.custom28, OEColumnFields.custom29, OEColumnFields.custom30, OEColumnFields.custom31, OEColumnFields.custom32, OEColumnFields.custom33, OEColumnFields.custom34, OEColumnFields.custom35, OEColumnFields.custom36, OEColumnFields.custom37, OEColumnFields.custom38, OEColumnFields.custom39};
				if (CompanyBrand.isSAC())
				{
					// Sized for both arrays plus one slot for clearingBroker, so count ends
					// exactly at the length: with the 40 custom columns it is
					// allColumnfieldIDs.Length + 41.
					OELogViewItem[] tempFields = new OELogViewItem[allColumnfieldIDs.Length + customFieldIDs.Length + 1];
					int count = 0;
					{
						OELogViewItem[] arr_ = allColumnfieldIDs;
						int len_ = arr_.Length;
						int i_ = 0;
						while (i_ < len_)
						{
							OELogViewItem columnField = arr_[i_];
							tempFields[count++] = columnField;
							i_++;
						}
					}
					{
						OELogViewItem[] arr_ = customFieldIDs;
						int len_ = arr_.Length;
						int i_ = 0;
						while (i_ < len_)
						{
							OELogViewItem columnField = arr_[i_];
							tempFields[count++] = columnField;
							i_++;
						}
					}
					// clearingBroker always takes the final slot, after every custom column.
					tempFields[count++] = OEColumnFields.clearingBroker;
					// Only the static reference is replaced; customFieldIDs keeps its own array.
					allColumnfieldIDs = tempFields;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(16) ]
		public HistoryFields():base()
		{
		}
	}

	[Serializable]
	internal sealed class LongAnalyticsLogViewItem:AnalyticsLogViewItem
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  RunStaticInit2()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(new byte[] { 161, 238, 233, 73, 103, 237, 157, 151 }) ]
		internal LongAnalyticsLogViewItem(com.telnenix.fa.data.analytics.AnalyticsField field):base(field)
		{
			// Clears the editor class name and names the renderer by its fully qualified class
			// name, so the string must match that renderer class's name exactly.
			setCellEditorClassName(null);
			setCellRendererClassName("com.telnenix.fa.view.oe.renderers.LongOETableCellRenderer");
		}
		
		[HideFromJava]
		static LongAnalyticsLogViewItem()
		{
			// Calls the AnalyticsLogViewItem marker when this type is first initialized.
			AnalyticsLogViewItem.AnalyticsInitMarker();
		}
	}

	[Serializable]
	internal sealed class LiquidityAnalyticsLogViewItem:AnalyticsLogViewItem
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  RunStaticInit3()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[  LineNumberTable(new byte[] { 161, 252, 233, 73, 103, 237, 157, 137 }) ]
		internal LiquidityAnalyticsLogViewItem(com.telnenix.fa.data.analytics.AnalyticsField field):base(field)
		{
			setCellEditorClassName(null);
			// Same setup as the long item, but with the liquidity renderer named by class name,
			// which must match that class exactly.
			setCellRendererClassName("com.telnenix.fa.view.oe.renderers.OELiquidityRenderer");
		}
		
		[HideFromJava]
		static LiquidityAnalyticsLogViewItem()
		{
			// Calls the AnalyticsLogViewItem marker when this type is first initialized, as the
			// long item does.
			AnalyticsLogViewItem.AnalyticsInitMarker();
		}
	}
}
