/*
 * Wraps one lighting-direction code as a ComEnumeration value and names the ten known codes as int
 * constants. Constructors, clone and the accessors only pass work to the base class, which holds
 * the value. The static constructor calls ComEnumeration.InitializeEnumeration before the type's
 * first use.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
  public class MsoPresetLightingDirection : ComEnumeration {
    /// <summary>
    /// The only code outside 1 to 9.
    /// </summary>
    public const int msoPresetLightingDirectionMixed = -2;

    /// <summary>
    /// Codes 1 to 9 read as a three-by-three grid from top-left to bottom-right, row by row, with
    /// msoLightingNone (5) in the centre. For example, Right is 6: the middle row, third column.
    /// </summary>
    public const int msoLightingTopLeft = 1;

    public const int msoLightingTop = 2;

    public const int msoLightingTopRight = 3;

    public const int msoLightingLeft = 4;

    public const int msoLightingNone = 5;

    public const int msoLightingRight = 6;

    public const int msoLightingBottomLeft = 7;

    public const int msoLightingBottom = 8;

    public const int msoLightingBottomRight = 9;

    /// <summary>
    /// Hands another IntegerParameter to the base constructor; clone depends on this overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 175, 105})]
    public MsoPresetLightingDirection(IntegerParameter ip) : base(ip) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 165, 104})]
    public MsoPresetLightingDirection() {
    }

    /// <summary>
    /// Stores the raw long through the base, whether or not it matches a constant.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 170, 105})]
    public MsoPresetLightingDirection(long l) : base(l) {
    }

    /// <summary>
    /// Returns a MsoPresetLightingDirection, not a plain ComEnumeration, built from this object
    /// through the IntegerParameter constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(38)]
    public override object clone() {
      return new MsoPresetLightingDirection((IntegerParameter)this);
    }

    /// <summary>
    /// This override and those after it only call the same-named base member; none adds logic of
    /// its own.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override java.lang.Long toLong() {
      return base.toLong();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override String toString() {
      return base.toString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override String getDebugInfo() {
      return base.getDebugInfo();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override int hashCode() {
      return base.hashCode();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override bool equals(object obj) {
      return base.equals(obj);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override void setValue(long l) {
      base.setValue(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override long getValue() {
      return base.getValue();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void PresetLightingHook() {
    }

    /// <summary>
    /// Runs at most once, before the first instance or static method call; reading a const does not
    /// trigger it.
    /// </summary>
    [HideFromJava]
    static MsoPresetLightingDirection() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
