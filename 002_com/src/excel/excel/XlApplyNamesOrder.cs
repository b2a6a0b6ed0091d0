/*
 * Wraps one of two ordering codes in a ComEnumeration subclass so jniwrapper can pass it to COM as
 * an integer parameter. Each constructor and override hands its work to the base class unchanged.
 * The static constructor calls InitializeEnumeration ahead of the first real use, and NoOp gives
 * callers a way to trigger that call early.
 */
namespace excel.excel {
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.ole;
    using com.jniwrapper.win32.ole.types;
    
    
    public class XlApplyNamesOrder : com.jniwrapper.win32.com.types.ComEnumeration {
        
        /// <summary>
        /// Declaration order does not match numeric order: xlColumnThenRow is 2 and is listed
        /// before xlRowThenColumn, which is 1.
        /// </summary>
        public const int xlColumnThenRow = 2;
        
        public const int xlRowThenColumn = 1;
        
        /// <summary>
        /// This method does nothing, but because the type declares a static constructor, calling it
        /// makes that constructor run if it has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlApplyNamesOrder(com.jniwrapper.IntegerParameter ip) : 
                base(ip) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlApplyNamesOrder() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlApplyNamesOrder(long l) : 
                base(l) {
        }
        
        /// <summary>
        /// Builds the copy through the IntegerParameter constructor, so callers get an
        /// XlApplyNamesOrder back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            return new XlApplyNamesOrder(((com.jniwrapper.IntegerParameter)(this)));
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
        /// Runs at most once, before the first instance or non-const static member is used.
        /// </summary>
        static XlApplyNamesOrder() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
