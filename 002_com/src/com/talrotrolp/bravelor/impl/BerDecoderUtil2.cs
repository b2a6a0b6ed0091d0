/*
 * Decodes BER-style elements from a ByteBufferInputStream into primitives, strings, byte arrays,
 * datetimes, lists, choices and sequences. Primitive decoders require tag type 0 and hand the read
 * to a BerUtil reader. Constructed ones open a ConstructedObjectDecoder, read its length, loop
 * while HasRemaining reports bytes left against a ByteCounter, and finish with Complete. The
 * nullable and optional variants, when bit 0x80000 of attrFlags is set, call ReadNillableTag
 * first, decode only on a non-negative result, then call BerUtil.TryReadBool. Elements with
 * unrecognised tag numbers go to SkipElement.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.talrotrolp.bravelor.impl.infr.util;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Every member is static and the class keeps no fields, so the only state shared across calls
	/// is the stream position and the ByteCounter objects the caller passes in.
	/// </summary>
	[SourceFile("BerDecoderUtil.java"), Modifiers(Modifiers.Super)]
	internal sealed class BerDecoderUtil2 : global::java.lang.Object
	{
		/// <summary>
		/// The tag type must be 0, meaning primitive; any other value, such as 32 for constructed,
		/// throws before a byte is read. The b and flags arguments are not consulted, and the
		/// reader's result is cast down to byte.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 158, 191, 131, 99, 144 }), Throws(new string[] { "java.io.IOException" })]
		public static byte DecodeByte(ByteBufferInputStream stream, byte b, int tagType, int flags, bool isDecimal_, BerUtil.ByteCounter counter)
		{
			int num = isDecimal_ ? 1 : 0;
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			return (byte)BerUtil.ReadByteValue(stream, counter, num != 0);
		}

		/// <summary>
		/// Same primitive-only check as DecodeByte; the incoming d is ignored and the value comes
		/// from BerUtil.ReadDoubleValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 162, 254, 99, 144 }), Throws(new string[] { "java.io.IOException" })]
		public static double DecodeDouble(ByteBufferInputStream stream, double d, int tagType, int flags, BerUtil.ByteCounter counter)
		{
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			return BerUtil.ReadDoubleValue(stream, counter);
		}

		/// <summary>
		/// Same primitive-only check; the incoming f is ignored and the value comes from
		/// BerUtil.ReadFloatValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 162, 244, 99, 144 }), Throws(new string[] { "java.io.IOException" })]
		public static float DecodeFloat(ByteBufferInputStream stream, float f, int tagType, int flags, BerUtil.ByteCounter counter)
		{
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			return BerUtil.ReadFloatValue(stream, counter);
		}

		/// <summary>
		/// Primitive-only check, then isDecimal_ is forwarded to BerUtil.ReadIntValue; the incoming
		/// i is not read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 158, 186, 131, 99, 144 }), Throws(new string[] { "java.io.IOException" })]
		public static int DecodeInt(ByteBufferInputStream stream, int i, int tagType, int flags, bool isDecimal_, BerUtil.ByteCounter counter)
		{
			int num = isDecimal_ ? 1 : 0;
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			return BerUtil.ReadIntValue(stream, counter, num != 0);
		}

		/// <summary>
		/// Primitive-only check, then isDecimal_ is forwarded to BerUtil.ReadLongValue; the
		/// incoming l is not read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 158, 183, 67, 99, 144 }), Throws(new string[] { "java.io.IOException" })]
		public static long DecodeLong(ByteBufferInputStream stream, long l, int tagType, int flags, bool isDecimal_, BerUtil.ByteCounter counter)
		{
			int num = isDecimal_ ? 1 : 0;
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			return BerUtil.ReadLongValue(stream, counter, num != 0);
		}

		/// <summary>
		/// Reads the element's content bytes, then, depending on dateTimeType, treats them as text
		/// or as a binary count and writes the result into the supplied datetime. It returns 0 when
		/// it finishes and throws on every failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163, 18, 99, 176, 137, 100, 176, 102, 102, 102,
			102, 108, 102, 150, 176, 98, 98, 133, 138, 130,
			138, 107, 118, 101, 102, 138, 175, 255, 68, 72,
			101, 108, 101, 150, 176, 98, 98, 133, 138, 130,
			140, 175, 220, 101, 108, 101, 150, 176, 98, 98,
			133, 138, 130, 140, 255, 47, 69, 130, 176
		}), Throws(new string[] { "java.io.IOException" })]
		public static int DecodeDatetime(ByteBufferInputStream stream, Datetime datetime, int tagType, int flags, DateTimeType dateTimeType, BerUtil.ByteCounter counter)
		{
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			// The content is read before dateTimeType is checked, so the bytes are consumed from
			// the stream even when the following checks throw.
			byte[] array = BerUtil.ReadBytes(stream, counter);
			if (dateTimeType == null)
			{
				string text = "Invalid datetime type";
				throw new global::java.io.IOException(text);
			}
			if (dateTimeType == DateTimeType.DateTimeInstance)
			{
				// Content of 10 bytes or more is decoded as UTF-8 text and given to
				// DatetimeParser.c; a false result throws.
				if (array.Length >= 10)
				{
					if (!DatetimeParser.c(global::java.lang.String.newhelper(array, "UTF-8"), datetime))
					{
						string text = "Failed to decode datetime";
						throw new global::java.io.IOException(text);
					}
				}
				else
				{
					// Shorter content is binary. With 7 to 9 bytes, bytes 0..2 form the value
					// passed as the last setDatetimeTz argument and the rest is a millisecond
					// count. With fewer than 7 bytes, that value stays 0 and the whole array is
					// the count.
					int num = 0;
					int num2 = 0;
					if (array.Length >= 7)
					{
						num2 = (int)BerUtil2.DecodeInteger(array, 0, 2);
						num = 2;
					}
					long num3 = BerUtil2.DecodeInteger(array, num, array.Length);
					// The count is split into whole days relative to BerConstants.baseDate and
					// milliseconds into the day; for example, 90061001 gives day 1 and 3661001 ms.
					int num4 = (int)(num3 / 86400000L);
					int num5 = (int)(num3 % 86400000L);
					// Integer division truncates toward zero, so a negative count leaves a
					// negative remainder. Borrowing one day keeps the time within 0..86399999. For
					// example, -1 ms becomes day -1 at 86399999 ms, which is 23:59:59.999.
					if (num5 < 0)
					{
						num4--;
						num5 += 86400000;
					}
					DateTimeUtil.CivilDate civil = DateTimeUtil.ToCivilDate(num4 + BerConstants.baseDate);
					// The remainder is split into hours, minutes, seconds and milliseconds by
					// successive division and modulo; 3661001 ms gives 01:01:01.001.
					datetime.setDatetimeTz(civil.yearValue, civil.monthValue, civil.dayValue, num5 / 3600000, num5 % 3600000 / 60000, num5 % 60000 / 1000, num5 % 1000, num2);
				}
			}
			else if (dateTimeType == DateTimeType.DateInstance)
			{
				// Content of 6 or more bytes is parsed as text by DatetimeParser.d. With 4 or 5
				// bytes, a two-byte prefix comes before the day count; with fewer bytes, the whole
				// array is a day count relative to BerConstants.baseDate.
				if (array.Length >= 6)
				{
					if (!DatetimeParser.d(global::java.lang.String.newhelper(array, "UTF-8"), datetime))
					{
						string text = "Failed to decode date";
						throw new global::java.io.IOException(text);
					}
				}
				else
				{
					int num6 = 0;
					int num7 = 0;
					if (array.Length >= 4)
					{
						num7 = (int)BerUtil2.DecodeInteger(array, 0, 2);
						num6 = 2;
					}
					int num8 = (int)BerUtil2.DecodeInteger(array, num6, array.Length);
					DateTimeUtil.CivilDate civil2 = DateTimeUtil.ToCivilDate(num8 + BerConstants.baseDate);
					datetime.setDateTz(civil2.yearValue, civil2.monthValue, civil2.dayValue, num7);
				}
			}
			else if (dateTimeType == DateTimeType.TimeInstance)
			{
				// Content of 7 or more bytes is parsed as text by DatetimeParser.e. With 5 or 6
				// bytes, a two-byte prefix comes before a millisecond count; with fewer bytes, the
				// whole array is the count.
				if (array.Length >= 7)
				{
					if (!DatetimeParser.e(global::java.lang.String.newhelper(array, "UTF-8"), datetime))
					{
						string text = "Failed to decode time";
						throw new global::java.io.IOException(text);
					}
				}
				else
				{
					int num9 = 0;
					int num10 = 0;
					if (array.Length >= 5)
					{
						num10 = (int)BerUtil2.DecodeInteger(array, 0, 2);
						num9 = 2;
					}
					int num11 = (int)BerUtil2.DecodeInteger(array, num9, array.Length);
					// The count is split directly into time fields with no day carry; for example,
					// 45296789 gives 12:34:56.789.
					datetime.setTimeTz(num11 / 3600000, num11 % 3600000 / 60000, num11 % 60000 / 1000, num11 % 1000, num10);
				}
			}
			else
			{
				// Any DateTimeType instance other than the three handled above throws here, after
				// its content has already been read.
				string text = "Unsupported datetime type";
				throw new global::java.io.IOException(text);
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 158, 188, 67, 99, 144 }), Throws(new string[] { "java.io.IOException" })]
		public static short DecodeShort(ByteBufferInputStream stream, short s, int tagType, int flags, bool isDecimal_, BerUtil.ByteCounter counter)
		{
			int num = isDecimal_ ? 1 : 0;
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			return BerUtil.ReadShortValue(stream, counter, num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 162, 178, 99, 144 }), Throws(new string[] { "java.io.IOException" })]
		public static bool DecodeBool(ByteBufferInputStream stream, bool b, int tagType, int flags, BerUtil.ByteCounter counter)
		{
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			return BerUtil.ReadBoolValue(stream, counter);
		}

		/// <summary>
		/// Reads a length and rejects it if it is negative or larger than stream.available(), so
		/// the open-ended -1 or an oversized length fails before any array is allocated. The
		/// content is then copied into a fresh array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 162, 188, 99, 176, 106, 103, 106, 143 }), Throws(new string[] { "java.io.IOException" })]
		public static byte[] DecodeBytes(global::com.talrotrolp.bravelor.impl.ByteBufferInputStream stream, byte[] array, int tagType, int flags, bool isDecimal_, global::com.talrotrolp.bravelor.impl.BerUtil.ByteCounter counter)
		{
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			long length = global::com.talrotrolp.bravelor.impl.BerUtil.ReadLength(stream, counter);
			if (length < 0L || length > (long)stream.available())
			{
				string text = "Bad length for primitive element";
				throw new global::java.io.IOException(text);
			}
			int num = (int)length;
			byte[] array2 = new byte[num];
			stream.read(array2, 0, num);
			// The content bytes are read straight from the stream, so they are added to counter
			// here, where the enclosing decoder's HasRemaining and Complete checks will see them.
			counter.Consumed += num;
			return array2;
		}

		/// <summary>
		/// Opens the choice's own constructed wrapper and decodes at most one selection inside it.
		/// When bit 0x10000 of attrFlags is clear, the selection must sit inside an extra wrapper
		/// with context class 128 and tag number 0. When the bit is set, the selection follows
		/// directly. Empty content is accepted: only Complete is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163, 168, 201, 105, 176, 102, 142, 102, 103, 109,
			144, 105, 176, 169, 106, 176, 135, 144, 137, 110,
			130, 142, 168, 110
		}), Throws(new string[] { "java.io.IOException" })]
		public static void DecodeChoice(ByteBufferInputStream stream, IChoice choice, int flags, int attrFlags, BerUtil.ByteCounter debugInfo)
		{
			ConstructedObjectDecoder decoder = new ConstructedObjectDecoder(stream, debugInfo);
			if (decoder.ReadLength(flags) != 0)
			{
				string text = "Bad tagtype for choice";
				throw new global::java.io.IOException(text);
			}
			// A new counter starting at zero measures only the bytes inside this wrapper, separate
			// from debugInfo, so HasRemaining and Complete compare against the content length
			// alone.
			BerUtil.ByteCounter counter = new BerUtil.ByteCounter();
			int num;
			if ((attrFlags & 65536) != 0)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			if (num == 0)
			{
				// The wrapper's constructed bit is peeked before ReadTag consumes the tag byte,
				// and it is then used as the tag type for the wrapper's own length.
				int tagType = BerUtil.PeekIsConstructed(stream);
				if (BerUtil.PeekTagClass(stream) != 128)
				{
					string text = "Bad tagclass for tagged choice";
					throw new global::java.io.IOException(text);
				}
				if (BerUtil.ReadTag(stream, counter) != 0)
				{
					string text = "Bad tagnumber for tagged choice";
					throw new global::java.io.IOException(text);
				}
				ConstructedObjectDecoder taggedDecoder = new ConstructedObjectDecoder(stream, counter);
				if (taggedDecoder.ReadLength(tagType) != 0)
				{
					string text = "Bad tagtype for tagged choice";
					throw new global::java.io.IOException(text);
				}
				// innerCounter starts at zero and collects the bytes of the selection inside the
				// extra wrapper; this total is what gets passed to taggedDecoder.Complete.
				BerUtil.ByteCounter innerCounter = new BerUtil.ByteCounter();
				if (taggedDecoder.HasRemaining(innerCounter.Consumed))
				{
					BerDecoderUtil2.DecodeChoiceSelection(stream, choice, innerCounter);
				}
				// Complete runs whether or not a selection was present, so an empty wrapper still
				// closes properly.
				taggedDecoder.Complete(innerCounter.Consumed);
			}
			else if (decoder.HasRemaining(counter.Consumed))
			{
				BerDecoderUtil2.DecodeChoiceSelection(stream, choice, counter);
			}
			decoder.Complete(counter.Consumed);
		}

		/// <summary>
		/// Walks every element inside the sequence. Each element must use context class 128, and
		/// its tag number is passed to sequence.M. A non-null result sends the element through
		/// sequence.a with a TaggedBerDecoder; a null result skips the element. Returns 0 after
		/// Complete. Returns -1 as soon as a tag of another class appears, leaving that element
		/// unread and Complete not called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163, 126, 201, 105, 176, 102, 103, 113, 103, 104,
			162, 104, 105, 106, 100, 104, 107, 191, 12, 213,
			137, 133, 140
		}), Throws(new string[] { "java.io.IOException" })]
		public static int DecodeSequence(ByteBufferInputStream stream, ICloneTokenRequest sequence, int flags, int attrFlags, BerUtil.ByteCounter debugInfo)
		{
			ConstructedObjectDecoder decoder = new ConstructedObjectDecoder(stream, debugInfo);
			if (decoder.ReadLength(flags) != 0)
			{
				string text = "Bad tagtype for sequence";
				throw new global::java.io.IOException(text);
			}
			BerUtil.ByteCounter counter = new BerUtil.ByteCounter();
			// One TaggedBerDecoder serves every element; Reset is given each element's constructed
			// bit before that element is handed over.
			TaggedBerDecoder tagged = new TaggedBerDecoder(stream);
			while (decoder.HasRemaining(counter.Consumed))
			{
				int num = BerUtil.PeekTagClass(stream);
				if (num != 128)
				{
					return 0 - 1;
				}
				int num2 = BerUtil.PeekIsConstructed(stream);
				int value_ = (int)BerUtil.ReadTag(stream, counter);
				AttributeInfo info = sequence.M((int)value_);
				if (info != null)
				{
					tagged.Reset(num2);
					if (sequence.a(tagged, (int)value_) != 0)
					{
						string text = "Error manipulating attribute: " + info.name();
						throw new global::java.io.IOException(text);
					}
					// The position reported by the tagged decoder after this element is added, so
					// the HasRemaining loop test moves forward.
					counter.Consumed += tagged.GetPosition();
				}
				else
				{
					// Elements whose tag number sequence.M does not recognise are discarded with
					// their nested content, and the loop continues.
					BerDecoderUtil2.SkipElement(stream, num2, counter);
				}
			}
			decoder.Complete(counter.Consumed);
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 163, 8, 99, 144 }), Throws(new string[] { "java.io.IOException" })]
		public static string DecodeString(ByteBufferInputStream stream, string s, int tagType, int flags, BerUtil.ByteCounter counter)
		{
			if (tagType != 0)
			{
				string text = "Bad tagtype for primitive element";
				throw new global::java.io.IOException(text);
			}
			return BerUtil.ReadString(stream, counter);
		}

		/// <summary>
		/// A null attribute throws IllegalArgumentException before any byte is read. If the default
		/// value is a java.lang.Byte and TypeId is 0, 2, 3 or 4, the elements are read as a flat
		/// run of byte values into attribute.ar(). In every other case, a constructed wrapper is
		/// read and attribute.a is called once per element until the content is used up.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164, 14, 135, 99, 176, 104, 255, 2, 70, 189,
			225, 69, 137, 105, 176, 169, 110, 105, 255, 11,
			69, 110
		}), Throws(new string[] { "java.io.IOException" })]
		public static void DecodeArray(ByteBufferInputStream stream, BerAttribute attribute, int flags, AttributeInfo info, BerUtil.ByteCounter counter)
		{
			object defaultValue = info.DefaultValue();
			if (attribute == null)
			{
				string text = "Decoding null array";
				throw new global::java.lang.IllegalArgumentException(text);
			}
			if (defaultValue is java.lang.Byte)
			{
				switch (info.TypeId())
				{
				case 0:
				case 2:
				case 3:
				case 4:
					BerDecoderUtil2.DecodeByteList(stream, attribute.ar(), flags, info.TypeId(), info.IsArray(), counter);
					break;
				default:
				{
					ConstructedObjectDecoder decoder = new ConstructedObjectDecoder(stream, counter);
					if (decoder.ReadLength(flags) != 0)
					{
						string text = "Bad tagtype for array";
						throw new global::java.io.IOException(text);
					}
					// The element decoder's GetPosition is the running byte count inside the
					// wrapper, and both the loop test and Complete rely on it.
					BerDecoder elementDecoder = new BerDecoder(stream, true, info);
					while (decoder.HasRemaining(elementDecoder.GetPosition()))
					{
						// A non-zero return from attribute.a stops decoding, with the attribute
						// name in the exception message.
						if (attribute.a(elementDecoder) != 0)
						{
							string text = "Failed to decode array element: " + info.name();
							throw new global::java.io.IOException(text);
						}
					}
					decoder.Complete(elementDecoder.GetPosition());
					break;
				}
				}
			}
			else
			{
				ConstructedObjectDecoder decoder = new ConstructedObjectDecoder(stream, counter);
				if (decoder.ReadLength(flags) != 0)
				{
					string text = "Bad tagtype for array";
					throw new global::java.io.IOException(text);
				}
				BerDecoder elementDecoder = new BerDecoder(stream, true, info);
				while (decoder.HasRemaining(elementDecoder.GetPosition()))
				{
					if (attribute.a(elementDecoder) != 0)
					{
						string text = "Failed to decode array element: " + info.name();
						throw new global::java.io.IOException(text);
					}
				}
				decoder.Complete(elementDecoder.GetPosition());
			}
		}

		/// <summary>
		/// When bit 0x80000 of attrFlags is set, the choice sits behind a nillable wrapper.
		/// ReadNillableTag returns the inner tag type, or -1 for an empty wrapper, in which case
		/// choice is left untouched. TryReadBool runs in both cases.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 162, 159, 105, 138, 100, 203, 105, 130, 141 }), Throws(new string[] { "java.io.IOException" })]
		public static void DecodeOptionalChoice(ByteBufferInputStream stream, IChoice choice, int flags, int attrFlags, BerUtil.ByteCounter counter)
		{
			if ((attrFlags & 524288) != 0)
			{
				int num = BerDecoderUtil2.ReadNillableTag(stream, flags, counter);
				if (num >= 0)
				{
					BerDecoderUtil2.DecodeChoice(stream, choice, num, attrFlags, counter);
				}
				BerUtil.TryReadBool(stream, counter);
			}
			else
			{
				BerDecoderUtil2.DecodeChoice(stream, choice, flags, attrFlags, counter);
			}
		}

		/// <summary>
		/// Same nillable handling as DecodeOptionalChoice, applied to a sequence; DecodeSequence's
		/// -1 or 0 result is discarded on both paths.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 162, 140, 105, 138, 100, 204, 105, 130, 140 }), Throws(new string[] { "java.io.IOException" })]
		public static void DecodeOptionalSequence(ByteBufferInputStream stream, ICloneTokenRequest sequence, int flags, int attrFlags, BerUtil.ByteCounter counter)
		{
			if ((attrFlags & 524288) != 0)
			{
				int num = BerDecoderUtil2.ReadNillableTag(stream, flags, counter);
				if (num >= 0)
				{
					BerDecoderUtil2.DecodeSequence(stream, sequence, num, attrFlags, counter);
				}
				BerUtil.TryReadBool(stream, counter);
			}
			else
			{
				BerDecoderUtil2.DecodeSequence(stream, sequence, flags, attrFlags, counter);
			}
		}

		/// <summary>
		/// Returns null only when a nillable wrapper is empty; without bit 0x80000 the value is
		/// decoded directly and always boxed. The incoming integer is not read, and DecodeInt
		/// receives 0 for its i argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			158, 236, 163, 98, 98, 105, 138, 100, 215, 105,
			130, 215
		}), Throws(new string[] { "java.io.IOException" })]
		public static global::java.lang.Integer DecodeNullableInt(ByteBufferInputStream stream, global::java.lang.Integer integer, int flags, int attrFlags, bool isDecimal_, BerUtil.ByteCounter counter)
		{
			int num = isDecimal_ ? 1 : 0;
			global::java.lang.Integer result = null;
			int num2 = 0;
			if ((attrFlags & 524288) != 0)
			{
				int i = BerDecoderUtil2.ReadNillableTag(stream, flags, counter);
				if (i >= 0)
				{
					// The tag type from ReadNillableTag takes the place of flags, so DecodeInt
					// throws if the wrapped element is constructed.
					result = new global::java.lang.Integer(BerDecoderUtil2.DecodeInt(stream, num2, i, attrFlags, num != 0, counter));
				}
				BerUtil.TryReadBool(stream, counter);
			}
			else
			{
				result = new global::java.lang.Integer(BerDecoderUtil2.DecodeInt(stream, num2, flags, attrFlags, num != 0, counter));
			}
			return result;
		}

		/// <summary>
		/// Long counterpart of DecodeNullableInt: null only for an empty nillable wrapper, and the
		/// incoming long_ is not read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			158, 230, 163, 98, 99, 105, 138, 100, 215, 105,
			130, 215
		}), Throws(new string[] { "java.io.IOException" })]
		public static global::java.lang.Long DecodeNullableLong(ByteBufferInputStream stream, global::java.lang.Long long_, int flags, int attrFlags, bool isDecimal_, BerUtil.ByteCounter counter)
		{
			int num = isDecimal_ ? 1 : 0;
			global::java.lang.Long result = null;
			long num2 = 0L;
			if ((attrFlags & 524288) != 0)
			{
				int i = BerDecoderUtil2.ReadNillableTag(stream, flags, counter);
				if (i >= 0)
				{
					result = new global::java.lang.Long(BerDecoderUtil2.DecodeLong(stream, num2, i, attrFlags, num != 0, counter));
				}
				BerUtil.TryReadBool(stream, counter);
			}
			else
			{
				result = new global::java.lang.Long(BerDecoderUtil2.DecodeLong(stream, num2, flags, attrFlags, num != 0, counter));
			}
			return result;
		}

		/// <summary>
		/// Returns null when the nillable wrapper is empty. TryReadBool runs after both nillable
		/// outcomes but not on the direct path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162, 119, 105, 138, 100, 140, 105, 130, 105, 162
		}), Throws(new string[] { "java.io.IOException" })]
		public static string DecodeNullableString(ByteBufferInputStream stream, string s, int flags, int attrFlags, BerUtil.ByteCounter counter)
		{
			string result;
			if ((attrFlags & 524288) != 0)
			{
				int num = BerDecoderUtil2.ReadNillableTag(stream, flags, counter);
				if (num >= 0)
				{
					result = BerDecoderUtil2.DecodeString(stream, s, num, attrFlags, counter);
					BerUtil.TryReadBool(stream, counter);
					return result;
				}
				result = null;
				BerUtil.TryReadBool(stream, counter);
				return result;
			}
			else
			{
				result = BerDecoderUtil2.DecodeString(stream, s, flags, attrFlags, counter);
			}
			return result;
		}

		/// <summary>
		/// A null list or a null default value throws IllegalArgumentException. A Byte default
		/// reads a flat run of byte values. Any other default reads a constructed wrapper, passes
		/// the default to BerDecoder.Decode once per element and adds each result to arrayList,
		/// with no TypeId check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163, 217, 135, 99, 176, 99, 176, 136, 152, 193,
			137, 105, 176, 169, 110, 98, 110, 98, 110
		}), Throws(new string[] { "java.io.IOException" })]
		public static void DecodeObjectArray(ByteBufferInputStream stream, global::java.util.ArrayList arrayList, int flags, AttributeInfo info, BerUtil.ByteCounter counter)
		{
			object defaultValue = info.DefaultValue();
			if (arrayList == null)
			{
				string text = "Decoding null array";
				throw new global::java.lang.IllegalArgumentException(text);
			}
			if (defaultValue == null)
			{
				string text = "Null array constituent";
				throw new global::java.lang.IllegalArgumentException(text);
			}
			if (defaultValue is java.lang.Byte)
			{
				BerDecoderUtil2.DecodeByteList(stream, arrayList, flags, info.TypeId(), info.IsArray(), counter);
			}
			else
			{
				ConstructedObjectDecoder decoder = new ConstructedObjectDecoder(stream, counter);
				if (decoder.ReadLength(flags) != 0)
				{
					string text = "Bad tagtype for array";
					throw new global::java.io.IOException(text);
				}
				BerDecoder elementDecoder = new BerDecoder(stream, true, info);
				while (decoder.HasRemaining(elementDecoder.GetPosition()))
				{
					arrayList.add(elementDecoder.Decode(defaultValue));
				}
				decoder.Complete(elementDecoder.GetPosition());
			}
		}

		/// <summary>
		/// Reads one tag, which must be context class 128. If choice.N returns non-null for its
		/// number, choice.O and then choice.a run against a TaggedBerDecoder, and any non-zero
		/// result throws. Otherwise the element is skipped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164, 152, 109, 144, 103, 136, 105, 135, 135, 105,
			144, 105, 144, 115, 130, 138
		}), Throws(new string[] { "java.io.IOException" })]
		private static void DecodeChoiceSelection(ByteBufferInputStream stream, IChoice choice, BerUtil.ByteCounter counter)
		{
			if (BerUtil.PeekTagClass(stream) != 128)
			{
				string text = "Bad tagclass for choice";
				throw new global::java.io.IOException(text);
			}
			// The constructed bit has to be peeked before ReadTag consumes the tag byte; it later
			// resets the tagged decoder or guides SkipElement.
			int tagType = BerUtil.PeekIsConstructed(stream);
			int value_ = (int)BerUtil.ReadTag(stream, counter);
			if (choice.N((int)value_) != null)
			{
				TaggedBerDecoder tagged = new TaggedBerDecoder(stream);
				tagged.Reset(tagType);
				if (choice.O((int)value_) != 0)
				{
					string text = "Could not make selection for choice";
					throw new global::java.io.IOException(text);
				}
				if (choice.a(tagged) != 0)
				{
					string text = "Error manipulating choice";
					throw new global::java.io.IOException(text);
				}
				counter.Consumed += tagged.GetPosition();
			}
			else
			{
				BerDecoderUtil2.SkipElement(stream, tagType, counter);
			}
		}

		/// <summary>
		/// flags must be 0, meaning primitive. The length is used as an element count, and that
		/// many values are read with ReadByteValue. A length of 0 or -1 adds nothing, because the
		/// loop runs only while the index is below it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			158, 84, 131, 99, 176, 105, 103, 54, 199
		}), Throws(new string[] { "java.io.IOException" })]
		private static void DecodeByteList(ByteBufferInputStream stream, global::java.util.ArrayList arrayList, int flags, int width, bool isDecimal_, BerUtil.ByteCounter counter)
		{
			int num = isDecimal_ ? 1 : 0;
			if (flags != 0)
			{
				string text = "Bad tag for byte array";
				throw new global::java.io.IOException(text);
			}
			long num2 = BerUtil.ReadLength(stream, counter);
			long num3 = 0L;
			while (num3 < num2)
			{
				arrayList.add(java.lang.Byte.valueOf((byte)BerUtil.ReadByteValue(stream, counter, num != 0)));
				num3 += 1L;
			}
		}

		/// <summary>
		/// Expects a constructed wrapper, flags 32. Returns the constructed bit of the wrapped
		/// element's tag, which must have context class 128 and tag number 0. Returns -1 when the
		/// wrapper holds nothing: a length of 0, or an open-ended length of -1 whose next byte is
		/// 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164, 57, 101, 176, 104, 179, 103, 104, 176, 103,
			104, 99, 176, 194
		}), Throws(new string[] { "java.io.IOException" })]
		public static int ReadNillableTag(ByteBufferInputStream stream, int flags, BerUtil.ByteCounter counter)
		{
			if (flags != 32)
			{
				string text = "Unexpected tagtype";
				throw new global::java.io.IOException(text);
			}
			long num = BerUtil.ReadLength(stream, counter);
			// Content is present if the length is positive, or if the length is -1 and the next
			// byte is not zero.
			if (num > 0L || ((num == -1L && (sbyte)stream.peekByte() != 0) ? 1 : 0) != 0)
			{
				int num2 = BerUtil.PeekTagClass(stream);
				if (num2 != 128)
				{
					string text = "Unexpected tagclass";
					throw new global::java.io.IOException(text);
				}
				int result = BerUtil.PeekIsConstructed(stream);
				int num3 = (int)BerUtil.ReadTag(stream, counter);
				if (num3 != 0)
				{
					string text = "Nonzero tag number for nillable";
					throw new global::java.io.IOException(text);
				}
				return result;
			}
			// Callers test the result with >= 0, so -1 means nothing is decoded and only
			// TryReadBool follows.
			return 0 - 1;
		}

		/// <summary>
		/// Discards one element whose tag has already been read. A definite length is skipped in
		/// one step. A length of -1 is allowed only for a constructed element (32): each nested
		/// element is read and skipped recursively until the next byte is 0, then TryReadBool is
		/// called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			164, 88, 137, 100, 105, 110, 193, 101, 176, 110,
			131, 103, 136, 136, 110, 130, 104
		}), Throws(new string[] { "java.io.IOException" })]
		public static void SkipElement(ByteBufferInputStream stream, int tagType, BerUtil.ByteCounter counter)
		{
			int num = (int)BerUtil.ReadLength(stream, counter);
			if (num != 0 - 1)
			{
				stream.skip((long)num);
				// The counter is advanced by the declared length so the enclosing HasRemaining
				// checks account for the skipped content.
				counter.Consumed += num;
				return;
			}
			if (tagType != 32)
			{
				string text = "Bad tag type for skip";
				throw new global::java.io.IOException(text);
			}
			while ((sbyte)stream.peekByte() != 0)
			{
				// Each nested tag is consumed here so the recursive call starts at that element's
				// length.
				int tagType2 = BerUtil.PeekIsConstructed(stream);
				int flags = (int)BerUtil.ReadTag(stream, counter);
				BerDecoderUtil2.SkipElement(stream, tagType2, counter);
			}
			BerUtil.TryReadBool(stream, counter);
		}
	}
}
