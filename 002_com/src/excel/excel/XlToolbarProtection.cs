/*
 * Represents a COM integer as a toolbar-protection enumeration with five constants. Instances are
 * made from a long, an IntegerParameter or no argument. toLong, toString, getDebugInfo, hashCode,
 * equals, setValue and getValue all do exactly what ComEnumeration does. The static constructor
 * calls ComEnumeration.InitializeEnumeration once, before the first instance is made or the first
 * static method is called.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::java.lang;

    public class XlToolbarProtection : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public new const int xlNoButtonChanges = 1;
        /// <summary>
        /// Declared out of numeric order: the positive values run 1 to 4, but xlNoChanges takes 4
        /// ahead of xlNoDockingChanges at 3.
        /// </summary>
        public new const int xlNoChanges = 4;
        public new const int xlNoDockingChanges = 3;
        /// <summary>
        /// The one negative value, far from 1 to 4; no constant here equals 0.
        /// </summary>
        public new const int xlToolbarProtectionNone = -4143;
        public new const int xlNoShapeChanges = 2;
        /// <summary>
        /// Has no body; calling it still makes the runtime run the static constructor first, which
        /// reading a const does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitToolbarProtectionType()
        {
        }
        [LineNumberTable(new byte[] { 159, 170, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlToolbarProtection(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 160, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlToolbarProtection() : base()
        {
        }

        /// <summary>
        /// Any long is accepted and forwarded to the base, including values outside this set.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 165, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlToolbarProtection(long l) : base(l)
        {
        }

        [LineNumberTable(33), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The cast chooses the IntegerParameter overload, giving a new XlToolbarProtection
            // built from this one.
            return new XlToolbarProtection((com.jniwrapper.IntegerParameter)this);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override Long toLong()
        {
            return base.toLong();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return base.toString();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            // equals and hashCode both defer to the base, keeping them in step.
            return base.equals(obj);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue()
        {
            return base.getValue();
        }

        [HideFromJava]
        static XlToolbarProtection()
        {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
