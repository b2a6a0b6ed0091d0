/*
 * Stores one of four integer arrangement codes in a ComEnumeration subclass that jniwrapper can
 * marshal to COM. Each override and constructor delegates to the base class with no added
 * behaviour. InitializeEnumeration runs from the static constructor before first use, and NoOp
 * offers a way to reach that point explicitly.
 */
namespace excel.excel {
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.ole;
    using com.jniwrapper.win32.ole.types;
    
    
    public class XlArrangeStyle : com.jniwrapper.win32.com.types.ComEnumeration {
        
        public const int xlArrangeStyleCascade = 7;
        
        /// <summary>
        /// Two codes are negative (-4128 and -4166) and two are small positives (7 and 1). When
        /// they pass through the long constructor or setValue, the negatives are sign-extended, so
        /// -4128 stays -4128L.
        /// </summary>
        public const int xlArrangeStyleHorizontal = -4128;
        
        public const int xlArrangeStyleTiled = 1;
        
        public const int xlArrangeStyleVertical = -4166;
        
        /// <summary>
        /// Calling this empty method makes the runtime run the static constructor. Reading the
        /// consts above does not, since they are inlined.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlArrangeStyle(com.jniwrapper.IntegerParameter ip) : 
                base(ip) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlArrangeStyle() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlArrangeStyle(long l) : 
                base(l) {
        }
        
        /// <summary>
        /// Routes through the IntegerParameter constructor so the clone is an XlArrangeStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            return new XlArrangeStyle(((com.jniwrapper.IntegerParameter)(this)));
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
        /// Runs once, before any instance or non-const static member is first used.
        /// </summary>
        static XlArrangeStyle() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
