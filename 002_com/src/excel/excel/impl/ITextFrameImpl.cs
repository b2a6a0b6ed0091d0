/*
 * Wraps a COM text-frame interface behind typed getters and setters, all built on
 * IDispatchImpl.invokeStandardVirtualMethod. Each getter allocates an empty holder, passes a
 * Pointer to it as the last parameter, calls a fixed virtual method slot and returns the holder
 * once the call has filled it. Each setter passes its value as the only parameter to the slot one
 * above its getter, for example getMarginLeft at 12 and setMarginLeft at 13. The static
 * constructor builds the shared _iid that getIID returns, and every call passes the same second
 * argument, 2.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using global::excel.office;

namespace excel.excel.impl {
    public class ITextFrameImpl : IDispatchImpl, ITextFrame, IDispatch, IUnknown, AutoDeleteParameter {
        /// <summary>
        /// Holds the same GUID text that the static constructor passes to IID.create, so the two
        /// must be kept identical.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002443D-0001-0000-C000-000000000046}";

        /// <summary>
        /// Set once in the static constructor and shared by every instance through getIID.
        /// </summary>
        private static IID _iid;

        /// <summary>
        /// Referencing any static member runs the static constructor first, so calling this empty
        /// method forces _iid to be created before any instance exists.
        /// </summary>
        public static void NoOperation() { }

        /// <summary>
        /// Used by clone to build a second wrapper from an existing implementation object.
        /// </summary>
        protected internal ITextFrameImpl(IUnknownImpl iui):base(iui) { }

        public ITextFrameImpl() { }

        public ITextFrameImpl(IUnknown iu):base(iu) { }

        public ITextFrameImpl(CLSID clsid, ClsCtx cc):base(clsid, cc) { }

        public ITextFrameImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc):base(clsid, iui, cc) { }

        /// <summary>
        /// Passes both variants unchanged, followed by a pointer to a new CharactersImpl that slot
        /// 20 fills in, and returns that object.
        /// </summary>
        public virtual Characters characters(Variant v1, Variant v2) {
            var characters      = new CharactersImpl();
            var method          = 20;
            var objectParameter = 2;
            var parameters      = new Parameter[] { v1, v2, characters == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(characters) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return characters;
        }

        /// <summary>
        /// Missing entries are replaced by unspecified parameters, so a null or empty array behaves
        /// like the no-argument overload. A one-element array sends varr[0] plus one unspecified
        /// value, and entries past index 1 are ignored.
        /// </summary>
        public virtual Characters characters(Variant[] varr) {
            var characters      = new CharactersImpl();
            var method          = 20;
            var objectParameter = 2;
            var parameters      = new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], characters == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(characters) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return characters;
        }

        /// <summary>
        /// Sends two unspecified parameters to the same slot 20 as the other overloads, leaving
        /// both optional arguments to the callee.
        /// </summary>
        public virtual Characters characters() {
            var characters      = new CharactersImpl();
            var method          = 20;
            var objectParameter = 2;
            var parameters      = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), characters == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(characters) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return characters;
        }

        /// <summary>
        /// Slot 7 writes the result into the new _ApplicationImpl through the pointer, and the same
        /// object is returned.
        /// </summary>
        public virtual _Application getApplication() {
            var application     = new _ApplicationImpl();
            var method          = 7;
            var objectParameter = 2;
            var parameters      = new Parameter[] { application == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(application) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return application;
        }

        /// <summary>
        /// Slot 8 fills an XlCreator value holder rather than a COM object wrapper.
        /// </summary>
        public virtual XlCreator getCreator() {
            var xlcreator       = new XlCreator();
            var method          = 8;
            var objectParameter = 2;
            var parameters      = new Parameter[] { xlcreator == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(xlcreator) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return xlcreator;
        }

        /// <summary>
        /// The parent comes back as an untyped IDispatchImpl from slot 9, not as a wrapper for any
        /// specific interface.
        /// </summary>
        public virtual IDispatch getParent() {
            var iDispatchImpl   = new IDispatchImpl();
            var method          = 9;
            var objectParameter = 2;
            var parameters      = new Parameter[] { iDispatchImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return iDispatchImpl;
        }

        /// <summary>
        /// Margin getters use the even slots 10, 12, 14 and 16, and each matching setter uses the
        /// next odd slot.
        /// </summary>
        public virtual SingleFloat getMarginBottom() {
            var sf              = new SingleFloat();
            var method          = 10;
            var objectParameter = 2;
            var parameters      = new Parameter[] { sf == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(sf) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return sf;
        }

        /// <summary>
        /// Setters pass the caller's value directly, with no out pointer, and return nothing.
        /// </summary>
        public virtual void setMarginBottom(SingleFloat sf) { invokeStandardVirtualMethod(11, (byte) 2, new Parameter[] { sf }); }

        /// <summary>
        /// Slot 12, paired with setMarginLeft at 13.
        /// </summary>
        public virtual SingleFloat getMarginLeft() {
            var sf              = new SingleFloat();
            var method          = 12;
            var objectParameter = 2;
            var parameters      = new Parameter[] { sf == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(sf) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return sf;
        }

        public virtual void setMarginLeft(SingleFloat sf) { invokeStandardVirtualMethod(13, (byte) 2, new Parameter[] { sf }); }

        /// <summary>
        /// Slot 14, paired with setMarginRight at 15.
        /// </summary>
        public virtual SingleFloat getMarginRight() {
            var sf              = new SingleFloat();
            var method          = 14;
            var objectParameter = 2;
            var parameters      = new Parameter[] { sf == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(sf) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return sf;
        }

        public virtual void setMarginRight(SingleFloat sf) { invokeStandardVirtualMethod(15, (byte) 2, new Parameter[] { sf }); }

        /// <summary>
        /// Slot 16, paired with setMarginTop at 17.
        /// </summary>
        public virtual SingleFloat getMarginTop() {
            var sf              = new SingleFloat();
            var method          = 16;
            var objectParameter = 2;
            var parameters      = new Parameter[] { sf == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(sf) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return sf;
        }

        public virtual void setMarginTop(SingleFloat sf) { invokeStandardVirtualMethod(17, (byte) 2, new Parameter[] { sf }); }

        /// <summary>
        /// Slot 18 fills an MsoTextOrientation holder, and setOrientation writes through slot 19.
        /// </summary>
        public virtual MsoTextOrientation getOrientation() {
            var mto             = new MsoTextOrientation();
            var method          = 18;
            var objectParameter = 2;
            var parameters      = new Parameter[] { mto == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(mto) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return mto;
        }

        /// <summary>
        /// The slot after this one, 20, is taken by the characters overloads, so the alignment pair
        /// starts at 21.
        /// </summary>
        public virtual void setOrientation(MsoTextOrientation mto) { invokeStandardVirtualMethod(19, (byte) 2, new Parameter[] { mto }); }

        /// <summary>
        /// Slot 21, paired with setHorizontalAlignment at 22.
        /// </summary>
        public virtual XlHAlign getHorizontalAlignment() {
            var xha             = new XlHAlign();
            var method          = 21;
            var objectParameter = 2;
            var parameters      = new Parameter[] { xha == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(xha) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return xha;
        }

        public virtual void setHorizontalAlignment(XlHAlign xha) { invokeStandardVirtualMethod(22, (byte) 2, new Parameter[] { xha }); }

        /// <summary>
        /// Slot 23, paired with setVerticalAlignment at 24.
        /// </summary>
        public virtual XlVAlign getVerticalAlignment() {
            var xva             = new XlVAlign();
            var method          = 23;
            var objectParameter = 2;
            var parameters      = new Parameter[] { xva == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(xva) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return xva;
        }

        public virtual void setVerticalAlignment(XlVAlign xva) { invokeStandardVirtualMethod(24, (byte) 2, new Parameter[] { xva }); }

        /// <summary>
        /// Slot 25 returns the flag as a VariantBool holder rather than a .NET bool.
        /// </summary>
        public virtual VariantBool getAutoSize() {
            var vb              = new VariantBool();
            var method          = 25;
            var objectParameter = 2;
            var parameters      = new Parameter[] { vb == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(vb) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return vb;
        }

        public virtual void setAutoSize(VariantBool vb) { invokeStandardVirtualMethod(26, (byte) 2, new Parameter[] { vb }); }

        /// <summary>
        /// Reading order is exchanged as a raw com.jniwrapper.Int32 through slots 27 and 28, not as
        /// an enum type.
        /// </summary>
        public virtual com.jniwrapper.Int32 getReadingOrder() {
            var i               = new com.jniwrapper.Int32();
            var method          = 27;
            var objectParameter = 2;
            var parameters      = new Parameter[] { i == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(i) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return i;
        }

        public virtual void setReadingOrder(com.jniwrapper.Int32 i) { invokeStandardVirtualMethod(28, (byte) 2, new Parameter[] { i }); }

        /// <summary>
        /// Slot 29, paired with setAutoMargins at 30, which is the highest slot this class calls.
        /// </summary>
        public virtual VariantBool getAutoMargins() {
            var vb              = new VariantBool();
            var method          = 29;
            var objectParameter = 2;
            var parameters      = new Parameter[] { vb == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(vb) };
            invokeStandardVirtualMethod(method, (byte) objectParameter, parameters);
            return vb;
        }

        public virtual void setAutoMargins(VariantBool vb) { invokeStandardVirtualMethod(30, (byte) 2, new Parameter[] { vb }); }

        /// <summary>
        /// Returns the static _iid, so every instance reports the same interface identifier.
        /// </summary>
        public override IID getIID() { return _iid; }

        /// <summary>
        /// Builds the copy through the protected IUnknownImpl constructor, passing this instance.
        /// </summary>
        public override object clone() { return new ITextFrameImpl((IUnknownImpl) this); }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. It calls
        /// IDispatchImpl.ReservedDispatch and then creates the IID from the same GUID as
        /// INTERFACE_IDENTIFIER.
        /// </summary>
        static ITextFrameImpl() {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{0002443D-0001-0000-C000-000000000046}");
        }
    }
}
