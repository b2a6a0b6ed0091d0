/*
 * Field whose data begins with one count byte followed by a string of entries split by DELIMITER.
 * getString, parseField and getStringList drop that first character before use, while getData
 * keeps it. setString rebuilds the array and keeps the current count byte in front.
 */
#pragma warning disable 626, 168, 109
namespace com.telnenix.fa.data.oe
{
  public class OEFieldStringList : OEFieldString
  {
    /// <summary>
    /// Has no body; calling it triggers the static constructor if it has not run yet.
    /// </summary>
    public static void TouchStringListStatics()
    {
    }

    /// <summary>
    /// Set to "~" by every constructor; changing it affects later parsing.
    /// </summary>
    public string DELIMITER;

    public virtual void setCount(int count)
    {
      // Null data becomes a 1-byte array holding only the count; the cast keeps the low 8 bits, so
      // 300 is stored as 44.
      if (this.data == null)
      {
        this.data = new byte[1];
      }
      this.data[0] = (byte)count;
    }

    public virtual int getCount()
    {
      if (this.data != null)
      {
        // Read as signed, so a stored 200 returns -56; a non-null empty array throws here.
        return (sbyte)this.data[0];
      }
      return 0;
    }

    public override string getString()
    {
      string text = base.getString();
      // Drops the character that stands for the count byte.
      text = global::java.lang.String.instancehelper_substring(text, 1);
      return global::java.lang.String.instancehelper_trim(text);
    }

    public override byte[] getData()
    {
      string text = base.getString();
      // Keeps the count character and appends ANOTHER_NULL before converting to bytes.
      text = global::java.lang.String.instancehelper_concat(text, OEFieldString.ANOTHER_NULL);
      return global::java.lang.String.instancehelper_getBytes(text);
    }

    public virtual global::java.util.Enumeration parseField()
    {
      global::java.util.Vector vector = new global::java.util.Vector();
      string text = base.getString();
      text = global::java.lang.String.instancehelper_substring(text, 1);
      // StringTokenizer skips empty tokens, so "a~~b" yields only a and b.
      global::java.util.StringTokenizer stringTokenizer = new global::java.util.StringTokenizer(text, this.DELIMITER);
      while (stringTokenizer.hasMoreTokens())
      {
        vector.addElement(stringTokenizer.nextToken());
      }
      return vector.elements();
    }

    protected internal OEFieldStringList()
    {
      this.DELIMITER = "~";
    }

    public OEFieldStringList(OEField field) : base(field)
    {
      this.DELIMITER = "~";
    }

    public OEFieldStringList(int id, byte[] str) : base(id, str)
    {
      this.DELIMITER = "~";
    }

    public OEFieldStringList(int id, string str, int count) : base(id, str)
    {
      this.DELIMITER = "~";
      // Overwrites the first data byte with the count after the base constructor has filled data.
      this.setCount(count);
    }

    public OEFieldStringList(int fieldID, global::java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
    {
      this.DELIMITER = "~";
    }

    protected internal override int getDataSize()
    {
      return base.getDataSize();
    }

    [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
    public virtual global::java.util.List getStringList()
    {
      global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
      // Same split as parseField, returned as a list.
      string text = base.getString();
      text = global::java.lang.String.instancehelper_substring(text, 1);
      global::java.util.StringTokenizer stringTokenizer = new global::java.util.StringTokenizer(text, this.DELIMITER);
      while (stringTokenizer.hasMoreTokens())
      {
        arrayList.add(stringTokenizer.nextToken());
      }
      return arrayList;
    }

    public override void setString(string str)
    {
      string text = global::java.lang.String.instancehelper_concat(str, OEFieldString.ANOTHER_NULL);
      // The count is read before data is replaced so it survives; the new array is one byte longer
      // with the count at index 0.
      int count = this.getCount();
      byte[] bytes = global::java.lang.String.instancehelper_getBytes(text);
      this.data = new byte[bytes.Length + 1];
      this.data[0] = (byte)count;
      global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(bytes, 0, this.data, 1, bytes.Length);
    }

    public override string toString()
    {
      global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
      stringBuffer.append("field id : " + this.getID() + "\t");
      stringBuffer.append(": " + this.getCount() + ": " + this.getString() + "\n");
      // Debug dump of the raw bytes, then each parsed entry with its own bytes.
      stringBuffer.append(OEField.DATA_STRING + global::com.telnenix.util.Debug.calcByteString(this.getData(), 0, this.getData().Length, 16) + "\n");
      global::java.util.Enumeration enumeration = this.parseField();
      while (enumeration.hasMoreElements())
      {
        string text = (string)enumeration.nextElement();
        byte[] entryBytes = global::java.lang.String.instancehelper_getBytes(text);
        stringBuffer.append(global::java.lang.String.valueOf(text) + " : " + global::com.telnenix.util.Debug.calcByteString(entryBytes, 0, entryBytes.Length, 16) + "\n");
      }
      return stringBuffer.toString();
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    static OEFieldStringList()
    {
      // Base statics are initialized first.
      global::com.telnenix.fa.data.oe.OEFieldString.InitializeStatics();
    }
  }
}
