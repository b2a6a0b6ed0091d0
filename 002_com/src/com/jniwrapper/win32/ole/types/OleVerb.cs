/*
 * Holds four fields in a Structure: two integers, a BStr string and an attribute object. init_
 * passes them to the base in a fixed order with the value 8, after each constructor has created or
 * cloned all four. String access maps null in both directions through the BStr's null state.
 * getGrfAttribs hands out the field object itself rather than a value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;


namespace com.jniwrapper.win32.ole.types
{
    [SourceFile("SourceFile")]
    public class OleVerb : Structure
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TouchStatics()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            190,
            255,
            20,
            73
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void init_()
        {
            // Array order is the order the base receives the members. Every field must be set
            // before this call, because the array captures the references as they are now.
            base.init(new Parameter[]
            {
                this.lVerb,
                this.lpszVerbName,
                this.fuFlags,
                this.grfAttribs
            }, 8);
        }

        [LineNumberTable(new byte[]
        {
            159,
            179,
            104,
            118,
            118,
            118,
            150,
            104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OleVerb(OleVerb ov)
        {
            // Each field is cloned from ov and cast back from object. init_ then registers the
            // clones.
            this.lVerb = (LongInt)ov.lVerb.clone();
            this.lpszVerbName = (BStr)ov.lpszVerbName.clone();
            this.fuFlags = (ULongInt)ov.fuFlags.clone();
            this.grfAttribs = (OleVerbAttrib)ov.grfAttribs.clone();
            this.init_();
        }

        [LineNumberTable(new byte[]
        {
            159,
            169,
            104,
            107,
            107,
            107,
            139,
            104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OleVerb()
        {
            this.lVerb = new LongInt();
            this.lpszVerbName = new BStr();
            this.fuFlags = new ULongInt();
            this.grfAttribs = new OleVerbAttrib();
            this.init_();
        }

        [LineNumberTable(61)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getLVerb()
        {
            // The long is narrowed to int. Values within int range come back unchanged.
            return (int)this.lVerb.getValue();
        }

        [LineNumberTable(new byte[]
        {
            16,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLVerb(int i)
        {
            this.lVerb.setValue((long)i);
        }

        [LineNumberTable(new byte[]
        {
            21,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLpszVerbName()
        {
            // A null BStr reports null without calling getValue.
            if (this.lpszVerbName.isNull())
            {
                return null;
            }
            return this.lpszVerbName.getValue();
        }

        [LineNumberTable(new byte[]
        {
            27,
            131,
            109,
            161,
            110
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLpszVerbName(string str)
        {
            // null clears the field through setNull, so getLpszVerbName returns null again. Any
            // other string, including an empty one, is stored with setValue.
            if (str != null)
            {
                this.lpszVerbName.setValue(str);
            }
            else
            {
                this.lpszVerbName.setNull();
            }
        }

        [LineNumberTable(88)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getFuFlags()
        {
            // ULongInt is narrowed to int. In an unchecked context, 4294967295 comes back as -1.
            return (int)this.fuFlags.getValue();
        }

        [LineNumberTable(new byte[]
        {
            43,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFuFlags(int i)
        {
            this.fuFlags.setValue((long)i);
        }

        /// <summary>
        /// Returns the live field, not a copy. Changes made through it alter this structure
        /// directly.
        /// </summary>
        public virtual OleVerbAttrib getGrfAttribs()
        {
            return this.grfAttribs;
        }

        [LineNumberTable(103)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The copy constructor clones every field, including grfAttribs, so the copy does not
            // share the attribute object.
            return new OleVerb(this);
        }

        [HideFromJava]
        static OleVerb()
        {
            // MarkStructureLoaded runs once, on first use of the type.
            Structure.MarkStructureLoaded();
        }

        private LongInt lVerb;
        private BStr lpszVerbName;
        private ULongInt fuFlags;
        private OleVerbAttrib grfAttribs;
    }
}
