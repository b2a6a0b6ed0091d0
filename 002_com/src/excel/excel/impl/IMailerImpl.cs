/*
 * Wraps a COM mail-message interface so managed code can read and set its recipients, subject,
 * attachments and address option, and read its sender, send time and received flag. The IID is
 * built once in the static constructor, and getIID returns that cached value. Each accessor calls
 * the native method at a fixed slot through invokeStandardVirtualMethod. Getters allocate an empty
 * result object, pass a pointer to it so the native call fills it, and then return it. Setters
 * pass their argument straight through.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.IMailer" })]
    public class IMailerImpl : IDispatchImpl, IMailer
    {
        // The new modifier hides the base class's constant of the same name, so code using this
        // type sees this interface's identifier.
        new public const string INTERFACE_IDENTIFIER = "{000208D1-0001-0000-C000-000000000046}";
        private static IID _iid;

        // ReservedDispatch runs before the IID is created. Any instance that reads _iid therefore
        // gets a value already set up once for the type.
        static IMailerImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        public static void InitializeType()
        {
        }

        // Builds the wrapper on top of an existing IUnknownImpl. clone uses this constructor.
        protected internal IMailerImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public IMailerImpl()
        {
        }

        public IMailerImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Creates a new COM object from the given class ID in the given execution context, rather
        // than wrapping one that already exists.
        public IMailerImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        public IMailerImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        // The first argument is the method's slot. Slots start at 7 because the standard IDispatch
        // methods fill slots 0 to 6, so each accessor below sits one slot after the previous one.
        // The native call writes the interface into the fresh _ApplicationImpl through the
        // pointer.
        public virtual _Application getApplication()
        {
            _ApplicationImpl iunknownimpl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] { iunknownimpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) iunknownimpl) });
            return iunknownimpl;
        }

        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { xlCreator == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) xlCreator) });
            return xlCreator;
        }

        public virtual IDispatch getParent()
        {
            IDispatchImpl iUnknownImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { iUnknownImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) iUnknownImpl) });
            return iUnknownImpl;
        }

        public virtual Variant getBCCRecipients()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(10, 2, new Parameter[] { variant == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) variant) });
            return variant;
        }

        // The Variant is passed by value as the property's new content. It is not wrapped in a
        // Pointer the way the getters' outputs are.
        public virtual void setBCCRecipients(Variant v)
        {
            invokeStandardVirtualMethod(11, 2, new Parameter[] { v });
        }

        public virtual Variant getCCRecipients()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(12, 2, new Parameter[] { variant == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) variant) });
            return variant;
        }

        public virtual void setCCRecipients(Variant v)
        {
            invokeStandardVirtualMethod(13, 2, new Parameter[] { v });
        }

        public virtual Variant getEnclosures()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(14, 2, new Parameter[] { variant == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) variant) });
            return variant;
        }

        public virtual void setEnclosures(Variant v)
        {
            invokeStandardVirtualMethod(15, 2, new Parameter[] { v });
        }

        // The result is a VariantBool, the COM boolean type, not a .NET bool.
        public virtual VariantBool getReceived()
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(16, 2, new Parameter[] { variantBool == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) variantBool) });
            return variantBool;
        }

        public virtual com.jniwrapper.win32.com.types.Date getSendDateTime()
        {
            com.jniwrapper.win32.com.types.Date date = new com.jniwrapper.win32.com.types.Date();
            invokeStandardVirtualMethod(17, 2, new Parameter[] { date == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) date) });
            return date;
        }

        public virtual BStr getSender()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(18, 2, new Parameter[] { bStr == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) bStr) });
            return bStr;
        }

        public virtual BStr getSubject()
        {
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(19, 2, new Parameter[] { bStr == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) bStr) });
            return bStr;
        }

        // A null BStr is sent to the native side as a null pointer.
        public virtual void setSubject(BStr bs)
        {
            invokeStandardVirtualMethod(20, 2, new Parameter[] { bs == null ? (Parameter) IUnknownImpl.PTR_NULL : bs });
        }

        public virtual Variant getToRecipients()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(21, 2, new Parameter[] { variant == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) variant) });
            return variant;
        }

        public virtual void setToRecipients(Variant v)
        {
            invokeStandardVirtualMethod(22, 2, new Parameter[] { v });
        }

        // Each property with a setter is read from one slot and written through the next. For
        // example, WhichAddress is read from slot 23 and written through slot 24.
        public virtual Variant getWhichAddress()
        {
            Variant variant = new Variant();
            invokeStandardVirtualMethod(23, 2, new Parameter[] { variant == null ? (Parameter) IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((Parameter) variant) });
            return variant;
        }

        public virtual void setWhichAddress(Variant v)
        {
            invokeStandardVirtualMethod(24, 2, new Parameter[] { v });
        }

        // Returns the IID cached by the static constructor, so every instance reports the same
        // identifier without building it again.
        public override IID getIID()
        {
            return _iid;
        }

        // Casting this to IUnknownImpl selects the protected constructor, so the new IMailerImpl
        // is built from this wrapper rather than from a class ID.
        public override Object clone()
        {
            return new IMailerImpl((IUnknownImpl)this);
        }
    }
}
