/*
 * Wraps a reflected constructor in a privileged action whose run call turns off Java access checks
 * on that constructor and then returns null.
 */
namespace com.jniwrapper.win32 {
    public class AccessibleConstructorAction : global::java.lang.Object, global::java.security.PrivilegedAction {
        private global::java.lang.reflect.Constructor constructor;

        private global::com.jniwrapper.win32.com.server.IClassFactoryServer factoryServer;

        public AccessibleConstructorAction(global::com.jniwrapper.win32.com.server.IClassFactoryServer icfs, global::java.lang.reflect.Constructor c) {
            this.factoryServer = icfs;
            this.constructor = c;
        }

        public virtual object run() {
            // The array form of setAccessible sets the flag on each element, and here the one
            // element is the held constructor.
            global::java.lang.reflect.AccessibleObject.setAccessible(new global::java.lang.reflect.AccessibleObject[] {(global::java.lang.reflect.AccessibleObject)this.constructor}, true);
            return null;
        }
    }
}
