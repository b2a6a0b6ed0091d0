/*
 * Represents one of four integer mode codes as a ComEnumeration subclass for use with jniwrapper's
 * COM types. The constructors and overrides all defer to the base class. The static constructor
 * calls InitializeEnumeration before the type is first used, and NoOp exists only to trigger that
 * call.
 */
namespace excel.excel {
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.ole;
    using com.jniwrapper.win32.ole.types;
    
    
    public class XlArabicModes : com.jniwrapper.win32.com.types.ComEnumeration {
        
        /// <summary>
        /// The values run 0 to 3 without gaps, and xlArabicBothStrict equals
        /// xlArabicStrictAlefHamza OR xlArabicStrictFinalYaa, so 1 | 2 = 3.
        /// </summary>
        public const int xlArabicNone = 0;
        
        public const int xlArabicStrictAlefHamza = 1;
        
        public const int xlArabicStrictFinalYaa = 2;
        
        public const int xlArabicBothStrict = 3;
        
        /// <summary>
        /// Empty on purpose. Calling it forces the static constructor to run, which reading a const
        /// field does not do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlArabicModes(com.jniwrapper.IntegerParameter ip) : 
                base(ip) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlArabicModes() {
        }
        
        /// <summary>
        /// The long parameter accepts any of the int codes above by widening, for example 3 becomes
        /// 3L. This constructor forwards to the base without checking the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlArabicModes(long l) : 
                base(l) {
        }
        
        /// <summary>
        /// Creates the copy via the IntegerParameter overload so the clone keeps this derived type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            return new XlArabicModes(((com.jniwrapper.IntegerParameter)(this)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.Long toLong() {
            return base.toLong();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            return base.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDebugInfo() {
            return base.getDebugInfo();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode() {
            return base.hashCode();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj) {
            return base.equals(obj);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l) {
            base.setValue(l);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue() {
            return base.getValue();
        }
        
        /// <summary>
        /// Executes once, before the first instance is created or the first non-const static member
        /// is touched.
        /// </summary>
        static XlArabicModes() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
