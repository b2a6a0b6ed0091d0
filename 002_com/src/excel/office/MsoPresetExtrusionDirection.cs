/*
 * Wraps one extrusion-direction code as a ComEnumeration value and names the ten known codes as
 * int constants. Construction, cloning and every value accessor go to the base class, so the base
 * class owns the stored value. The static constructor runs ComEnumeration.InitializeEnumeration
 * before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
  public class MsoPresetExtrusionDirection : ComEnumeration {
    /// <summary>
    /// The only code outside the run 1 to 9.
    /// </summary>
    public const int msoPresetExtrusionDirectionMixed = -2;

    /// <summary>
    /// Codes 1 to 9 form a three-by-three grid read from bottom-right to top-left, with
    /// msoExtrusionNone (5) in the centre. This is the reverse of MsoPresetLightingDirection, so a
    /// direction's code here is 10 minus its code there; for example Top is 8 here and 2 there.
    /// </summary>
    public const int msoExtrusionBottomRight = 1;

    public const int msoExtrusionBottom = 2;

    public const int msoExtrusionBottomLeft = 3;

    public const int msoExtrusionRight = 4;

    public const int msoExtrusionNone = 5;

    public const int msoExtrusionLeft = 6;

    public const int msoExtrusionTopRight = 7;

    public const int msoExtrusionTop = 8;

    public const int msoExtrusionTopLeft = 9;

    /// <summary>
    /// Builds the value from another IntegerParameter; clone calls this overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 175, 105})]
    public MsoPresetExtrusionDirection(IntegerParameter ip) : base(ip) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 165, 104})]
    public MsoPresetExtrusionDirection() {
    }

    /// <summary>
    /// Stores the raw code through the base; nothing here checks it against the constants above.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 170, 105})]
    public MsoPresetExtrusionDirection(long l) : base(l) {
    }

    /// <summary>
    /// The result is a MsoPresetExtrusionDirection built from this object through the
    /// IntegerParameter constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(38)]
    public override object clone() {
      return new MsoPresetExtrusionDirection((IntegerParameter)this);
    }

    /// <summary>
    /// Forwards to the base, as every accessor below does; it returns a boxed java.lang.Long, while
    /// getValue returns a primitive long.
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
    public static void PresetExtrusionHook() {
    }

    /// <summary>
    /// Runs at most once, before the first instance or static method call; reading a const does not
    /// trigger it.
    /// </summary>
    [HideFromJava]
    static MsoPresetExtrusionDirection() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
