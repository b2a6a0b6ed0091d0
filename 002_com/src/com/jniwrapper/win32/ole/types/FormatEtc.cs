/*
 * Mirrors the OLE FORMATETC structure as a native-layout Structure. The five fields are clipboard
 * format, target device pointer, aspect, index and medium. Both constructors create their field
 * objects first and then call initializeParameters. initializeParameters registers the fields with
 * init in declaration order, which sets the memory layout. Getters and setters either convert
 * field values to plain numbers or hand back the live field objects.
 */
using com.jniwrapper;
namespace com.jniwrapper.win32.ole.types
{
    public class FormatEtc : Structure
    {
        public static void PrimeFormatEtcStatics()
        {
        }

        public FormatEtc()
        {
            this.clipboardFormat = new UInt16();
            this.targetDevice = new Pointer.Void();
            this.aspect = new DvAspect();
            this.index = new LongInt();
            this.medium = new TyMed();
            // Must run after all five fields exist, because init receives the field objects
            // themselves.
            this.initializeParameters();
        }

        public override object clone()
        {
            return new FormatEtc(this);
        }

        private void initializeParameters()
        {
            // The order of this array is the native field order, so reordering it changes the
            // structure layout.
            init(new Parameter[]
            {
                this.clipboardFormat,
                this.targetDevice,
                this.aspect,
                this.index,
                this.medium
            }, (short)8);
        }

        /// <summary>
        /// Each field is cloned so the copy owns its own parameter objects and changes to it do not
        /// reach fe. A null fe throws when its first field is read.
        /// </summary>
        public FormatEtc(FormatEtc fe)
        {
            this.clipboardFormat = (UInt16)fe.clipboardFormat.clone();
            this.targetDevice = (Pointer.Void)fe.targetDevice.clone();
            this.aspect = (DvAspect)fe.aspect.clone();
            this.index = (LongInt)fe.index.clone();
            this.medium = (TyMed)fe.medium.clone();
            // Re-registers the cloned fields, which is why this constructor cannot skip the call.
            this.initializeParameters();
        }

        public virtual long getClipboardFormat()
        {
            // The unsigned 16-bit value is widened to long for the caller.
            return this.clipboardFormat.getValue();
        }

        public virtual void setClipboardFormat(long l)
        {
            this.clipboardFormat.setValue(l);
        }

        public virtual int getTargetDevice()
        {
            return (int)this.targetDevice.getValue();
        }

        public virtual void setTargetDevice(int i)
        {
            this.targetDevice.setValue(i);
        }

        public virtual DvAspect getAspect()
        {
            // Returns the field itself rather than a copy, so changes made through the result
            // change this structure.
            return this.aspect;
        }

        public virtual void setAspect(int i)
        {
            this.aspect.setValue(i);
        }

        public virtual int getIndex()
        {
            return (int)this.index.getValue();
        }

        public virtual void setIndex(int i)
        {
            this.index.setValue(i);
        }

        public virtual TyMed getTyMed()
        {
            // There is no setter for the medium, so the live TyMed returned here is the only way
            // to change it.
            return this.medium;
        }

        private UInt16 clipboardFormat;

        private Pointer.Void targetDevice;

        private DvAspect aspect;

        private LongInt index;

        private TyMed medium;
    }
}
