/*
 * Wraps one analytics field from the data layer as a record: the constructor stores the field and
 * derives a composite key from its id and order id, and most getters read straight through to that
 * field. Status and event type are translated from the field's own enum values into the nested
 * STATUS and EVENT_TYPE types, with a fallback for any value not listed. Copies are built by
 * recreating the field from its definition and current status. getUniqueKey hands out the
 * composite key, which can also be turned into a colon-joined string and rebuilt from one.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api.analytics
{
	
	[Serializable]
	
	public class AnalyticsDataRecord : BaseRecord
	{
		public const System.String SUBSCRIBE_DONE = "subscribeDone";
		
		/// <summary>
		/// Source of every value this record reports, and the part that copyTo replaces on a target
		/// record.
		/// </summary>
		private com.telnenix.fa.data.analytics.AnalyticsField field_;
		
		/// <summary>
		/// Getter for field
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		private com.telnenix.fa.data.analytics.AnalyticsField getField()
		{
			return field_;
		}
		
		/// <summary>
		/// Setter for field
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		private void setField(com.telnenix.fa.data.analytics.AnalyticsField value)
		{
			field_ = value;
		}
		
		/// <summary>
		/// Built once in the constructor from field_. setField does not rebuild it, so after copyTo
		/// or setPrimaryKey it need not match field_.
		/// </summary>
		private AnalyticsDataRecord.Key primaryKey;
		
		[System.Diagnostics.DebuggerHidden()]
		public AnalyticsDataRecord(com.telnenix.fa.data.analytics.AnalyticsField field)
		{
			field_ = field;
			// The field must be non-null here, because its id and order id are read at once.
			primaryKey = new AnalyticsDataRecord.Key(field.getId(), field.getOrderId());
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public virtual AnalyticsDataRecord.Key getPrimaryKey()
		{
			return this.primaryKey;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public virtual void  setPrimaryKey(AnalyticsDataRecord.Key primaryKey)
		{
			this.primaryKey = primaryKey;
		}
		
		[LineNumberTable(81), System.Diagnostics.DebuggerNonUserCode()]
		public virtual int getAccountNumber()
		{
			return field_.getAccountNumber();
		}
		
		/// <summary>
		/// Resolves the account number against the shared account collection. Only the name read is
		/// guarded: failures in getAccountCollection or getAccount reach the caller, while an
		/// exception from getAccountName that maps to java.lang.Exception yields null.
		/// </summary>
		[LineNumberTable(new byte[]{41, 140, 102, 168, 159, 0, 193}), System.Diagnostics.DebuggerStepThrough()]
		public virtual System.String getAccountName()
		{
			int accountNumber = field_.getAccountNumber();
			com.telnenix.fa.data.oe.OEAccountCollection accounts = com.telnenix.fa.data.oe.OEServerConnectionImpl.getAccountCollection();
			com.telnenix.fa.data.oe.OEMessageAccount account = accounts.getAccount(accountNumber);
			try
			{
				return account.getAccountName();
			}
			catch (System.Exception e)
			{
                // MapException returns null for exceptions that are not java.lang.Exception, and
                // those are rethrown unchanged.
                if ((object)ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) != null)
				{
					return null;
				}
				throw;
			}
		}
		
		[LineNumberTable(113), System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.String getDisplayName()
		{
			return field_.getDisplayName();
		}
		
		[LineNumberTable(123), System.Diagnostics.DebuggerNonUserCode()]
		public virtual int getTransType()
		{
			return field_.getTransType();
		}
		
		[LineNumberTable(133), System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Object getValue()
		{
			return field_.getValue();
		}
		
		[LineNumberTable(143), System.Diagnostics.DebuggerNonUserCode()]
		public virtual long getTimestamp()
		{
			return field_.getTimestamp();
		}
		
		[LineNumberTable(153), System.Diagnostics.DebuggerNonUserCode()]
		public virtual java.lang.Number getNumber()
		{
			return field_.getNumber();
		}
		
		/// <summary>
		/// Four field statuses map one to one, with MismatchStatus becoming MISSMATCH. Any other
		/// value, including null, falls through to EMPTY.
		/// </summary>
		[LineNumberTable(new byte[]{116, 108, 136, 134, 136, 134, 136, 134, 136, 166}), System.Diagnostics.DebuggerStepThrough()]
		public virtual AnalyticsDataRecord.STATUS getStatus()
		{
			com.telnenix.fa.data.analytics.AnalyticsField.STATUS status = field_.getStatus();
			if (status == com.telnenix.fa.data.analytics.AnalyticsField.STATUS.NormalStatus)
				return AnalyticsDataRecord.STATUS.NORMAL;
			if (status == com.telnenix.fa.data.analytics.AnalyticsField.STATUS.EmptyStatus)
				return AnalyticsDataRecord.STATUS.EMPTY;
			if (status == com.telnenix.fa.data.analytics.AnalyticsField.STATUS.MismatchStatus)
				return AnalyticsDataRecord.STATUS.MISSMATCH;
			if (status == com.telnenix.fa.data.analytics.AnalyticsField.STATUS.TimeoutStatus)
				return AnalyticsDataRecord.STATUS.TIMEOUT;


			return AnalyticsDataRecord.STATUS.EMPTY;
		}

		/// <summary>
		/// ResponseType and any unlisted or null type both give RESPONSE, so only UpdateType yields
		/// UPDATE.
		/// </summary>
		[LineNumberTable(new byte[]{160, 83, 108, 136, 134, 136, 134}), System.Diagnostics.DebuggerStepThrough()]
		public virtual AnalyticsDataRecord.EVENT_TYPE getEventType()
		{
			com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE eventType = field_.getEventType();
			if (eventType == com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.ResponseType)
				return AnalyticsDataRecord.EVENT_TYPE.RESPONSE;
			if (eventType == com.telnenix.fa.data.analytics.AnalyticsField.EVENT_TYPE.UpdateType)
				return AnalyticsDataRecord.EVENT_TYPE.UPDATE;
			return AnalyticsDataRecord.EVENT_TYPE.RESPONSE;
		}

		[LineNumberTable(216), System.Diagnostics.DebuggerNonUserCode()]
		public override System.String toString()
		{
			return field_.toString();
		}

		/// <summary>
		/// deepCopy is not consulted. Every copy gets a new field made from the current field
		/// definition and status, and the new record's constructor derives a fresh key from that
		/// field.
		/// </summary>
		[LineNumberTable(new byte[]{160, 119, 124}), System.Diagnostics.DebuggerNonUserCode()]
		public override System.Object createCopy(bool deepCopy)
		{
			AnalyticsDataRecord tmp = new AnalyticsDataRecord(com.telnenix.fa.data.analytics.AnalyticsField.createFromFieldDef(getField(), getField().getStatus()));
			return tmp;
		}
		
		/// <summary>
		/// Only an AnalyticsDataRecord target is changed, and only its field is replaced; its
		/// primaryKey is left as it was. Any other object, including null, comes back untouched.
		/// </summary>
		[LineNumberTable(new byte[]{160, 135, 136, 103, 188}), System.Diagnostics.DebuggerNonUserCode()]
		public override System.Object copyTo(object other, bool deepCopy)
		{
			if (other is AnalyticsDataRecord)
			{
				AnalyticsDataRecord a = (AnalyticsDataRecord) other;
				a.setField(com.telnenix.fa.data.analytics.AnalyticsField.createFromFieldDef(getField(), getField().getStatus()));
			}
			return other;
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		public override bool isNewRecord()
		{
			return false;
		}
		
		/// <summary>
		/// Returns whatever getPrimaryKey gives, so a subclass overriding getPrimaryKey also
		/// changes the unique key.
		/// </summary>
		[LineNumberTable(280), System.Diagnostics.DebuggerNonUserCode()]
		public override System.Object getUniqueKey()
		{
			return getPrimaryKey();
		}
		
		/// <summary>
		/// Java-style enum with two instances, RESPONSE (ordinal 0) and UPDATE (ordinal 1), created
		/// once in the static constructor.
		/// </summary>
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/api/analytics/AnalyticsDataRecord$EVENT_TYPE;" +
		           ">;")]
		[SourceFile("AnalyticsDataRecord.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class EVENT_TYPE : java.lang.Enum
		{
			internal static AnalyticsDataRecord.EVENT_TYPE responseValue;
			
			internal static AnalyticsDataRecord.EVENT_TYPE updateValue;
			
			public static AnalyticsDataRecord.EVENT_TYPE RESPONSE
			{
				[HideFromJava]
				get
				{
					return responseValue;
				}
				
			}

			public static AnalyticsDataRecord.EVENT_TYPE UPDATE
			{
				[HideFromJava]
				get
				{
					return updateValue;
				}
				
			}

			/// <summary>
			/// Holds the instances in ordinal order. values() hands out copies, so callers cannot
			/// reorder or replace the shared entries.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static EVENT_TYPE[] valuesArray;

			[System.Diagnostics.DebuggerNonUserCode()]
			public static void InitializeStatics()
			{
			}
			
			[LineNumberTable(26), System.Diagnostics.DebuggerNonUserCode()]
			private EVENT_TYPE(System.String name, int ordinal):base(name, ordinal)
			{
				GC.KeepAlive(this);
			}
			
			[LineNumberTable(26), System.Diagnostics.DebuggerHidden()]
			static EVENT_TYPE()
			{
				responseValue = new AnalyticsDataRecord.EVENT_TYPE("RESPONSE", 0);
				updateValue = new AnalyticsDataRecord.EVENT_TYPE("UPDATE", 1);
				valuesArray = new EVENT_TYPE[]{responseValue, updateValue};
			}
			
			[LineNumberTable(1), System.Diagnostics.DebuggerNonUserCode()]
			public static AnalyticsDataRecord.EVENT_TYPE[] values()
			{
				AnalyticsDataRecord.EVENT_TYPE[] copy = new AnalyticsDataRecord.EVENT_TYPE[valuesArray.Length];
				IKVM.Runtime.ByteCodeHelper.arraycopy_fast(valuesArray, 0, copy, 0, valuesArray.Length);
				return copy;
			}
			
			/// <summary>
			/// Looks up by exact constant name, so only RESPONSE or UPDATE succeed.
			/// java.lang.Enum.valueOf throws IllegalArgumentException for any other name.
			/// </summary>
			[LineNumberTable(1), System.Diagnostics.DebuggerStepThrough()]
			public static AnalyticsDataRecord.EVENT_TYPE valueOf(System.String str)
			{
				return (AnalyticsDataRecord.EVENT_TYPE) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<EVENT_TYPE>.Value, str);
			}
		}
		
		
		/// <summary>
		/// Java-style enum of four instances that getStatus returns: NORMAL, EMPTY, MISSMATCH and
		/// TIMEOUT, with ordinals 0 to 3.
		/// </summary>
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/api/analytics/AnalyticsDataRecord$STATUS;" +
		           ">;")]
		[SourceFile("AnalyticsDataRecord.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class STATUS : java.lang.Enum
		{
			internal static AnalyticsDataRecord.STATUS normalValue;
			
			internal static AnalyticsDataRecord.STATUS emptyValue;
			
			internal static AnalyticsDataRecord.STATUS mismatchValue;
			
			internal static AnalyticsDataRecord.STATUS timeoutValue;
			
			public static AnalyticsDataRecord.STATUS NORMAL
			{
				[HideFromJava]
				get
				{
					return normalValue;
				}
				
			}

			public static AnalyticsDataRecord.STATUS EMPTY
			{
				[HideFromJava]
				get
				{
					return emptyValue;
				}
				
			}

			public static AnalyticsDataRecord.STATUS MISSMATCH
			{
				[HideFromJava]
				get
				{
					return mismatchValue;
				}
				
			}

			public static AnalyticsDataRecord.STATUS TIMEOUT
			{
				[HideFromJava]
				get
				{
					return timeoutValue;
				}
				
			}

			/// <summary>
			/// Instances in ordinal order; values() copies this array so the shared one cannot be
			/// altered by callers.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static STATUS[] valuesArray;

			[System.Diagnostics.DebuggerNonUserCode()]
			public static void InitializeStatics()
			{
			}
			
			[LineNumberTable(22), System.Diagnostics.DebuggerNonUserCode()]
			private STATUS(System.String name, int ordinal):base(name, ordinal)
			{
				GC.KeepAlive(this);
			}
			
			[LineNumberTable(22), System.Diagnostics.DebuggerHidden()]
			static STATUS()
			{
				normalValue = new AnalyticsDataRecord.STATUS("NORMAL", 0);
				emptyValue = new AnalyticsDataRecord.STATUS("EMPTY", 1);
				mismatchValue = new AnalyticsDataRecord.STATUS("MISSMATCH", 2);
				timeoutValue = new AnalyticsDataRecord.STATUS("TIMEOUT", 3);
				valuesArray = new STATUS[]{normalValue, emptyValue, mismatchValue, timeoutValue};
			}
			
			[LineNumberTable(1), System.Diagnostics.DebuggerNonUserCode()]
			public static AnalyticsDataRecord.STATUS[] values()
			{
				AnalyticsDataRecord.STATUS[] copy = new AnalyticsDataRecord.STATUS[valuesArray.Length];
				IKVM.Runtime.ByteCodeHelper.arraycopy_fast(valuesArray, 0, copy, 0, valuesArray.Length);
				return copy;
			}
			
			/// <summary>
			/// The name must match exactly, so the mismatch constant is found only as MISSMATCH.
			/// </summary>
			[LineNumberTable(1), System.Diagnostics.DebuggerStepThrough()]
			public static AnalyticsDataRecord.STATUS valueOf(System.String str)
			{
				return (AnalyticsDataRecord.STATUS) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<STATUS>.Value, str);
			}
		}
		
		/// <summary>
		/// Composite identity of an analytics record, made of an integer id plus an order id
		/// string; both fields are fixed once the constructor finishes.
		/// </summary>
		[SourceFile("AnalyticsDataRecord.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Key : java.lang.Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int id;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private System.String orderId;
			
			[LineNumberTable(new byte[]{160, 185, 136, 103, 103}), System.Diagnostics.DebuggerNonUserCode()]
			public Key(int id, System.String orderId)
			{
				this.id = id;
				this.orderId = orderId;
			}
			
			/// <summary>
			/// Parses the colon-joined form made by getPersistenceKey, so "42:ABC" gives id 42 and
			/// order id ABC. A key that does not split into exactly two parts, such as "42:A:B",
			/// leaves id -1 and order id null. A non-numeric id such as "x:ABC" throws
			/// NumberFormatException, which is printed and also gives -1 and null.
			/// </summary>
			[LineNumberTable(new byte[]{160, 197, 136, 98, 162, 108, 133, 105, 159, 2, 98, 130, 103, 98, 162, 103, 103}), System.Diagnostics.DebuggerNonUserCode()]
			public Key(System.String persistenceKey)
			{
				int localId = - 1;
				System.String localOrderId = null;
				try
				{
					System.String[] arrKey = java.lang.String.instancehelper_split(persistenceKey, ":");
					if (arrKey.Length == 2)
					{
						localId = java.lang.Integer.parseInt(arrKey[0]);
						localOrderId = arrKey[1];
					}
				}
                catch (System.Exception ex)
                {
                    // Exceptions that do not map to java.lang.Exception are rethrown rather than
                    // turned into the -1/null key.
                    java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                    if (e == null)
                    {
                        throw;
                    }
					java.lang.Throwable.instancehelper_printStackTrace(e);
					localId = - 1;
					localOrderId = null;
				}
				id = localId;
				orderId = localOrderId;
			}
			
			/// <summary>
			/// Joins id and order id with a colon, the form the string constructor parses back. An
			/// order id containing a colon does not round-trip, and a null order id is appended as
			/// the text null.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public System.String getPersistenceKey()
			{
				return (new java.lang.StringBuilder()).append(java.lang.String.valueOf((object) java.lang.Integer.toString(this.id))).append(":").append(this.orderId).ToString();
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public int getId()
			{
				return this.id;
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public System.String getOrderId()
			{
				return this.orderId;
			}

			/// <summary>
			/// Hashes id and then order id with a multiplier of 31, counting a null order id as 0.
			/// For example, id 5 with a null order id gives 31 * (31 * 1 + 5) + 0 = 1116. Large ids
			/// wrap around in int arithmetic.
			/// </summary>
			[LineNumberTable(new byte[]{161, 3, 99, 98, 108, 113}), System.Diagnostics.DebuggerNonUserCode()]
			public override int hashCode()
			{
				int prime = 31;
				int result = 1;
				result = prime * result + this.id;
				result = prime * result + (this.orderId == null ? 0 : java.lang.String.instancehelper_hashCode(this.orderId));
				return result;
			}
			
			/// <summary>
			/// Requires the exact same runtime type and then compares id and order id. Order ids
			/// are compared as string values, and two null order ids count as equal, in line with
			/// hashCode.
			/// </summary>
			[LineNumberTable(new byte[]{161, 32, 132, 130, 131, 130, 142, 162, 135}), System.Diagnostics.DebuggerNonUserCode()]
			public override bool equals(System.Object obj)
			{
				if (this == obj)
					return true;
				if (obj == null)
					return false;
				if (!(this.GetType() == obj.GetType()))
					return false;
				AnalyticsDataRecord.Key other = (AnalyticsDataRecord.Key) obj;
				if (this.id == other.id && this.orderId == other.orderId)
					return true;
				return false;
			}
		}
	}
}
