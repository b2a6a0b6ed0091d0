/*
 * Wraps one camera-preset code as a COM enumeration value from com.jniwrapper and names each known
 * code as a public int constant. An instance is built from a long, from another IntegerParameter,
 * or with no argument. Every value accessor only forwards to ComEnumeration, so storage,
 * conversion and comparison live in the base class. The static constructor calls
 * ComEnumeration.InitializeEnumeration before the type is first used, so no instance exists before
 * that call.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office {
  public class MsoPresetCamera : ComEnumeration {
    /// <summary>
    /// The only negative code here. No constant uses 0 or -1, so the named set is -2 plus the
    /// unbroken run 1 through 62.
    /// </summary>
    public const int msoPresetCameraMixed = -2;

    /// <summary>
    /// Codes 1 to 18 hold nine legacy oblique directions (1 to 9), then the same nine directions in
    /// the same order as legacy perspective views (10 to 18). A perspective code is therefore its
    /// oblique counterpart plus 9; for example TopLeft is 1 and 10.
    /// </summary>
    public const int msoCameraLegacyObliqueTopLeft = 1;

    public const int msoCameraLegacyObliqueTop = 2;

    public const int msoCameraLegacyObliqueTopRight = 3;

    public const int msoCameraLegacyObliqueLeft = 4;

    public const int msoCameraLegacyObliqueFront = 5;

    public const int msoCameraLegacyObliqueRight = 6;

    public const int msoCameraLegacyObliqueBottomLeft = 7;

    public const int msoCameraLegacyObliqueBottom = 8;

    public const int msoCameraLegacyObliqueBottomRight = 9;

    public const int msoCameraLegacyPerspectiveTopLeft = 10;

    public const int msoCameraLegacyPerspectiveTop = 11;

    public const int msoCameraLegacyPerspectiveTopRight = 12;

    public const int msoCameraLegacyPerspectiveLeft = 13;

    public const int msoCameraLegacyPerspectiveFront = 14;

    public const int msoCameraLegacyPerspectiveRight = 15;

    public const int msoCameraLegacyPerspectiveBottomLeft = 16;

    public const int msoCameraLegacyPerspectiveBottom = 17;

    public const int msoCameraLegacyPerspectiveBottomRight = 18;

    /// <summary>
    /// 19 is the single orthographic code, between the legacy run and the isometric run that starts
    /// at 20.
    /// </summary>
    public const int msoCameraOrthographicFront = 19;

    public const int msoCameraIsometricTopUp = 20;

    public const int msoCameraIsometricTopDown = 21;

    public const int msoCameraIsometricBottomUp = 22;

    public const int msoCameraIsometricBottomDown = 23;

    public const int msoCameraIsometricLeftUp = 24;

    public const int msoCameraIsometricLeftDown = 25;

    public const int msoCameraIsometricRightUp = 26;

    public const int msoCameraIsometricRightDown = 27;

    /// <summary>
    /// From 28 to 39 the isometric codes are off-axis variants, three for each axis number 1 to 4.
    /// </summary>
    public const int msoCameraIsometricOffAxis1Left = 28;

    public const int msoCameraIsometricOffAxis1Right = 29;

    public const int msoCameraIsometricOffAxis1Top = 30;

    public const int msoCameraIsometricOffAxis2Left = 31;

    public const int msoCameraIsometricOffAxis2Right = 32;

    public const int msoCameraIsometricOffAxis2Top = 33;

    public const int msoCameraIsometricOffAxis3Left = 34;

    public const int msoCameraIsometricOffAxis3Right = 35;

    public const int msoCameraIsometricOffAxis3Bottom = 36;

    public const int msoCameraIsometricOffAxis4Left = 37;

    public const int msoCameraIsometricOffAxis4Right = 38;

    public const int msoCameraIsometricOffAxis4Bottom = 39;

    /// <summary>
    /// The newer oblique block, 40 to 47, has eight directions and no Front entry, unlike the
    /// legacy block at 1 to 9.
    /// </summary>
    public const int msoCameraObliqueTopLeft = 40;

    public const int msoCameraObliqueTop = 41;

    public const int msoCameraObliqueTopRight = 42;

    public const int msoCameraObliqueLeft = 43;

    public const int msoCameraObliqueRight = 44;

    public const int msoCameraObliqueBottomLeft = 45;

    public const int msoCameraObliqueBottom = 46;

    public const int msoCameraObliqueBottomRight = 47;

    public const int msoCameraPerspectiveFront = 48;

    public const int msoCameraPerspectiveLeft = 49;

    public const int msoCameraPerspectiveRight = 50;

    public const int msoCameraPerspectiveAbove = 51;

    public const int msoCameraPerspectiveBelow = 52;

    public const int msoCameraPerspectiveAboveLeftFacing = 53;

    public const int msoCameraPerspectiveAboveRightFacing = 54;

    public const int msoCameraPerspectiveContrastingLeftFacing = 55;

    public const int msoCameraPerspectiveContrastingRightFacing = 56;

    public const int msoCameraPerspectiveHeroicLeftFacing = 57;

    public const int msoCameraPerspectiveHeroicRightFacing = 58;

    public const int msoCameraPerspectiveHeroicExtremeLeftFacing = 59;

    public const int msoCameraPerspectiveHeroicExtremeRightFacing = 60;

    public const int msoCameraPerspectiveRelaxed = 61;

    public const int msoCameraPerspectiveRelaxedModerately = 62;

    /// <summary>
    /// Hands the given IntegerParameter straight to the base constructor; clone depends on this
    /// overload.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {36, 105})]
    public MsoPresetCamera(IntegerParameter ip) : base(ip) {
    }

    /// <summary>
    /// With no explicit base call, the base's parameterless constructor runs, so the starting value
    /// is whatever ComEnumeration assigns.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {26, 104})]
    public MsoPresetCamera() {
    }

    /// <summary>
    /// Takes the raw code; an int constant such as msoCameraIsometricTopUp (20) widens to long
    /// without a cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {31, 105})]
    public MsoPresetCamera(long l) : base(l) {
    }

    /// <summary>
    /// Returns this exact type rather than a plain ComEnumeration. The cast picks the
    /// IntegerParameter constructor, and that base constructor decides what the new object takes
    /// from this one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(91)]
    public override object clone() {
      return new MsoPresetCamera((IntegerParameter)this);
    }

    /// <summary>
    /// This override and those after it add no behaviour. Each one calls the ComEnumeration member
    /// of the same name, so any change to storage or equality belongs in the base class.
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
    /// No range check is done here. Any long, including values outside -2 and 1 to 62, goes to the
    /// base as given.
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
    public static void PresetCameraHook() {
    }

    /// <summary>
    /// The runtime runs this at most once per type, before the first instance or static method
    /// call. Reading a const does not trigger it, because constants are compiled into the caller.
    /// </summary>
    [HideFromJava]
    static MsoPresetCamera() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
