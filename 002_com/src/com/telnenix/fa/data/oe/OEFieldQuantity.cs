/*
 * Stores a quantity as a byte array whose first four bytes are a flag word and whose following
 * bytes hold the number, read little-endian from NUMBER_OFFSET. A ByteBuffer wrapping that same
 * array reads and rewrites the flag word, so createBuffer must run again whenever data is
 * replaced. Input shorter than eight bytes gets four zero bytes put in front, which gives it zero
 * flags. Flag bit 1 asks for the parenthesis formatter and bit 2 marks an option, whose value is
 * divided by 100 for display and sorting.
 */
#pragma warning disable 626, 168, 109
namespace com.telnenix.fa.data.oe
{
  public partial class OEFieldQuantity : OEFieldLong
  {
    /// <summary>
    /// Has no body; calling it makes the runtime run the static constructor below if it has not run
    /// yet.
    /// </summary>
    public static void TouchQuantityStatics()
    {
    }

    /// <summary>
    /// Flag bit values; the methods below use the literals 1 and 2 directly, so these must stay
    /// equal to them.
    /// </summary>
    private const int SHOW_PARENTHESIS = 1;
    private const int ISOPTION = 2;
    private const int SIZE_FLAG = 4;
    /// <summary>
    /// Byte widths of the flag word and of int and long numbers, matching the 8-byte and 12-byte
    /// arrays built by setInteger and setLongInteger.
    /// </summary>
    private const int SIZE_LONG = 8;
    private const int SIZE_INT = 4;
    /// <summary>
    /// DecimalFormat patterns, each a positive and a negative subpattern split by a semicolon,
    /// suitable for applyPattern.
    /// </summary>
    public static string NO_GROUP_NEGATIVE_AS_PAREN;
    public static string GROUP_NEGATIVE_AS_PAREN;
    public static string NO_GROUP_NEGATIVE_AS_MINUS;
    public static string GROUP_NEGATIVE_AS_MINUS;
    protected internal static int NUMBER_OFFSET;
    /// <summary>
    /// One DecimalFormat per thread, so the parenthesis path in getDisplayString formats without
    /// locking.
    /// </summary>
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ThreadLocal<Ljava/text/DecimalFormat;>;")]
    private static global::java.lang.ThreadLocal quantityFormatterPerThread;
    internal global::java.nio.ByteBuffer buff;
    private static string currentPattern;

    public static void applyPattern(string pattern)
    {
      // The stored pattern and the formatter change together while the lock is held, so other
      // callers locking the same object never see one updated without the other.
      lock (format)
      {
        OEFieldQuantity.setCurrentPattern(pattern);
        format.applyPattern(pattern);
      }
    }

    /// <summary>
    /// A payload shorter than 8 bytes has no flag word, so a 4-byte number becomes 8 bytes with
    /// flags 0 and the number at offset 4.
    /// </summary>
    public OEFieldQuantity(int fieldID, byte[] data) : base(fieldID, !OEFieldQuantity.isCorrectSize(data) ? OEFieldQuantity.getFakeData(data) : data)
    {
      this.createBuffer();
    }

    public override void setInteger(int number)
    {
      // Flags are read before any reallocation so they survive it; an array that is missing or
      // shorter than 8 bytes is replaced by a new wrapped 8-byte one, then flag word and number
      // are written from position 0.
      byte[] flagData = this.getFlagData();
      if (buff == null || this.data == null || this.data.Length < 8)
      {
        this.data = new byte[8];
        this.createBuffer();
        buff.put(flagData);
      }
      byte[] int4byte = OEField.int4byte(number);
      buff.rewind();
      buff.put(flagData);
      buff.put(int4byte);
    }

    /// <summary>
    /// Wraps rather than copies, so writes through buff change data; when data is null buff keeps
    /// its previous value.
    /// </summary>
    protected internal virtual void createBuffer()
    {
      if (this.data != null)
      {
        buff = global::java.nio.ByteBuffer.wrap(this.data);
      }
    }

    public OEFieldQuantity(int fieldID, int number) : base(fieldID, number)
    {
      // setInteger lays out flag word plus number, then createBuffer wraps the resulting array.
      this.setInteger(number);
      this.createBuffer();
    }

    public OEFieldQuantity(int fieldID, int number, bool showParenthesis, bool isOption) : this(fieldID, number)
    {
      int num = showParenthesis ? 1 : 0;
      int num2 = isOption ? 1 : 0;
      // Flags are set only after the number is in place, because setFlag writes through buff.
      this.setDoParenthesis(num != 0);
      this.setIsOption(num2 != 0);
    }

    public OEFieldQuantity()
    {
    }

    public OEFieldQuantity(OEField field) : base(field)
    {
    }

    public virtual void setDoParenthesis(bool showit)
    {
      int num = showit ? 1 : 0;
      int num2 = this.getFlag();
      // Setting the bit and then XORing it clears it when showit is false, leaving other bits
      // alone: flags 3 with showit false give 3|1=3, then 3^1=2.
      num2 |= 1;
      if (num == 0)
      {
        num2 ^= 1;
      }
      this.setFlag(num2);
    }

    public virtual void setIsOption(bool option)
    {
      int num = option ? 1 : 0;
      int num2 = this.getFlag();
      // Same technique for bit 2: flags 1 with option true give 1|2=3.
      num2 |= 2;
      if (num == 0)
      {
        num2 ^= 2;
      }
      this.setFlag(num2);
    }

    internal static byte[] getFakeData(byte[] a)
    {
      // The new array is four bytes longer and its first four bytes stay zero, forming the flag
      // word.
      byte[] array = new byte[4 + a.Length];
      global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(a, 0, array, 4, a.Length);
      return array;
    }

    internal static bool isCorrectSize(int a)
    {
      // Four flag bytes plus at least four number bytes.
      return a >= 8;
    }

    internal static bool isCorrectSize(byte[] a)
    {
      return OEFieldQuantity.isCorrectSize(a.Length);
    }

    internal static byte[] getRealData(global::java.nio.ByteBuffer a, int b)
    {
      // Consumes exactly b bytes from the buffer's current position.
      byte[] array = new byte[b];
      a.get(array);
      return array;
    }

    internal static byte[] getFakeData(global::java.nio.ByteBuffer a, int b)
    {
      // Reads b bytes into positions 4 onward, leaving a zero flag word in front.
      byte[] array = new byte[4 + b];
      a.get(array, 4, b);
      return array;
    }

    /// <summary>
    /// Same padding rule as the byte-array constructor, decided on dataLen; both paths consume
    /// dataLen bytes.
    /// </summary>
    public OEFieldQuantity(int fieldID, global::java.nio.ByteBuffer buffer, int dataLen) : base(fieldID, !OEFieldQuantity.isCorrectSize(dataLen) ? OEFieldQuantity.getFakeData(buffer, dataLen) : OEFieldQuantity.getRealData(buffer, dataLen))
    {
      this.createBuffer();
    }

    protected internal virtual int getFlag()
    {
      // When buff is null the flag bytes are all zero, so the flag is 0.
      byte[] flagData = this.getFlagData();
      return OEField.byteToInt(flagData);
    }

    protected internal virtual void setFlag(int flag)
    {
      // Overwrites only the first four bytes, leaving the number intact; buff must already exist.
      byte[] array = OEField.int4byte(flag);
      buff.rewind();
      buff.put(array);
    }

    private static void setCurrentPattern(string a)
    {
      OEFieldQuantity.currentPattern = a;
    }

    public override string getDisplayString()
    {
      string text = "";
      if (this.data != null && this.data.Length > 0)
      {
        // Option values use integer division, so 250 shows as 2.
        int number = this.getInteger();
        if (this.isOption())
        {
          number /= 100;
        }
        // Zero is sent to the shared formatter even when the parenthesis flag is set.
        if (this.doParenthesis() && number != 0)
        {
          text = ((global::java.text.DecimalFormat)OEFieldQuantity.quantityFormatterPerThread.get()).format((long)number);
        }
        else
        {
          lock (OEFieldLong.format)
          {
            text = OEFieldLong.format.format((long)number);
          }
        }
      }
      return text;
    }

    public override int getInteger()
    {
      // Reads the number bytes past the 4-byte flag word.
      return global::com.telnenix.fa.data.oe.OEFieldQuantity.byteToInt(this.data, OEFieldQuantity.NUMBER_OFFSET);
    }

    public virtual bool isOption()
    {
      int flag = this.getFlag();
      return (flag & 2) == 2;
    }

    public virtual bool doParenthesis()
    {
      int flag = this.getFlag();
      return (flag & 1) == 1;
    }

    protected internal virtual byte[] getFlagData()
    {
      // Returns a fresh copy of the flag word and leaves buff positioned at 4.
      byte[] array = new byte[4];
      if (buff != null)
      {
        buff.rewind();
        buff.get(array);
      }
      return array;
    }

    /// <summary>
    /// Little-endian, the byte at offset being lowest; the end is clamped to the array, so short
    /// arrays give partial values and an offset past the end gives 0. Example: bytes 0x2C, 0x01, 0,
    /// 0 at offset 4 give 44 + 256 = 300.
    /// </summary>
    protected internal static int byteToInt(byte[] inCArray, int offset)
    {
      int num = offset + 4;
      if (num > inCArray.Length)
      {
        num = inCArray.Length;
      }
      int num2 = 0;
      int result = 0;
      for (int num3 = offset; (long)num3 < (long)num; num3++)
      {
        result += (int)(inCArray[num3] << num2);
        num2 += 8;
      }
      return result;
    }

    protected internal static long byteToLong(byte[] inCArray, int offset)
    {
      // Same as byteToInt over up to eight bytes.
      int num = offset + 8;
      if (num > inCArray.Length)
      {
        num = inCArray.Length;
      }
      long num2 = 0L;
      long num3 = 0L;
      for (int num4 = offset; (long)num4 < (long)num; num4++)
      {
        num3 += (long)(int)inCArray[num4] << (int)num2;
        num2 += 8L;
      }
      return num3;
    }

    public override int getIntegerForSorting()
    {
      // Null data sorts as 0. Option divides by 100 and the parenthesis flag negates, so a
      // parenthesised option of 500 sorts as -5.
      int num = this.data != null ? this.getInteger() : 0;
      if (this.data != null && this.data.Length > 0)
      {
        if (this.isOption())
        {
          num /= 100;
        }
        if (this.doParenthesis())
        {
          num = -num;
        }
      }
      return num;
    }

    public override void setLongInteger(long number)
    {
      byte[] flagData = this.getFlagData();
      // Like setInteger but sized 12 bytes for the 8-byte long, keeping the flags read before
      // reallocation.
      if (buff == null || this.data == null || this.data.Length < 12)
      {
        this.data = new byte[12];
        this.createBuffer();
      }
      byte[] array = OEField.long8byte(number);
      buff.rewind();
      buff.put(flagData);
      buff.put(array);
    }

    public override long getLongInteger()
    {
      return global::com.telnenix.fa.data.oe.OEFieldQuantity.byteToLong(this.data, OEFieldQuantity.NUMBER_OFFSET);
    }

    public static string getCurrentPattern()
    {
      return OEFieldQuantity.currentPattern;
    }

    //
    // STATIC INITIALIZER
    //
    static OEFieldQuantity()
    {
      // Base class statics are initialized before these fields are set.
      global::com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
      OEFieldQuantity.NO_GROUP_NEGATIVE_AS_PAREN = "(######);(######)";
      OEFieldQuantity.GROUP_NEGATIVE_AS_PAREN = "(###,###);(###,###)";
      OEFieldQuantity.NO_GROUP_NEGATIVE_AS_MINUS = "(######);(-######)";
      OEFieldQuantity.GROUP_NEGATIVE_AS_MINUS = "(###,###);(-###,###)";
      OEFieldQuantity.NUMBER_OFFSET = 4;
      OEFieldQuantity.quantityFormatterPerThread = new ThreadLocalDecimalFormat();
    }
  }
}
