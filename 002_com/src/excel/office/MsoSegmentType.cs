/*
 * Wraps a single integer enumeration value in a ComEnumeration subclass that has two named values,
 * 0 and 1. Instances are built from a long, from an IntegerParameter, or with no argument. clone
 * uses the IntegerParameter path so the copy stays an MsoSegmentType. Each remaining override
 * hands straight off to the base class, and the static constructor performs the shared enumeration
 * setup first.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
    public class MsoSegmentType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        [HideFromJava]
        static MsoSegmentType()
        {
            // This runs once, before any constructor or static member of this type is used, so the
            // base enumeration is set up before any value exists.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// This empty static method is a way to force the static constructor to run without
        /// creating an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeSegmentType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 167, 105 })]
        public MsoSegmentType(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 157, 104 })]
        public MsoSegmentType()
        {
        }

        /// <summary>
        /// The argument goes to the base unchanged; nothing here limits it to 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 162, 105 })]
        public MsoSegmentType(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(30)]
        public override object clone()
        {
            // This builds the copy through the IntegerParameter overload with this instance as the
            // source, so clone returns this subclass.
            return new MsoSegmentType((com.jniwrapper.IntegerParameter) this);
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
        public const int msoSegmentCurve = 1;
        /// <summary>
        /// There are only two values: 0 for msoSegmentLine and 1 for msoSegmentCurve.
        /// </summary>
        public const int msoSegmentLine = 0;
    }
}
