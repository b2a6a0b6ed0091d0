/*
 * Holds a destination's name, three comma-separated lists (exchanges, extra destinations,
 * currencies) and four flag words. An instance is built either from a received MCMessage or from a
 * bare name plus add calls. createMCMessage writes the name and lists back under the same field
 * ids as a type-28 message. A set OEFieldDestination supplies the flags written out and decides
 * supportsMobile in place of the flag3 word read from the message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using java.lang;
using java.nio;
using java.util;
using com.telnenix.fa.data.oe;

namespace com.telnenix.common.mobile
{
	public class MCDestination : java.lang.Object
	{
		private string name;
		private java.lang.Integer flag1;
		private java.lang.Integer flag2;
		private java.lang.Integer flag3;
		private java.lang.Integer flag4;
		private java.util.List exchangeList;
		private java.util.List extraDestList;
		private java.util.List currencyList;
		private OEFieldDestination fieldDestination;

		/// <summary>
		/// StringTokenizer drops empty tokens and keeps spaces, so "A,,B" gives [A, B] and "A, B"
		/// gives [A, " B"].
		/// </summary>
		private void createList(java.util.List list, string text)
		{
			java.util.StringTokenizer tokenizer = new java.util.StringTokenizer(text, ",");
			while (tokenizer.hasMoreTokens())
			{
				string token = tokenizer.nextToken();
				list.add(token);
			}
		}

		/// <summary>
		/// Joins with a comma only between items, so [A, B, C] becomes "A,B,C".
		/// </summary>
		private string createString(java.util.List list)
		{
			java.lang.StringBuilder builder = new java.lang.StringBuilder();
			for (int i = 0; i < list.size(); i++)
			{
				builder.append((string)list.get(i));
				if (i < list.size() - 1)
				{
					builder.append(",");
				}
			}
			return builder.toString();
		}

		/// <summary>
		/// True only when every bit of mask is set in flags, and a null flags word counts as no
		/// bits. With mask 262144 (0x40000), flags 0x40001 passes and 0x1 fails.
		/// </summary>
		private static bool allows(int mask, java.lang.Integer flags)
		{
			bool result = false;
			if (flags != null)
			{
				int value = flags.intValue();
				result = (value & mask) == mask;
			}
			return result;
		}

		/// <summary>
		/// Reads from order-entry ids 42, 603, 318 and 544, the same ids createMCMessage writes, so
		/// a change on one side must be matched on the other.
		/// </summary>
		public MCDestination(MCMessage message)
		{
			this.name = (string)message.getFieldDataObject(new MCFieldID(MCFieldDomainType.OrderEntryDomain, 42));
			string exchanges = (string)message.getFieldDataObject(new MCFieldID(MCFieldDomainType.OrderEntryDomain, 603));
			string extraDests = (string)message.getFieldDataObject(new MCFieldID(MCFieldDomainType.OrderEntryDomain, 318));
			string currencies = (string)message.getFieldDataObject(new MCFieldID(MCFieldDomainType.OrderEntryDomain, 544));
			this.flag1 = (java.lang.Integer)message.getFieldDataObject(MCFieldIDs.DestFlag1FieldId);
			this.flag2 = (java.lang.Integer)message.getFieldDataObject(MCFieldIDs.DestFlag2FieldId);
			this.flag3 = (java.lang.Integer)message.getFieldDataObject(MCFieldIDs.DestFlag3FieldId);
			this.flag4 = (java.lang.Integer)message.getFieldDataObject(MCFieldIDs.DestFlag4FieldId);
			this.exchangeList = new java.util.ArrayList();
			this.extraDestList = new java.util.ArrayList();
			this.currencyList = new java.util.ArrayList();
			this.createList(this.exchangeList, exchanges);
			this.createList(this.extraDestList, extraDests);
			this.createList(this.currencyList, currencies);
		}

		/// <summary>
		/// Starts with empty lists and null flag words, so supportsMobile returns false here unless
		/// a field destination is set.
		/// </summary>
		public MCDestination(string name)
		{
			this.name = name;
			this.exchangeList = new java.util.ArrayList();
			this.extraDestList = new java.util.ArrayList();
			this.currencyList = new java.util.ArrayList();
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void addExchange(string exchange)
		{
			this.exchangeList.add(exchange);
		}

		public virtual void addExtraDest(string extraDest)
		{
			this.extraDestList.add(extraDest);
		}

		public virtual void addCurrency(string currency)
		{
			this.currencyList.add(currency);
		}

		/// <summary>
		/// The four flag fields come only from the field destination, so flags read from an
		/// incoming message are dropped when none is set.
		/// </summary>
		public virtual MCMessage createMCMessage(int clientRequestID)
		{
			MCMessage.Builder builder = new MCMessage.Builder();
			builder.typeID((short)28);
			MCField.InitializeStatics();
			builder.addField(new MCField(MCFieldIDs.RequestIdFieldId, java.lang.Integer.valueOf(clientRequestID).intValue()));
			MCField.InitializeStatics();
			builder.addField(new MCField(new MCFieldID(MCFieldDomainType.OrderEntryDomain, 42), this.name));
			MCField.InitializeStatics();
			builder.addField(new MCField(new MCFieldID(MCFieldDomainType.OrderEntryDomain, 603), this.createString(this.exchangeList)));
			MCField.InitializeStatics();
			builder.addField(new MCField(new MCFieldID(MCFieldDomainType.OrderEntryDomain, 318), this.createString(this.extraDestList)));
			MCField.InitializeStatics();
			builder.addField(new MCField(new MCFieldID(MCFieldDomainType.OrderEntryDomain, 544), this.createString(this.currencyList)));
			if (this.fieldDestination != null)
			{
				MCField.InitializeStatics();
				builder.addField(new MCField(MCFieldIDs.DestFlag1FieldId, java.lang.Integer.valueOf(this.fieldDestination.getFlags()).intValue()));
				MCField.InitializeStatics();
				builder.addField(new MCField(MCFieldIDs.DestFlag2FieldId, java.lang.Integer.valueOf(this.fieldDestination.getFlags2()).intValue()));
				MCField.InitializeStatics();
				builder.addField(new MCField(MCFieldIDs.DestFlag3FieldId, java.lang.Integer.valueOf(this.fieldDestination.getFlags3()).intValue()));
				MCField.InitializeStatics();
				builder.addField(new MCField(MCFieldIDs.DestFlag4FieldId, java.lang.Integer.valueOf(this.fieldDestination.getFlags4()).intValue()));
			}
			return builder.build();
		}

		/// <summary>
		/// List.contains matches whole strings exactly, so a token stored with a leading space will
		/// not match.
		/// </summary>
		public virtual bool supportsExchange(string exchange)
		{
			return this.exchangeList.contains(exchange);
		}

		public virtual bool supportsCurrency(string currency)
		{
			return this.currencyList.contains(currency);
		}

		public virtual OEFieldDestination getFieldDestination()
		{
			return this.fieldDestination;
		}

		public virtual void setFieldDestination(OEFieldDestination fieldDestination)
		{
			this.fieldDestination = fieldDestination;
		}

		/// <summary>
		/// A set field destination takes precedence, and only without one is bit 262144 of flag3
		/// tested.
		/// </summary>
		public virtual bool supportsMobile()
		{
			bool result;
			if (this.fieldDestination != null)
			{
				result = this.fieldDestination.allows3(262144);
			}
			else
			{
				result = allows(262144, this.flag3);
			}
			return result;
		}

		/// <summary>
		/// Unboxes the stored Integer, so it throws if the flag was null.
		/// </summary>
		public virtual int getFlag1()
		{
			return this.flag1.intValue();
		}

		public virtual int getFlag2()
		{
			return this.flag2.intValue();
		}

		public virtual int getFlag3()
		{
			return this.flag3.intValue();
		}

		public virtual int getFlag4()
		{
			return this.flag4.intValue();
		}
	}
}
