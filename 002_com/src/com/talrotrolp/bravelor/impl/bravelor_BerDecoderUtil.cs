/*
 * Decodes BER-encoded values from a ByteBufferInputStream into boxed numbers, strings, date-times
 * and element objects, with a template value or typed overload choosing which decoder runs.
 * BerDecoder serves IArrayElementHandler: it reads each tag itself, requires tag class 0 and the
 * tag number BerUniversalTagNumberSelector expects for the template, then hands the content to
 * BerDecoderUtil2. TaggedBerDecoder serves IDataWriter with one overload per value kind, reads no
 * tag, and passes on a constructed flag set by Reset instead. Each class threads one ByteCounter
 * through every helper call, and GetPosition reports its Consumed total. Checked IOExceptions
 * leave both classes wrapped in RuntimeException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// BerDecoder is built for one attribute and decodes one universally tagged element per Decode
	/// call; all per-attribute settings are read once in the constructor, so a decoder stays bound
	/// to the AttributeInfo it was created with.
	/// </summary>
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.bL" })]
	[SourceFile("BerDecoderUtil.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class BerDecoder : Object, IArrayElementHandler
	{
		// The byte source shared by the BerUtil tag reads and every BerDecoderUtil2 call, so each
		// Decode call continues where the previous one stopped.
		private ByteBufferInputStream stream;
		// Cached from attributeInfo.TypeId() and passed unchanged to each BerDecoderUtil2 helper.
		private int typeId;
		// Passed only to the byte, byte array, short, int and long helpers; the bool, float,
		// double, string, date-time and element paths do not receive it.
		private bool isArray;
		// When true, date-time templates are cloned and sequence or choice templates are replaced
		// by new instances before decoding, so the object returned is not the template passed in.
		private bool cloneElements;
		// Only the Datetime branch uses this.
		private DateTimeType dateTimeType;
		// Created once and never reset in this class, so GetPosition gives the total since
		// construction across all Decode calls.
		private BerUtil.ByteCounter counter;
		// Kept so each tag check can ask BerUniversalTagNumberSelector which tag number this
		// attribute expects for the given template.
		private AttributeInfo attributeInfo;
		// Calls TypeId, IsArray and DateTimeKind on attributeInfo at once, so a null attributeInfo
		// fails here rather than during decoding.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 126, 66, 104, 103, 108, 108, 103, 108, 107, 103 })]
		public BerDecoder(ByteBufferInputStream stream, bool cloneElements, AttributeInfo attributeInfo)
		{
			this.stream = stream;
			typeId = attributeInfo.TypeId();
			isArray = attributeInfo.IsArray();
			this.cloneElements = cloneElements;
			dateTimeType = attributeInfo.DateTimeKind();
			counter = new BerUtil.ByteCounter();
			this.attributeInfo = attributeInfo;
		}
		// Uses t as a type and value template: its runtime type picks the branch, the selector's
		// expected tag number must equal the tag read, and the matching BerDecoderUtil2 helper
		// reads the content. Scalars come back as new boxed values; byte arrays and strings are
		// the helper's result; date-times and elements are decoded into an object that is then
		// returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			26, 99, 240, 69, 109, 176, 108, 242, 70, 104,
			108, 143, 144, 191, 5, 104, 109, 143, 144, 191,
			17, 104, 109, 144, 144, 191, 7, 104, 108, 143,
			144, 191, 16, 104, 108, 143, 144, 191, 16, 104,
			109, 144, 144, 191, 17, 104, 109, 144, 144, 191,
			11, 104, 110, 144, 144, 191, 11, 104, 104, 144,
			144, 191, 1, 107, 104, 104, 142, 99, 159, 5,
			8, 200, 100, 144, 191, 2, 136, 104, 104, 104,
			174, 144, 144, 155, 136, 104, 104, 104, 174, 144,
			144, 154, 165, byte.MaxValue, 49, 69, 98
		})]
		public object Decode(object t)
		{
			// A null template cannot select a branch, so it is rejected before any byte is read;
			// this IllegalArgumentException is not wrapped by the catch below.
			if (t == null)
			{
				string msg = "Null universal element";
				throw new IllegalArgumentException(msg);
			}
			try
			{
				// Any tag class other than 0 stops decoding with IOException before ReadTag is
				// called.
				if (BerUtil.PeekTagClass(stream) != 0)
				{
					string msg2 = "Unexpected tagClass in stream";
					throw new IOException(msg2);
				}
				// Both checks run before ReadTag; the constructed flag found here is handed to
				// whichever helper decodes the content.
				int constructed = BerUtil.PeekIsConstructed(stream);
				// ReadTag receives counter, as does every helper below, so GetPosition includes
				// what these calls count.
				int tagNumber = BerUtil.ReadTag(stream, counter);
				// Branches are tested in this order and the first match wins, so a template
				// implementing both ICloneTokenRequest and IChoice is decoded as a sequence.
				if (t is Boolean)
				{
					bool boolValue = ((Boolean)t).booleanValue();
					// Every scalar branch follows this pattern: the selector derives the expected
					// tag number from the template value and attributeInfo, and a mismatch with
					// the tag read raises IOException, which the catch below turns into
					// RuntimeException.
					if (BerUniversalTagNumberSelector.GetBoolEncodedLength(boolValue, attributeInfo) != tagNumber)
					{
						string msg3 = "Unexpected tagNumber in stream";
						throw new IOException(msg3);
					}
					return Boolean.valueOf(BerDecoderUtil2.DecodeBool(stream, boolValue, constructed, typeId, counter));
				}
				if (t is Byte)
				{
					byte byteValue = ((Byte)t).byteValue();
					if (BerUniversalTagNumberSelector.GetByteEncodedLength(byteValue, attributeInfo) != tagNumber)
					{
						string msg4 = "Unexpected tagNumber in stream";
						throw new IOException(msg4);
					}
					return new Byte(BerDecoderUtil2.DecodeByte(stream, byteValue, constructed, typeId, isArray, counter));
				}
				// Unlike the scalar branches, the helper's array is returned as is, without
				// boxing.
				if (t is byte[])
				{
					byte[] array = (byte[])t;
					if (BerUniversalTagNumberSelector.GetByteArrayEncodedLength(array, attributeInfo) != tagNumber)
					{
						string msg5 = "Unexpected tagNumber in stream";
						throw new IOException(msg5);
					}
					return BerDecoderUtil2.DecodeBytes(stream, array, constructed, typeId, isArray, counter);
				}
				if (t is Short)
				{
					short shortValue = ((Short)t).shortValue();
					if (BerUniversalTagNumberSelector.GetShortEncodedLength(shortValue, attributeInfo) != tagNumber)
					{
						string msg6 = "Unexpected tagNumber in stream";
						throw new IOException(msg6);
					}
					return new Short(BerDecoderUtil2.DecodeShort(stream, shortValue, constructed, typeId, isArray, counter));
				}
				if (t is Integer)
				{
					int intValue = ((Integer)t).intValue();
					if (BerUniversalTagNumberSelector.GetIntEncodedLength(intValue, attributeInfo) != tagNumber)
					{
						string msg7 = "Unexpected tagNumber in stream";
						throw new IOException(msg7);
					}
					return new Integer(BerDecoderUtil2.DecodeInt(stream, intValue, constructed, typeId, isArray, counter));
				}
				if (t is Long)
				{
					long longValue = ((Long)t).longValue();
					if (BerUniversalTagNumberSelector.GetLongEncodedLength(longValue, attributeInfo) != tagNumber)
					{
						string msg8 = "Unexpected tagNumber in stream";
						throw new IOException(msg8);
					}
					return new Long(BerDecoderUtil2.DecodeLong(stream, longValue, constructed, typeId, isArray, counter));
				}
				if (t is Float)
				{
					float floatValue = ((Float)t).floatValue();
					if (BerUniversalTagNumberSelector.GetFloatEncodedLength(floatValue, attributeInfo) != tagNumber)
					{
						string msg9 = "Unexpected tagNumber in stream";
						throw new IOException(msg9);
					}
					return new Float(BerDecoderUtil2.DecodeFloat(stream, floatValue, constructed, typeId, counter));
				}
				if (t is Double)
				{
					double doubleValue = ((Double)t).doubleValue();
					if (BerUniversalTagNumberSelector.GetDoubleEncodedLength(doubleValue, attributeInfo) != tagNumber)
					{
						string msg10 = "Unexpected tagNumber in stream";
						throw new IOException(msg10);
					}
					return new Double(BerDecoderUtil2.DecodeDouble(stream, doubleValue, constructed, typeId, counter));
				}
				if (t is string)
				{
					string text = (string)t;
					if (BerUniversalTagNumberSelector.GetStringEncodedLength(text, attributeInfo) != tagNumber)
					{
						string msg11 = "Unexpected tagNumber in stream";
						throw new IOException(msg11);
					}
					return BerDecoderUtil2.DecodeString(stream, text, constructed, typeId, counter);
				}
				if (t is Datetime)
				{
					Datetime datetime = (Datetime)t;
					// Cloning comes before the tag check, so with cloneElements set a clone is
					// made even when the tag then fails to match.
					if (cloneElements)
					{
						datetime = (Datetime)datetime.clone();
					}
					bool found = false;
					// For date-times the selector returns every acceptable tag number. The loop
					// scans the whole array: with candidates {3, 7} and a read tag of 7, found
					// turns true on the second pass; with a read tag of 5 it stays false and
					// IOException follows. An empty array always fails.
					int[] tagNumbers = BerUniversalTagNumberSelector.GetDatetimeEncodedLength(datetime, attributeInfo);
					int i = 0;
					int count = tagNumbers.Length;
					while (i < count)
					{
						int candidate = tagNumbers[i];
						if (candidate == tagNumber)
						{
							found = true;
						}
						i++;
					}
					if (!found)
					{
						string msg12 = "Unexpected tagNumber in stream";
						throw new IOException(msg12);
					}
					BerDecoderUtil2.DecodeDatetime(stream, datetime, constructed, typeId, dateTimeType, counter);
					// Returns the object DecodeDatetime filled, which is t itself unless
					// cloneElements produced a clone.
					return datetime;
				}
				if (t is ICloneTokenRequest)
				{
					ICloneTokenRequest sequence = (ICloneTokenRequest)t;
					if (cloneElements)
					{
						// A new instance comes from NewInstance rather than clone; a failure there
						// surfaces as IOException and is wrapped by the catch below like any other
						// decode error.
						sequence = (ICloneTokenRequest)CreateInstance(sequence);
					}
					if (BerUniversalTagNumberSelector.GetOpaqueEncodedLength(sequence, attributeInfo) != tagNumber)
					{
						string msg13 = "Unexpected tagNumber in stream";
						throw new IOException(msg13);
					}
					BerDecoderUtil2.DecodeSequence(stream, sequence, constructed, typeId, counter);
					// As with date-times, the decoded object is the one returned.
					return sequence;
				}
				if (t is IChoice)
				{
					IChoice choice = (IChoice)t;
					if (cloneElements)
					{
						choice = (IChoice)CreateInstance(choice);
					}
					if (BerUniversalTagNumberSelector.GetOpaqueEncodedLength(choice, attributeInfo) != tagNumber)
					{
						string msg14 = "Unexpected tagNumber in stream";
						throw new IOException(msg14);
					}
					BerDecoderUtil2.DecodeChoice(stream, choice, constructed, typeId, counter);
					return choice;
				}
				// Any other template type raises IllegalArgumentException naming its class; the
				// IOException handler below does not catch it.
				string msg15 = new StringBuilder().append("Unsupported object type for manipulate").append(Object.instancehelper_getClass(t)).toString();
				throw new IllegalArgumentException(msg15);
			}
			catch (IOException ex)
			{
				// Every IOException from the checks, CreateInstance or the helpers leaves as
				// RuntimeException with message "IOException in decode" and the original as cause,
				// so callers of Decode handle no checked exception.
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				string msg16 = "IOException in decode";
				IOException failure = ex2;
				throw new RuntimeException(msg16, failure);
			}
		}
		// Asks the element for a new instance and turns any exception from NewInstance into
		// IOException whose message holds the element's class name and the failure message; the
		// original exception is not attached as cause.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 160, 128, 159, 2, 97, 139, 114, 108, 109 })]
		private static object CreateInstance(IElement t)
		{
			object result;
			try
			{
				result = t.NewInstance();
			}
			catch (System.Exception ex) when (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None) != null)
			{
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				Exception ex3 = ex2;
				StringBuilder stringBuilder = new StringBuilder("Create new instance failed for ");
				stringBuilder.append(Object.instancehelper_getClass(t).getName());
				stringBuilder.append(" ");
				stringBuilder.append(Throwable.instancehelper_getMessage(ex3));
				string msg = stringBuilder.toString();
				throw new IOException(msg);
			}
			return result;
		}
		// Reports counter.Consumed, the total kept by the counter handed to ReadTag and every
		// helper since construction.
		[LineNumberTable(233)]
		public int GetPosition()
		{
			return counter.Consumed;
		}

		// The array element callback delegates to Decode, so each element gets the same tag
		// checks, cloning and error wrapping.
		object IArrayElementHandler.e(object value)
		{
			return this.Decode(value);
		}
	}
	/// <summary>
	/// TaggedBerDecoder decodes values whose tag is handled elsewhere: no overload reads or checks
	/// a tag, and each passes the stream, the stored constructed flag and the shared counter to a
	/// BerDecoderUtil2 helper, with type id, array flag or date-time kind fetched from that call's
	/// AttributeInfo. Reset sets the flag and zeroes the count, so calling it before a value makes
	/// GetPosition measure that value alone.
	/// </summary>
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.bv" })]
	[SourceFile("BerDecoderUtil.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class TaggedBerDecoder : Object, IDataWriter
	{
		// Zero until Reset is first called; every overload passes it to its helper as is.
		private int constructed;
		private ByteBufferInputStream stream;
		private BerUtil.ByteCounter counter;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 147, 104, 103, 107 })]
		public TaggedBerDecoder(ByteBufferInputStream stream)
		{
			this.stream = stream;
			// Only the counter is created here; constructed keeps its default of 0.
			counter = new BerUtil.ByteCounter();
		}
		// Every overload below has this shape: call the matching helper and turn any IOException
		// into RuntimeException with the IOException as cause, so no checked exception reaches the
		// caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 177, 191, 27, 97 })]
		public byte[] Decode(byte[] value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeBytes(stream, value, constructed, info.TypeId(), info.IsArray(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		// The boxed Integer goes to DecodeNullableInt, while the int overload further down uses
		// DecodeInt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 199, 191, 27, 97 })]
		public Integer Decode(Integer value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeNullableInt(stream, value, constructed, info.TypeId(), info.IsArray(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 210, 191, 27, 97 })]
		public Long Decode(Long value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeNullableLong(stream, value, constructed, info.TypeId(), info.IsArray(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		// The bool, float, double and string overloads pass no array flag to their helpers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 53, 98, 191, 21, 97 })]
		public bool Decode(bool value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeBool(stream, value, constructed, info.TypeId(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 50, 67, 191, 28, 97 })]
		public byte Decode(byte value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeByte(stream, value, constructed, info.TypeId(), info.IsArray(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 20, 191, 27, 97 })]
		public int Decode(int value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeInt(stream, value, constructed, info.TypeId(), info.IsArray(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 31, 191, 27, 97 })]
		public long Decode(long value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeLong(stream, value, constructed, info.TypeId(), info.IsArray(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 42, 191, 22, 97 })]
		public float Decode(float value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeFloat(stream, value, constructed, info.TypeId(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 53, 191, 22, 97 })]
		public double Decode(double value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeDouble(stream, value, constructed, info.TypeId(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		// Uses DecodeNullableString, whereas BerDecoder's string branch uses DecodeString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 64, 191, 21, 97 })]
		public string Decode(string value, AttributeInfo info)
		{
			try
			{
				return BerDecoderUtil2.DecodeNullableString(stream, value, constructed, info.TypeId(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		// Returns nothing; the decoded value goes into the passed Datetime, using the attribute's
		// DateTimeKind.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 76, 255, 24, 70, 2, 97, 145 })]
		public void Decode(Datetime value, AttributeInfo info)
		{
			try
			{
				BerDecoderUtil2.DecodeDatetime(stream, value, constructed, info.TypeId(), info.DateTimeKind(), counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		// Sequences and choices go to the Optional helper variants; an element of neither type is
		// skipped, reading nothing and raising no error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 89, 104, 135, 158, 98, 104, 135, 255, 17, 70, 2, 97, 145 })]
		public void Decode(IElement value, AttributeInfo info)
		{
			try
			{
				if (value is ICloneTokenRequest)
				{
					ICloneTokenRequest sequence = (ICloneTokenRequest)value;
					BerDecoderUtil2.DecodeOptionalSequence(stream, sequence, constructed, info.TypeId(), counter);
				}
				else if (value is IChoice)
				{
					IChoice choice = (IChoice)value;
					BerDecoderUtil2.DecodeOptionalChoice(stream, choice, constructed, info.TypeId(), counter);
				}
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = "IOException in decode";
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		// The whole AttributeInfo goes to DecodeObjectArray, and on failure the RuntimeException
		// message ends with info.name() to identify the attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/ArrayList<*>;Lcom/talrotrolp/bravelor/impl/bu;)V")]
		[LineNumberTable(new byte[] { 161, 109, 255, 12, 71, 226, 60, 97, 223, 12 })]
		public void DecodeList(ArrayList value, AttributeInfo info)
		{
			try
			{
				BerDecoderUtil2.DecodeObjectArray(stream, value, constructed, info, counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = new StringBuilder().append("IOException in decode for attribute: ").append(info.name()).toString();
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		// Same as DecodeList but through DecodeArray; the failure message also names the
		// attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 137, 255, 12, 71, 226, 60, 97, 223, 12 })]
		public void DecodeAttribute(BerAttribute value, AttributeInfo info)
		{
			try
			{
				BerDecoderUtil2.DecodeArray(stream, value, constructed, info, counter);
			}
			catch (IOException ex) when (ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
			{
				IOException ex2 = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				IOException ex3 = ex2;
				string msg = new StringBuilder().append("IOException in decode for attribute: ").append(info.name()).toString();
				IOException failure = ex3;
				throw new RuntimeException(msg, failure);
			}
		}
		// Counts from the last Reset, or from construction if Reset has not been called.
		[LineNumberTable(519)]
		public int GetPosition()
		{
			return counter.Consumed;
		}
		// Zeroes the counter so GetPosition measures from here, then stores the flag every later
		// overload passes on until the next Reset.
		[LineNumberTable(new byte[] { 161, 154, 108, 103 })]
		public void Reset(int constructed)
		{
			counter.Consumed = 0;
			this.constructed = constructed;
		}

		// IDataWriter under the names its callers use.
		void IDataWriter.a(java.util.ArrayList values, AttributeInfo info)
		{
			// Forwards to DecodeList, so failures carry the attribute name.
			this.DecodeList(values, info);
		}

		void IDataWriter.b(IElement target, AttributeInfo info)
		{
			// Forwards to the IElement overload, which ignores elements that are neither sequences
			// nor choices.
			this.Decode(target, info);
		}

		int IDataWriter.b(int value, AttributeInfo info)
		{
			// Forwards to the int overload, which uses DecodeInt rather than the nullable variant.
			return this.Decode(value, info);
		}

		string IDataWriter.b(string value, AttributeInfo info)
		{
			// Forwards to the string overload and so to DecodeNullableString.
			return this.Decode(value, info);
		}

		bool IDataWriter.b(bool value, AttributeInfo info)
		{
			// Each remaining member forwards to the public overload for the same parameter type
			// and returns its result.
			return this.Decode(value, info);
		}

		long IDataWriter.b(long value, AttributeInfo info)
		{
			return this.Decode(value, info);
		}

		float IDataWriter.b(float value, AttributeInfo info)
		{
			return this.Decode(value, info);
		}

		double IDataWriter.b(double value, AttributeInfo info)
		{
			return this.Decode(value, info);
		}

		void IDataWriter.b(Datetime value, AttributeInfo info)
		{
			// The Datetime is filled in place; nothing is returned.
			this.Decode(value, info);
		}
	}
}
