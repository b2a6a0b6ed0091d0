/*
 * Wraps one of four named integer codes in a jniwrapper ComEnumeration subclass, so the value can
 * be passed through the COM layer as a typed parameter. An instance can be built empty, from a
 * long, or from another IntegerParameter. Every override only forwards to the base class, so
 * behaviour lives in ComEnumeration. The static constructor calls InitializeEnumeration before the
 * type is first used.
 */
namespace excel.excel {
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.ole;
    using com.jniwrapper.win32.ole.types;
    
    
    public class XlActionType : com.jniwrapper.win32.com.types.ComEnumeration {
        
        /// <summary>
        /// The four codes are distinct powers of two (1, 16, 128, 256), so no two of them share a
        /// bit.
        /// </summary>
        public const int xlActionTypeUrl = 1;
        
        public const int xlActionTypeRowset = 16;
        
        public const int xlActionTypeReport = 128;
        
        public const int xlActionTypeDrillthrough = 256;
        
        /// <summary>
        /// The class has an explicit static constructor, so calling this empty method forces
        /// InitializeEnumeration to run. Reading one of the const fields does not, because consts
        /// are compiled inline at the use site.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlActionType(com.jniwrapper.IntegerParameter ip) : 
                base(ip) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlActionType() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlActionType(long l) : 
                base(l) {
        }
        
        /// <summary>
        /// Hands this instance, viewed as an IntegerParameter, to the matching constructor, so the
        /// clone is an XlActionType and not a bare base object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            return new XlActionType(((com.jniwrapper.IntegerParameter)(this)));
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
        /// Runs once, before the first instance is created or the first non-const static member is
        /// accessed.
        /// </summary>
        static XlActionType() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
