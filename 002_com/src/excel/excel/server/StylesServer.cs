/*
 * Provides a COM dispatch server object for the excel Styles collection interface. The constructor
 * passes its CoClassMetaInfo to IDispatchServer and registers the Styles interface's methods. Each
 * collection member (both add overloads, merge, getCount, getItem, get_NewEnum, get_Default) and
 * each accessor throws a ComException with one shared negative HRESULT. The class keeps no state,
 * and its static constructor runs the base's __clinit helper once.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32;
using java.lang;
using java.util;
using java.lang.reflect;
using java.io;

namespace excel.excel.server
{
    [Implements(new string[] {
        "excel.excel.Styles"})]
    public class StylesServer : IDispatchServer, Styles, IDispatch, IUnknown, AutoDeleteParameter
    {
        [LineNumberTable((ushort) 35)]
        public virtual UInt32 release_()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // The two-argument add overload throws before it reads the name or the Variant, so no
        // Style is created.
        [LineNumberTable((ushort) 45)]
        public virtual Style add(BStr bs, Variant v)
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // The one-argument overload fails in the same way, so leaving out the Variant does not
        // change the outcome.
        [LineNumberTable((ushort) 54)]
        public virtual Style add(BStr bs)
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 63)]
        public virtual Variant merge(Variant v)
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 71)]
        public virtual _Application getApplication()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 79)]
        public virtual XlCreator getCreator()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 87)]
        public virtual IDispatch getParent()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // No count is ever returned, so a caller cannot find out the collection size through this
        // object.
        [LineNumberTable((ushort) 95)]
        public virtual Int32 getCount()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 104)]
        public virtual Style getItem(Variant v)
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // get_NewEnum throws instead of returning an enumerator, so enumerating the collection
        // through it fails.
        [LineNumberTable((ushort) 112)]
        public virtual IUnknown get_NewEnum()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 121)]
        public virtual Style get_Default(Variant v)
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // The base constructor runs first, then the Styles interface methods are registered, keyed
        // to the interface type.
        [LineNumberTable(new byte[] {159, 167, 137, 109})]
        public StylesServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            this.registerMethods(ClassLiteral<Styles>.Value);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        static StylesServer()
        {
            // Runs the base IDispatchServer.__clinit helper when the type initializes, before any
            // StylesServer is created.
            IDispatchServer.__clinit();
        }
    }
}
