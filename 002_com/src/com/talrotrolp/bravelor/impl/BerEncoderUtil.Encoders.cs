/*
 * Adapts typed values to the static BER writers in BerEncoderUtil2, all writing into a
 * caller-supplied ByteBufferOutputStream. BerValueEncoder is bound to one stream and one tag, and
 * forwards each value with the attribute's id and type id. BerUniversalEncoder instead picks a
 * writer from the runtime type of a boxed value, and passes tag 0 plus a figure computed by
 * BerUniversalTagNumberSelector. Both classes rethrow a checked IOException as a RuntimeException
 * with the cause attached, and both return whatever int the chosen writer returns.
 */
using IOException = java.io.IOException;
using ArrayList = java.util.ArrayList;
using RuntimeException = java.lang.RuntimeException;
using IllegalArgumentException = java.lang.IllegalArgumentException;
using StringBuilder = java.lang.StringBuilder;

namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Stateless apart from the stream and tag given to the constructor, so one instance can encode
	/// any number of attributes. Each one is written into the same stream under the same tag.
	/// </summary>
	sealed internal class BerValueEncoder : java.lang.Object, IBerValueEncoder
	{
		/// <summary>
		/// The stream is held by reference, not copied, so bytes written here land in the caller's
		/// buffer. The tag is passed unchanged to every writer call.
		/// </summary>
		public BerValueEncoder(ByteBufferOutputStream value, int tag)
		{
			this.output = value;
			this.tag = tag;
		}
		
		/// <summary>
		/// Takes the boxed Boolean and routes to EncodeBooleanObject, while EncodeBool below takes
		/// the unboxed value. A null Boolean therefore reaches the writer as null instead of
		/// failing on unboxing here.
		/// </summary>
		public int EncodeBoolean(java.lang.Boolean value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeBooleanObject(this.output, value, this.tag, info.Id(), info.TypeId());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeByteObject(java.lang.Byte value, AttributeInfo info)
		{
			int result;
			try
			{
				// Only the integral writers (byte, int, long and their boxed forms) also receive
				// info.IsArray(). The boolean, float, double, string and byte-array paths do not.
				result = BerEncoderUtil2.EncodeByteObject(this.output, value, this.tag, info.Id(), info.TypeId(), info.IsArray());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeIntegerObject(java.lang.Integer value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeIntegerObject(this.output, value, this.tag, info.Id(), info.TypeId(), info.IsArray());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeLongObject(java.lang.Long value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeLongObject(this.output, value, this.tag, info.Id(), info.TypeId(), info.IsArray());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeFloatObject(java.lang.Float value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeFloatObject(this.output, value, this.tag, info.Id(), info.TypeId());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeDoubleObject(java.lang.Double value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeDoubleObject(this.output, value, this.tag, info.Id(), info.TypeId());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeBool(bool value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeBool(this.output, value, this.tag, info.Id(), info.TypeId());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeBytes(byte[] value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeBytes(this.output, value, this.tag, info.Id(), info.TypeId());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeInt(int value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeInt(this.output, value, this.tag, info.Id(), info.TypeId(), info.IsArray());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeInt64(long value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeLong(this.output, value, this.tag, info.Id(), info.TypeId(), info.IsArray());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeSingle(float value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeFloat(this.output, value, this.tag, info.Id(), info.TypeId());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeDouble(double value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeDouble(this.output, value, this.tag, info.Id(), info.TypeId());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeString(string value, AttributeInfo info)
		{
			int result;
			try
			{
				result = BerEncoderUtil2.EncodeString(this.output, value, this.tag, info.Id(), info.TypeId());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		/// <summary>
		/// Returns 0 for a null element without calling any writer. Other non-element failures end
		/// in IllegalArgumentException rather than a silent 0.
		/// </summary>
		public int EncodeElement(IElement value, AttributeInfo info)
		{
			if (value == null)
			{
				return 0;
			}
			try
			{
				// The order of the checks decides the case. An object that is both an
				// ICloneTokenRequest and an IChoice is written by EncodeChoice, never by
				// EncodeStructure.
				if (value is ICloneTokenRequest)
				{
					return BerEncoderUtil2.EncodeChoice(this.output, (ICloneTokenRequest)value, this.tag, info.Id(), info.TypeId());
				}
				if (value is IChoice)
				{
					return BerEncoderUtil2.EncodeStructure(this.output, (IChoice)value, this.tag, info.Id(), info.TypeId());
				}
				if (value is BerAttribute)
				{
					BerAttribute attribute = (BerAttribute)value;
					// Unlike the other branches, this one hands over the whole AttributeInfo
					// instead of just its id and type id.
					return BerEncoderUtil2.EncodeContainer(this.output, attribute, this.tag, info);
				}
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			// Reached only when the element matches none of the three types. The message names the
			// attribute through info.name() so the failing field can be found.
			string text = new StringBuilder().append("Invalid object: ").append(info.name()).toString();
			throw new IllegalArgumentException(text);
		}
		
		public int EncodeList(ArrayList value, AttributeInfo info)
		{
			int result;
			try
			{
				// The whole AttributeInfo is passed so the writer can handle each list item
				// itself.
				result = BerEncoderUtil2.EncodeList(this.output, value, this.tag, info);
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		public int EncodeDatetime(Datetime value, AttributeInfo info)
		{
			int result;
			try
			{
				// DateTimeKind is passed on only for Datetime values, alongside the usual id and
				// type id.
				result = BerEncoderUtil2.EncodeDatetime(this.output, value, this.tag, info.Id(), info.TypeId(), info.DateTimeKind());
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			return result;
		}
		
		/// <summary>
		/// Shared with the caller and never replaced after construction.
		/// </summary>
		private ByteBufferOutputStream output;
		
		private int tag;

		// IBerValueEncoder under the names its callers use.
		int IBerValueEncoder.b(java.util.ArrayList values, AttributeInfo info)
		{
			return this.EncodeList(values, info);
		}

		int IBerValueEncoder.c(IElement value, AttributeInfo info)
		{
			return this.EncodeElement(value, info);
		}

		int IBerValueEncoder.c(int value, AttributeInfo info)
		{
			return this.EncodeInt(value, info);
		}

		int IBerValueEncoder.c(string value, AttributeInfo info)
		{
			return this.EncodeString(value, info);
		}

		int IBerValueEncoder.c(bool value, AttributeInfo info)
		{
			return this.EncodeBool(value, info);
		}

		int IBerValueEncoder.c(long value, AttributeInfo info)
		{
			return this.EncodeInt64(value, info);
		}

		int IBerValueEncoder.c(float value, AttributeInfo info)
		{
			return this.EncodeSingle(value, info);
		}

		int IBerValueEncoder.c(double value, AttributeInfo info)
		{
			return this.EncodeDouble(value, info);
		}

		int IBerValueEncoder.c(byte[] value, AttributeInfo info)
		{
			return this.EncodeBytes(value, info);
		}

		int IBerValueEncoder.c(Datetime value, AttributeInfo info)
		{
			return this.EncodeDatetime(value, info);
		}
	}
	
	/// <summary>
	/// Encodes one untagged value of any supported boxed type under the attribute's settings. It is
	/// used once per value; the instance can be reused, since Encode changes no field.
	/// </summary>
	sealed internal class BerUniversalEncoder : java.lang.Object, IBerUniversalEncoder
	{
		/// <summary>
		/// typeId, isArray and dateTimeKind are copied out of info once here. info itself is kept
		/// by reference and passed to the selector on every Encode call.
		/// </summary>
		public BerUniversalEncoder(ByteBufferOutputStream output, AttributeInfo info)
		{
			this.output = output;
			this.typeId = info.TypeId();
			this.isArray = info.IsArray();
			this.dateTimeKind = info.DateTimeKind();
			this.attributeInfo = info;
		}
		
		/// <summary>
		/// Tries the runtime types in a fixed order and writes with tag 0. In the argument slot
		/// where BerValueEncoder passes info.Id(), it passes the figure the selector derives from
		/// the value and attributeInfo. A value of an unlisted type falls through every branch and
		/// returns 0 without writing. A null value throws IllegalArgumentException instead.
		/// </summary>
		public int Encode(object value)
		{
			if (value == null)
			{
				throw new IllegalArgumentException("Null universal element");
			}
			try
			{
				if (value is java.lang.Boolean)
				{
					bool flag = ((java.lang.Boolean)value).booleanValue();
					// Unboxes first, so the unboxed writer EncodeBool is used here rather than the
					// boxed-Boolean path of BerValueEncoder.
					return BerEncoderUtil2.EncodeBool(this.output, flag, 0, BerUniversalTagNumberSelector.GetBoolEncodedLength(flag, this.attributeInfo), this.typeId);
				}
				if (value is java.lang.Short)
				{
					short num2 = ((java.lang.Short)value).shortValue();
					// Short is handled only here; BerValueEncoder has no short method.
					return BerEncoderUtil2.EncodeShort(this.output, num2, 0, BerUniversalTagNumberSelector.GetShortEncodedLength(num2, this.attributeInfo), this.typeId, this.isArray);
				}
				if (value is byte[])
				{
					byte[] array = (byte[])value;
					return BerEncoderUtil2.EncodeBytes(this.output, array, 0, BerUniversalTagNumberSelector.GetByteArrayEncodedLength(array, this.attributeInfo), this.typeId);
				}
				if (value is java.lang.Byte)
				{
					// The cast keeps the same eight bits, so the selector and the writer both see
					// the value as an unsigned byte.
					byte b = (byte)((java.lang.Byte)value).byteValue();
					return BerEncoderUtil2.EncodeByte(this.output, b, 0, BerUniversalTagNumberSelector.GetByteEncodedLength(b, this.attributeInfo), this.typeId, this.isArray);
				}
				if (value is java.lang.Integer)
				{
					int num3 = ((java.lang.Integer)value).intValue();
					return BerEncoderUtil2.EncodeInt(this.output, num3, 0, BerUniversalTagNumberSelector.GetIntEncodedLength(num3, this.attributeInfo), this.typeId, this.isArray);
				}
				if (value is java.lang.Long)
				{
					long num4 = ((java.lang.Long)value).longValue();
					return BerEncoderUtil2.EncodeLong(this.output, num4, 0, BerUniversalTagNumberSelector.GetLongEncodedLength(num4, this.attributeInfo), this.typeId, this.isArray);
				}
				if (value is java.lang.Float)
				{
					float num5 = ((java.lang.Float)value).floatValue();
					return BerEncoderUtil2.EncodeFloat(this.output, num5, 0, BerUniversalTagNumberSelector.GetFloatEncodedLength(num5, this.attributeInfo), this.typeId);
				}
				if (value is java.lang.Double)
				{
					double num6 = ((java.lang.Double)value).doubleValue();
					return BerEncoderUtil2.EncodeDouble(this.output, num6, 0, BerUniversalTagNumberSelector.GetDoubleEncodedLength(num6, this.attributeInfo), this.typeId);
				}
				if (value is string)
				{
					string text2 = (string)value;
					// Strings go through WriteStringValue rather than the EncodeString used by
					// BerValueEncoder.
					return BerEncoderUtil2.WriteStringValue(this.output, text2, 0, BerUniversalTagNumberSelector.GetStringEncodedLength(text2, this.attributeInfo), this.typeId);
				}
				// As in EncodeElement, ICloneTokenRequest is tested before IChoice, so an object
				// implementing both is written as a choice. Both branches use the Content variants
				// of the writers. The selector receives the value cast to IElement.
				if (value is ICloneTokenRequest)
				{
					ICloneTokenRequest choice = (ICloneTokenRequest)value;
					return BerEncoderUtil2.EncodeChoiceContent(this.output, choice, 0, BerUniversalTagNumberSelector.GetOpaqueEncodedLength((IElement)choice, this.attributeInfo), this.typeId);
				}
				if (value is IChoice)
				{
					IChoice structure = (IChoice)value;
					return BerEncoderUtil2.EncodeStructureContent(this.output, structure, 0, BerUniversalTagNumberSelector.GetOpaqueEncodedLength((IElement)structure, this.attributeInfo), this.typeId);
				}
				if (value is Datetime)
				{
					Datetime dateTime = (Datetime)value;
					// The selector returns an array for Datetime values, and only its first entry
					// is used. The cached dateTimeKind from construction is passed to the writer.
					return BerEncoderUtil2.EncodeDatetimeText(this.output, dateTime, 0, BerUniversalTagNumberSelector.GetDatetimeEncodedLength(dateTime, this.attributeInfo)[0], this.typeId, this.dateTimeKind);
				}
			}
			catch (IOException ex)
			{
				throw new RuntimeException("IOException in encode", ex);
			}
			// Reached for any non-null value whose type matched no branch, so the caller sees a
			// length of 0.
			return 0;
		}
		
		private ByteBufferOutputStream output;
		
		private int typeId;
		
		private bool isArray;
		
		/// <summary>
		/// Cached from the AttributeInfo at construction and never refreshed.
		/// </summary>
		private DateTimeType dateTimeKind;
		
		/// <summary>
		/// Handed to every selector call so each computed figure reflects this attribute's
		/// settings.
		/// </summary>
		private AttributeInfo attributeInfo;

		/// <summary>
		/// Exposes Encode through IBerUniversalEncoder's short name, in the same way
		/// BerValueEncoder maps its interface members.
		/// </summary>
		int IBerUniversalEncoder.f(object value)
		{
			return this.Encode(value);
		}
	}
}
