/*
 * Serves the Page automation interface as a COM dispatch server, set up the same way as
 * OvalsServer. The constructor registers qd::Page with the IDispatchServer base, and the static
 * constructor calls the base __clinit. All seven value-returning methods, release_ and the six
 * header and footer getters, throw a ComException with one fixed HRESULT, so no HeaderFooter is
 * ever returned.
 */
using System;
using qd = excel.excel;
namespace excel.excel.server
{
    public class PageServer : com.jniwrapper.win32.com.server.IDispatchServer, qd::Page
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeMetadata()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PageServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            PageServer server = this;
            // Registers the class object of qd::Page, obtained through ClassLiteral, with the base
            // server once base construction from ccmi has finished.
            server.registerMethods(ikvm.@internal.ClassLiteral<qd::Page>.Value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            {
                // This is the same HRESULT literal that OvalsServer uses, so the error code does
                // not tell the two servers apart.
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// Each of the six header and footer getters throws before producing a HeaderFooter. None
        /// of them differs from the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::HeaderFooter getLeftHeader()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::HeaderFooter getCenterHeader()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::HeaderFooter getRightHeader()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::HeaderFooter getLeftFooter()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::HeaderFooter getCenterFooter()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual qd::HeaderFooter getRightFooter()
        {
            {
                int hresult = -2147467263;
                throw new com.jniwrapper.win32.com.ComException(hresult);
            }
        }
        /// <summary>
        /// Calls the base IDispatchServer.__clinit the first time PageServer is used.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        static PageServer()
        {
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
