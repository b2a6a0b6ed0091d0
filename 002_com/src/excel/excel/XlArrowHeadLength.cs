/*
 * Wraps one of three integer length codes in a ComEnumeration subclass so jniwrapper can send it
 * to COM as an integer parameter. All members defer to the base class for storage, comparison and
 * text. The static constructor calls InitializeEnumeration before the first use of the type, and
 * NoOp exists only to trigger that call.
 */
namespace excel.excel {
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.ole;
    using com.jniwrapper.win32.ole.types;
    
    
    public class XlArrowHeadLength : com.jniwrapper.win32.com.types.ComEnumeration {
        
        public const int xlArrowHeadLengthLong = 3;
        
        /// <summary>
        /// xlArrowHeadLengthMedium is negative (-4138), while the short and long codes are 1 and 3,
        /// so the codes are not ordered by the length their names suggest.
        /// </summary>
        public const int xlArrowHeadLengthMedium = -4138;
        
        public const int xlArrowHeadLengthShort = 1;
        
        /// <summary>
        /// This method has no body. Invoking it is what forces the static constructor to run,
        /// because const reads are compiled inline and skip it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlArrowHeadLength(com.jniwrapper.IntegerParameter ip) : 
                base(ip) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlArrowHeadLength() {
        }
        
        /// <summary>
        /// Widens an int code to long and passes it to the base unchanged. For example, -4138
        /// arrives as -4138L.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlArrowHeadLength(long l) : 
                base(l) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            return new XlArrowHeadLength(((com.jniwrapper.IntegerParameter)(this)));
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
        
        /// <summary>
        /// Forwards to the base setter and does not check whether l is one of the three codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l) {
            base.setValue(l);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue() {
            return base.getValue();
        }
        
        /// <summary>
        /// Executes once, before the first instance or non-const static member is used.
        /// </summary>
        static XlArrowHeadLength() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
