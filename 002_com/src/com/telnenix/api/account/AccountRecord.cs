/*
 * Wraps an OEMessageAccount as a record keyed by the message's ref id, exposing its account fields
 * through typed getters. The constructor rejects any other message type, stores the message, and
 * only then derives the Key, since the key comes from reading the message. Every getter rechecks
 * the message type, because setOEMessage can replace the message later, and throws a
 * RuntimeException on a mismatch. Copies deep-copy the message, and the nested Key gives equality
 * and hashing by integer id.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using com.telnenix.fa.data.oe;

namespace com.telnenix.api.account
{
	
	[Serializable]
	public class AccountRecord:BaseMessageRecord
	{
		[LineNumberTable(new byte[]{
			160, 204, 103, 136, 103, 169
		})]
		public virtual int getRefID()
		{
			// Reads the ref id straight from the message; the constructor relies on this to build
			// the default key.
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				return oeMessageAccount.getRefID();
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			159, 163, 136, 136, 103, 162, 176, 113
		})]
		public AccountRecord(System.Object accountMessage)
		{
			// The type check comes before setOEMessage so a record never holds a non-account
			// message from construction.
			if (accountMessage is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				setOEMessage(accountMessage);
			}
			else
			{
				throw new java.lang.IllegalArgumentException("Can't create Account Record without an OEMessageAccount!");
			}
			// Must follow setOEMessage, because getRefID reads the stored message; a ref id of 7
			// gives Key(7).
			primaryKey = new AccountRecord.Key(getRefID());
		}
		
		/// <summary>
		/// Replaces the key derived at construction; getUniqueKey and copyTo then use the new key.
		/// </summary>
		public virtual void  setPrimaryKey(AccountRecord.Key primaryKey)
		{
			this.primaryKey = primaryKey;
		}
		
		public virtual AccountRecord.Key getPrimaryKey()
		{
			return primaryKey;
		}
		
		[LineNumberTable(new byte[]{
			160, 153, 103, 136, 103, 169
		})]
		public virtual System.String getDisplayName()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				return oeMessageAccount.getDisplayName();
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			13, 103, 136, 167, 159, 0, 161, 194
		})]
		public virtual int getAccountInfoField()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				// Unlike the plain getters, a failure that maps to a Java Exception is swallowed
				// and 0 returned; anything else, such as a Java Error, is rethrown unchanged.
				try
				{
					return oeMessageAccount.getAccountInfoField();
				}
				catch (System.Exception e)
				{
					// MapException converts the caught .NET exception to its Java form and yields
					// null when that form is not a java.lang.Exception, which is the rethrow case.
					if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return 0;
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			38, 103, 136, 167, 159, 0, 129, 194
		})]
		public virtual System.String getAccountName()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				// Same swallow-and-default rule as getAccountInfoField, but the fallback is null,
				// so callers must handle a null name.
				try
				{
					return oeMessageAccount.getAccountName();
				}
				catch (System.Exception e)
				{
					if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return null;
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			62, 103, 136, 167, 159, 0, 161, 194
		})]
		public virtual int getAccountNumber()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				// Also falls back, to 0 here, so an account number of 0 cannot be told apart from
				// a failed read.
				try
				{
					return oeMessageAccount.getAccountNumber();
				}
				catch (System.Exception e)
				{
					if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return 0;
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			160, 85, 103, 136, 103, 169
		})]
		public virtual double getAssetValue()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				return oeMessageAccount.getAssetValue();
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			160, 102, 103, 136, 103, 169
		})]
		public virtual System.String getDefaultLocateCompany()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				return oeMessageAccount.getDefaultLocateCompany();
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			160, 119, 103, 136, 103, 169
		})]
		public virtual System.String getDefaultLocateFirm()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				return oeMessageAccount.getDefaultLocateFirm();
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			160, 136, 103, 136, 103, 170
		})]
		public virtual System.String getDefaultLocatePrimeBroker(int exchangeID)
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				// The exchange id is forwarded unchanged; what an unknown id yields depends on
				// OEMessageAccount.
				return oeMessageAccount.getDefaultLocatePrimeBroker(exchangeID);
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			160, 170, 103, 136, 103, 169
		})]
		public virtual double getMonthPandL()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				return oeMessageAccount.getMonthPandL();
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			160, 187, 103, 136, 103, 170
		})]
		[Signature("(I)Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getPrimeBrokerList(int exchangeID)
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				// Returns whatever list the message hands back, typed as a list of strings by the
				// Signature attribute.
				return oeMessageAccount.getPrimeBrokerList(exchangeID);
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			160, 221, 103, 136, 103, 169
		})]
		public virtual int getRemainder()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				return oeMessageAccount.getRemainder();
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			160, 238, 103, 136, 103, 169
		})]
		public virtual System.String getSecondaryName()
		{
			System.Object message = getOEMessage();
			if (message is com.telnenix.fa.data.oe.OEMessageAccount)
			{
				com.telnenix.fa.data.oe.OEMessageAccount oeMessageAccount = (com.telnenix.fa.data.oe.OEMessageAccount) message;
				return oeMessageAccount.getSecondaryName();
			}
			else
			{
				throw new java.lang.RuntimeException("Account Record does not contain a OEMessageAccount.");
			}
		}
		
		[LineNumberTable(new byte[]{
			161, 5, 118, 103
		})]
		override public System.Object createCopy(bool deepCopy)
		{
			// The message is deep-copied and passed to the constructor, which rebuilds the key
			// from the copy's ref id, so a key set through setPrimaryKey is not carried over.
			OEMessageAccount aOEMessageAccountCopy = (OEMessageAccount) ((OEMessageAccount) getOEMessage()).deepCopy();
			AccountRecord recordCopy = new AccountRecord(aOEMessageAccountCopy);
			return recordCopy;
		}
		
		[LineNumberTable(new byte[]{
			161, 21, 136, 103, 118, 103, 172
		})]
		override public System.Object copyTo(System.Object other, bool deepCopy)
		{
			// Any other type of target is returned untouched, and so is a null target, since the
			// is-check fails on null.
			if (other is AccountRecord)
			{
				AccountRecord recordCopy = (AccountRecord) other;
				OEMessageAccount aOEMessageAccountCopy = (OEMessageAccount) ((OEMessageAccount) getOEMessage()).deepCopy();
				recordCopy.setOEMessage(aOEMessageAccountCopy);
				// Unlike createCopy, the current key is carried over; the same Key instance is
				// shared, and Key has no setters to change its id.
				recordCopy.setPrimaryKey(primaryKey);
			}
			return other;
		}
		
		/// <summary>
		/// Returns false for every instance, in contrast to CheckUserRightsRecord.
		/// </summary>
		override public bool isNewRecord()
		{
			return false;
		}
		
		[LineNumberTable(424)]
		override public System.Object getUniqueKey()
		{
			// Returns the current primary key, so a key replaced through setPrimaryKey is the one
			// reported here.
			return getPrimaryKey();
		}
		
		[LineNumberTable(433)]
		override public System.String toString()
		{
			// Uses the display name as the text form; it throws like getDisplayName if the message
			// is not an account message.
			return getDisplayName();
		}
		
		/// <summary>
		/// Set in the constructor from the ref id and replaceable through setPrimaryKey.
		/// </summary>
		private AccountRecord.Key primaryKey;
		private const long serialVersionUID = 2477967470630738060L;
		
		/// <summary>
		/// Immutable wrapper around an account ref id, used as the record's unique key; equality
		/// and hash depend only on the id.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Key:java.lang.Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int id;
			
			[LineNumberTable(new byte[]{
				161, 78, 136, 103
			})]
			public Key(int id)
			{
				this.id = id;
			}
			
			[LineNumberTable(new byte[]{
				161, 89, 136, 108
			})]
			public Key(System.String persistenceKey)
			{
				// Parses the text produced by getPersistenceKey, so "42" gives id 42; non-numeric
				// text throws NumberFormatException.
				id = java.lang.Integer.parseInt(persistenceKey);
			}
			
			[LineNumberTable(472)]
			public System.String getPersistenceKey()
			{
				// Decimal text of the id, the inverse of the string constructor: id 42 becomes
				// "42".
				return java.lang.Integer.toString(id);
			}
			
			public int getId()
			{
				return id;
			}
			
			public override int hashCode()
			{
				// Computes 31 * 1 + id, so id 5 hashes to 36; equal ids always give equal hashes,
				// matching equals.
				int thirtyOne = 1;
				int result = 31 * thirtyOne + id;
				return result;
			}
			
			[LineNumberTable(new byte[]{
				161, 151, 132, 130, 131, 130, 142, 162, 135
			})]
			public override bool equals(System.Object obj)
			{
				if (this == obj)
					return true;
				if (obj == null)
					return false;
				// Exact runtime type must match before the cast; then two keys are equal only when
				// their ids match, e.g. Key(3) equals Key("3").
				if (GetType() != obj.GetType())
					return false;
				AccountRecord.Key other = (AccountRecord.Key) obj;
				if (id != other.id)
					return false;
				return true;
			}
		}
	}
}
