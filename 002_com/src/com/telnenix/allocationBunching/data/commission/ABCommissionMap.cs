/*
 * Holds commission records in a synchronized hash map, keyed by a string that getPrimKey derives
 * from a message. The add, delete, lookup and containsKey methods that take a message all compute
 * that same key, so a record stored from one message is found again from any message carrying the
 * same key fields. Bulk removals iterate the map's values while holding the map's own lock. The
 * same file defines Relation, an immutable pairing of a comparable value with a logical operator.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;

namespace com.telnenix.allocationBunching.data.commission
{
	/// <summary>
	/// Immutable pair of a non-null comparable value and a LogicalOperator; equals and hashCode
	/// compare both parts, so two instances built from equal parts are interchangeable as map keys.
	/// </summary>
	[Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" }), SignatureAttribute("<T::Ljava/lang/Comparable<TT;>;>Ljava/lang/Object;Ljava/io/Serializable;")]
	public class Relation : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = -5931647798755107188L;
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final), SignatureAttribute("TT;")]
		private IComparable value;
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private LogicalOperator @operator;
		public virtual LogicalOperator getOperator()
		{
			return @operator;
		}

		[SignatureAttribute("()TT;")]
		public virtual IComparable getValue()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(93)]
		public override string toString()
		{
			// Operator text comes first, then the value text, with no separator between them.
			return new java.lang.StringBuilder(java.lang.String.valueOf((object)@operator.toString())).append(java.lang.Object.instancehelper_toString((object)value)).toString();
		}

		// Static factory that just delegates to the constructor, so it carries the same null
		// checks.
		[SignatureAttribute("<K::Ljava/lang/Comparable<TK;>;>(TK;Lcom/telnenix/allocationBunching/data/commission/LogicalOperator;)Lcom/telnenix/allocationBunching/data/commission/Relation<TK;>;")]
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(30)]
		public static Relation create(IComparable value, LogicalOperator @operator)
		{
			return new Relation(value, @operator);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			178,
			136,
			103,
			135,
			103,
			103
		}), SignatureAttribute("(TT;Lcom/telnenix/allocationBunching/data/commission/LogicalOperator;)V")]
		public Relation(IComparable value, LogicalOperator @operator)
		{
			// Both arguments are checked with Preconditions.checkNotNull before either field is
			// set, so a null value or operator fails here and never reaches the fields.
			com.google.common.@base.Preconditions.checkNotNull((object)value);
			com.google.common.@base.Preconditions.checkNotNull((object)@operator);
			this.value = value;
			this.@operator = @operator;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			8,
			132,
			162,
			136,
			162,
			114,
			159,
			6,
			162,
			159,
			6,
			130
		})]
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (!(obj is Relation))
			{
				return false;
			}
			// Reached only once obj is known to be a Relation; the cast uses this object's runtime
			// class.
			Relation relation = (Relation)java.lang.Object.instancehelper_getClass((object)this).cast(obj);
			// Value is compared first and operator second; the result is true only when both pairs
			// match.
			if (value == null)
			{
				if (relation.getValue() != null)
				{
					return false;
				}
			}
			else if (!java.lang.Object.instancehelper_equals((object)value, (object)relation.getValue()))
			{
				return false;
			}
			if (@operator != null)
			{
				if (!@operator.equals((object)relation.getOperator()))
				{
					return false;
				}
			}
			else if (relation.getOperator() != null)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			34,
			99,
			124,
			124
		})]
		public override int hashCode()
		{
			// Standard 17/31 combination. With a value hash of 1 and an operator hash of 2, num
			// becomes 31*17+1 = 528, then 31*528+2 = 16370.
			int num = 17;
			num = 31 * num + ((value != null) ? java.lang.Object.instancehelper_hashCode((object)value) : 0);
			num = 31 * num + ((@operator != null) ? @operator.hashCode() : 0);
			return num;
		}
	}

	/// <summary>
	/// Thread-safe store of ABCommissionInfo entries keyed by the string that getPrimKey builds
	/// from each message.
	/// </summary>
	public class ABCommissionMap : java.lang.Object
	{		
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final), SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/allocationBunching/data/commission/ABCommissionInfo;>;")]
		private java.util.Map mCommissionInfo;
		
		/// <summary>
		/// Returns the live synchronized map itself, so callers can change the contents directly.
		/// </summary>
		[SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/allocationBunching/data/commission/ABCommissionInfo;>;")]
		public virtual java.util.Map getHashMap()
		{
			return mCommissionInfo;
		}

		/// <summary>
		/// The collection is a view backed by the map; removing through its iterator deletes the
		/// map entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SignatureAttribute("()Ljava/util/Collection<Lcom/telnenix/allocationBunching/data/commission/ABCommissionInfo;>;"), LineNumberTable(178)]
		public virtual java.util.Collection getValues()
		{
			return mCommissionInfo.values();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			74,
			113,
			131,
			167,
			110,
			110,
			145,
			140,
			103,
			131,
			142,
			131,
			142,
			131,
			142,
			138,
			162,
			127,
			1,
			98,
			130,
			178,
			105,
			142,
			105,
			103,
			133,
			103,
			134,
			138,
			239,
			57,
			237,
			73
		})]
		private string getPrimKey(OEMessage message)
		{
			// If field 285 is present, its text is the key as is and no hashing happens.
			OEFieldString oEFieldString = (OEFieldString)message.findField(285);
			if (oEFieldString != null)
			{
				return ((OEField)oEFieldString).toString();
			}
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(60);
			OEFieldString oEFieldString2 = (OEFieldString)message.findField(24);
			OEFieldString oEFieldString3 = (OEFieldString)message.findField(145);
			// Turns the message-ID test into a flag that is appended to the key source as "true"
			// or "false".
			int num = (message.getID() == 75) ? 1 : 0;
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			// Each of fields 60, 24 and 145 is appended only when present, with no separator
			// between them. For example, texts "12" and "AB" with field 145 absent and ID 75 give
			// "12ABtrue".
			if (oEFieldLong != null)
			{
				stringBuffer.append(((OEField)oEFieldLong).toString());
			}
			if (oEFieldString2 != null)
			{
				stringBuffer.append(((OEField)oEFieldString2).toString());
			}
			if (oEFieldString3 != null)
			{
				stringBuffer.append(((OEField)oEFieldString3).toString());
			}
			stringBuffer.append(num != 0);
			java.security.MessageDigest messageDigest;
			// An MD5 provider is expected on every standard Java platform; if none is found, the
			// checked exception is rethrown as unchecked.
			try
			{
				messageDigest = java.security.MessageDigest.getInstance("MD5");
			}
			catch (java.security.NoSuchAlgorithmException ex)
			{
				throw new java.lang.RuntimeException("Key generator unable to instantiate MD5 digest", ex);
			}
			string @string = stringBuffer.toString();
			// The bytes come from String.getBytes, which uses the platform's default charset.
			messageDigest.update(java.lang.String.instancehelper_getBytes(@string));
			byte[] array = messageDigest.digest();
			java.lang.StringBuffer stringBuffer2 = new java.lang.StringBuffer();
			// Writes the digest as lowercase hex with two characters per byte, so the result is 32
			// characters. A byte of 10 gets a leading '0' and becomes "0a", while 255 becomes
			// "ff".
			for (int i = 0; i < array.Length; i++)
			{
				int num2 = (int)array[i];
				if (num2 < 16)
				{
					stringBuffer2.append('0');
				}
				stringBuffer2.append(java.lang.Integer.toHexString(num2));
			}
			return stringBuffer2.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			176,
			136,
			117
		})]
		public ABCommissionMap()
		{
			// Wraps the map with Collections.synchronizedMap, so single calls are atomic. The map
			// itself is the lock that the methods below hold when they iterate.
			mCommissionInfo = java.util.Collections.synchronizedMap((java.util.Map)new java.util.HashMap(200));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			188,
			141,
			142,
			108,
			137,
			230,
			59,
			8,
			245,
			75
		})]
		public virtual void removeAccount(int accountNum)
		{
			// Iterating a synchronized map's values requires holding the map's lock;
			// iterator.remove deletes matching entries during the loop.
			lock (mCommissionInfo)
			{
				java.util.Iterator iterator = getValues().iterator();
				while (iterator.hasNext())
				{
					ABCommissionInfo aBCommissionInfo = (ABCommissionInfo)iterator.next();
					if (aBCommissionInfo.hasAccount(accountNum))
					{
						iterator.remove();
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			16,
			98,
			134,
			110,
			134,
			135,
			141,
			103,
			104,
			130,
			110,
			137,
			138,
			231,
			57,
			233,
			60,
			245,
			82
		})]
		public virtual void removeAccount(OEMessage message)
		{
			if (message != null)
			{
				// The account number is taken from field 60; nothing is removed if the message or
				// that field is missing.
				OEFieldLong oEFieldLong = (OEFieldLong)message.findField(60);
				if (oEFieldLong != null)
				{
					int integer = oEFieldLong.getInteger();
					lock (mCommissionInfo)
					{
						java.util.Collection values = getValues();
						java.util.Iterator iterator = values.iterator();
						while (iterator.hasNext())
						{
							ABCommissionInfo aBCommissionInfo = (ABCommissionInfo)iterator.next();
							// Unlike the int overload, this overload keeps entries flagged as
							// trading accounts, even when they hold the account.
							if (!aBCommissionInfo.getTradingAccount() && aBCommissionInfo.hasAccount(integer))
							{
								iterator.remove();
							}
						}
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			49,
			141,
			11,
			213
		})]
		public virtual void destroyList()
		{
			lock (mCommissionInfo)
			{
				mCommissionInfo.clear();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			116,
			162,
			131,
			141,
			104,
			105,
			238,
			60,
			245,
			72
		})]
		public virtual void addNamePair(OEMessage message, bool isTradingAccount)
		{
			int num = isTradingAccount ? 1 : 0;
			if (message != null)
			{
				lock (mCommissionInfo)
				{
					// The key depends only on the message fields, so adding a second message with
					// the same key replaces the earlier entry.
					string primKey = getPrimKey(message);
					ABCommissionInfo value = new ABCommissionInfo(primKey, message, num != 0);
					mCommissionInfo.put((object)primKey, (object)value);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			75,
			131,
			141,
			104,
			237,
			61,
			245,
			70
		})]
		public virtual void delNamePair(OEMessage message)
		{
			if (message != null)
			{
				lock (mCommissionInfo)
				{
					// Finds the entry through the same derived key that addNamePair used; a key
					// with no entry leaves the map unchanged.
					string primKey = getPrimKey(message);
					mCommissionInfo.remove((object)primKey);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			87,
			141,
			13,
			213
		})]
		public virtual void delNamePair(string key)
		{
			lock (mCommissionInfo)
			{
				mCommissionInfo.remove((object)key);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			95,
			98,
			131,
			141,
			18,
			245,
			69
		})]
		public virtual ABCommissionInfo getCommissionInfo(string keyNode)
		{
			ABCommissionInfo result = null;
			// A null key returns null without touching the map, the same result as a missing key.
			if (keyNode != null)
			{
				lock (mCommissionInfo)
				{
					result = (ABCommissionInfo)mCommissionInfo.get((object)keyNode);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			108,
			98,
			131,
			104,
			141,
			18,
			245,
			69
		})]
		public virtual ABCommissionInfo getCommissionInfo(OEMessage message)
		{
			ABCommissionInfo result = null;
			if (message != null)
			{
				// The key is computed outside the lock because it reads only the message.
				string primKey = getPrimKey(message);
				lock (mCommissionInfo)
				{
					result = (ABCommissionInfo)mCommissionInfo.get((object)primKey);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			122,
			104
		})]
		public virtual bool containsKey(OEMessage message)
		{
			// Unlike the other message-based methods, this one has no null check before deriving
			// the key.
			string primKey = getPrimKey(message);
			return mCommissionInfo.containsKey((object)primKey);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(183)]
		public virtual int getSize()
		{
			// Counts stored entries, so two messages that produced the same key count once.
			return mCommissionInfo.size();
		}
	}
}
