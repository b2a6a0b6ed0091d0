/*
 * Wraps one preset-gradient code as a ComEnumeration value and gives the 25 known codes names as
 * int constants. Values are set through the constructors or setValue and read back through
 * getValue or toLong. All of these hand off to the base class without adding logic.
 * ComEnumeration.InitializeEnumeration runs from the static constructor before the type is first
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
  public class MsoPresetGradientType : ComEnumeration {
    /// <summary>
    /// The only negative code; the rest run without gaps from 1 to 24.
    /// </summary>
    public const int msoPresetGradientMixed = -2;

    /// <summary>
    /// Some names come in pairs whose II variant takes the next code, such as Rainbow 16 and
    /// RainbowII 17, Gold 18 and GoldII 19, Chrome 21 and ChromeII 22.
    /// </summary>
    public const int msoGradientEarlySunset = 1;

    public const int msoGradientLateSunset = 2;

    public const int msoGradientNightfall = 3;

    public const int msoGradientDaybreak = 4;

    public const int msoGradientHorizon = 5;

    public const int msoGradientDesert = 6;

    public const int msoGradientOcean = 7;

    public const int msoGradientCalmWater = 8;

    public const int msoGradientFire = 9;

    public const int msoGradientFog = 10;

    public const int msoGradientMoss = 11;

    public const int msoGradientPeacock = 12;

    public const int msoGradientWheat = 13;

    public const int msoGradientParchment = 14;

    public const int msoGradientMahogany = 15;

    public const int msoGradientRainbow = 16;

    public const int msoGradientRainbowII = 17;

    public const int msoGradientGold = 18;

    public const int msoGradientGoldII = 19;

    public const int msoGradientBrass = 20;

    public const int msoGradientChrome = 21;

    public const int msoGradientChromeII = 22;

    public const int msoGradientSilver = 23;

    public const int msoGradientSapphire = 24;

    /// <summary>
    /// Passes another IntegerParameter to the base constructor; clone builds its result through
    /// this overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 190, 105})]
    public MsoPresetGradientType(IntegerParameter ip) : base(ip) {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 180, 104})]
    public MsoPresetGradientType() {
    }

    /// <summary>
    /// Accepts any long. A code such as msoGradientOcean (7) widens from int, and no range check is
    /// made here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 185, 105})]
    public MsoPresetGradientType(long l) : base(l) {
    }

    /// <summary>
    /// Builds a new MsoPresetGradientType from this object; the cast selects the IntegerParameter
    /// constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(53)]
    public override object clone() {
      return new MsoPresetGradientType((IntegerParameter)this);
    }

    /// <summary>
    /// From here on, each override calls the base member of the same name, so equality, hashing and
    /// the string form come from ComEnumeration.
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

    /// <summary>
    /// Values outside -2 and 1 to 24 go to the base as given, without a check here.
    /// </summary>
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
    public static void PresetGradientHook() {
    }

    /// <summary>
    /// The runtime runs this once per type, before the first instance or static method call, but
    /// not when a const is read.
    /// </summary>
    [HideFromJava]
    static MsoPresetGradientType() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
