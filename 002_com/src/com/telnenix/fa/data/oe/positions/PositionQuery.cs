using System;

namespace com.telnenix.fa.data.oe.positions
{
	using AtomicInteger = java.util.concurrent.atomic.AtomicInteger;
	using OEMessageFactory = com.telnenix.fa.data.oe.OEMessageFactory;
	using NCalendar = com.telnenix.util.NCalendar;

	/// <summary>
	/// Position query object to represent a set of query information.
	/// </summary>
    public class PositionQuery : java.lang.Object, Query
	{
		/// <summary>
		/// The counter is seeded from the low 16 bits of the clock, so forced queries made in
		/// different runs are unlikely to start from the same number.
		/// </summary>
		private static readonly AtomicInteger forceSDKNewQueryNumber = new AtomicInteger((int) (java.lang.System.currentTimeMillis() & 0xFFFF));

		private OEMessage queryMessage; // holds the query message
		/// <summary>
		/// This holds the identity of the query, and equals compares only this value. It must be
		/// recomputed whenever a field that feeds it changes.
		/// </summary>
		private int computedHashCode = 0;
		private long modifier = 0;
		private int queryType = 0;

        private bool forceSDKNewQuery = false;

		public PositionQuery(java.util.List account, java.util.List refID, java.util.List userName, java.util.List destination, java.util.List symbol, int queryType) : this(OEMessageFactory.createPositionQueryMessage(account, destination, refID, symbol, userName, queryType, -1), queryType)
		{
		}

		/// <summary>
		/// Setting this to true will force a unique query message to be sent to the server.  By default
		/// (the unique false case), queries with unique contents will share the same data streams.
		/// </summary>
        public virtual void setForceSDKNewQuery(bool forceSDKNewQuery)
        {
            this.forceSDKNewQuery = forceSDKNewQuery;
            // Each call with the flag set draws a new counter value, so calling it twice gives two
            // different identities.
            computeHashCode(queryMessage);
            queryMessage.setLong(24581,hashCode());
        }

		public virtual void setModifier(long modifier)
		{

			this.modifier = modifier;
			if (modifier != 0)
			{
				// A nonzero modifier replaces any earlier one, so the message never carries two
				// modifier fields.
				queryMessage.replaceField(new OEFieldLong(24616, modifier));
			}
			else
			{
				removeModifier();
			}
			// The hash is recomputed before it is written into the message, so field 24581 always
			// matches hashCode().
			computeHashCode(queryMessage);
			queryMessage.setLong(24581,hashCode());
		}

		public virtual long getModifier()
		{
			long modifier = 0;

			OEFieldLong modifierField = (OEFieldLong) queryMessage.findField(24616);
			if (modifierField != null)
			{
				modifier = modifierField.getLongInteger();
			}
			// This is read from the message, not from the cached field, so it reflects a modifier
			// copied in by constructQuery.
			return modifier;
		}

		/// <returns> the query message in which this query object is based </returns>
		public virtual OEMessage getQueryMessage()
		{
			return queryMessage;
		}

		public virtual void addModifier(long modifierToAdd)
		{
			long modifier = getModifier();
			// The bits are ORed in, so adding a flag that is already set leaves the modifier and
			// the hash unchanged.
			modifier |= modifierToAdd;
			setModifier(modifier);
		}

		/// <param name="date"> null is assumed as current time </param>
		public virtual void setHistoryDate(java.util.Date date)
		{
			if (date != null)
			{
				// A history date switches the message type. A null date switches it back to the
				// live type and deletes field 110.
				queryMessage.setType(24627);
				java.util.Calendar cal = new java.util.GregorianCalendar();
				cal.setTime(date);
				int year = cal.get(1);
				int month = cal.get(2);
				int dayOfMonth = cal.get(5);
				int hour = cal.get(11);
				int minute = cal.get(12);
				int second = cal.get(13);

				// Calendar months start at zero, so March is stored as 3, not 2.
				queryMessage.replaceField(new OEFieldDateTime(year, month + 1, dayOfMonth, hour, minute, second));

				// and to be compatible with the prove we set the 1399 (HistoricDays field as well)
				int numDaysBeforeToday = NCalendar.numDaysBeforeToday(cal.getTime());
				queryMessage.replaceField(new OEFieldLong(1399, numDaysBeforeToday));
			}
			else
			{
				queryMessage.setType(24577);
				queryMessage.deleteField(110);
			}
			computeHashCode(queryMessage);
			queryMessage.setLong(24581,hashCode());
		}

		public PositionQuery(OEMessage sourceMessage, int queryType, bool useFiltering)
		{
			constructQuery(sourceMessage, queryType, useFiltering);
		}

		public PositionQuery(OEMessage sourceMessage, int queryType) : this(sourceMessage, queryType, true)
		{
		}

		/// <summary>
		/// Constructs a query out of a source query:  Only those fields that relate to the creation
		/// of a query (account, title, ref id, catagories, filters) are copied over from the source
		/// and added to the new query being made.
		/// </summary>
		/// <param name="sourceMessage"> </param>
		/// <param name="queryType"> </param>
		/// <param name="useFiltering"> whether things like symbol, destination, etc. should be used for query filtering
		/// </param>
		protected internal virtual OEMessage constructQuery(OEMessage sourceMessage, int queryType, bool useFiltering)
		{
			this.queryType = queryType;

			// The hash is taken from the source message before it is filtered. With useFiltering
			// false it still covers symbol, destination and the other filters, even though they
			// are not copied.
			computeHashCode(sourceMessage);
			queryMessage = OEMessageFactory.createOEMessage(24577);

			java.util.Vector fields = sourceMessage.findFieldsVector(24);
			queryMessage.addAll(fields);
			fields = sourceMessage.findFieldsVector(60);
			queryMessage.addAll(fields);
			if (useFiltering)
			{
				// now copy the filters fields as well
				fields = sourceMessage.findFieldsVector(42); // destination
				queryMessage.addAll(fields);
				fields = sourceMessage.findFieldsVector(104); // Cus
				queryMessage.addAll(fields);
				fields = sourceMessage.findFieldsVector(19); // RefID
				queryMessage.addAll(fields);
				fields = sourceMessage.findFieldsVector(9); // user
				queryMessage.addAll(fields);
				fields = sourceMessage.findFieldsVector(29); // symbol
				queryMessage.addAll(fields);
				fields = sourceMessage.findFieldsVector(882); // version
				queryMessage.addAll(fields);
			}

			// copy over the theater filter
			OEFieldLong theaterField = sourceMessage.getLong(24580);
			if (theaterField != null)
			{
				queryMessage.addField(theaterField);
			}

			// copy over the modifier
			OEFieldLong modifierField = sourceMessage.getLong(24616);
			if (modifierField != null)
			{
				queryMessage.addField(modifierField);
			}

			// copy over the hashCode
			queryMessage.setLong(24581,hashCode());

			queryMessage.setType(24577);
			queryMessage.setLong(24582,queryType);

			OEField theaterIdFld = queryMessage.findField(24580);
			if (theaterIdFld != null)
			{
				queryMessage.replaceField(theaterIdFld);
			}
			return queryMessage;
		}

		protected internal virtual void computeHashCode(OEMessage sourceMessage)
		{
			// pre-fix the query with a type id of 1
    
			// we have to sort the array since the internal is an add list
			int myHashCode = getFieldStringPartialHash(sourceMessage, 24, 1);
			myHashCode = getIntArrayPartialHash(sourceMessage, 60, myHashCode);
			myHashCode = getIntArrayPartialHash(sourceMessage, 29, myHashCode);
			myHashCode = getFieldStringPartialHash(sourceMessage, 42, myHashCode);
			myHashCode = getFieldStringPartialHash(sourceMessage, 104, myHashCode);
			myHashCode = getFieldStringPartialHash(sourceMessage, 19, myHashCode);
			myHashCode = getFieldStringPartialHash(sourceMessage, 9, myHashCode);
			myHashCode = getFieldStringPartialHash(sourceMessage, 882, myHashCode);
			myHashCode = getFieldStringPartialHash(sourceMessage, 110, myHashCode);
			myHashCode = getFieldStringPartialHash(sourceMessage, 24580, myHashCode);
			// The fixed order of the parts matters: the same fields in a different order give a
			// different hash.
			myHashCode = 31 * myHashCode + (int) queryType;
			// The 64-bit modifier is folded in as its high half and then its low half, so a flag
			// above bit 31 still changes the hash.
			myHashCode = 31 * myHashCode + (int)(modifier >> 32);
			myHashCode = 31 * myHashCode + (int) modifier;
    
			if (forceSDKNewQuery)
			{
				// This adds a value that is never reused, so the query never equals another and
				// does not share its data stream.
				myHashCode = 31 * myHashCode + forceSDKNewQueryNumber.incrementAndGet();
			}

			setHashCode(myHashCode);
		}

		public override int hashCode()
		{
			return computedHashCode;
		}

		private void removeModifier()
		{
			queryMessage.deleteAllField(24616);
		}

		/// <summary>
		/// calculates the partial hashCode for the OEField string at the field id starting at an old hash </summary>
		private int getFieldStringPartialHash(OEMessage message, int fieldID, int result)
		{
			// we use a 32 bit int we should cycle the values back into the int
			java.util.Vector fields = message.findFieldsVector(fieldID);
			// The multiply happens even when the field is absent, so an empty field still shifts
			// the position of later parts. Without it, a value in field 42 would hash the same as
			// that value in field 104.
			result *= 31;
			if (fields != null && fields.size() > 0)
			{
				// Sorting makes the hash independent of the order in which the fields were added.
				// It reorders the vector returned by the message in place.
				java.util.Collections.sort(fields);

				int hash = fields.hashCode();
				result += hash;
			}
			return result;
		}

		/// <summary>
		/// calculates the partial hashCode for the OEField int's at the field id starting at an old hash </summary>
		private int getIntArrayPartialHash(OEMessage message, int fieldID, int result)
		{
			// we use a 32 bit int we should cycle the values back into the int
			java.util.Vector fields = message.findFieldsVector(fieldID);
			// Unlike the string variant, an absent field adds no multiply step here.
			if (fields != null && fields.size() > 0)
			{
				java.util.Collections.sort(fields);
				java.util.Iterator iter = fields.iterator();
                while (iter.hasNext())
				{
					OEField account = (OEField) iter.next();
					int intAccount = account.getDataAsInt();
					result = 31 * result + intAccount;
				}
			}
			return result;
		}

		private void setHashCode(int hashCode)
		{
			this.computedHashCode = hashCode;
		}

		public virtual void removeModifier(long modifierToRemove)
		{
			long modifier = getModifier();
			// XOR with all ones is the bitwise complement, so only the bits in modifierToRemove
			// are cleared.
			modifier &= modifierToRemove ^ ~0L; // has to be an odd bit operator
			setModifier(modifier);
		}

		/// <returns> a set of the account names associated with this query </returns>
		public virtual java.util.Set getAccountNames()
		{
			java.util.HashSet accountNames = new java.util.HashSet();
			java.util.Vector v = queryMessage.findFieldsVector(24);
			java.util.Iterator iter = v.iterator();
			while (iter.hasNext())
			{
				OEField f = (OEField) iter.next();
				accountNames.add(f.getDataAsString());
			}
			return accountNames;
		}

		public override bool equals(object otherObject)
		{
			if (otherObject == null)
			{
				return false;
			}
    
			if (!(otherObject is PositionQuery))
			{
				return false;
			}
    
			PositionQuery otherQuery = (PositionQuery) otherObject;
    
			// Queries are treated as equal when their hashes match, so two different queries whose
			// hashes collide also compare equal.
			if (hashCode() == otherQuery.hashCode())
			{
				return true;
			}
    
			return false;
		}

		public override string toString()
		{
			return (new java.lang.StringBuilder()).append("query: ").append(hashCode()).append("\n").append(queryMessage.toString(3)).toString();
		}

		public virtual void setToRequestResponse()
		{
            queryMessage.setType(24617);
		}

		public virtual bool isRequestResponse()
		{
            return (queryMessage.getType().getID() == 24617);
		}
	}
}
