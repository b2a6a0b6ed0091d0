/*
 * Holds integer keys for packet-level header fields and four fixed packet-kind codes. The codes
 * UPDATE through COMPRESSED_UPDATE are compile-time constants 1 to 4, tagged NotAHashedHeaderKey.
 * The thirteen PACKET_ keys are instead filled at type initialization by thirteen
 * HeaderConstGenerator.generate calls in declaration order, and are exposed through read-only
 * static properties. The static constructor runs before the first read of any of them, or when
 * EnsureInitialized is called.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.serialization.constants
{
  public class PacketHeaderConst : java.lang.Object
  {
    /// <summary>
    /// Literal codes 1 to 4; as const ints they are compiled into callers and can be used as switch
    /// case labels, which the generated PACKET_ keys cannot.
    /// </summary>
    [NotAHashedHeaderKey]
    public const int UPDATE = 1;
    [NotAHashedHeaderKey]
    public const int RESPONSE = 2;
    [NotAHashedHeaderKey]
    public const int MESSAGE = 3;
    [NotAHashedHeaderKey]
    public const int COMPRESSED_UPDATE = 4;
    /// <summary>
    /// Backing fields for the PACKET_ properties, each assigned once in the static constructor
    /// below; they are not const, so their values exist only at run time.
    /// </summary>
    internal static int numTicks;
    internal static int packetType;
    internal static int sequence;
    internal static int oeAccount;
    internal static int numBlocks;
    internal static int timeStamp;
    internal static int companyId;
    internal static int destType;
    internal static int targetedUpdateKey;
    internal static int oeSequenceNumber;
    internal static int positionInit;
    internal static int oeOrderId;
    internal static int fieldId;

    /// <summary>
    /// The body is empty; calling it makes the runtime run the static constructor if it has not run
    /// yet. This lets a caller decide when these thirteen generate calls happen relative to those
    /// of the other header-constant classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void EnsureInitialized() {}

    /// <summary>
    /// Assigns the keys in declaration order, one generate call each, so numTicks gets this class's
    /// first call and fieldId its thirteenth. Moving or inserting a line shifts which call each
    /// later field receives, whereas appending after fieldId does not. An exception from generate
    /// here fails type initialization and surfaces as TypeInitializationException on this and every
    /// later access.
    /// </summary>
    [LineNumberTable(new byte[14] { 159, 162, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106 })]
    static PacketHeaderConst()
    {
      PacketHeaderConst.numTicks = HeaderConstGenerator.generate();
      PacketHeaderConst.packetType = HeaderConstGenerator.generate();
      PacketHeaderConst.sequence = HeaderConstGenerator.generate();
      PacketHeaderConst.oeAccount = HeaderConstGenerator.generate();
      PacketHeaderConst.numBlocks = HeaderConstGenerator.generate();
      PacketHeaderConst.timeStamp = HeaderConstGenerator.generate();
      PacketHeaderConst.companyId = HeaderConstGenerator.generate();
      PacketHeaderConst.destType = HeaderConstGenerator.generate();
      PacketHeaderConst.targetedUpdateKey = HeaderConstGenerator.generate();
      PacketHeaderConst.oeSequenceNumber = HeaderConstGenerator.generate();
      PacketHeaderConst.positionInit = HeaderConstGenerator.generate();
      PacketHeaderConst.oeOrderId = HeaderConstGenerator.generate();
      PacketHeaderConst.fieldId = HeaderConstGenerator.generate();
    }

    /// <summary>
    /// Chains to java.lang.Object; instances carry no state.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(9)]
    public PacketHeaderConst()
      : base()
    {
    }

    /// <summary>
    /// Every PACKET_ property just returns its field; Modifiers presents it to Java as a public
    /// static final field, and HideFromJava hides the getter from that view.
    /// </summary>
    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_NUM_TICKS
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.numTicks;
      }
    }

    /// <summary>
    /// PACKET_TYPE is a generated key, not one of the literal codes UPDATE to COMPRESSED_UPDATE
    /// above.
    /// </summary>
    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_TYPE
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.packetType;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_SEQUENCE
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.sequence;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_OE_ACCOUNT
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.oeAccount;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_NUM_BLOCKS
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.numBlocks;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_TIME_STAMP
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.timeStamp;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_COMPANY_ID
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.companyId;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_DEST_TYPE
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.destType;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_TARGETED_UPDATE_KEY
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.targetedUpdateKey;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_OE_SEQUENCE_NUMBER
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.oeSequenceNumber;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_POSITION_INIT
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.positionInit;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_OE_ORDER_ID
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.oeOrderId;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int PACKET_FIELD_ID
    {
      [HideFromJava] get
      {
        return PacketHeaderConst.fieldId;
      }
    }
  }
}
