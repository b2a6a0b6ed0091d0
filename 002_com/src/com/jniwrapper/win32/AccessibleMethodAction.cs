/*
 * Wraps one reflected Java method in a privileged action whose run call makes that method callable
 * through reflection despite its access modifiers. The constructor only stores the callback and
 * the method, and nothing changes until run is invoked.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32
{
    [SourceFile("SourceFile")]
    [Implements(new[] {
        "java.security.PrivilegedAction"})]
    public class AccessibleMethodAction : java.lang.Object, java.security.PrivilegedAction
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.lang.reflect.Method method;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback
            callback;

        [LineNumberTable(108)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessibleMethodAction(
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback
                civtblvmc, java.lang.reflect.Method m)
        {
            callback = civtblvmc;
    
            method = m;
        }

        [LineNumberTable(new byte[] 
            {
             60, 117}
            )]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object run()
        {
            // The static array form of setAccessible is given a single-element array, so only this
            // method's access check is turned off.
            java.lang.reflect.AccessibleObject.setAccessible(new java.lang.reflect.AccessibleObject[1]
               {
                method}
               , true);
            // Returns null because the action's only effect is the accessibility change.
            return null;
        }
    }
}
