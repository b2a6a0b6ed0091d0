/*
 * Wraps an integer code as a typed enumeration on ComEnumeration and names four codes, from 1 to
 * 4. A value comes in through a constructor or setValue and goes out through getValue or toLong.
 * Every override below only forwards to the base class, so storage, equality and text output live
 * there. Only clone adds logic of its own.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.office
{
    public class MsoFileDialogType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        /// <summary>
        /// The codes start at 1 and none is 0. As ints, they widen implicitly to long for the long
        /// constructor and for setValue.
        /// </summary>
        public const int msoFileDialogOpen = 1;
        public const int msoFileDialogSaveAs = 2;
        public const int msoFileDialogFilePicker = 3;
        public const int msoFileDialogFolderPicker = 4;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 169, 105 })]
        public MsoFileDialogType(com.jniwrapper.IntegerParameter ip) : base(ip)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 159, 104 })]
        public MsoFileDialogType()
        {
        }

        /// <summary>
        /// Example: new MsoFileDialogType(MsoFileDialogType.msoFileDialogFolderPicker) passes the
        /// int 4. C# picks this overload because int converts implicitly to long but not to
        /// IntegerParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 164, 105 })]
        public MsoFileDialogType(long l) : base(l)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(32)]
        public override object clone()
        {
            // The cast steers overload resolution to the IntegerParameter constructor, so the copy
            // is built from this instance and comes back as this class.
            return new MsoFileDialogType((com.jniwrapper.IntegerParameter)this);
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }

        /// <summary>
        /// No check against the named codes happens here, so a value outside 1 to 4 reaches the
        /// base unchanged.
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
