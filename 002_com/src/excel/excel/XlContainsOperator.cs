/*
 * Wraps a contains operator code as a ComEnumeration. Each constructor passes its argument, or
 * nothing, to the base, which holds the value. clone copies through the IntegerParameter
 * constructor, and each remaining override forwards to the base. The static constructor calls
 * ComEnumeration.InitializeEnumeration before the type is used, and InitContainsOperator lets a
 * caller force this early.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using java.lang;
using com.jniwrapper.win32.com.types;

using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel {
  public class XlContainsOperator : ComEnumeration {

    /// <summary>
    /// Four contiguous codes from 0 to 3. This class does not check incoming values against them.
    /// </summary>
    public const int xlContains = 0;
    public const int xlDoesNotContain = 1;
    public const int xlBeginsWith = 2;
    public const int xlEndsWith = 3;

    /// <summary>
    /// Empty body. A call to it forces the explicit static constructor to run, which the inlined
    /// constants do not.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitContainsOperator() {
    }

    /// <summary>
    /// Takes its value from another IntegerParameter. This is the constructor clone relies on.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 169, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public XlContainsOperator(IntegerParameter ip) : base(ip) {}

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 159, 104 })]
    public XlContainsOperator() {
    }

    [LineNumberTable(new byte[] { 159, 164, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public XlContainsOperator(long l) : base(l) {}

    /// <summary>
    /// The cast routes the copy through the IntegerParameter constructor, so the result is a new
    /// XlContainsOperator.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(32)]
    public override object clone() {
      return new XlContainsOperator((IntegerParameter) this);
    }

    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override Long toLong() {
      return base.toLong();
    }

    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString() {
      return base.toString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override string getDebugInfo() {
      return base.getDebugInfo();
    }

    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode() {
      return base.hashCode();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override bool equals(object obj) {
      return base.equals(obj);
    }

    /// <summary>
    /// Accepts any long and forwards it unchanged to the base.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override void setValue(long l) {
      base.setValue(l);
    }

    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override long getValue() {
      return base.getValue();
    }

    /// <summary>
    /// Executes once, before the first instance is created or any static method is called.
    /// </summary>
    [HideFromJava]
    static XlContainsOperator() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
