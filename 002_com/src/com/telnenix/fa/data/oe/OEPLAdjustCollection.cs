/*
 * Collects PLAdjust entries per account from server messages, keyed by the account number read
 * from field 60. The first message for an account creates its entry, and later ones update it in
 * place. Lookups by account and symbol return 0.0 when either is unknown.
 */
using System;
using ikvm;
using ikvm.@internal;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
	public class OEPLAdjustCollection : java.lang.Object
	{
		[LineNumberTable(48)]
		public virtual PLAdjust get(int accountNumber)
		{
			// The key is boxed as a Long both here and in add. An Integer key would not equal a
			// Long key in the table, so the lookup would miss.
			return (PLAdjust)this.adjustTable.get(java.lang.Long.valueOf((long)accountNumber));
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			164,
			8,
			203
		})]
		public OEPLAdjustCollection()
		{
			this.adjustTable = new Hashtable();
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			170,
			105,
			131,
			103,
			98,
			104,
			131,
			103,
			121,
			162,
			169
		})]
		public virtual void add(OEMessage message)
		{
			// Messages without field 60 are ignored.
			OEFieldLong oefieldLong = message.getLong(60);
			bool flag = oefieldLong != null;
			if (flag)
			{
				int integer = oefieldLong.getInteger();
				PLAdjust pladjust = this.get(integer);
				bool flag2 = pladjust == null;
				if (flag2)
				{
					PLAdjust value = new PLAdjust(message);
					this.adjustTable.put(java.lang.Long.valueOf((long)oefieldLong.getInteger()), value);
				}
				else
				{
					// An existing entry is merged through update rather than replaced.
					pladjust.update(message);
				}
			}
		}
		
		[LineNumberTable(new byte[]
		{
			3,
			102,
			104,
			131,
			104,
			131,
			168
		})]
		public virtual double getAdjustValue(int accountNumber, string symbol)
		{
			// Both a missing account and a missing symbol give 0.0, so the caller cannot tell them
			// apart from a real zero.
			double num = 0.0;
			PLAdjust plAdjust = this.get(accountNumber);
			bool flag = plAdjust != null;
			if (flag)
			{
				java.lang.Double @double = plAdjust.get(symbol);
				bool flag2 = @double != null;
				if (flag2)
				{
					num = @double.doubleValue();
				}
			}
			return num;
		}

		[Signature("Ljava/util/Map<Ljava/lang/Long;Lcom/telnenix/fa/data/oe/PLAdjust;>;")]
		internal Map adjustTable;
	}
}
