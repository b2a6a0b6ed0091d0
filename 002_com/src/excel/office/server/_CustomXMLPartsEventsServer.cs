/*
 * Receives collection-level events for custom XML parts as a COM dispatch server. The constructor
 * registers the _CustomXMLPartsEvents interface methods with the IDispatchServer base. The three
 * handlers, for after add, before delete and after load, each receive the affected _CustomXMLPart
 * and have empty bodies, so a subclass overrides the ones it acts on.
 */
namespace excel.office.server
{
    using java.lang;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.com;
    using global::excel.office;
    using com.jniwrapper.win32.com.server;
    [Implements(new string[] {
        "excel.office._CustomXMLPartsEvents"})]
    public class _CustomXMLPartsEventsServer : IDispatchServer, _CustomXMLPartsEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The body is empty, but calling it makes the runtime run the static constructor below
        // first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitCustomXmlPartsEventsServer()
        {
        }
        
        static _CustomXMLPartsEventsServer()
        {
            // Runs the base class's static setup before any instance of this server is built.
            IDispatchServer.__clinit();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 166, 137, 109})]
        public _CustomXMLPartsEventsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // Passes the _CustomXMLPartsEvents interface type to the base's registerMethods while
            // the object is being constructed.
            this.registerMethods(ikvm.@internal.ClassLiteral<_CustomXMLPartsEvents>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(34)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // Every call ends in the throw below with this fixed HRESULT, so no count is ever
            // returned.
            int _dummy_hr = -2147467263;
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(_dummy_hr);
        }
        
        // With an empty body, the part passed in is ignored unless a subclass overrides this
        // handler.
        public virtual void partAfterAdd(_CustomXMLPart cxmlp)
        {
        }
        
        public virtual void partBeforeDelete(_CustomXMLPart cxmlp)
        {
        }
        
        public virtual void partAfterLoad(_CustomXMLPart cxmlp)
        {
        }
    }
}
