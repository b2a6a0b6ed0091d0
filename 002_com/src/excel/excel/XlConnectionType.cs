/*
 * Stores one connection type code in a ComEnumeration. The three constructors differ only in what
 * they hand to the base: an IntegerParameter, a long or nothing. clone copies through the
 * IntegerParameter path, and the rest delegate to the base. A static constructor calls
 * ComEnumeration.InitializeEnumeration before first use, and InitConnectionType can trigger it
 * early.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using java.lang;
using com.jniwrapper.win32.com.types;

using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel {
  public class XlConnectionType : ComEnumeration {

    /// <summary>
    /// Five codes from 1 to 5. No constant is defined for 0.
    /// </summary>
    public const int xlConnectionTypeOLEDB = 1;
    public const int xlConnectionTypeODBC = 2;
    public const int xlConnectionTypeXMLMAP = 3;
    public const int xlConnectionTypeTEXT = 4;
    public const int xlConnectionTypeWEB = 5;

    /// <summary>
    /// Has no body. A call to it makes the runtime run the explicit static constructor first, which
    /// the const fields alone never do.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitConnectionType() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 170, 105 })]
    public XlConnectionType(IntegerParameter ip) : base(ip) {}

    /// <summary>
    /// Passes nothing to the base, so the initial value is whatever the base's parameterless
    /// constructor sets.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 160, 104 })]
    public XlConnectionType() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 165, 105 })]
    public XlConnectionType(long l) : base(l) {}

    /// <summary>
    /// Hands this object to the IntegerParameter constructor, so the copy is a new
    /// XlConnectionType.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(33)]
    public override object clone() {
      return new XlConnectionType((IntegerParameter) this);
    }

    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(9)]
    public override Long toLong() {
      return base.toLong();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override string toString() {
      return base.toString();
    }

    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string getDebugInfo() {
      return base.getDebugInfo();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    public override int hashCode() {
      return base.hashCode();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override bool equals(object obj) {
      return base.equals(obj);
    }

    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(long l) {
      base.setValue(l);
    }

    /// <summary>
    /// Returns the value held by the base, with no mapping to the named constants.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(9)]
    public override long getValue() {
      return base.getValue();
    }

    [HideFromJava]
    static XlConnectionType() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
