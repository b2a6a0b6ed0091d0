/*
 * Holds one of the integer codes listed below as a ComEnumeration value. Constructors pass an
 * IntegerParameter, a long or nothing to the base, and clone rebuilds the object through the
 * IntegerParameter constructor. The remaining overrides defer to the base. The static constructor
 * calls ComEnumeration.InitializeEnumeration before the type's first use.
 */
using System.Runtime.CompilerServices;

using com.jniwrapper;
using java.lang;
using com.jniwrapper.win32.com.types;

using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel {
  public class XlCommentDisplayMode : ComEnumeration {

    /// <summary>
    /// The values run -1, 0 and 1. The long constructor and setValue take any long without checking
    /// it against them.
    /// </summary>
    public const int xlNoIndicator = 0;
    public const int xlCommentIndicatorOnly = -1;
    public const int xlCommentAndIndicator = 1;

    /// <summary>
    /// Does nothing itself, but invoking it triggers the static constructor. A type with an
    /// explicit static constructor is initialized before its first static method call, while its
    /// inlined const fields never cause this.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitCommentDisplayMode() {
    }

    [LineNumberTable(new byte[] { 159, 168, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public XlCommentDisplayMode(IntegerParameter ip) : base(ip) {}

    /// <summary>
    /// Takes no value and leaves the starting state to the base's parameterless constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 158, 104 })]
    public XlCommentDisplayMode() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 163, 105 })]
    public XlCommentDisplayMode(long l) : base(l) {}

    /// <summary>
    /// The cast to IntegerParameter selects the copy constructor rather than the long one, and the
    /// new object is typed as this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(31)]
    public override object clone() {
      return new XlCommentDisplayMode((IntegerParameter) this);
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

    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(9)]
    public override string getDebugInfo() {
      return base.getDebugInfo();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    public override int hashCode() {
      return base.hashCode();
    }

    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object obj) {
      return base.equals(obj);
    }

    /// <summary>
    /// Passes the new value straight to the base with no range check.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [LineNumberTable(9)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValue(long l) {
      base.setValue(l);
    }

    [LineNumberTable(9)]
    [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override long getValue() {
      return base.getValue();
    }

    [HideFromJava]
    static XlCommentDisplayMode() {
      ComEnumeration.InitializeEnumeration();
    }
  }
}
