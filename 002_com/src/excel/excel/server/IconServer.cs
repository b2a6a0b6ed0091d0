/*
 * Server-side COM object for an icon interface, registered through the inherited IDispatchServer.
 * The constructor registers the members of the Icon interface. Each virtual member then throws a
 * ComException with the same fixed error code instead of returning a value, so only overrides in a
 * subclass produce results.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Runtime;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace excel.excel.server
{
    /// <summary>
    /// The Implements attribute names the Java interface that this class fulfils, alongside the
    /// .NET interface list on the next line.
    /// </summary>
    [Implements(new string[] { "excel.excel.Icon" })]
    public class IconServer : IDispatchServer, Icon, IDispatch, IUnknown, AutoDeleteParameter
    {
        [method: LineNumberTable(new byte[]
        {
            159, 167, 137, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IconServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Registration uses the Icon class literal, so the methods exposed over IDispatch are
            // those Icon declares, not every public method here.
            registerMethods(ClassLiteral<Icon>.Value);
        }

        [method: LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // The same negative code is thrown by every member below, including release_, so none
            // of them returns normally here.
            int errorCode = -2147467263;
            throw new ComException(errorCode);
        }

        [method: LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int errorCode = -2147467263;
            throw new ComException(errorCode);
        }

        [method: LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            int errorCode = -2147467263;
            throw new ComException(errorCode);
        }

        [method: LineNumberTable(59)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IconSet getParent()
        {
            int errorCode = -2147467263;
            throw new ComException(errorCode);
        }

        [method: LineNumberTable(67)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getIndex()
        {
            int errorCode = -2147467263;
            throw new ComException(errorCode);
        }

        [method: HideFromJava]
        static IconServer()
        {
            // Runs before first use of the type, making sure IDispatchServer's static setup has
            // run first.
            com.jniwrapper.win32.com.server.IDispatchServer.EmptyInitHook();
        }

        // Empty. Calling it triggers the static constructor above.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        [method: SpecialName]
        public static void EmptyInitHook()
        {
        }
    }
}
