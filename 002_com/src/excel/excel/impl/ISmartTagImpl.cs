/*
 * Wraps a COM dispatch interface for a single smart tag as a managed object. Each getter creates
 * an empty result wrapper (a BStr, Range, CustomProperties, SmartTagActions or parent reference)
 * and passes a pointer to it as the only argument of invokeStandardVirtualMethod at a fixed vtable
 * slot. It returns the wrapper once the native side has written into it. delete is the only call
 * that takes no arguments and returns nothing. The interface identifier is parsed once in the
 * static constructor for getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.excel.impl
{
    /// <summary>
    /// Slot numbers follow the native vtable, not the order of the methods here. For example,
    /// delete sits at slot 15, between getRange at 14 and getSmartTagActions at 16, so a slot must
    /// never be renumbered to match declaration order.
    /// </summary>
    public class ISmartTagImpl : IDispatchImpl, ISmartTag, IDispatch, IUnknown, AutoDeleteParameter
    {
        public const global::System.String INTERFACE_IDENTIFIER = 
        @"{00024460-0001-0000-C000-000000000046}";

        /// <summary>
        /// Assigned once in the static constructor and shared by every instance, so getIID returns
        /// the same object each time.
        /// </summary>
        private static IID _iid;

        static ISmartTagImpl()
        {
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        protected internal ISmartTagImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        public ISmartTagImpl()
        {
        }

        public ISmartTagImpl(IUnknown iu)
            : base(iu)
        {
        }

        public ISmartTagImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        public ISmartTagImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        public virtual void delete()
        {
            // Slot 15 takes no arguments, so an empty parameter array is passed and no result
            // wrapper is allocated.
            this.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[0]);
        }

        public virtual _Application getApplication()
        {
            _ApplicationImpl result = new _ApplicationImpl();
            this.invokeStandardVirtualMethod(7, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            this.invokeStandardVirtualMethod(8, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            this.invokeStandardVirtualMethod(9, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual BStr getDownloadURL()
        {
            BStr result = new BStr();
            // Each string getter passes a fresh BStr by pointer, and the native method fills it.
            // getDownloadURL, getName, get_Default and getXML differ only in their slots, 10 to
            // 13.
            this.invokeStandardVirtualMethod(10, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual BStr getName()
        {
            BStr result = new BStr();
            this.invokeStandardVirtualMethod(11, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual BStr get_Default()
        {
            BStr result = new BStr();
            this.invokeStandardVirtualMethod(12, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual BStr getXML()
        {
            BStr result = new BStr();
            this.invokeStandardVirtualMethod(13, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual Range getRange()
        {
            // Slot 14 yields a Range, which is wrapped in a new RangeImpl so callers get a usable
            // managed interface.
            RangeImpl result = new RangeImpl();
            this.invokeStandardVirtualMethod(14, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual SmartTagActions getSmartTagActions()
        {
            // Slot 16 returns the actions collection as a SmartTagActionsImpl, so callers can
            // index into it or enumerate it.
            SmartTagActionsImpl result = new SmartTagActionsImpl();
            this.invokeStandardVirtualMethod(16, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public virtual CustomProperties getProperties()
        {
            // Slot 17 is the last slot this interface uses, and it returns the tag's custom
            // properties collection.
            CustomPropertiesImpl result = new CustomPropertiesImpl();
            this.invokeStandardVirtualMethod(17, 2, new Parameter[]
            {
                new Pointer((Parameter)result)
            });
            return result;
        }

        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Builds a new wrapper through the IUnknown constructor, passing this instance, so the
        /// clone reports the same IID.
        /// </summary>
        public override object clone()
        {
            return
                (
                    new ISmartTagImpl(this)
                );
        }
    }
}
