/*
 * Represents one integer enumeration value as a ComEnumeration subclass and names 25 possible
 * values as constants. A value can be built from a long, from another IntegerParameter, or with no
 * argument. clone goes through the IntegerParameter constructor so the copy keeps this type. Every
 * other override forwards to the base class, and the static constructor runs the shared
 * enumeration setup before the type is first used.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
    public class MsoShapeType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        [HideFromJava]
        static MsoShapeType()
        {
            // This runs once, before any constructor or static member is used, so the base
            // enumeration is set up before any instance exists.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// Calling this empty method counts as a static member access, which triggers the static
        /// constructor if it has not yet run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeShapeType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 190, 105 })]
        public MsoShapeType(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 180, 104 })]
        public MsoShapeType()
        {
        }

        /// <summary>
        /// The value goes to the base unchanged; this class adds no check that it matches one of
        /// the constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 185, 105 })]
        public MsoShapeType(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(53)]
        public override object clone()
        {
            // The copy is created through the IntegerParameter overload with this instance as the
            // source, so it is an MsoShapeType.
            return new MsoShapeType((com.jniwrapper.IntegerParameter) this);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override string toString()
        {
            return base.toString();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
        public override long getValue()
        {
            return base.getValue();
        }

        // Fields
        public const int msoAutoShape = 1;
        /// <summary>
        /// Some values are written in hex. For example, msoMedia is 0x10 (16), msoTextBox is 0x11
        /// (17) and msoSmartArt is 0x18 (24). Taken together, the constants cover each integer from
        /// 1 to 24 exactly once, in addition to -2.
        /// </summary>
        public const int msoCallout = 2;
        public const int msoCanvas = 20;
        public const int msoChart = 3;
        public const int msoComment = 4;
        public const int msoDiagram = 21;
        public const int msoEmbeddedOLEObject = 7;
        public const int msoFormControl = 8;
        public const int msoFreeform = 5;
        public const int msoGroup = 6;
        public const int msoInk = 22;
        public const int msoInkComment = 23;
        public const int msoLine = 9;
        public const int msoLinkedOLEObject = 10;
        public const int msoLinkedPicture = 11;
        public const int msoMedia = 0x10;
        public const int msoOLEControlObject = 12;
        public const int msoPicture = 13;
        public const int msoPlaceholder = 14;
        public const int msoScriptAnchor = 0x12;
        /// <summary>
        /// This is the only negative value, and it falls outside the 1 to 24 block used by the
        /// other constants.
        /// </summary>
        public const int msoShapeTypeMixed = -2;
        public const int msoSmartArt = 0x18;
        public const int msoTable = 0x13;
        public const int msoTextBox = 0x11;
        public const int msoTextEffect = 15;
    }
}
