/*
 * Describes a five-field structure for the Structure base class. Both constructors create every
 * field object first and then call init_, which hands the fields to the base in declared order
 * together with the value 8. The copy constructor builds its fields from clones of the source's
 * fields instead of reusing them. Getters narrow the stored long to int, except getHaccel, which
 * returns the full long.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.ui;


namespace com.jniwrapper.win32.ole.types
{
    [SourceFile("SourceFile")]
    public class OleInplaceFrameInfo : Structure
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TouchStatics()
        {
        }

        [LineNumberTable(new byte[]
        {
            2,
            255,
            29,
            74
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void init_()
        {
            // The array captures the current field references, so every field must be assigned
            // before init_ runs. A field still null at that point would be passed as null. Array
            // order is the order the base receives the members.
            base.init(new Parameter[]
            {
                this.cb,
                this.fMDIApp,
                this.hwndFrame,
                this.haccel,
                this.cAccelEntries
            }, 8);
        }

        [LineNumberTable(new byte[]
        {
            159,
            182,
            104,
            118,
            118,
            118,
            118,
            150,
            104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OleInplaceFrameInfo(OleInplaceFrameInfo oifi)
        {
            // Each field's clone returns object, so it is cast back to its concrete type before
            // being stored.
            this.cb = (UInt)oifi.cb.clone();
            this.fMDIApp = (IntBool)oifi.fMDIApp.clone();
            this.hwndFrame = (Wnd)oifi.hwndFrame.clone();
            this.haccel = (Handle)oifi.haccel.clone();
            this.cAccelEntries = (UInt)oifi.cAccelEntries.clone();
            // init_ runs only after all five clones exist, so the base registers the copies and
            // not the source's fields.
            this.init_();
        }

        [LineNumberTable(new byte[]
        {
            159,
            171,
            104,
            107,
            107,
            107,
            107,
            139,
            104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OleInplaceFrameInfo()
        {
            this.cb = new UInt();
            this.fMDIApp = new IntBool();
            this.hwndFrame = new Wnd();
            this.haccel = new Handle();
            this.cAccelEntries = new UInt();
            this.init_();
        }

        [LineNumberTable(66)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getCb()
        {
            // Narrowed from long. In an unchecked context, 4294967295 comes back as -1.
            return (int)this.cb.getValue();
        }

        [LineNumberTable(new byte[]
        {
            21,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCb(int i)
        {
            // The int is widened to long, so -1 arrives as -1L. How that is stored is up to
            // UInt.setValue.
            this.cb.setValue((long)i);
        }

        [LineNumberTable(76)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getFMDIApp()
        {
            return (int)this.fMDIApp.getValue();
        }

        [LineNumberTable(new byte[]
        {
            31,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFMDIApp(int i)
        {
            this.fMDIApp.setValue((long)i);
        }

        [LineNumberTable(86)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getHwndFrame()
        {
            // Unlike haccel, this handle is narrowed to int, so a value outside int range does not
            // survive a get after a set.
            return (int)this.hwndFrame.getValue();
        }

        [LineNumberTable(new byte[]
        {
            41,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHwndFrame(int i)
        {
            this.hwndFrame.setValue((long)i);
        }

        [LineNumberTable(96)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getHaccel()
        {
            // Returns the full long with no narrowing, matching the long taken by setHaccel.
            return this.haccel.getValue();
        }

        [LineNumberTable(new byte[]
        {
            51,
            110
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHaccel(long l)
        {
            this.haccel.setValue(l);
        }

        [LineNumberTable(106)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getCAccelEntries()
        {
            // Narrowed to int in the same way as getCb.
            return (int)this.cAccelEntries.getValue();
        }

        [LineNumberTable(new byte[]
        {
            61,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCAccelEntries(int i)
        {
            this.cAccelEntries.setValue((long)i);
        }

        [LineNumberTable(116)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Goes through the copy constructor, so the result gets its own cloned field objects.
            return new OleInplaceFrameInfo(this);
        }

        [HideFromJava]
        static OleInplaceFrameInfo()
        {
            // MarkStructureLoaded runs once, on first use of the type.
            Structure.MarkStructureLoaded();
        }

        private UInt cb;
        private IntBool fMDIApp;
        private Wnd hwndFrame;
        private Handle haccel;
        private UInt cAccelEntries;
    }
}
