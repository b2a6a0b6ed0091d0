/*
 * Wraps an order-entry message and reads its fields by numeric id, turning each into a trimmed
 * string, an int, a double or a date, with a fallback value when the field is absent.
 * setOEMessage, or the constructor that calls it, must run first, since every getter dereferences
 * the wrapped message. The original order id is worked out once when the message is set, and is
 * not recomputed later. Account short name and company name fall back to a lookup in the server
 * connection's account collection, and any exception there is swallowed. messageType is a separate
 * char held alongside the message.
 */
using System;

namespace com.telnenix.fa.tms.oe
{


	using OEField = com.telnenix.fa.data.oe.OEField;
	using OEFieldAccountType = com.telnenix.fa.data.oe.OEFieldAccountType;
	using OEFieldAction = com.telnenix.fa.data.oe.OEFieldAction;
	using OEFieldDouble = com.telnenix.fa.data.oe.OEFieldDouble;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEFieldOrderType = com.telnenix.fa.data.oe.OEFieldOrderType;
	using OEFieldString = com.telnenix.fa.data.oe.OEFieldString;
	using OEFieldTerm = com.telnenix.fa.data.oe.OEFieldTerm;
	using OEFieldTradeType = com.telnenix.fa.data.oe.OEFieldTradeType;
	using OEMessage = com.telnenix.fa.data.oe.OEMessage;
	using OEMessageAccount = com.telnenix.fa.data.oe.OEMessageAccount;
	using OEMessageFactory = com.telnenix.fa.data.oe.OEMessageFactory;
	using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
	using SecuritiesTypes = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesTypes;
	using SecurityType = com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityType;
	using USNumberFormatUtil = com.telnenix.fa.data.USNumberFormatUtil;
	using CustomerFieldCompanyID = com.telnenix.fa.data.CustomerFieldCompanyID;
	using TMSUtil = com.telnenix.fa.tms.util.TMSUtil;
    using OEUtil = com.telnenix.util.OEUtil;


	public class Message
	{
		/// <summary>
		/// Taken from field 104 (trimmed) when present, otherwise from getOrderId (untrimmed,
		/// possibly null); setOrigOrdId or the string constructor can also set it directly.
		/// </summary>
		private string origOrdId;
		/// <summary>
		/// Set only through setMessageType and independent of getOEMessageType, which reads the
		/// wrapped message's own id.
		/// </summary>
		private char messageType;
		/// <summary>
		/// Protected internal so derived classes can reach it; a null here makes nearly every
		/// getter throw NullReferenceException.
		/// </summary>
		protected internal OEMessage oeMessage;
		private bool target;

		/// <summary>
		/// oeMessage must be assigned before the fallback below, because getOrderId reads it.
		/// </summary>
		virtual public void setOEMessage(OEMessage msg)
		{
            oeMessage = msg; 
		    OEField origid = msg.findField( 104 );
		    if ( origid!= null )
			{
				origOrdId = origid.getDisplayString().Trim();
			}
			else
			{
				origOrdId = getOrderId();
			}
		}

        /// <summary>
        /// Returns field 17's display string as is, without trimming, or null when the field is
        /// missing.
        /// </summary>
        virtual public string getOrderId()
		{
			OEField id = oeMessage.findField(17); // Note: none of the key fields use ORIG_ORDERID
            string ID=null;
			if (id != null)
			{
				ID = id.getDisplayString();				
			}
		    return ID;
        }

		/// <summary>
		/// Field 60 must be present; otherwise java.lang.Exception is thrown, which
		/// getAccountShortName and getCompanyName catch. A field of another type fails the cast
		/// with InvalidCastException.
		/// </summary>
		virtual public int getAccountNumber()
		{
            // account number is a required field
            OEFieldLong account = (OEFieldLong)oeMessage.findField(60);		
            if (account != null)
            {
                return account.getInteger();
            }
            throw new java.lang.Exception();
		}

		/// <summary>
		/// -1 marks a missing quantity, so callers must not treat the result as a real count
		/// without checking.
		/// </summary>
		virtual public int getOrderQty()
		{
            OEFieldLong qty = (OEFieldLong)oeMessage.findField(22);
            if (qty != null)
            {
                return qty.getInteger();
            }
            return -1;
		}

		[Obsolete]
		public Message(string origId)
		{
			origOrdId = origId;
			oeMessage = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage();
		}

		[Obsolete]
		public Message(OEMessage msg)
		{
			setOEMessage(msg);
		}

		virtual public void setOrigOrdId(string id)
		{
			origOrdId = id;
		}

		virtual public OEMessage getOEMessage()
		{
            return oeMessage;
		}

		virtual public string getOrigOrderId()
		{
            return origOrdId;
		}

        /// <summary>
        /// Takes field 17's ToString text after its last colon, skips one more character, then
        /// trims and parses. For "X: 42" the colon is at index 1, so parsing starts at index 3 and
        /// gives 42. With no colon, index is -1 and parsing starts at index 1.
        /// </summary>
        virtual public int getSequenceNumber()
		{
            OEField id = oeMessage.findField(17);
            int sequenceNumber = -1;
            if (id != null)
            {
                string str = id.ToString();
                int index = str.LastIndexOf(":");
                sequenceNumber = USNumberFormatUtil.parseInt( str.Substring((index + 1)+1).Trim() );
            }
            return sequenceNumber;
		}
		
		/// <summary>
		/// Untrimmed display string of field 44, or null when absent.
		/// </summary>
		virtual public string getChangeOrderId()
		{
            OEField changeOrderId = oeMessage.findField( 44 );
            string _orderId =null;
            if ( changeOrderId != null )
                _orderId= changeOrderId.getDisplayString();
            return _orderId;
		}

		
		virtual public string getStrategyName()
		{
            OEFieldString name = (OEFieldString)oeMessage.findField( 261 );
            if ( name != null )
            {
                return name.getString().Trim();
            }
            return null;
		}
		
		/// <summary>
		/// Like getStrategyName and getDestinationPercentages, this returns the trimmed string
		/// value, or null when the field is missing.
		/// </summary>
		virtual public string getSymbol()
		{
            OEFieldString sym = (OEFieldString)oeMessage.findField( 19 );
            if ( sym != null )
            {
                return sym.getString().Trim();
            }
            return null;
		}
		
		virtual public string getDestinationPercentages()
		{
            OEFieldString dest = (OEFieldString)oeMessage.findField( 280 );
            if ( dest != null )
            {
                return dest.getString().Trim();
            }
            return null;
		}
		
		/// <summary>
		/// No null check: if field 42 is absent, findField's null result throws
		/// NullReferenceException here.
		/// </summary>
		virtual public string getDestination()
		{
            // destination is a required field
            return oeMessage.findField(42).getDisplayString().Trim();
		}
		
		virtual public string getAccount()
		{
            string Account=null;
            OEField acct = oeMessage.findField(24);
            if(acct!=null)
                Account=acct.getDisplayString().Trim();
            return Account;
		}
		
		/// <summary>
		/// Field 145 wins when present. Otherwise the account number is looked up in the shared
		/// account collection. A missing account number, failed lookup or unknown account all leave
		/// the result null, because the catch below discards the exception.
		/// </summary>
		virtual public string getAccountShortName()
		{
            string Name = null;
            OEField acctName = oeMessage.findField(145);
            if(acctName!=null)
            {
                Name = acctName.getDisplayString().Trim();
            }
            else
            {
                try
                {
                    int accNbr = getAccountNumber();
                    com.telnenix.fa.data.oe.OEMessageAccount acct =
                        com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection().findAccount(accNbr);
					if( acct != null )
					{
						Name = acct.getDisplayName();
					}
				}
				catch(System.Exception)
				{
				}
            }
            
            return Name;
		}
		
		/// <summary>
		/// Same two-step lookup as getAccountShortName: field 11 first, then the account's company
		/// record via OEUtil. Any failure yields null.
		/// </summary>
		virtual public string getCompanyName()
		{
            string Name = null;
            OEField compName = oeMessage.findField(11);
            if(compName!=null)
            {
                Name = compName.getDisplayString().Trim();
            }
            else
            {
                try
                {
                    com.telnenix.fa.data.oe.OEMessageAccount acct =
                        com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection().findAccount(getAccountNumber());
                    if( acct != null )
                    {
                        CustomerFieldCompanyID name = OEUtil.getCompanyName( acct );
                        if( name != null )
                        {
                            Name = name.getCompanyName();
                        }
                    }
                }
                catch (System.Exception)
                {
                }
            }
            return Name;
		}


		/// <summary>
		/// Field 87 must be present; unlike getSide there is no null check, so a missing field
		/// throws NullReferenceException.
		/// </summary>
		virtual public int getAccountType()
		{
			OEFieldAccountType acctType = (OEFieldAccountType)oeMessage.findField(87); // Note: none of the key fields use ORIG_ ACCOUNTTYPE
			return acctType.getInteger();                
		}



		
		/// <summary>
		/// Field 36873 takes priority; without it this falls back to getOrderQty, so the result is
		/// -1 when both fields are missing.
		/// </summary>
		virtual public int getSharesWithOverfill()
		{
            OEFieldLong shares = (OEFieldLong)oeMessage.findField(36873);
            if ( shares != null )
            {
                return shares.getInteger();
            }
            return getOrderQty();
		}
		
		virtual public int getDisplayQty()
		{
            OEFieldLong dispQty= (OEFieldLong)oeMessage.findField(105);
            if(dispQty!=null)
            {
                return dispQty.getInteger();
            }
            return -1;
		}
		
		/// <summary>
		/// 0 when field 26 is missing, while getSideDisplayString returns "" in that case.
		/// </summary>
		virtual public int getSide()
		{
            int side = 0;
            OEFieldTradeType sideField = (OEFieldTradeType)oeMessage.findField( 26 );
            if ( sideField != null )
            {
                side = sideField.getInteger();
            }
            return side;
		}

		virtual public string getSideDisplayString()
		{
			OEFieldTradeType sideField = (OEFieldTradeType)oeMessage.findField(26); // Note: none of the key fields use ORIG_SIDE
			return ( sideField != null ? sideField.getDisplayString() : "" );
		}


		/// <summary>
		/// Field 27 is required in the same way as field 87 in getAccountType.
		/// </summary>
		virtual public int getOrderType()
		{
			OEFieldOrderType ordType = (OEFieldOrderType)oeMessage.findField(27); // Note: none of the key fields use ORIG_ ORDERTYPE
			return ordType.getInteger(); 
		}
		
		/// <summary>
		/// Reads through getDataAsInt rather than getInteger like the other long fields, and
		/// returns -1 when absent.
		/// </summary>
		virtual public int getExchange()
		{
            int ex = -1;
            OEFieldLong exItem = (OEFieldLong)oeMessage.findField(29);
            if (exItem != null)
            {
                ex = exItem.getDataAsInt();
            }
            return ex;
		}

		/// <summary>
		/// Maps field 245's integer through SecuritiesTypes to its code. The result is "" both when
		/// the field is missing and when the integer has no mapping.
		/// </summary>
		virtual public string getSecurityType()
		{
            string securityTypeString = ""; //DEFAULT to BLANK return string is OK!!!
            OEFieldLong securityType = (OEFieldLong)oeMessage.findField(245);
            if(securityType!=null)
            {
                SecurityType st = SecuritiesTypes.getSecurityType( securityType.getInteger() );
                if ( st != null )
                {
                    securityTypeString = st.getCode();
                }
            }
            return securityTypeString;
		}
		
		/// <summary>
		/// A missing price returns 0, which looks the same as an explicit zero price.
		/// </summary>
		virtual public double getOrderPrice()
		{
            double ordPrice = 0;
            OEFieldDouble ordPriceItem = (OEFieldDouble)oeMessage.findField(61);
            if(ordPriceItem!=null)
            {
                ordPrice= ordPriceItem.getDouble();
            }
            return ordPrice;
		}
		
		virtual public double getDisplayPrice()
		{
            OEFieldDouble price = (OEFieldDouble)oeMessage.findField(158);
            if(price!=null)
            {
                return price.getDouble();
            }
            return 0;
		}
		
		virtual public int getOrderTIF()
		{
            int tif = -1;
            OEFieldTerm tifItem = (OEFieldTerm)oeMessage.findField(31);
            if(tifItem!=null)
            {
                tif= tifItem.getInteger();
            }
            return tif;
		}
		
		/// <summary>
		/// The term getters use the message's typed getDouble/getLong accessors instead of
		/// findField with a cast, and return -1 when the field is absent.
		/// </summary>
		virtual public double getTermAsk()
		{
            double ask = -1;
            OEFieldDouble askItem = oeMessage.getDouble(522);
            if(askItem!=null)
            {
                ask= askItem.getDouble();
            }
            return ask;
		}
		
		virtual public double getTermBid()
		{
            double bid = -1;
            OEFieldDouble bidItem = oeMessage.getDouble(523);
            if(bidItem!=null)
            {
                bid= bidItem.getDouble();
            }
            return bid;
		}
		
		virtual public double getTermLastPrice()
		{
            double price = -1;
            OEFieldDouble priceItem = oeMessage.getDouble(524);
            if(priceItem!=null)
            {
                price= priceItem.getDouble();
            }
            return price;
		}
		
		virtual public long getTermVolume()
		{
            long vol = -1;
            OEFieldLong volItem = oeMessage.getLong(539);
            if(volItem!=null)
            {
                vol= volItem.getLongInteger();
            }
            return vol;
		}
		
		/// <summary>
		/// Field 538 is taken as milliseconds for java.util.Date. When it is absent, the result is
		/// TMSUtil.getEpoch() rather than null.
		/// </summary>
		virtual public java.util.Date getTermTime()
		{
            java.util.Date time = TMSUtil.getEpoch();
            OEFieldLong timeItem = oeMessage.getLong(538);
            if(timeItem!=null)
            {
                time= new java.util.Date(timeItem.getLongInteger());
            }
            return time;
		}
		
		virtual public string getInstruction()
		{
            OEFieldString instItem = (OEFieldString)oeMessage.findField(173);
            if(instItem!=null)
            {
                return instItem.getDisplayString();
            }
            return null;
		}
		
		/// <summary>
		/// Returns "" when field 45 is missing, whereas getInstruction returns null.
		/// </summary>
		virtual public string getText()
		{
            OEFieldString textItem = (OEFieldString)oeMessage.findField(45);
            if(textItem!=null)
            {
                return textItem.getDisplayString();
            }
            return "";
		}
		
		virtual public int getAction()
		{
            int actionNumb = -1;
            OEFieldAction actionItem = (OEFieldAction)oeMessage.findField(25);
            if(actionItem!=null)
            {
                actionNumb= actionItem.getInteger();
            }
            return actionNumb;
		}

		
		/// <summary>
		/// Field 270 comes first. If it is absent and the wrapped message reports itself as a
		/// target, the order id is used. Otherwise the result is null.
		/// </summary>
		virtual public string getTargetId()
		{
            string brokerTargetId=null;
            OEField BrokerTargetId = oeMessage.findField(270);
            if(BrokerTargetId!=null)
            {
                brokerTargetId = BrokerTargetId.getDisplayString();
            }
            else if(oeMessage.isTarget())
            {
                brokerTargetId= getOrderId();
            }
            return brokerTargetId;
		}
		
		/// <summary>
		/// Same precedence as getTargetId, using field 271.
		/// </summary>
		virtual public string getTargetRefId()
		{
            string targetRefId=null;
            OEField TargetRefId = oeMessage.findField(271);
            if(TargetRefId!=null)
            {
                targetRefId = TargetRefId.getDisplayString();
            }
            else if(oeMessage.isTarget())
            {
                targetRefId= getOrderId();
            }
            return targetRefId;
		}

        /// <summary>
        /// Never returns null: field 602, then field 19, then "". Unlike getSymbol, the result is
        /// not trimmed.
        /// </summary>
        virtual public string getUserInputSymbol()
		{
            string SYM=oeMessage.getString(602);
            if (SYM==null)//only other 2 options are DEST symbol or USER SYMBOL, DEST is default.
            {
                SYM=oeMessage.getString(19);
                if (SYM==null)
                {
                    SYM="";
                }
            }
            return SYM;
		}
		
        virtual public string getOriginalSymbology()
        {
            string BaseSym = oeMessage.getString(568);
            return BaseSym;
        }

        virtual public string getCountryCode()
        {
            string CC = oeMessage.getString(569);
            return CC;
        }

        /// <summary>
        /// Returns every occurrence of field 571, not only the first.
        /// </summary>
        virtual public java.util.List getAlertnateSymbologies()
        {
            return oeMessage.findFieldsVector(571);
        }

        virtual public string getUsername()
		{
            return oeMessage.getUsername();
		}

		virtual public string getAssignedUsername()
		{
            return oeMessage.getAssignedUsername();
		}
		
		virtual public string getMainOrderId()
		{
            OEField order = oeMessage.findField(253);
            string id = null;
            if(order!=null)
            {
                id=order.getDisplayString();
            }
            return id;
		}

		virtual public int getOEMessageType()
		{
            return oeMessage.getID();
		}

		virtual public void setMessageType(char type)
		{
            char newvalue = type;
            this.messageType = newvalue;
		}

		virtual public char getMessageType()
		{
            return messageType;
		}

		virtual public bool isTarget()
		{
            return target;
		}
	
		/// <summary>
		/// Empties the wrapped message in place; origOrdId and messageType keep their values.
		/// </summary>
		virtual public void  clear()
		{
			oeMessage.clear();
		}

		public override string ToString()
		{
			return oeMessage.ToString();
		}
	}
}
