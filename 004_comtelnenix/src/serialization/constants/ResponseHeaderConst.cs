/*
 * Holds ten integer keys for response-header fields, all produced at type initialization by
 * HeaderConstGenerator.generate and exposed through RESP_HDR_ properties. The static constructor
 * assigns them in declaration order, and the runtime runs it before the first read of any property
 * or call of EnsureInitialized. None of them are compile-time constants, so callers cannot use
 * them as switch case labels.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.serialization.constants
{
  public class ResponseHeaderConst : java.lang.Object
  {
    /// <summary>
    /// packetType here is its own field with its own generate call, separate from
    /// PacketHeaderConst.packetType.
    /// </summary>
    internal static int packetType;
    internal static int tickCount;
    internal static int sequenceNumber;
    internal static int tickType;
    internal static int tickSize;
    internal static int tickSequence;
    internal static int isCompleted;
    internal static int fieldCount;
    internal static int offset;
    internal static int errorCode;

    /// <summary>
    /// The body is empty; calling it forces the static constructor to run if it has not yet, which
    /// fixes when this class's ten generate calls happen relative to the other header-constant
    /// classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void EnsureInitialized() {}

    /// <summary>
    /// One generate call per key in declaration order: packetType gets the first, errorCode the
    /// tenth. Inserting a key mid-list shifts every later key by one call, while appending after
    /// errorCode does not. If generate throws, type initialization fails and later accesses raise
    /// TypeInitializationException.
    /// </summary>
    [LineNumberTable(new byte[11] { 159, 153, 106, 106, 106, 106, 106, 106, 106, 106, 106 })]
    static ResponseHeaderConst()
    {
      ResponseHeaderConst.packetType = HeaderConstGenerator.generate();
      ResponseHeaderConst.tickCount = HeaderConstGenerator.generate();
      ResponseHeaderConst.sequenceNumber = HeaderConstGenerator.generate();
      ResponseHeaderConst.tickType = HeaderConstGenerator.generate();
      ResponseHeaderConst.tickSize = HeaderConstGenerator.generate();
      ResponseHeaderConst.tickSequence = HeaderConstGenerator.generate();
      ResponseHeaderConst.isCompleted = HeaderConstGenerator.generate();
      ResponseHeaderConst.fieldCount = HeaderConstGenerator.generate();
      ResponseHeaderConst.offset = HeaderConstGenerator.generate();
      ResponseHeaderConst.errorCode = HeaderConstGenerator.generate();
    }

    /// <summary>
    /// Chains to java.lang.Object; the class keeps no per-instance state.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(9)]
    public ResponseHeaderConst()
      : base()
    {
    }

    /// <summary>
    /// Each RESP_HDR_ property returns its field unchanged; Modifiers marks it public static final
    /// for Java callers, and HideFromJava hides the getter there.
    /// </summary>
    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_PACKET_TYPE
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.packetType;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_TICK_COUNT
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.tickCount;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_SEQUENCE_NUMBER
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.sequenceNumber;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_TICK_TYPE
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.tickType;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_TICK_SIZE
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.tickSize;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_TICK_SEQUENCE
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.tickSequence;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_IS_COMPLETED
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.isCompleted;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_FIELD_COUNT
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.fieldCount;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_OFFSET
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.offset;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int RESP_HDR_ERROR_CODE
    {
      [HideFromJava] get
      {
        return ResponseHeaderConst.errorCode;
      }
    }
  }
}
