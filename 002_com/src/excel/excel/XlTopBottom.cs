/*
 * Types a COM integer as a two-value enumeration for top or bottom selection, with xlTop10Top at 1
 * and xlTop10Bottom at 0. Construction and every overridden accessor and comparison go straight to
 * ComEnumeration. The static constructor calls ComEnumeration.InitializeEnumeration before first
 * use, and calling the empty InitTopBottomType makes that happen without an instance.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::java.lang;

    public class XlTopBottom : com.jniwrapper.win32.com.types.ComEnumeration
    {
        public new const int xlTop10Top = 1;
        /// <summary>
        /// Bottom is 0 and top is 1, the reverse of their declaration order; code that maps
        /// integers to this type should not assume the first constant is 0.
        /// </summary>
        public new const int xlTop10Bottom = 0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitTopBottomType()
        {
        }
        [LineNumberTable(new byte[] { 159, 167, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTopBottom(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [LineNumberTable(new byte[] { 159, 157, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTopBottom() : base()
        {
        }

        /// <summary>
        /// The long reaches the base unchecked, so values besides 0 and 1 are accepted here.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 162, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
        public XlTopBottom(long l) : base(l)
        {
        }

        [LineNumberTable(30), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The cast selects the IntegerParameter overload, so clone() returns a new XlTopBottom
            // rather than calling the long constructor.
            return new XlTopBottom((com.jniwrapper.IntegerParameter)this);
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
        static XlTopBottom()
        {
            // Runs once, before the first instance is made or a static method is called; reading
            // xlTop10Top does not trigger it, because const values are compiled into callers.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
