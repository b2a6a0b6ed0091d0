/*
 * An integer-backed COM enumeration whose values are one of three named constants, 0, 1 and 2.
 */
namespace com.jniwrapper.win32.automation.types {
    public class RegKind : global::com.jniwrapper.win32.com.types.ComEnumeration {
        public const int REGKIND_DEFAULT = 0;

        public const int REGKIND_REGISTER = 1;

        public const int REGKIND_NONE = 2;

        public RegKind(IntegerParameter ip)
            : base(ip) {
        }

        public RegKind()
            : base() {
        }

        public RegKind(long l)
            : base(l) {
        }

        /// <summary>
        /// Passes this object to the IntegerParameter constructor, so the clone starts from this
        /// instance and is still a RegKind.
        /// </summary>
        public override object clone() {
            return new global::com.jniwrapper.win32.automation.types.RegKind((IntegerParameter)this);
        }
    }
}
