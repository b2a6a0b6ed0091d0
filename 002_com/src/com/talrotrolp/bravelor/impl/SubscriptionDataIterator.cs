/*
 * Turns one buffer of subscription data into a series of messages, one per tick and subscriber, or
 * one per tick when subscribers are grouped. The constructor wraps the buffer in a
 * SubscriptionDataMsgIterator and moves to the first tick that yields a message. After that,
 * next() either readdresses the current message to another subscriber of the same tick or moves on
 * to a later tick. For each tick, ProcessCurrentTick looks up subscribers in the registry and
 * finds the event definition through the subscriber's sink. It builds an element from that
 * definition and fills it by tick type code, using the self-describing field reader, the price
 * reader or the schema-based parser. Failures on single fields are logged and skipped, so one bad
 * field does not drop the whole tick.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.talrotrolp.bravelor;
using com.talrotrolp.bravelor.impl.infr.util;
using java.lang;
using java.nio;
using java.util;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.IMessageIterator" })]
	[SourceFile("SubscriptionDataIterator.java")]
	public sealed class SubscriptionDataIterator : Object, IMessageIterator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 136, 104, 103, 103, 103, 104, 103, 136,
			103, 177, 109, 107, 174, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubscriptionDataIterator(bool diagnosticsOnly, ByteBuffer buffer, PrioritizedItem item, SubscriptionDataContextRegistry registry, bool groupSubscribers, bool useAdminService, long timestamp)
		{
			// The msg iterator must already sit on the first tick when it is valid, because
			// AdvanceToValidTick processes the current tick before calling MoveNext.
			this.diagnosticsOnly = diagnosticsOnly;
			this.groupSubscribers = groupSubscribers;
			this.item = item;
			this.registry = registry;
			this.useAdminService = useAdminService;
			this.timestamp = timestamp;
			this.remainingSubscribers = 0;
			this.messageIterator = new SubscriptionDataMsgIterator(new ByteBufferInputStream(buffer));
			if (this.messageIterator.isValid())
			{
				// If the message iterator is invalid, subscribers stays null and valid is false.
				// In that case next() and GetFields return early and never touch the list.
				this.subscribers = new ArrayList();
				this.valid = this.AdvanceToValidTick();
			}
			else
			{
				this.valid = false;
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 7, 106, 138, 113, 124, 124, 183, 107, 136,
			255, 2, 72, 226, 58, 98, 113, 255, 59, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void SetHighPrecisionTime(long picoseconds, Element2 element, int tickId, int fieldId)
		{
			// Splits a picosecond count into hours, minutes, seconds and a picosecond fraction.
			// Example: 3,723,500,000,000,000 ps gives 3,723,500,000,000,000 / 60,000,000,000,000 =
			// 62 minutes, so hours = 62 / 60 = 1 and minutes = 62 % 60 = 2. Seconds = 3723 % 60 =
			// 3, and the fraction is 500,000,000,000 ps.
			try
			{
				int hours = (int)(picoseconds / 60000000000000L / 60L);
				int minutes = (int)(picoseconds / 60000000000000L % 60L);
				int seconds = (int)(picoseconds / 1000000000000L % 60L);
				long fraction = picoseconds % 1000000000000L;
				Datetime datetime = new Datetime(hours, minutes, seconds, 0);
				datetime.setPicosecond(fraction);
				SubscriptionDataIterator.SetDatetimeValue(element, datetime);
			}
			catch (System.Exception ex)
			{
				// Exceptions that do not map to java.lang.Exception are rethrown unchanged. Mapped
				// ones are logged at FINER and swallowed, so the element is simply left without a
				// value.
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (SubscriptionDataIterator.Log.isLoggable(Level.FINER))
				{
					SubscriptionDataIterator.Log.log(Level.FINER, new StringBuilder().append("Failed to create High Precision time field for tickid: ").append(tickId).append(" Time - fieldId: ").append(fieldId).append("(").append(Integer.toHexString(fieldId)).append(")").toString(), mapped);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 230, 254, 72, 226, 58, 97, 113, 255, 58,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void SetTimeField(Datetime value, Element2 element, int tickId, int fieldId)
		{
			// SetTimeField, SetDateField and SetDatetimeField all wrap SetDatetimeValue in the
			// same catch-and-log pattern. They differ only in which reader the Datetime came from.
			try
			{
				SubscriptionDataIterator.SetDatetimeValue(element, value);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (SubscriptionDataIterator.Log.isLoggable(Level.FINER))
				{
					SubscriptionDataIterator.Log.log(Level.FINER, new StringBuilder().append("Failed to create field for tickid: ").append(tickId).append(" Time - fieldId: ").append(fieldId).append("(").append(Integer.toHexString(fieldId)).append(")").toString(), mapped);
				}
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160, 225, 103, 107, 191, 62, 103, 104, 174, 168,
			197, 103, 104, 174, 168, 229, 70, 103, 104, 174,
			168, 229, 69, 103, 104, 174, 168, 165, 103, 104,
			174, 168, 165, 105, 104, 175, 169, 165, 179, 165,
			141, 165, 103, 136, 165, 243, 70, 165, 103, 104,
			245, 71, 243, 71, 165, 211, 165, 169, 104, 255,
			4, 69, 133, 123, 243, 71, 194, 113, 103, 255,
			39, 77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ReadFieldValue(Element2 element, SelfDescribingTickFieldIterator iterator, int tickId)
		{
			// Extended headers are not read at all here, so such fields get no value. Each
			// non-extended field type code picks a reader of matching width. For enumeration-typed
			// elements, the value is boxed into its Java wrapper and used to look up a constant
			// instead of being stored directly.
			SelfDescribingTickFieldHeader header = iterator.GetFieldHeader();
			if (!header.IsExtended())
			{
				switch (header.GetFieldType())
				{
				// Codes come in pairs that share one reader: 0/1 char, 2/3 short, 4/5 int and
				// 14/15 long.
				case 0:
				case 1:
					{
						int value = iterator.ReadChar();
						if (element.isEnumerationType())
						{
							SubscriptionDataIterator.SetEnumerationValue(element, new Character((char)value));
						}
						else
						{
							element.a((char)value, 0);
						}
						break;
					}
				case 2:
				case 3:
					{
						int value = iterator.ReadShort();
						if (element.isEnumerationType())
						{
							SubscriptionDataIterator.SetEnumerationValue(element, new Short((short)value));
						}
						else
						{
							element.c(value, 0);
						}
						break;
					}
				case 4:
				case 5:
					{
						int value = iterator.ReadInt();
						if (element.isEnumerationType())
						{
							SubscriptionDataIterator.SetEnumerationValue(element, new Integer(value));
						}
						else
						{
							element.c(value, 0);
						}
						break;
					}
				case 14:
				case 15:
					{
						long value = iterator.ReadLong();
						if (element.isEnumerationType())
						{
							SubscriptionDataIterator.SetEnumerationValue(element, new Long(value));
						}
						else
						{
							element.a(value, 0);
						}
						break;
					}
				case 6:
					{
						float value = iterator.ReadFloat();
						if (element.isEnumerationType())
						{
							SubscriptionDataIterator.SetEnumerationValue(element, new Float(value));
						}
						else
						{
							element.a(value, 0);
						}
						break;
					}
				case 7:
					{
						double value = iterator.ReadDouble();
						if (element.isEnumerationType())
						{
							SubscriptionDataIterator.SetEnumerationValue(element, new Double(value));
						}
						else
						{
							element.a(value, 0);
						}
						break;
					}
				case 9:
					SubscriptionDataIterator.SetTimeField(iterator.ReadTime(), element, tickId, header.GetFieldId());
					break;
				case 11:
					element.b(iterator.ReadString(), 0);
					break;
				case 13:
					element.a(iterator.ReadBool(), 0);
					break;
				case 8:
					SubscriptionDataIterator.SetDateField(iterator.ReadDate(), element, tickId, header.GetFieldId());
					break;
				case 10:
				{
					// 86400 is the number of seconds in a day. Values at or below it are parsed as
					// a time; larger values are parsed as a date.
					int value = iterator.ReadInt();
					if (value <= 86400)
					{
						SubscriptionDataIterator.SetTimeField(SelfDescribingTickFieldIterator.ParseTime(value), element, tickId, header.GetFieldId());
					}
					else
					{
						SubscriptionDataIterator.SetDateField(SelfDescribingTickFieldIterator.ParseDate(value), element, tickId, header.GetFieldId());
					}
					break;
				}
				case 16:
					SubscriptionDataIterator.SetDatetimeField(iterator.ReadDatetime(), element, tickId, header.GetFieldId());
					break;
				case 18:
					// The data length decides the width. A 4-byte value is multiplied by 1000 *
					// 1000 * 1000 before conversion, while an 8-byte value is passed to
					// SetHighPrecisionTime as read.
					if (4 == header.GetDataLength())
					{
						long seconds = iterator.ReadInt();
						SubscriptionDataIterator.SetHighPrecisionTime(seconds * 1000L * 1000L * 1000L, element, tickId, header.GetFieldId());
					}
					else
					{
						// assertionsEnabled holds the negation of desiredAssertionStatus. This
						// check therefore only runs when assertions are enabled for the class, and
						// it requires the length to be 8.
						if (!SubscriptionDataIterator.assertionsEnabled && header.GetDataLength() != 8)
						{
							throw new AssertionError();
						}
						SubscriptionDataIterator.SetHighPrecisionTime(iterator.ReadLong(), element, tickId, header.GetFieldId());
					}
					break;
				default:
					// Unknown type codes read nothing and only log at FINE. The field iterator's
					// own next() is what moves past the field.
					if (SubscriptionDataIterator.Log.isLoggable(Level.FINE))
					{
						int fieldId = header.GetFieldId();
						SubscriptionDataIterator.Log.log(Level.FINE, "unsupported field format: %1$d tickid: %2$d fieldId: %3$d (%4$s)", new object[]
						{
							Byte.valueOf(header.GetFieldType()),
							Integer.valueOf(tickId),
							Integer.valueOf(fieldId),
							Integer.toHexString(fieldId)
						});
					}
					break;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 64, 172, 109, 130, 191, 2, 34, 129, 109,
			130, 168, 99, 113, 255, 13, 72, 129, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void SetEnumerationValue(Element2 element, object value)
		{
			// For string-typed constant lists, the wire value is taken as an index into the list,
			// and a non-Integer value leaves the index at -1. For other types, the value itself is
			// the lookup key.
			ConstantsListImpl constants = element.ak().cj();
			ConstantImpl constant;
			if (constants.datatype() == Schema.Datatype.StringType)
			{
				int index = -1;
				try
				{
					index = ((Integer)value).intValue();
				}
				catch (System.InvalidCastException)
				{
				}
				constant = (ConstantImpl)constants.constantAt(index);
			}
			else
			{
				constant = constants.FindByKey(value);
			}
			// No matching constant leaves the element unset and is logged only at FINEST.
			if (constant == null)
			{
				if (SubscriptionDataIterator.Log.isLoggable(Level.FINEST))
				{
					SubscriptionDataIterator.Log.log(Level.FINEST, "Failed to find enum constant for value: %1$s while processing %2$s", new object[]
					{
						value,
						element.ak().name()
					});
				}
				return;
			}
			element.a(constant, 0);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161, 141, 107, 135, 109, 99, 138, 113, 103, 255,
			60, 92, 226, 48, 98, 113, 103, 255, 44, 78,
			103, 101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadSelfDescribingFields(CompositeElement element, int tickId, SelfDescribingTickFieldIterator iterator)
		{
			// Walks every field of a self-describing tick. A field that is missing from the
			// definition, or that fails to convert, is logged at FINER, and the loop carries on.
			// iterator.next() runs after every field, whether it succeeded or not.
			while (iterator.isValid())
			{
				SelfDescribingTickFieldHeader header = iterator.GetFieldHeader();
				try
				{
					Element2 field = element.FindElementById(header.GetFieldId());
					if (field != null)
					{
						SubscriptionDataIterator.ReadFieldValue(field, iterator, tickId);
					}
					else if (SubscriptionDataIterator.Log.isLoggable(Level.FINER))
					{
						int fieldId = header.GetFieldId();
						SubscriptionDataIterator.Log.log(Level.FINER, "Failed to create field for tickid: %1$d fieldId: %2$d (%3$s) wire datatype: %4$d", new object[]
						{
							Integer.valueOf(tickId),
							Integer.valueOf(fieldId),
							Integer.toHexString(fieldId),
							Byte.valueOf(header.GetFieldType())
						});
					}
				}
				catch (System.Exception ex)
				{
					Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					if (SubscriptionDataIterator.Log.isLoggable(Level.FINER))
					{
						int fieldId = header.GetFieldId();
						SubscriptionDataIterator.Log.log(Level.FINER, String.format("Failed to create field for tickid: %1$d fieldId: %2$d (%3$s) wire datatype: %4$d", new object[]
						{
							Integer.valueOf(tickId),
							Integer.valueOf(fieldId),
							Integer.toHexString(fieldId),
							Byte.valueOf(header.GetFieldType())
						}), mapped);
					}
				}
				iterator.next();
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 129, 107, 145, 127, 1, 143, 250, 70, 103,
			130, 255, 0, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private MessageImpl CreateMessage(CompositeElement element, SubscriptionDataContext context)
		{
			MessageImpl result;
			// In grouped mode, one message carries the correlation IDs of all subscribers of this
			// tick. remainingSubscribers is zeroed so that next() does not fan the tick out again.
			if (this.groupSubscribers)
			{
				ArrayList correlationIds = new ArrayList(this.subscribers.size());
				Iterator iterator = this.subscribers.iterator();
				while (iterator.hasNext())
				{
					SubscriptionDataContext subscriber = (SubscriptionDataContext)iterator.next();
					correlationIds.add(subscriber.CorrelationId());
				}
				result = new MessageImpl(element, correlationIds, context.Topic(), context.Sink(), this.timestamp);
				this.remainingSubscribers = 0;
			}
			else
			{
				result = new MessageImpl(element, context.CorrelationId(), context.Topic(), context.Sink(), this.timestamp);
			}
			return result;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161, 200, 104, 208, 174, 159, 1, 241, 69, 109,
			245, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ProcessTickData(CompositeElement element, ByteBufferInputStream stream, int tickId, int length)
		{
			// One SchemaBasedTickParser is created lazily and then reused for later ticks through
			// Parse. A BER payload with a positive data length is decoded into the element first.
			// Fields from a schema header, if present, are then read on top through the nested
			// parser; both steps can run for one tick.
			if (this.tickParser == null)
			{
				this.tickParser = new SchemaBasedTickParser(stream, length);
			}
			else
			{
				this.tickParser.Parse(stream, length);
			}
			if (this.tickParser.GetSchema() == PayloadEncoding.Ber && this.tickParser.GetDataLength() > 0)
			{
				BerDecoderUtil.Decode(this.tickParser.ResetAndGetBuffer(), element);
			}
			if (this.tickParser.HasSchemaHeader())
			{
				this.ReadSelfDescribingFields(element, tickId, this.tickParser.GetNestedParser());
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 247, 254, 72, 226, 58, 97, 113, 255, 58,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void SetDateField(Datetime value, Element2 element, int tickId, int fieldId)
		{
			try
			{
				SubscriptionDataIterator.SetDatetimeValue(element, value);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (SubscriptionDataIterator.Log.isLoggable(Level.FINER))
				{
					SubscriptionDataIterator.Log.log(Level.FINER, new StringBuilder().append("Failed to create field for tickid: ").append(tickId).append(" Time - fieldId: ").append(fieldId).append("(").append(Integer.toHexString(fieldId)).append(")").toString(), mapped);
				}
			}
		}

		[Throws(new string[] { "java.lang.IndexOutOfBoundsException", "com.talrotrolp.bravelor.InvalidConversionException" })]
		[LineNumberTable(new byte[]
		{
			162, 51, 99, 104, 169, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void SetDatetimeValue(Element2 element, Datetime value)
		{
			// A null element is ignored. For an enumeration-typed element, the Datetime is used as
			// the key for constant lookup.
			if (element != null)
			{
				if (element.isEnumerationType())
				{
					SubscriptionDataIterator.SetEnumerationValue(element, value);
				}
				else
				{
					element.a(value, 0);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 162, 103, 104, 99, 255, 0, 72, 255, 13,
			75, 133, 255, 16, 73, 226, 58, 97, 113, 255,
			27, 71, 135, 255, 18, 73, 226, 59, 97, 113,
			223, 27
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadPriceTick(CompositeElement element, int tickId)
		{
			// Field IDs put the tick ID in the upper 16 bits and the field slot in the low bits: 2
			// for time, 0 for price and 1 for size. Example: tickId 5 gives 0x50002 for time,
			// 0x50000 for price and 0x50001 for size.
			int fieldId = tickId << 16 | 2;
			Element2 timeField = element.FindElementById(fieldId);
			if (timeField != null)
			{
				// The time comes from the header's sequence number, read through ParseTime.
				SubscriptionDataIterator.SetTimeField(SelfDescribingTickFieldIterator.ParseTime(this.messageIterator.GetHeader().GetSequenceNumber()), timeField, tickId, fieldId);
			}
			else
			{
				SubscriptionDataIterator.Log.log(Level.FINER, "Failed to create field for Time - fieldId: %1$d (%2$s). Not found in definition", new object[]
				{
					Integer.valueOf(fieldId),
					Integer.toHexString(fieldId)
				});
			}
			fieldId = tickId << 16;
			try
			{
				// The price element receives GetTimeFraction from the message iterator. A missing
				// element surfaces as an exception from GetElementOrThrow, which is logged at
				// FINER without stopping the size field below.
				element.GetElementOrThrow(fieldId).a(this.messageIterator.GetTimeFraction(), 0);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (SubscriptionDataIterator.Log.isLoggable(Level.FINER))
				{
					SubscriptionDataIterator.Log.log(Level.FINER, new StringBuilder().append("Failed to create field for tickid: ").append(tickId).append(" field: price fieldId: ").append(fieldId).toString(), mapped);
				}
			}
			fieldId = (tickId << 16 | 1);
			try
			{
				// The size element receives GetDataSize. Failures here are handled the same way as
				// for price.
				element.GetElementOrThrow(fieldId).c(this.messageIterator.GetDataSize(), 0);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (SubscriptionDataIterator.Log.isLoggable(Level.FINER))
				{
					SubscriptionDataIterator.Log.log(Level.FINER, new StringBuilder().append("Failed to create field for tickid: ").append(tickId).append(" field: size fieldId: ").append(fieldId).toString(), mapped);
				}
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161, 189, 168, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadPriceAndFields(CompositeElement element, int tickId, SelfDescribingTickFieldIterator iterator)
		{
			// Price, time and size come first, then any self-describing fields that follow. A
			// self-describing field with a matching ID can therefore overwrite one of them.
			this.ReadPriceTick(element, tickId);
			this.ReadSelfDescribingFields(element, tickId, iterator);
		}

		[LineNumberTable(new byte[]
		{
			162, 36, 254, 72, 226, 58, 97, 113, 255, 58,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void SetDatetimeField(Datetime value, Element2 element, int tickId, int fieldId)
		{
			try
			{
				SubscriptionDataIterator.SetDatetimeValue(element, value);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (SubscriptionDataIterator.Log.isLoggable(Level.FINER))
				{
					SubscriptionDataIterator.Log.log(Level.FINER, new StringBuilder().append("Failed to create field for tickid: ").append(tickId).append(" Time - fieldId: ").append(fieldId).append("(").append(Integer.toHexString(fieldId)).append(")").toString(), mapped);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 97, 98, 107, 136, 134, 104, 99, 250, 69,
			104, 108, 131, 218, 2, 97, 245, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ElementDefinition FindEventDefinition(ServiceImpl service, int tickId)
		{
			ElementDefinition definition = null;
			// With useAdminService set, lookups go to the admin service of the sink instead of the
			// sink itself.
			if (service != null && this.useAdminService)
			{
				service = service.GetAdminService();
			}
			if (service != null)
			{
				definition = service.GetEventDefinitionById(tickId);
				if (definition == null)
				{
					SubscriptionDataIterator.Log.log(Level.FINE, "Failed to find event definition for %1$d . Ignoring tick", Integer.valueOf(tickId));
				}
				// In admin mode, a non-null string from definition.k for MsgTypeMapping names a
				// replacement definition. If that name is not found, the original definition is
				// kept and the NotFoundException is logged at FINE.
				if (this.useAdminService && definition != null)
				{
					string mappedType = definition.k(SubscriptionDataIterator.MsgTypeMapping);
					if (mappedType != null)
					{
						try
						{
							definition = service.GetEventDefinition(mappedType);
						}
						catch (NotFoundException ex)
						{
							SubscriptionDataIterator.Log.log(Level.FINE, "", ex);
						}
					}
				}
			}
			return definition;
		}

		[LineNumberTable(new byte[]
		{
			160, 154, 105, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private SubscriptionDataContext PeekFirstContext()
		{
			// Returns the first entry without consuming it, so grouped mode keeps the full
			// subscriber count for CreateMessage.
			if (this.remainingSubscribers > 0)
			{
				return (SubscriptionDataContext)this.subscribers.get(0);
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			162, 155, 103, 99, 162, 108, 108, 140, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool NextSubscriber()
		{
			SubscriptionDataContext context = this.PopContext();
			if (context == null)
			{
				return false;
			}
			// The tick is not parsed again. The message for the next subscriber is built from
			// currentMessage, with only its correlation ID and topic changed.
			MessageImpl message = new MessageImpl(this.currentMessage);
			message.SetCorrelationId(context.CorrelationId());
			message.SetTopic(context.Topic());
			this.currentMessage = message;
			return true;
		}

		[LineNumberTable(new byte[]
		{
			96, 104, 194, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool AdvanceToValidTick()
		{
			// Processes the current tick before calling MoveNext, so the first call needs no
			// advance. It returns false once the ticks run out, having skipped every tick that
			// produced no message.
			do
			{
				if (this.ProcessCurrentTick())
				{
					return true;
				}
			}
			while (this.messageIterator.MoveNext());
			return false;
		}

		[LineNumberTable(new byte[]
		{
			109, 204, 191, 3, 145, 104, 169, 135, 99, 162,
			117, 226, 69, 211, 99, 162, 255, 24, 73, 237,
			69, 110, 177, 159, 2, 216, 200, 173, 200, 216,
			200, 254, 69, 197, 223, 1, 223, 9, 130, 118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ProcessCurrentTick()
		{
			TickHeader header = this.messageIterator.GetHeader();
			// Subscribers are keyed by the tick header's timestamp together with this item. The
			// list and counter are replaced for each tick.
			this.subscribers = this.registry.GetSubscribers(new SubscriptionDataContextRegistry.RegistryKey2(header.GetTimestamp(), this.item));
			this.remainingSubscribers = this.subscribers.size();
			SubscriptionDataContext context;
			if (this.groupSubscribers)
			{
				context = this.PeekFirstContext();
			}
			else
			{
				context = this.PopContext();
			}
			// A null context means the tick has no subscribers, so it is skipped.
			if (context == null)
			{
				return false;
			}
			// A false result moves AdvanceToValidTick on to the next tick. In ungrouped mode, the
			// remaining subscribers of this tick then receive nothing.
			if (this.diagnosticsOnly && !context.Sink().HasDiagnostics())
			{
				return false;
			}
			ElementDefinition definition = this.FindEventDefinition(context.Sink(), header.GetSecondaryId());
			if (definition == null)
			{
				return false;
			}
			SubscriptionDataIterator.Log.log(Level.FINEST, "Processing tick: %1$d format: %2$s", new object[]
			{
				Integer.valueOf(header.GetSecondaryId()),
				Byte.valueOf(header.GetTypeCode())
			});
			// currentMessage is set before the payload is read. If reading fails and false is
			// returned, it holds a partly filled message until a later tick replaces it.
			CompositeElement element = (CompositeElement)ElementFactory.Create(definition, true);
			this.currentMessage = this.CreateMessage(element, context);
			this.currentMessage.SetFragmentCode(header.GetExtendedFlags());
			try
			{
				// Type codes: 0 self-describing fields only, 1 price tick only, 2 price tick
				// followed by fields, 3 schema-based payload.
				switch (header.GetTypeCode())
				{
				case 0:
					this.ReadSelfDescribingFields(element, header.GetSecondaryId(), this.messageIterator.GetEventData());
					return true;
				case 1:
					this.ReadPriceTick(element, header.GetSecondaryId());
					return true;
				case 2:
					this.ReadPriceAndFields(element, header.GetSecondaryId(), this.messageIterator.GetEventData());
					return true;
				case 3:
					this.ProcessTickData(element, this.messageIterator.GetStream(), header.GetSecondaryId(), header.GetDataLength());
					return true;
				default:
					SubscriptionDataIterator.Log.log(Level.FINER, "Unsupported tick format: %1$s", Byte.valueOf(header.GetTypeCode()));
					return false;
				}
			}
			catch (java.io.IOException ex)
			{
				// An IOException skips the whole tick, unlike the per-field errors, which are only
				// logged.
				SubscriptionDataIterator.Log.log(Level.FINE, "Error processing tick", ex);
				return false;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 146, 105, 110, 151
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private SubscriptionDataContext PopContext()
		{
			// Pops from the end of the list, so subscribers are served in reverse order. Example:
			// with 3 entries, the counter goes 3→2 and returns index 2, then index 1, then index
			// 0, and after that null.
			if (this.remainingSubscribers > 0)
			{
				this.remainingSubscribers--;
				return (SubscriptionDataContext)this.subscribers.get(this.remainingSubscribers);
			}
			return null;
		}

		public bool isValid()
		{
			return this.valid;
		}

		[LineNumberTable(new byte[]
		{
			69, 104, 162, 112, 162, 156, 159, 3
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool next()
		{
			// Once valid becomes false it stays false, and every later call returns false.
			if (!this.valid)
			{
				return false;
			}
			// In ungrouped mode, the next subscriber of the same tick is served before advancing.
			// MoveNext is needed here because the current tick has already been processed.
			if (!this.groupSubscribers && this.NextSubscriber())
			{
				return true;
			}
			this.valid = (this.messageIterator.MoveNext() && this.AdvanceToValidTick());
			if (!SubscriptionDataIterator.assertionsEnabled && this.valid && this.currentMessage == null)
			{
				throw new AssertionError();
			}
			return this.valid;
		}

		public MessageImpl GetFields()
		{
			// Returns null once iteration has ended, even though currentMessage may still hold the
			// last message.
			if (!this.valid)
			{
				return null;
			}
			return this.currentMessage;
		}

		[LineNumberTable(new byte[]
		{
			159, 176, 245, 86, 111
		})]
		static SubscriptionDataIterator()
		{
			SubscriptionDataIterator.assertionsEnabled = !ikvm.@internal.ClassLiteral<SubscriptionDataIterator>.Value.desiredAssertionStatus();
			SubscriptionDataIterator.MsgTypeMapping = Name.getName("msgTypeMapping");
			SubscriptionDataIterator.Log = ApiLogManager.GetLogger("bravelor.SubscriptionDataIterator");
		}

		// Set by the constructor and by next(). True means currentMessage is ready to be read.
		private bool valid;
		private bool groupSubscribers;
		private PrioritizedItem item;
		private SubscriptionDataContextRegistry registry;
		// The number of entries of subscribers not yet handed out; entries at indexes below this
		// count are still pending.
		private int remainingSubscribers;
		private MessageImpl currentMessage;
		[Signature("Ljava/util/List<Lcom/talrotrolp/bravelor/impl/SubscriptionDataContext;>;")]
		private List subscribers;
		private SubscriptionDataMsgIterator messageIterator;
		// Created on the first schema-based tick and then reused, so its state carries over
		// between ticks.
		private SchemaBasedTickParser tickParser;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool diagnosticsOnly;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool useAdminService;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private long timestamp;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name MsgTypeMapping;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger Log;
		internal static bool assertionsEnabled;

		MessageImpl IMessageIterator.message()
		{
			return this.GetFields();
		}
	}
}
