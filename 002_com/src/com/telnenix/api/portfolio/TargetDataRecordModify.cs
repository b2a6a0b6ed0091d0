/*
 * Turns an existing target record into a cancel or modify request and sends it. A caller makes a
 * Builder around a TargetDataRecord, sets the new price and shares with the chained setters, and
 * calls build with the cancel flag. The private constructor then hands that Builder to
 * PortfolioTargetModify.Builder as a TargetModifyFieldProvider, which reads the record's message
 * fields through the getters below. sendTargetModify must come after build, because only build
 * creates the request.
 */
using java.util;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.portfolio.request;

namespace com.telnenix.api.portfolio
{
	
	public class TargetDataRecordModify : java.lang.Object
	{
		private PortfolioTargetModify targetModify;

		/// <summary>
		/// Only Builder.build can call this constructor, so targetModify is always built from a
		/// Builder's current price and shares.
		/// </summary>
		private TargetDataRecordModify(Builder builder, bool cancelTarget)
		{
			OEFieldDateTime replaceTime = null;
			// The replace timestamp is built only when the record already carries a received-time
			// field, and it uses the current server time, not the stored value.
			var receivedTime = builder.getReceivedTime();
			if (receivedTime != null)
			{
				var calendar = new GregorianCalendar();
				calendar.setTimeInMillis(OatsOrderTimeCapture.getNowOfServer());
				replaceTime = new OEFieldDateTime(595, calendar.getTimeInMillis());
			}
			if (cancelTarget)
			{
				// Only the cancel branch passes replaceTime. When the record has no received time,
				// replace gets null.
				targetModify = new PortfolioTargetModify.Builder(builder).cancel().replace(replaceTime).build();
			}
			else
			{
				// The modify branch copies the requested shares and price onto the request. Both
				// default to 0 on the Builder when their setters were never called.
				var modifyBuilder = new PortfolioTargetModify.Builder(builder, true);
				modifyBuilder.shares(builder.getShares());
				modifyBuilder.price(builder.getPrice());
				targetModify = modifyBuilder.build();
			}
		}

		public virtual void sendTargetModify()
		{
			// The request is sent only when one was built.
			if (targetModify != null)
			{
				targetModify.sendMessage();
			}
		}

		/// <summary>
		/// Supplies fields to the request builder. Each field getter reads from the wrapped
		/// record's oeMessage at the time it is called, so changes to that message after build are
		/// not captured here.
		/// </summary>
		public class Builder : java.lang.Object, TargetModifyFieldProvider
		{
			private TargetDataRecord targetRecord;

			private double newPrice;
			private int newShares;
			/// <summary>
			/// The expire text starts empty rather than null, so getExpire never returns null
			/// unless setExpire(null) is called.
			/// </summary>
			private string expire="";
			private Date expireDate;

			public virtual OEFieldLong getSecurityTypeField()
			{
				return targetRecord.oeMessage.getLong(245);
			}

			public virtual OEFieldDouble getPriceField()
			{
				return targetRecord.oeMessage.getDouble(61);
			}

			/// <summary>
			/// Every field getter dereferences targetRecord.oeMessage, so the record and its
			/// message must be non-null.
			/// </summary>
			public Builder(TargetDataRecord targetRecord)
			{
				
				
				this.targetRecord = targetRecord;
			}

			/// <summary>
			/// Each call builds a new request object from the Builder's current values, so one
			/// Builder can produce several requests.
			/// </summary>
			public virtual TargetDataRecordModify build(bool cancelTarget)
			{
				return new TargetDataRecordModify(this, cancelTarget);
			}

			public virtual Builder price(double price)
			{
				// The parameter is already a double, so this cast has no effect.
				newPrice = (double) price;
				return this;
			}

			public virtual double getPrice()
			{
				return newPrice;
			}

			public virtual Builder shares(int shares)
			{
				newShares = shares;
				return this;
			}

			public virtual int getShares()
			{
				return newShares;
			}

			public virtual Builder setExpire(string expire)
			{
				this.expire = expire;
				return this;
			}

			public virtual string getExpire()
			{
				return expire;
			}

			public virtual Builder setExpireDate(Date expireDate)
			{
				this.expireDate = expireDate;
				return this;
			}

			public virtual Date getExpireDate()
			{
				return expireDate;
			}

			public virtual OEFieldLong getTargetIdField()
			{
				return targetRecord.oeMessage.getLong(36903);
			}

			public virtual OEFieldLong getAccountField()
			{
				return targetRecord.oeMessage.getLong(60);
			}

			/// <summary>
			/// findField returns the field as a base type, and the cast passes null through. A
			/// field of another type at that id throws InvalidCastException.
			/// </summary>
			public virtual OEFieldString getCurrencyField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(348);
			}

			public virtual OEFieldString getAssignedUserField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(517);
			}

			public virtual OEFieldLong getTargetStateField()
			{
				return targetRecord.oeMessage.getLong(36904);
			}

			public virtual OEFieldBoolean getAcceptedField()
			{
				return targetRecord.oeMessage.getBoolean(36905);
			}

			public virtual OEFieldString getTargetDestField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(36969);
			}

			public virtual OEFieldString getTargetOptionField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(36944);
			}

			public virtual OEFieldLong getSharesField()
			{
				return targetRecord.oeMessage.getLong(22);
			}

			public virtual OEFieldLong getCalculatedExposedField()
			{
				return targetRecord.oeMessage.getLong(36871);
			}

			public virtual OEFieldString getHedgeSymbolField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(709);
			}

			public virtual OEFieldString getTargetInfoField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(45);
			}

			/// <summary>
			/// Picks the notes field by security type. For example, type 2 or 3 reads field 1321,
			/// type 1 reads 1320, and a record with no security-type field gets null.
			/// </summary>
			public virtual OEFieldString getExternalNotesField()
			{
				var securityTypeField = getSecurityTypeField();
				if (securityTypeField != null)
				{
					// The long is narrowed to int before the compare, and a value outside int
					// range wraps.
					var securityType = (int) securityTypeField.getLongInteger();
					if (securityType == 2 || securityType == 3)
					{
						return (OEFieldString) targetRecord.oeMessage.findField(1321);
					}
					
						return (OEFieldString) targetRecord.oeMessage.findField(1320);
					
				}
				
					return null;
				
			}

			public virtual OEFieldPortfolioId getPortfolioIdField()
			{
				return (OEFieldPortfolioId) targetRecord.oeMessage.findField(717);
			}

			public virtual OEFieldString getShortLocatedTextField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(384);
			}

			public virtual OEFieldString getUserDataTextField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(104);
			}

			public virtual OEFieldString getUserNameRefTextField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(891);
			}

			public virtual OEFieldString getStrategyRefTextField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(1006);
			}

			public virtual OEFieldString getCustomTargetField1()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(280);
			}

			public virtual OEFieldString getCustomTargetField2()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(283);
			}

			public virtual OEFieldString getCustomTargetField3()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(284);
			}

			public virtual OEFieldString getCustomTargetField4()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(285);
			}

			public virtual OEFieldString getCustomTargetField5()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(286);
			}

			public virtual OEFieldString getOatsSpecial1()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(596);
			}

			public virtual OEFieldString getOatsSpecial2()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(597);
			}

			public virtual OEFieldString getOatsSpecial3()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(598);
			}

			public virtual OEFieldString getOatsSpecial4()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(599);
			}

			public virtual OEFieldString getOatsSpecial5()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(600);
			}

			public virtual OEFieldString getOatsSpecial6()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(601);
			}

			public virtual OEFieldDateTime getReceivedTime()
			{
				return (OEFieldDateTime) targetRecord.oeMessage.findField(595);
			}

			public virtual OEFieldString getOrderOrigination()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(1227);
			}

			public virtual OEFieldString getDarkPoolObserver()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(790);
			}

			/// <summary>
			/// Returns -1 for every record and does not read the message.
			/// </summary>
			public virtual long getOriginalShares()
			{
				return -1L;
			}

			/// <summary>
			/// The record must carry field 61, because the null returned by getPriceField is
			/// dereferenced here without a check.
			/// </summary>
			public virtual double getOriginalPrice()
			{
				return getPriceField().getDataAsDouble();
			}

			/// <summary>
			/// Returns null for every record, so no option data is supplied to the request.
			/// </summary>
			public virtual OptionData getOptionData()
			{
				return null;
			}

			public virtual string getCallPut()
			{
				return targetRecord.oeMessage.getString(378);
			}

			public virtual OEFieldTradeType getTradeType()
			{
				return (OEFieldTradeType) targetRecord.oeMessage.getLong(26);
			}

			public virtual OEFieldTerm getExpireField()
			{
				return (OEFieldTerm) targetRecord.oeMessage.findField(31);
			}

			public virtual OEFieldDateTime getExpireDateField()
			{
				return (OEFieldDateTime) targetRecord.oeMessage.findField(111);
			}

			/// <summary>
			/// When the message lacks field 1344, a new field with value 127 is returned. That
			/// default is not written back into the message.
			/// </summary>
			public virtual OEFieldLong getInstrumentTypeField()
			{
				var field = targetRecord.oeMessage.getLong(1344);
				if (field == null)
				{
					field = new OEFieldLong(1344, 127);
				}

				return field;
			}

			public virtual OEFieldString getSymbolField()
			{
				return (OEFieldString) targetRecord.oeMessage.findField(19);
			}
		}
	}
}
