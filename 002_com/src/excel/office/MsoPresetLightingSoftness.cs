/*
 * Wraps one lighting-softness code as a ComEnumeration value, with four named int constants.
 * Constructors, clone and every accessor pass straight to the base class, which keeps the value.
 * The static constructor runs ComEnumeration.InitializeEnumeration before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
  public class MsoPresetLightingSoftness : ComEnumeration {
    /// <summary>
    /// The only negative code; the other three are 1, 2 and 3.
    /// </summary>
    public const int msoPresetLightingSoftnessMixed = -2;

    /// <summary>
    /// The codes are ordered Dim 1, Normal 2, Bright 3, with no gaps.
    /// </summary>
    public const int msoLightingDim = 1;

    public const int msoLightingNormal = 2;

    public const int msoLightingBright = 3;

    /// <summary>
    /// Builds from another IntegerParameter by passing it to the base; clone uses this overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 169, 105})]
    public MsoPresetLightingSoftness(IntegerParameter ip) : base(ip) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 159, 104})]
    public MsoPresetLightingSoftness() {
    }

    /// <summary>
    /// Takes the raw code, for example msoLightingBright (3) widened from int; no check is made
    /// against the four constants.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 164, 105})]
    public MsoPresetLightingSoftness(long l) : base(l) {
    }

    /// <summary>
    /// The cast selects the IntegerParameter constructor, so the copy is built from this object and
    /// keeps this type.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(32)]
    public override object clone() {
      return new MsoPresetLightingSoftness((IntegerParameter)this);
    }

    /// <summary>
    /// Forwards to the base, as each following override does; equality and hashing therefore follow
    /// ComEnumeration.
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
    public static void PresetSoftnessHook() {
    }

    /// <summary>
    /// Runs once per type, before the first instance or static method call, but not when a const is
    /// read.
    /// </summary>
    [HideFromJava]
    static MsoPresetLightingSoftness() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
