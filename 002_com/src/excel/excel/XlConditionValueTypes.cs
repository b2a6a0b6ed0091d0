/*
 * Represents a condition value type code as a ComEnumeration. A value is built from a long, from
 * another IntegerParameter, or with no argument. clone and every forwarding override go through
 * the base class, which holds the value. Before any instance or static method is used, the static
 * constructor runs ComEnumeration.InitializeEnumeration.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using java.lang;
using com.jniwrapper.win32.com.types;

using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel {
  public class XlConditionValueTypes : ComEnumeration {

    /// <summary>
    /// Seven consecutive codes from -1 to 5, with -1 the only negative one. Nothing here rejects a
    /// value outside that range.
    /// </summary>
    public const int xlConditionValueNone = -1;
    public const int xlConditionValueNumber = 0;
    public const int xlConditionValueLowestValue = 1;
    public const int xlConditionValueHighestValue = 2;
    public const int xlConditionValuePercent = 3;
    public const int xlConditionValueFormula = 4;
    public const int xlConditionValuePercentile = 5;

    /// <summary>
    /// Empty. Its only effect is that calling it forces the static constructor to run, because the
    /// class declares one explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitConditionValueTypes() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 172, 105 })]
    public XlConditionValueTypes(IntegerParameter ip) : base(ip) {}

    [LineNumberTable(new byte[] { 159, 162, 104 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public XlConditionValueTypes() {
    }

    /// <summary>
    /// Stores the given code through the base. For example, new XlConditionValueTypes(3) holds the
    /// code named xlConditionValuePercent.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 167, 105 })]
    public XlConditionValueTypes(long l) : base(l) {}

    /// <summary>
    /// Builds the copy from this instance through the IntegerParameter constructor, so the result
    /// is an XlConditionValueTypes.
    /// </summary>
    [LineNumberTable(35)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone() {
      return new XlConditionValueTypes((IntegerParameter) this);
    }

    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(9)]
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

    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode() {
      return base.hashCode();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    public override bool equals(object obj) {
      return base.equals(obj);
    }

    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(long l) {
      base.setValue(l);
    }

    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(9)]
    public override long getValue() {
      return base.getValue();
    }

    /// <summary>
    /// Runs once per application domain, before the first instance is created or any static method
    /// is called.
    /// </summary>
    [HideFromJava]
    static XlConditionValueTypes() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
