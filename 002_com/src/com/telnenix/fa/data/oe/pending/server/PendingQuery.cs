/*
 * Builds a pending query from a source OEMessage. The constructor records the query type, folds
 * selected tags of the source into an int hash, and then copies those tags into a fresh 26919
 * message stamped with that hash, the connection ID and the query type. The static factories build
 * the source message through OEMessageFactory from lists of account numbers, ref IDs, user names,
 * destinations, symbols and optionally exchanges. The stored hash drives hashCode, equals and
 * toString, so queries with the same hashed fields and type compare equal. getQueryMessage hands
 * out the result of deepCopy() rather than the stored message.
 */
using System;
using java.lang;
using java.util;
using com.telnenix.fa.data.oe.positions;

namespace com.telnenix.fa.data.oe.pending.server
{
	// This class is a critical component of the OEPositions Pending Request/Query design.
	// This class serves two purposes:
	// 1. It breaks the query fields into java.util.Vectors so they can be added to the 26919 message.
	// 2. It calculates the 26919 message "hashcode" which is used to distinguish
	// requests from multiple clients.
	public class PendingQuery : java.lang.Object, Query
	{
        /// <summary>
        /// Set once in the constructor; hashCode, equals, toString and the type field of the
        /// outgoing message all read it.
        /// </summary>
        private readonly int computedHashCode;
        private readonly int queryType;
        private readonly OEMessage queryMessage;
     

		private PendingQuery(OEMessage sourceMessage, int queryType)
		{
            // Order matters: queryType must be set before computeHashCode, which mixes it in last,
            // and computedHashCode must be set before constructQueryMessage, which calls
            // hashCode() to stamp the message type.
            this.queryType = queryType;
            computedHashCode = computeHashCode(sourceMessage);
            queryMessage = constructQueryMessage(sourceMessage, queryType);
		}

        public virtual int getQueryType()
        {
            return queryType;
        }

        public static PendingQuery newQuery(OEMessage sourceMessage, int queryType)
        {
            return new PendingQuery(sourceMessage, queryType);
        }

         private int computeHashCode(OEMessage sourceMessage) 
		{
           // Seeded with 1. Tags 60 and 29 add each value as an int, and the other tags add their
           // Vector's hash. queryType is mixed in last, so the same fields under a different type
           // give a different hash. Reordering these calls changes every hash.
           int hashcode = getIntArrayPartialHash(sourceMessage, 60, 1);
            hashcode = getIntArrayPartialHash(sourceMessage, 29, hashcode);
           hashcode = getFieldStringPartialHash(sourceMessage, 42, hashcode);
           hashcode = getFieldStringPartialHash(sourceMessage, 104, hashcode);
           hashcode = getFieldStringPartialHash(sourceMessage, 19, hashcode);
           hashcode = getFieldStringPartialHash(sourceMessage, 9, hashcode);
           hashcode = getFieldStringPartialHash(sourceMessage, 882, hashcode);
           hashcode = getFieldStringPartialHash(sourceMessage, 24, hashcode);
           hashcode = 31 * hashcode + queryType;
            
            return hashcode;
		}

        private OEMessage constructQueryMessage(OEMessage sourceMessage, int queryType) 
		{
            OEMessage messageCopy = OEMessageFactory.createOEMessage(26919);
            // The precomputed hash becomes the message type value, so two clients sending the same
            // query produce the same type.
            messageCopy.setType(new OEFieldLong(26919, hashCode()));
            messageCopy.replaceField(new OEFieldLong(51, OEServerConnection.getConnectionID()));

            // NOTE: IMPORTANT - The order in which the fields are placed in OEMessages impacts the hashcode
            // used by the server.

            Vector temp = sourceMessage.findFieldsVector(24);
            messageCopy.addAll(temp);

			temp = sourceMessage.findFieldsVector(60);
            messageCopy.addAll(temp);

            // Only a single field is copied for this tag, and it is not part of the hash.
            OEField orderCapacity = sourceMessage.findField(26929);
            messageCopy.addField(orderCapacity);

            temp = sourceMessage.findFieldsVector(42);
            messageCopy.addAll(temp);

            temp = sourceMessage.findFieldsVector(104);
            messageCopy.addAll(temp);

            temp = sourceMessage.findFieldsVector(19);
            messageCopy.addAll(temp);

            temp = sourceMessage.findFieldsVector(9);
            messageCopy.addAll(temp);

			temp = sourceMessage.findFieldsVector(29); 
            messageCopy.addAll(temp);

            temp = sourceMessage.findFieldsVector(882); 
            messageCopy.addAll(temp);

			// The query type goes in after all copied fields.
			messageCopy.setLong(36934, queryType );
			return messageCopy;
		}

        public virtual OEMessage getQueryMessage() 
		{
           return queryMessage.deepCopy();
		}

	 
        private int getIntArrayPartialHash(OEMessage message, int tagNumber, int partialHash) 
		{
			int returnHash = partialHash;
			Vector vector = message.findFieldsVector(tagNumber);
            // A missing or empty tag leaves the partial hash unchanged, so an absent tag and an
            // empty one hash the same.
            if (vector != null && vector.size() > 0)
			{
				// Sorting makes the result independent of the order the values arrived in.
				// Example: seed 1 with values 5 and 3 sorts to 3,5, giving 1*31+3=34, then
				// 34*31+5=1059.
				Collections.sort (vector);
				Iterator iterator = vector.iterator();
                while (iterator.hasNext())
				{
                    OEField field = (OEField) iterator.next();
					returnHash = (returnHash * 31 ) + field.getDataAsInt();
				}
		    }
			return returnHash;
		}

		private int getFieldStringPartialHash(OEMessage message, int tagNumber, int partialHash) 
		{
			int returnHash = partialHash;
			Vector vector = message.findFieldsVector(tagNumber);
            if (vector != null && vector.size() > 0)
			{
				Collections.sort(vector);
				// The whole sorted Vector contributes a single hash step, built from its elements'
				// own hashCode values in sorted order.
				returnHash = returnHash * 31 + vector.hashCode();
			}
            return returnHash;
		}
	 
		public override string toString()
		{
          // Prints the hash on the first line, followed by the stored message rendered with
          // toString(3).
          return new java.lang.StringBuilder("Pending Query: ").append(hashCode()).append("\n").append(queryMessage.toString(3)).toString();
          
		}

		public override bool equals(object otherObject)
		{
            if (otherObject == null)
			{
				return false;
			}

            if (!(otherObject is PendingQuery))
			{
				return false;
			}

            PendingQuery otherRequest = (PendingQuery)otherObject;

            // Equality rests only on the computed hashes, matching hashCode.
            if (hashCode() == otherRequest.hashCode())
			{
				return true;
			}

			return false;
		}

		public override int hashCode() 
		{
            return computedHashCode;
		}
         
          public static PendingQuery newQuery(List accountNumbers, List refID, List userName, List destination,
              List symbol, int queryType)
		{

              // newQuery goes through createPendingQueryMessage and newRequest through
              // createPendingRequestMessage. The factory takes destination before refID and
              // userName near the end, unlike this method's parameter order.
              OEMessage queryMessage = OEMessageFactory.createPendingQueryMessage(accountNumbers,
                destination, refID, symbol, userName, queryType);

            return new PendingQuery(queryMessage, queryType);
		}

          public static PendingQuery newRequest(List accountNumbers, List refID, List userName, List destination, List symbol, int queryType) 
		{
              OEMessage queryMessage = OEMessageFactory.createPendingRequestMessage(accountNumbers, destination, refID, symbol,
                  userName, queryType);
              return new PendingQuery(queryMessage, queryType);
		}

              public static PendingQuery newQuery(List accountNumbers, List refID, List userName, List destination,
      List symbol,  List exchanges, int queryType)
		{

          // Same as the shorter overload, with the exchanges list passed to the factory before
          // userName.
          OEMessage queryMessage = OEMessageFactory.createPendingQueryMessage(accountNumbers,
            destination, refID, symbol, exchanges, userName, queryType);

          return new PendingQuery(queryMessage, queryType);
		}

          public static PendingQuery newRequest(List accountNumbers, List refID, List userName, List destination, List symbol,  List exchanges, int queryType) 
		{
          OEMessage queryMessage = OEMessageFactory.createPendingRequestMessage(accountNumbers, destination, refID, symbol, exchanges,
              userName, queryType);
          return new PendingQuery(queryMessage, queryType);
            }


	}
}
