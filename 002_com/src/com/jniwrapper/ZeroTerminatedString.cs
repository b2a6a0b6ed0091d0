/*
 * Stores a string as zero-terminated bytes in its own fixed-size buffer; subclasses choose the
 * encoding and how the terminator is found. Text goes in through stringToBytes and writeValue and
 * comes out by reading getStrLen plus one characters of charSize bytes through bytesToString. On a
 * native call it behaves as a pointer: PushChecked, PopChecked with false, getAlignedLength and
 * asReturnValue use a Pointer built lazily over this object, while write and read copy the string
 * bytes between buffers.
 */
using System;
using System.Reflection;
using IKVM.Attributes;
//JAVA IMPORTS

using com.jniwrapper;

namespace com.jniwrapper {
[ImplementsAttribute(new string[]{"com.jniwrapper.StringParameter", "com.jniwrapper.AlignmentAwareParameter"})]
[SourceFile("SourceFile")]
public abstract class ZeroTerminatedString : Parameter, StringParameter, AlignmentAwareParameter {

  protected internal static void InitializeString() {
  }

  public abstract byte[] stringToBytes(System.String str);
  public abstract int getStrLen(DataBuffer db, int i);
  public abstract System.String bytesToString(byte[] arr);
  // Null until getPointer first needs it.
  private Pointer pointer;

  [Modifiers(Modifiers.Final | Modifiers.Private)]
  private int maxLength;

  [Modifiers(Modifiers.Final | Modifiers.Private)]
  private int charSize;
  // Total byte size of the buffer, given as i1 in the constructor.
  private int length;

  [LineNumberTable(new byte[] {6, 104, 105})]
  public void setValue(System.String str) {
    byte[] arr = stringToBytes(str);
    writeValue(arr);
  }

  [LineNumberTable(new byte[] {25, 191, 14})]
  public System.String getValue() {
    // Reads the characters plus the terminator: strlen 5 with charSize 2 reads 12 bytes.
    byte[] arr = getDataBuffer().readByteArray(getDataBufferOffset(), (getStrLen(getDataBuffer(), getDataBufferOffset()) + 1) * charSize);
    return bytesToString(arr);
  }

  [LineNumberTable(new byte[] {12, 103, 109, 138, 139, 18, 230, 69})]
  private void writeValue(byte[] arr) {
    int offset = getDataBufferOffset();
    getDataBuffer().writeByteArray(offset, arr);
    // The terminator of charSize zero bytes is appended only when the encoded bytes are shorter
    // than the buffer; bytes that fill it exactly get none from here.
    if (arr.Length < getLength()) {
      for (int i = 0; i < GetCharSize(); i++) {
        getDataBuffer().writeByte(offset + arr.Length + i, (byte) 0);
      }
    }
  }

  public override int getLength() {
    return length;
  }

  public virtual int GetCharSize() {
    return charSize;
  }

  [LineNumberTable(new byte[] {62, 136, 140})]
  private Pointer getPointer() {
    if (pointer == null) {
      pointer = new Pointer(this);
    }
    return pointer;
  }

  public virtual int getMaxLength() {
    return maxLength;
  }

  [LineNumberTable(new byte[] {159, 177, 239, 47, 231, 82, 103, 113, 103, 105})]
  public ZeroTerminatedString(byte[] arr, int i1, int i2)
    : base(new FixedSizeBuffer(i1), 0) {
    pointer = null;
    charSize = i2;
    // Character capacity, for example 20 bytes of 2-byte characters gives 10; a charSize of -1
    // stores the negated byte count instead.
    maxLength = i2 == -1 ? -i1 : i1 / i2;
    length = i1;
    // The base constructor has already bound the FixedSizeBuffer, so the initial text can be
    // written here.
    writeValue(arr);
  }

  [LineNumberTable((ushort) 102)]
  public override int getAlignedLength() {
    return getPointer().getAlignedLength();
  }

  [LineNumberTable((ushort) 107)]
  public override Parameter asReturnValue() {
    return getPointer();
  }

  [LineNumberTable(new byte[] {159, 112, 98, 99, 112})]
  public override void PushChecked(DataBuffer db, int i, bool b) {
    int pass = b ? 1 : 0;
    // With b false the pointer to this string is pushed, not its bytes; with b true nothing is
    // pushed.
    if (pass == 0) {
      getPointer().push(db, i, false);
    }
  }

  [ThrowsAttribute(new string[] {"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[] {159, 110, 66, 99, 139, 112})]
  public override void PopChecked(DataBuffer db, int i, bool b) {
    int pass = b ? 1 : 0;
    // With b true, base pop reads the string bytes back from db at i; otherwise the pointer pops.
    if (pass != 0) {
      base.pop(db, i, pass != 0);
    } else {
      getPointer().pop(db, i, false);
    }
  }

  [ThrowsAttribute(new string[] {"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[] {87, 223, 22})]
  public override void write(DataBuffer db, int i, bool b) {
    // Copies the current string and its terminator from this object's buffer into db at offset i.
    db.writeByteArray(i, getDataBuffer().readByteArray(getDataBufferOffset(), (getStrLen(getDataBuffer(), getDataBufferOffset()) + 1) * charSize));
  }

  [ThrowsAttribute(new string[] {"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[] {96, 223, 12})]
  public override void read(DataBuffer db, int i, bool b) {
    // Finds the terminator in db with getStrLen and copies that many characters plus the
    // terminator into this object's buffer.
    getDataBuffer().writeByteArray(getDataBufferOffset(), db.readByteArray(i, (getStrLen(db, i) + 1) * charSize));
  }

  [LineNumberTable((ushort) 154)]
  public override System.String getDebugInfo() {
    return new java.lang.StringBuffer().append(getClass().getName()).append(" value: ").append(java.lang.String.valueOf(getValue())).append(", MaxLength: ").append(java.lang.String.valueOf(getMaxLength())).toString();
  }

  [LineNumberTable(new byte[] {110, 136, 103, 180})]
  public override bool equals(object obj0) {
    if (obj0 is ZeroTerminatedString) {
      ZeroTerminatedString obj = (ZeroTerminatedString) obj0;
      // Any two ZeroTerminatedString subclasses compare by decoded text; other objects fall back
      // to the same-class byte comparison.
      return getValue().Equals(obj.getValue());
    }
    return base.equals(obj0);
  }

  [LineNumberTable(new byte[] {121, 103, 131, 201})]
  public override int hashCode() {
    System.String str = getValue();
    return str != null ? java.lang.String.instancehelper_hashCode(str) : 0;
  }

  [LineNumberTable((ushort) 188)]
  public override System.String toString() {
    return getValue();
  }

  [LineNumberTable((ushort) 193)]
  public virtual int getFirstMemberSize() {
    // The first member is one character, so its size is the character width.
    return GetCharSize();
  }

  [HideFromJava]
  static ZeroTerminatedString() {
    Parameter.InitializeParameter();
  }
}

}
