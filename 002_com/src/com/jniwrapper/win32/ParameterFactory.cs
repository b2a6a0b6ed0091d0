/*
 * Supplies a new UInt32 parameter for every request and never looks at the class argument.
 */
namespace com.jniwrapper.win32 {
    public class ParameterFactory : global::java.lang.Object, global::com.jniwrapper.win32.IParameterFactory {
        public ParameterFactory() {
        }

        public virtual Parameter CreateParameter(global::java.lang.Class c) {
            return new UInt32();
        }
    }
}
