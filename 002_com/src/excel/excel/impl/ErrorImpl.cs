/*
 * Wraps a COM automation object that describes a single error state, with the same base class and
 * jniwrapper Automation helper used by the other wrappers. Properties are read by name through
 * getDispatchProperty. Value can only be read here, while Ignore can be both read and written. As
 * in the other wrappers, the static constructor caches the interface id that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel.impl {
    /// <summary>
    /// Holds no state beyond the base wrapper's COM pointer; each call goes to the underlying
    /// object.
    /// </summary>
    [Implements(new string[]{"excel.excel.InterfaceError"})]
    public class ErrorImpl : IDispatchImpl, InterfaceError, IDispatch, IUnknown, AutoDeleteParameter {
        // Parsed once into _iid by the static constructor.
        public const String INTERFACE_IDENTIFIER = "{0002445D-0000-0000-C000-000000000046}";
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureLoaded() {
        }
        // Builds a second wrapper over the same COM object; clone uses it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[]{159, 172, 105})]
        protected internal ErrorImpl(IUnknownImpl iui) : base(iui) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{159, 167, 104})]
        public ErrorImpl() {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[]{159, 177, 105})]
        public ErrorImpl(IUnknown iu) : base(iu) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[]{159, 182, 106})]
        public ErrorImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }
        // Passes iui to the base as an IUnknown along with the class id and context.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[]{159, 187, 107})]
        public ErrorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) {
        }
        // Invokes the dispatch method named "Release" by name and casts its result to UInt32.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{4, 135, 114})]
        public virtual com.jniwrapper.UInt32 release_() {
            Parameter[] parameters = new Parameter[0];
            object result = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32)result;
        }
        // The result is built as an _ApplicationImpl so the interface cast holds.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{16, 135})]
        public virtual _Application getApplication() {
            Parameter[] parameters = new Parameter[0];
            return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{27, 135})]
        public virtual XlCreator getCreator() {
            Parameter[] parameters = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{38, 135})]
        public virtual IDispatch getParent() {
            Parameter[] parameters = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
        }
        // No setter exists for Value, so this wrapper can only read it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{49, 135})]
        public virtual VariantBool getValue() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "Value", parameters, ClassLiteral<VariantBool>.Value);
        }
        // Reads the Ignore flag, which is the one writable property of this wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{60, 135})]
        public virtual VariantBool getIgnore() {
            Parameter[] parameters = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "Ignore", parameters, ClassLiteral<VariantBool>.Value);
        }
        // Sends the flag as the only parameter of the property set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{72, 203, 110})]
        public virtual void setIgnore(VariantBool vb) {
            Parameter[] parameters = new Parameter[]{vb};
            Automation.setDispatchProperty(this, "Ignore", parameters);
        }
        // Returns the cached id, which is available only after the static constructor has run.
        public override IID getIID() {
            return _iid;
        }
        // The clone shares the same COM object rather than creating a new one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(136)]
        public override object clone() {
            return (Object)new ErrorImpl((IUnknownImpl)this);
        }
        #region static constructor
        // Completes the base dispatch setup before parsing INTERFACE_IDENTIFIER into _iid.
        [LineNumberTable(22)]
        static ErrorImpl() {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
        #endregion
    }
}
