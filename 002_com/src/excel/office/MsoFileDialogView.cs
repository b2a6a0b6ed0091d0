/*
 * Presents an integer code as a typed enumeration over ComEnumeration, with nine named codes
 * numbered 1 to 9. Callers set the code through a constructor or setValue and read it with
 * getValue or toLong. The overrides only forward to the base, which holds the value and defines
 * equality, hashing and formatting. clone alone builds a new object itself.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
    public class MsoFileDialogView : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// The nine codes run consecutively from 1 through 9, and no code stands for 0.
        /// </summary>
        public const int msoFileDialogViewList = 1;
        public const int msoFileDialogViewDetails = 2;
        public const int msoFileDialogViewProperties = 3;
        public const int msoFileDialogViewPreview = 4;
        public const int msoFileDialogViewThumbnail = 5;
        public const int msoFileDialogViewLargeIcons = 6;
        public const int msoFileDialogViewSmallIcons = 7;
        public const int msoFileDialogViewWebView = 8;
        public const int msoFileDialogViewTiles = 9;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 174, 105 })]
        public MsoFileDialogView(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 164, 104 })]
        public MsoFileDialogView()
        {
        }

        /// <summary>
        /// Example: passing msoFileDialogViewTiles gives the int 9, which binds to this overload
        /// because int widens implicitly to long.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 169, 105 })]
        public MsoFileDialogView(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(37)]
        public override object clone()
        {
            // Passing this as an IntegerParameter chooses the copy constructor over the long one.
            // The clone therefore starts from this object and keeps the MsoFileDialogView type.
            return new MsoFileDialogView((com.jniwrapper.IntegerParameter)this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override string toString()
        {
            return base.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override int hashCode()
        {
            return base.hashCode();
        }

        /// <summary>
        /// equals and hashCode both go to the base unchanged. Overriding only one of them here
        /// would break their agreement in hashed collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        /// <summary>
        /// Any long is forwarded without a range check, so values outside 1 to 9 are not rejected
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override long getValue()
        {
            return base.getValue();
        }
    }
}
