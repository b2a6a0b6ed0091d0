/*
 * Builds a COM virtual method table: each entry binds a method name on this object to an HResult
 * return and the native parameter types that callers pass. The base constructor runs first with
 * the same CoClassMetaInfo, then addMembers adds nineteen callbacks. The entries cover read-only,
 * provider, text, image, comment, validity and certificate-status getters, text/image/comment
 * setters, and certificate show/select calls. The class holds no state of its own, and every entry
 * refers back to this instance.
 */
namespace excel.office.server {

    /// <summary>
    /// Inherits from _IMsoDispObjVTBL and adds only the entries registered in the constructor, so
    /// the base table's slots come before these in the combined layout.
    /// </summary>
    public class SignatureInfoVTBL : global::excel.office.server._IMsoDispObjVTBL {
        /// <summary>
        /// The ccmi argument goes unchanged to the base constructor; nothing here checks it for
        /// null, so any handling of a null value happens in the base class.
        /// </summary>
        public SignatureInfoVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            // COM clients call interface methods by slot position, so the order of this array is
            // part of the binary contract. Inserting, removing or reordering an entry would send
            // calls to the wrong method names. Each getter declares its output as a Pointer to the
            // result type, and the trailing number is the index of that Pointer in the parameter
            // array. It is 0 for single-output getters and 1 for getSignatureDetail and
            // getCertificateDetail, whose enum selector comes first. Setters,
            // showSignatureCertificate, selectSignatureCertificate and
            // selectCertificateDetailByThumbprint pass their inputs by value and have no trailing
            // number. setSignatureImage takes a Pointer.Const to the picture, not a plain Pointer.
            this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] {
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReadOnly", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSignatureProvider", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSignatureText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSignatureText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr()}),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSignatureImage", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Pointer(new global::excel.stdole.IPictureDisp()))}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSignatureImage", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer.Const(new global::excel.stdole.IPictureDisp())}),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSignatureComment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setSignatureComment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr()}),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSignatureDetail", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.office.SignatureDetail(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCertificateDetail", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new global::excel.office.CertificateDetail(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())}, 1),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getContentVerificationResults", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.office.ContentVerificationResults())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCertificateVerificationResults", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.office.CertificateVerificationResults())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIsValid", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIsCertificateExpired", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIsCertificateRevoked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getIsCertificateUntrusted", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "showSignatureCertificate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.com.impl.IUnknownImpl()}),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectSignatureCertificate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.com.impl.IUnknownImpl()}),
                new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectCertificateDetailByThumbprint", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr()})
             }); 
        }
    }
}
