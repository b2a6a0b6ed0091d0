/*
 * Describes a native structure of two fields, a byte count and a default-value variant, each
 * exposed to the library as a Parameter. Both constructors build the fields and then call
 * Initialize, which registers them as the structure's members. The copy constructor, which clone
 * uses, clones each field of the source first.
 */
namespace com.jniwrapper.win32.automation.types {

    public class ParamDescEx : Structure {
        private ULongInt cBytes;
        private VariantArg varDefaultValue;

        public static void PrepareTypeInfo()
        {
        }

        private void Initialize() {
            // Registers the current field objects in declaration order, so it must run after both
            // fields have been assigned.
            init(new Parameter[2] { cBytes, varDefaultValue }, (short)8);
        }

        public ParamDescEx(ParamDescEx other) {
            cBytes = new ULongInt();
            varDefaultValue = new VariantArg();
            cBytes = (ULongInt)other.cBytes.clone();
            varDefaultValue = (VariantArg)other.varDefaultValue.clone();
            Initialize();
        }

        public ParamDescEx() {
            cBytes = new ULongInt();
            varDefaultValue = new VariantArg();

            Initialize();
        }

        public virtual long getCBytes() {
            return cBytes.getValue();
        }

        public virtual void setCBytes(long value) {
            cBytes.setValue(value);
        }

        public virtual VariantArg getVarDefaultValue() {
            return varDefaultValue;
        }

        public override object clone() {
            return new ParamDescEx(this);
        }
    }
}
