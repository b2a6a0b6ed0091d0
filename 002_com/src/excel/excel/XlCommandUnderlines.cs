/*
 * Wraps one integer code as a typed COM enumeration value. The named constants list the codes, the
 * constructors store a code through the ComEnumeration base, and the other overrides hand straight
 * to that base. The static constructor runs ComEnumeration.InitializeEnumeration once before the
 * type is first used, and the empty InitCommandUnderlines method lets callers force that step to
 * happen early.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using java.lang;
using com.jniwrapper.win32.com.types;

using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel {
  public class XlCommandUnderlines : ComEnumeration {

    /// <summary>
    /// The codes mix negative and positive values, so they are held as long. Nothing in this class
    /// checks that a stored value is one of these three.
    /// </summary>
    public const int xlCommandUnderlinesAutomatic = -4105;
    public const int xlCommandUnderlinesOff = -4146;
    public const int xlCommandUnderlinesOn = 1;

    /// <summary>
    /// The body is empty. Because the class has an explicit static constructor, calling this static
    /// method makes the runtime run that constructor first. Reading the const fields does not,
    /// since their values are inlined at the call site.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitCommandUnderlines() {
    }

    [LineNumberTable(new byte[] { 159, 168, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public XlCommandUnderlines(IntegerParameter ip) : base(ip) {}

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 158, 104 })]
    public XlCommandUnderlines() {
    }

    [LineNumberTable(new byte[] { 159, 163, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public XlCommandUnderlines(long l) : base(l) {}

    /// <summary>
    /// Copies by passing this instance to the IntegerParameter constructor, so the clone keeps this
    /// class's type rather than the base's.
    /// </summary>
    [LineNumberTable(31)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone() {
      return new XlCommandUnderlines((IntegerParameter) this);
    }

    /// <summary>
    /// This override and the ones after it only forward to ComEnumeration and add no logic of their
    /// own.
    /// </summary>
    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override Long toLong() {
      return base.toLong();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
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

    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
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

    [HideFromJava]
    static XlCommandUnderlines() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
