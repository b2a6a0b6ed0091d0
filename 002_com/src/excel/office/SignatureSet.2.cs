/*
 * Declares the COM automation collection of signatures. It can add a signature in three ways,
 * exposes commit, and counts, indexes and enumerates the items. It also controls which subset is
 * listed and whether the signatures pane is shown. Each add method returns the new item as the
 * Signature interface.
 */
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
    public interface SignatureSet : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C0410-0000-0000-C000-000000000046}";

        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0410-0000-0000-C000-000000000046}";
        }
        
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Signature add();

        // commit takes no arguments and returns void, so a failure is reported through
        // ComException.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void commit();

        // The non-visible add and the signature-line add each come as a pair of overloads: one
        // taking a single Variant and one taking none.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Signature addNonVisibleSignature(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Signature addNonVisibleSignature();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Signature addSignatureLine(com.jniwrapper.win32.automation.types.Variant v);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Signature addSignatureLine();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.PlatformInt getCount();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Signature getItem(com.jniwrapper.PlatformInt i);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // CanAddSignatureLine is a VariantBool that a caller can read before calling
        // addSignatureLine.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getCanAddSignatureLine();

        // Subset has both a getter and a setter, but ShowSignaturesPane has only a setter, so its
        // current value cannot be read through this interface.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoSignatureSubset getSubset();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSubset(global::excel.office.MsoSignatureSubset mss);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowSignaturesPane(com.jniwrapper.win32.automation.types.VariantBool vb);


    }
}
