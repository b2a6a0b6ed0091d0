/*
 * Carries one consolidation function code as a ComEnumeration value. Constants name the codes,
 * constructors store a value in the base, and clone and the remaining overrides rely on that base
 * for all behaviour. The static constructor runs ComEnumeration.InitializeEnumeration once. The
 * empty InitConsolidationFunction method exists so a call to it forces that initialization.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using java.lang;
using com.jniwrapper.win32.com.types;

using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel {
  public class XlConsolidationFunction : ComEnumeration {

    /// <summary>
    /// Eleven codes are negative and xlUnknown is 1000. Because the values are not contiguous, a
    /// range test cannot pick out a member.
    /// </summary>
    public const int xlAverage = -4106;
    public const int xlCount = -4112;
    public const int xlCountNums = -4113;
    public const int xlMax = -4136;
    public const int xlMin = -4139;
    public const int xlProduct = -4149;
    public const int xlStDev = -4155;
    public const int xlStDevP = -4156;
    public const int xlSum = -4157;
    public const int xlVar = -4164;
    public const int xlVarP = -4165;
    public const int xlUnknown = 1000;

    /// <summary>
    /// Empty. Calling it runs the explicit static constructor first, which reading the const fields
    /// does not do.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitConsolidationFunction() {
    }

    /// <summary>
    /// Builds the value from another IntegerParameter. clone uses this path to copy an instance.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 177, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public XlConsolidationFunction(IntegerParameter ip) : base(ip) {}

    [LineNumberTable(new byte[] { 159, 167, 104 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public XlConsolidationFunction() {
    }

    /// <summary>
    /// Stores any long through the base. For example, new XlConsolidationFunction(-4157) holds the
    /// code named xlSum.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 172, 105 })]
    public XlConsolidationFunction(long l) : base(l) {}

    /// <summary>
    /// The clone comes from the IntegerParameter constructor, so it keeps this class's type.
    /// </summary>
    [LineNumberTable(40)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone() {
      return new XlConsolidationFunction((IntegerParameter) this);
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

    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode() {
      return base.hashCode();
    }

    /// <summary>
    /// Equality is decided entirely by the base.
    /// </summary>
    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object obj) {
      return base.equals(obj);
    }

    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(long l) {
      base.setValue(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override long getValue() {
      return base.getValue();
    }

    /// <summary>
    /// Runs ComEnumeration.InitializeEnumeration once, before the first instance or static method
    /// call.
    /// </summary>
    [HideFromJava]
    static XlConsolidationFunction() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
