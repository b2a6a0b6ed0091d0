namespace com.jniwrapper.win32.com.types
{
    /// <summary>
    /// Base for generated co-classes; each subclass must supply its own copy and CLSID.
    /// </summary>
    public abstract class CoClass : global::java.lang.Object
    {
        /**
         * Creates a copy of this coclass and returns created coclass
         */
        public abstract override object clone();

        /**
         * @return CLSID of this CoClass
         */
        public abstract CLSID getCLSID();

        public CoClass()
        {
        }

        /// <summary>
        /// The source co-class is not read; the base holds no state to copy.
        /// </summary>
        public CoClass(CoClass cc) : this()
        {
        }
    }
}
