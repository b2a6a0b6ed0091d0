/*
 * Receives the events of an Office custom XML part as a COM dispatch server. The constructor
 * registers the _CustomXMLPartEvents interface methods with the IDispatchServer base. The three
 * node handlers all have empty bodies, so a subclass overrides the ones it needs.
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
        "excel.office._CustomXMLPartEvents"})]
    public class _CustomXMLPartEventsServer : IDispatchServer, _CustomXMLPartEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The body is empty, but calling it still makes the runtime run the static constructor
        // below first, so the base setup is in place before the call returns.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitCustomXmlPartEventsServer()
        {
        }
        
        static _CustomXMLPartEventsServer()
        {
            // Runs the base class's static setup before any instance of this server is built.
            IDispatchServer.__clinit();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 166, 137, 109})]
        public _CustomXMLPartEventsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // Hands the _CustomXMLPartEvents interface type to the base's registerMethods, so the
            // event methods are registered on this server during construction.
            this.registerMethods(ikvm.@internal.ClassLiteral<_CustomXMLPartEvents>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(34)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // Every call reaches the throw below with this fixed HRESULT, so release_ never
            // returns a count.
            int _dummy_hr = -2147467263;
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(_dummy_hr);
        }
        
        // An event arriving at any of these handlers has no effect unless a subclass overrides it;
        // the VariantBool argument is only passed through.
        public virtual void nodeAfterInsert(CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        public virtual void nodeAfterDelete(CustomXMLNode cxmln1, CustomXMLNode cxmln2, CustomXMLNode cxmln3, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
        
        public virtual void nodeAfterReplace(CustomXMLNode cxmln1, CustomXMLNode cxmln2, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
        }
    }
}
