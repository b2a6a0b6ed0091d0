/*
 * Exposes a set of error-checking option flags to COM automation clients through a dispatch server
 * built from caller-supplied coclass metadata. Construction registers the ErrorCheckingOptions
 * interface's methods, and that is the only setup needed before calls arrive. Reading any option,
 * or the application, creator or parent members, throws a ComException carrying one fixed HRESULT.
 * Each option write returns without storing anything, so the object keeps no state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.automation;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.server;
using global::excel.excel;
using global::ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
    /// <summary>
    /// COM dispatch server for the ErrorCheckingOptions interface. Getters fail with E_NOTIMPL; setters ignore their value.
    /// </summary>
    [Implements(new string[] {
        "excel.excel.ErrorCheckingOptions"})]
    public class ErrorCheckingOptionsServer : IDispatchServer, ErrorCheckingOptions
    {
        #region Class initialization
        [HideFromJava]
        static ErrorCheckingOptionsServer() {
            // Runs the base dispatch server's static initialization when this type is first used,
            // before any instance is built.
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit(); 
        }
        #endregion
        
        #region Constructor
        [LineNumberTable(new byte[] {
            159, 167, 137, 109})]
        public ErrorCheckingOptionsServer(CoClassMetaInfo ccmi) :
            base(ccmi){
            {
                // Registers the ErrorCheckingOptions interface type, so that incoming dispatch
                // calls resolve to this object's methods. It runs after base(ccmi) has received
                // the metadata.
                registerMethods(ClassLiteral<ErrorCheckingOptions>.Value);
            }
        }
        #endregion
        
        #region Regular methods
        [LineNumberTable(35)]
        public virtual com.jniwrapper.UInt32 release_() {
            // release_ fails with the same code as the getters, so a client calling it through
            // this interface gets an error rather than a count.
            throw new ComException(-2147467263);
        }
        
        [LineNumberTable(43)]
        public virtual _Application getApplication() {
            throw new ComException(-2147467263);
        }
        
        [LineNumberTable(51)]
        public virtual XlCreator getCreator() {
            throw new ComException(-2147467263);
        }
        
        [LineNumberTable(59)]
        public virtual IDispatch getParent() {
            throw new ComException(-2147467263);
        }
        
        [LineNumberTable(67)]
        public virtual VariantBool getBackgroundChecking() {
            throw new ComException(-2147467263);
        }
        
        // Any value, including null, is discarded. A following getBackgroundChecking call
        // therefore still throws, so a client cannot read back what it wrote.
        public virtual void setBackgroundChecking(VariantBool vb) {
        }
        
        [LineNumberTable(83)]
        public virtual XlColorIndex getIndicatorColorIndex() {
            throw new ComException(-2147467263);
        }
        
        // The color index is neither range-checked nor kept, so an out-of-range value is accepted
        // as silently as a valid one.
        public virtual void setIndicatorColorIndex(XlColorIndex xci) {
        }
        
        [LineNumberTable(99)]
        public virtual VariantBool getEvaluateToError() {
            throw new ComException(-2147467263);
        }
        
        public virtual void setEvaluateToError(VariantBool vb) {
        }
        
        [LineNumberTable(115)]
        public virtual VariantBool getTextDate() {
            throw new ComException(-2147467263);
        }
        
        public virtual void setTextDate(VariantBool vb) {
        }
        
        [LineNumberTable(131)]
        public virtual VariantBool getNumberAsText() {
            throw new ComException(-2147467263);
        }
        
        // As with the other flag setters, the write succeeds from the caller's side even though
        // getNumberAsText will still fail.
        public virtual void setNumberAsText(VariantBool vb) {
        }
        
        [LineNumberTable(147)]
        public virtual VariantBool getInconsistentFormula() {
            throw new ComException(-2147467263);
        }
        
        public virtual void setInconsistentFormula(VariantBool vb) {
        }
        
        [LineNumberTable(163)]
        public virtual VariantBool getOmittedCells() {
            throw new ComException(-2147467263);
        }
        
        public virtual void setOmittedCells(VariantBool vb) {
        }
        
        [LineNumberTable(179)]
        public virtual VariantBool getUnlockedFormulaCells() {
            throw new ComException(-2147467263);
        }
        
        public virtual void setUnlockedFormulaCells(VariantBool vb) {
        }
        
        [LineNumberTable(195)]
        public virtual VariantBool getEmptyCellReferences() {
            throw new ComException(-2147467263);
        }
        
        public virtual void setEmptyCellReferences(VariantBool vb) {
        }
        
        [LineNumberTable(211)]
        public virtual VariantBool getListDataValidation() {
            throw new ComException(-2147467263);
        }
        
        public virtual void setListDataValidation(VariantBool vb) {
        }
        
        [LineNumberTable(227)]
        public virtual VariantBool getInconsistentTableFormula() {
            // This is the last option getter, and it fails with the same HRESULT as every other
            // getter in the class.
            throw new ComException(-2147467263);
        }
        
        // Discarding the value here keeps the pattern consistent across all option pairs: writes
        // report success while reads of the same option raise an error.
        public virtual void setInconsistentTableFormula(VariantBool vb) {
        }
        #endregion
    }
}
