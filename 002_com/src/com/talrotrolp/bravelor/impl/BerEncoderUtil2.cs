/*
 * Writes values to a ByteBufferOutputStream as BerUtil tag headers followed by bodies. Scalar
 * writers emit one header, with 0 as the third argument, and one body. Nullable entry points test
 * bit 524288 of flags. When it is set, they open a header with 32 plus WriteNull, encode any
 * non-null value under tag number 0, and close with WriteEmptyValue. When it is clear, they encode
 * a non-null value under the given tag and write nothing for null. Lists and containers use a
 * BerUniversalEncoder between the same open and close calls, except byte lists. Methods return 0,
 * or -1 for a null list or container or a failed nested encode.
 */
namespace com.talrotrolp.bravelor.impl
{
  using System;
  using System.Runtime.CompilerServices;

  using IKVM.Attributes;

  using IKVM.Runtime;

  using com.talrotrolp.bravelor.impl.infr.util;

  using java = java;

  [SourceFile("BerEncoderUtil.java")]
  internal sealed class BerEncoderUtil2 : java.lang.Object
  {
    /// <summary>
    /// Writes a header with 0 as the third argument, then the body from BerUtil.WriteDouble, and
    /// returns 0. The wrapper EncodeDoubleObject passes this result on.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 159, 138, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeDouble(ByteBufferOutputStream stream, double value, int tagClass, int tagNumber, int flags)
    {
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      BerUtil.WriteDouble(stream, value);
      return 0;
    }

    /// <summary>
    /// Same shape as EncodeDouble, with the body from BerUtil.WriteFloat.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 149, 138, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeFloat(ByteBufferOutputStream stream, float value, int tagClass, int tagNumber, int flags)
    {
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      BerUtil.WriteFloat(stream, value);
      return 0;
    }

    /// <summary>
    /// Passes isUnsigned through to BerUtil.WriteInt, so that call alone decides how the value's
    /// sign is handled.
    /// </summary>
    [LineNumberTable(new byte[] { 158, 210, 131, 138, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeInt(ByteBufferOutputStream stream, int value, int tagClass, int tagNumber, int flags, bool isUnsigned)
    {
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      BerUtil.WriteInt(stream, value, isUnsigned);
      return 0;
    }

    /// <summary>
    /// Long form of EncodeInt: header with 0, then BerUtil.WriteLong with isUnsigned passed
    /// through.
    /// </summary>
    [LineNumberTable(new byte[] { 158, 207, 99, 138, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeLong(ByteBufferOutputStream stream, long value, int tagClass, int tagNumber, int flags, bool isUnsigned)
    {
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      BerUtil.WriteLong(stream, value, isUnsigned);
      return 0;
    }

    /// <summary>
    /// Example: flags 524288 and tagNumber 5 write the header (tagClass, 32, 5), then WriteNull,
    /// then the text under tag 0, then WriteEmptyValue. Flags 0 with a null value write nothing and
    /// return 0.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 59, 98, 106, 139, 102, 99, 174, 168, 99, 206 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeDatetime(ByteBufferOutputStream stream, Datetime value, int tagClass, int tagNumber, int flags, DateTimeType type)
    {
      int result = 0;

      // 524288 is bit 0x80000. Only this bit selects the wrapped form, and the other bits of flags
      // still reach the inner call.
      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        // The inner value gets tag number 0 because the outer header already carries tagNumber.
        // With a null value, the open/close pair is still written, with nothing between.
        if (value != null)
          result = BerEncoderUtil2.EncodeDatetimeText(stream, value, tagClass, 0, flags, type);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.EncodeDatetimeText(stream, value, tagClass, tagNumber, flags, type);
      }

      return result;
    }

    /// <summary>
    /// tagNumber comes from info.Id(). A null value returns -1 before any byte is written.
    /// </summary>
    [LineNumberTable(new byte[] { 163, 2, 135, 131, 162, 103, 105, 104, 136, 210, 139, 134, 168, 136, 134 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeContainer(ByteBufferOutputStream stream, BerAttribute value, int tagClass, AttributeInfo info)
    {
      int tagNumber = info.Id();

      if (value == null)
        return -1;

      java.util.ArrayList items = value.ar();

      // Only element 0 is tested. An empty list skips the byte shortcut and is written in the
      // constructed form.
      if (items.size() > 0)
      {
        object first = items.get(0);

        // A list whose first element is a java.lang.Byte is written as one primitive byte run for
        // any TypeId. EncodeList allows this only for type ids 0, 2, 3 and 4.
        if(first is java.lang.Byte)
          return BerEncoderUtil2.EncodeByteList(stream, items, tagClass, tagNumber, info.TypeId());
      }

      BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
      BerUtil.WriteNull(stream);

      // value.a runs between the opening WriteNull and the closing WriteEmptyValue, with an
      // encoder bound to the same stream and info.
      BerUniversalEncoder encoder = new BerUniversalEncoder(stream, info);
      value.a((IBerUniversalEncoder) encoder);

      BerUtil.WriteEmptyValue(stream);

      return 0;
    }

    /// <summary>
    /// Wrapped or direct choice as in EncodeDatetime, delegating to EncodeStructureContent. In the
    /// wrapped form, the content writes its own constructed header under tag 0 inside the outer
    /// one. A -1 result is returned, but the outer WriteEmptyValue is still written.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 36, 98, 106, 139, 102, 99, 140, 168, 99, 204 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeStructure(ByteBufferOutputStream stream, IChoice value, int tagClass, int tagNumber, int flags)
    {
      int result = 0;

      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        if (value != null)
          result = BerEncoderUtil2.EncodeStructureContent(stream, value, tagClass, 0, flags);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.EncodeStructureContent(stream, value, tagClass, tagNumber, flags);
      }

      return result;
    }

    /// <summary>
    /// Same wrapped or direct pattern as EncodeStructure, but it delegates to EncodeChoiceContent
    /// for an ICloneTokenRequest.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 13, 98, 106, 139, 102, 99, 140, 168, 99, 204 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeChoice(ByteBufferOutputStream stream, ICloneTokenRequest value, int tagClass, int tagNumber, int flags)
    {
      int result = 0;
      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        if (value != null)
          result = BerEncoderUtil2.EncodeChoiceContent(stream, value, tagClass, 0, flags);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.EncodeChoiceContent(stream, value, tagClass, tagNumber, flags);
      }
      return result;
    }

    /// <summary>
    /// Unboxes with booleanValue only after the null check. A null with the 524288 bit clear writes
    /// nothing and returns 0.
    /// </summary>
    [LineNumberTable(new byte[] { 161, 81, 98, 106, 139, 102, 99, 177, 168, 99, 209 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeBooleanObject(ByteBufferOutputStream stream, java.lang.Boolean value, int tagClass, int tagNumber, int flags)
    {
      int result = 0;
      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        if (value != null)
          result = BerEncoderUtil2.EncodeBool(stream, value.booleanValue(), tagClass, 0, flags);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.EncodeBool(stream, value.booleanValue(), tagClass, tagNumber, flags);
      }
      return result;
    }

    /// <summary>
    /// byteValue gives a signed byte, and the (byte) cast keeps its bit pattern: -1 becomes 255.
    /// isUnsigned then goes to BerUtil.WriteByte.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 24, 163, 98, 106, 139, 102, 99, 179, 168, 99, 211 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeByteObject(ByteBufferOutputStream stream, java.lang.Byte value, int tagClass, int tagNumber, int flags, bool isUnsigned)
    {
      int result = 0;
      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        if (value != null)
          result = BerEncoderUtil2.EncodeByte(stream, (byte)(sbyte)value.byteValue(), tagClass, 0, flags, isUnsigned);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.EncodeByte(stream, (byte)(sbyte)value.byteValue(), tagClass, tagNumber, flags, isUnsigned);
      }
      return result;
    }

    /// <summary>
    /// Same wrapped or direct choice as EncodeBooleanObject, unboxing with doubleValue.
    /// </summary>
    [LineNumberTable(new byte[] { 161, 223, 98, 106, 139, 102, 99, 177, 168, 99, 209 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeDoubleObject(ByteBufferOutputStream stream, java.lang.Double value, int tagClass, int tagNumber, int flags)
    {
      int result = 0;
      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        if (value != null)
          result = BerEncoderUtil2.EncodeDouble(stream, value.doubleValue(), tagClass, 0, flags);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.EncodeDouble(stream, value.doubleValue(), tagClass, tagNumber, flags);
      }
      return result;
    }

    /// <summary>
    /// Same as EncodeDoubleObject, unboxing with floatValue and delegating to EncodeFloat.
    /// </summary>
    [LineNumberTable(new byte[] { 161, 200, 98, 106, 139, 102, 99, 177, 168, 99, 209 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeFloatObject(ByteBufferOutputStream stream, java.lang.Float value, int tagClass, int tagNumber, int flags)
    {
      int result = 0;
      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        if (value != null)
          result = BerEncoderUtil2.EncodeFloat(stream, value.floatValue(), tagClass, 0, flags);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.EncodeFloat(stream, value.floatValue(), tagClass, tagNumber, flags);
      }
      return result;
    }

    /// <summary>
    /// Same wrapped or direct choice, unboxing with intValue and passing isUnsigned on to
    /// EncodeInt.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 12, 163, 98, 106, 139, 102, 99, 178, 168, 99, 210 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeIntegerObject(ByteBufferOutputStream stream, java.lang.Integer value, int tagClass, int tagNumber, int flags, bool isUnsigned)
    {
      int result = 0;
      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        if (value != null)
          result = BerEncoderUtil2.EncodeInt(stream, value.intValue(), tagClass, 0, flags, isUnsigned);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.EncodeInt(stream, value.intValue(), tagClass, tagNumber, flags, isUnsigned);
      }
      return result;
    }

    /// <summary>
    /// Same as EncodeIntegerObject, unboxing with longValue and delegating to EncodeLong.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 6, 163, 98, 106, 139, 102, 99, 178, 168, 99, 210 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeLongObject(ByteBufferOutputStream stream, java.lang.Long value, int tagClass, int tagNumber, int flags, bool isUnsigned)
    {
      int result = 0;
      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        if (value != null)
          result = BerEncoderUtil2.EncodeLong(stream, value.longValue(), tagClass, 0, flags, isUnsigned);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.EncodeLong(stream, value.longValue(), tagClass, tagNumber, flags, isUnsigned);
      }

      return result;
    }

    /// <summary>
    /// Same wrapped or direct choice for strings, delegating to WriteStringValue.
    /// </summary>
    [LineNumberTable(new byte[] { 161, 246, 98, 106, 139, 102, 99, 140, 168, 99, 204 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeString(ByteBufferOutputStream stream, string value, int tagClass, int tagNumber, int flags)
    {
      int result = 0;

      if ((flags & 524288) != 0)
      {
        BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
        BerUtil.WriteNull(stream);

        if (value != null)
          result = BerEncoderUtil2.WriteStringValue(stream, value, tagClass, 0, flags);

        BerUtil.WriteEmptyValue(stream);
      }
      else if (value != null)
      {
        result = BerEncoderUtil2.WriteStringValue(stream, value, tagClass, tagNumber, flags);
      }

      return result;
    }

    /// <summary>
    /// Example with TypeId 2: [Byte 1, Byte 2] goes to EncodeByteList, giving a primitive header,
    /// length 2 and two bytes. With TypeId 1, the same list gets a constructed header and each Byte
    /// goes through encoder.Encode.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 184, 135, 131, 162, 105, 104, 136, 255, 2, 69, 242, 69, 139, 134, 136, 135, 104, 138, 100, 144, 233, 58, 232, 72, 134 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    [Signature("(Lcom/talrotrolp/bravelor/impl/bU;Ljava/util/ArrayList<*>;ILcom/talrotrolp/bravelor/impl/bu;)I")]
    public static int EncodeList(ByteBufferOutputStream stream, java.util.ArrayList value, int tagClass, AttributeInfo info)
    {
      int tagNumber = info.Id();
      // A null list returns -1 before anything is written, as EncodeContainer does.
      if (value == null)
      {
        return -1;
      }

      if (value.size() > 0)
      {
        object first = value.get(0);
        // EncodeByteList casts every element to java.lang.Byte. Once the first element is a Byte
        // and the type id qualifies, the list must hold only Byte values.
        if(first is java.lang.Byte)
        {
          switch (info.TypeId()) {
            case 0:
            case 2:
            case 3:
            case 4:
              return BerEncoderUtil2.EncodeByteList(stream, value, tagClass, tagNumber, info.TypeId());
          }
        }
      }

      BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
      BerUtil.WriteNull(stream);

      BerUniversalEncoder encoder = new BerUniversalEncoder(stream, info);
      // The size is read once, so the list must not change while it is being encoded.
      int count = value.size();

      for (int i = 0; i < count; i++)
      {
        object item = value.get(i);
        // A null element stops encoding with an IOException. Earlier items have already been
        // passed to the encoder, and no closing WriteEmptyValue is written.
        if (item == null)
        {
          string message = "Null element in array";
          throw new java.io.IOException(message);
        }
        encoder.Encode(item);
      }

      BerUtil.WriteEmptyValue(stream);
      return 0;
    }

    /// <summary>
    /// Header with 0, then the body from BerUtil.WriteBool, returning 0.
    /// </summary>
    [LineNumberTable(new byte[] { 158, 221, 66, 138, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeBool(ByteBufferOutputStream stream, bool value, int tagClass, int tagNumber, int flags)
    {
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      BerUtil.WriteBool(stream, value);
      return 0;
    }

    /// <summary>
    /// Unlike the nullable wrappers, a null array throws IOException before anything is written.
    /// </summary>
    [LineNumberTable(new byte[] { 162, 103, 99, 112, 138, 105, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeBytes(ByteBufferOutputStream stream, byte[] value, int tagClass, int tagNumber, int flags)
    {
      if (value == null)
      {
        string message = "Error encoding: Null byte array";
        throw new java.io.IOException(message);
      }

      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      // The body is the array length written with WriteVarInt, then the raw bytes. For {0x0A,
      // 0x0B}, that is the header, length 2 and both bytes. An empty array gives length 0 and no
      // bytes.
      BerUtil.WriteVarInt(stream, value.Length);
      stream.writeBytes(value);

      return 0;
    }

    /// <summary>
    /// The caller converts signed values first, as EncodeByteObject does. isUnsigned goes straight
    /// to BerUtil.WriteByte.
    /// </summary>
    [LineNumberTable(new byte[] { 158, 219, 166, 138, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeByte(ByteBufferOutputStream stream, byte value, int tagClass, int tagNumber, int flags, bool isUnsigned)
    {
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      BerUtil.WriteByte(stream, value, isUnsigned);

      return 0;
    }

    /// <summary>
    /// Short form of EncodeByte: header with 0, then BerUtil.WriteShort with isUnsigned.
    /// </summary>
    [LineNumberTable(new byte[] { 158, 213, 165, 138, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeShort(ByteBufferOutputStream stream, short value, int tagClass, int tagNumber, int flags, bool isUnsigned)
    {
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      BerUtil.WriteShort(stream, value, isUnsigned);

      return 0;
    }

    /// <summary>
    /// Writes the tag header, then one text body from the DatetimeParser method that matches the
    /// DateTimeType.
    /// </summary>
    [LineNumberTable(new byte[] { 163, 97, 170, 98, 105, 137, 105, 137, 105, 169, 176, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeDatetimeText(ByteBufferOutputStream stream, Datetime value, int tagClass, int tagNumber, int flags, DateTimeType type)
    {
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      string text;
      // DateTimeInstance uses g, DateInstance uses h and TimeInstance uses j. Any other type
      // throws IOException.
      if (type == DateTimeType.DateTimeInstance)
      {
        text = DatetimeParser.g(value);
      }
      else if (type == DateTimeType.DateInstance)
      {
        text = DatetimeParser.h(value);
      }
      else
      {
        if (type != DateTimeType.TimeInstance)
        {
          string message = "Unsupported datetime type";
          throw new java.io.IOException(message);
        }

        text = DatetimeParser.j(value);
      }

      // Whichever branch ran, the text is written with WriteString, the same as string values.
      BerUtil.WriteString(stream, text);

      return 0;
    }

    /// <summary>
    /// Example: flags 0 give an outer open (tagClass, 32, tagNumber), an inner open (128, 32, 0),
    /// the encoder's output, then two WriteEmptyValue calls. Flags with bit 65536 give one open and
    /// one close.
    /// </summary>
    [LineNumberTable(new byte[] { 163, 56, 139, 134, 143, 195, 143, 166, 135, 100, 172, 105, 194, 163, 166, 134 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeStructureContent(ByteBufferOutputStream stream, IChoice value, int tagClass, int tagNumber, int flags)
    {
      BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
      BerUtil.WriteNull(stream);

      bool untagged = (flags & 65536) != 0;

      if (!untagged)
      {
        BerUtil.WriteTagHeader(stream, 128, 32, 0);
        BerUtil.WriteNull(stream);
      }

      // A value of -1 from value.@as() skips the encoder, leaving nothing between the opening and
      // closing calls.
      int selection = value.@as();

      if (selection != -1)
      {
        BerValueEncoder encoder = new BerValueEncoder(stream, 128);
        // A nonzero result from value.a returns -1 at once, before either closing WriteEmptyValue.
        if (value.a((IBerValueEncoder) encoder) != 0)
          return -1;
      }

      // Closing runs in reverse order of opening: first the inner pair, present only when bit
      // 65536 is clear, then the outer one.
      if (!untagged)
        BerUtil.WriteEmptyValue(stream);

      BerUtil.WriteEmptyValue(stream);

      return 0;
    }

    [LineNumberTable(new byte[] { 163, 36, 172, 139, 134, 105, 162, 134 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int EncodeChoiceContent(ByteBufferOutputStream stream, ICloneTokenRequest value, int tagClass, int tagNumber, int flags)
    {
      // The encoder is created before the header is written, and it gets the same stream with 128.
      BerValueEncoder encoder = new BerValueEncoder(stream, 128);

      BerUtil.WriteTagHeader(stream, tagClass, 32, tagNumber);
      BerUtil.WriteNull(stream);

      // A nonzero result from value.b returns -1 without the closing WriteEmptyValue. A zero
      // result closes the pair and returns 0.
      if (value.b(encoder) != 0)
        return -1;

      BerUtil.WriteEmptyValue(stream);

      return 0;
    }

    [LineNumberTable(new byte[] { 162, 169, 138, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    public static int WriteStringValue(ByteBufferOutputStream stream, string value, int tagClass, int tagNumber, int flags)
    {
      // Header with 0, then BerUtil.WriteString. EncodeString calls this only with a non-null
      // value.
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      BerUtil.WriteString(stream, value);

      return 0;
    }

    [LineNumberTable(new byte[] { 163, 122, 138, 141, 107, 57, 198 }), MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    [Signature("(Lcom/talrotrolp/bravelor/impl/bU;Ljava/util/ArrayList<Ljava/lang/Byte;>;III)I")]
    private static int EncodeByteList(ByteBufferOutputStream stream, java.util.ArrayList value, int tagClass, int tagNumber, int typeId)
    {
      // The body is the element count written with WriteVarInt, then one WriteByte per element
      // with isUnsigned false. For [Byte 3, Byte -2], that is count 2, then 3 and 254.
      BerUtil.WriteTagHeader(stream, tagClass, 0, tagNumber);
      BerUtil.WriteVarInt(stream, value.size());

      for (int i = 0; i < value.size(); i++)
      {
        // The cast to java.lang.Byte requires each element to be a Byte. The (byte)(sbyte) pair
        // keeps the bit pattern of negative values.
        BerUtil.WriteByte(stream, (byte)((sbyte)((java.lang.Byte) value.get(i)).byteValue()), false);
      }

      return 0;
    }
  }
}
