/*
 * Wraps a COM dispatch interface that formats a form control, such as list items, scroll limits,
 * the linked cell and enabled state. Each member builds a Parameter array and forwards it by
 * member name through Automation.invokeDispatch, getDispatchProperty or setDispatchProperty, so
 * the values live in the remote object and this wrapper caches none of them. The static
 * constructor prepares the interface identifier once, and getIID hands that shared value to the
 * base class. Overloads that omit an optional argument fill its slot with
 * Variant.createUnspecifiedParameter, and null BStr arguments are sent as IUnknownImpl.PTR_NULL.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;

namespace excel.excel.impl
{

    /// <summary>
    /// Each get/set pair maps to one dispatch property name, so every getter makes a fresh call to
    /// the remote object instead of returning a stored value.
    /// </summary>
    public class ControlFormatImpl : IDispatchImpl, ControlFormat
    {
        /// <summary>
        /// The body is empty, but calling this static method makes the runtime run the static
        /// constructor first, so _iid is ready before any instance exists.
        /// </summary>
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Used by clone to build a second wrapper from an existing IUnknownImpl.
        /// </summary>
        protected internal ControlFormatImpl(IUnknownImpl iui)
            :
            base(iui)
        {
        }

        public ControlFormatImpl()
            :
            base()
        {
        }

        public ControlFormatImpl(IUnknown iu)
            :
            base(iu)
        {
        }

        /// <summary>
        /// Passes the class identifier and creation context unchanged to the base constructor.
        /// </summary>
        public ControlFormatImpl(CLSID clsid, ClsCtx cc)
            :
            base(clsid, cc)
        {
        }

        /// <summary>
        /// The cast to IUnknown selects the base overload that takes an IUnknown rather than an
        /// IUnknownImpl.
        /// </summary>
        public ControlFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            :
            base(clsid, (IUnknown)iui, cc)
        {
        }

        /// <summary>
        /// Declared with new because it hides a constant of the same name in the base class; the
        /// static constructor parses this string into _iid.
        /// </summary>
        public new const string INTERFACE_IDENTIFIER = "{00024440-0000-0000-C000-000000000046}";
        /// <summary>
        /// Shared by all instances and assigned once in the static constructor.
        /// </summary>
        private static readonly IID _iid;

        static ControlFormatImpl()
        {
            // Runs before the IID is created, matching the order the static constructor keeps.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// Calls the remote member named Release with no arguments. The boxed result is unboxed
        /// straight to UInt32, so a result of any other runtime type throws InvalidCastException.
        /// </summary>
        public virtual UInt32 release_()
        {
            Parameter[] parameters = {
            };
            object _ret = Automation.invokeDispatch(this, "Release", parameters, typeof(UInt32));
            return (UInt32)_ret;
        }

        public virtual void addItem(BStr bs, Variant v)
        {
            // The (Parameter) cast gives both branches of the conditional the same type. A null
            // string becomes a null pointer argument, which avoids a NullReferenceException.
            Parameter[] parameters = {
            bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs,v};
            Automation.invokeDispatch(this, "AddItem", parameters, typeof(void));
        }

        public virtual void addItem(BStr bs)
        {
            // Sends two arguments like the longer overload, with an unspecified Variant in the
            // second slot.
            Parameter[] parameters = {
            bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs,Variant.createUnspecifiedParameter()};
            Automation.invokeDispatch(this, "AddItem", parameters, typeof(void));
        }

        public virtual void removeAllItems()
        {
            Parameter[] parameters = {
            };
            Automation.invokeDispatch(this, "RemoveAllItems", parameters, typeof(void));
        }

        /// <summary>
        /// The index goes first and the caller's Variant second, in the order the remote RemoveItem
        /// receives them.
        /// </summary>
        public virtual void removeItem(Int32 i, Variant v)
        {
            Parameter[] parameters = {
            i,v};
            Automation.invokeDispatch(this, "RemoveItem", parameters, typeof(void));
        }

        public virtual void removeItem(Int32 i)
        {
            // The second argument is left unspecified, so only the index carries a caller value.
            Parameter[] parameters = {
            i,Variant.createUnspecifiedParameter()};
            Automation.invokeDispatch(this, "RemoveItem", parameters, typeof(void));
        }

        /// <summary>
        /// Returns whatever Variant the remote List call produces; the caller's Variant is passed
        /// through unchanged as its only argument.
        /// </summary>
        public virtual Variant list(Variant v)
        {
            Parameter[] parameters = {
            v};
            object _ret = Automation.invokeDispatch(this, "List", parameters, typeof(Variant));
            return (Variant)_ret;
        }

        public virtual Variant list()
        {
            // Same call as list(Variant) with the argument left unspecified.
            Parameter[] parameters = {
            Variant.createUnspecifiedParameter()};
            object _ret = Automation.invokeDispatch(this, "List", parameters, typeof(Variant));
            return (Variant)_ret;
        }

        public virtual _Application getApplication()
        {
            Parameter[] parameters = {
            };
            // typeof(_ApplicationImpl) tells the automation layer which wrapper class to build for
            // the returned interface, and the cast then exposes it as _Application.
            return (_Application)Automation.getDispatchProperty(this, "Application", parameters, typeof(_ApplicationImpl));
        }

        public virtual XlCreator getCreator()
        {
            Parameter[] parameters = {
            };
            // The value is requested and cast as the XlCreator type rather than a raw integer.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, typeof(XlCreator));
        }

        public virtual IDispatch getParent()
        {
            Parameter[] parameters = {
            };
            // The parent comes back in a plain IDispatchImpl wrapper, so a caller sees only
            // IDispatch and not a more specific interface.
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, typeof(IDispatchImpl));
        }

        public virtual Int32 getDropDownLines()
        {
            Parameter[] parameters = {
            };
            return (Int32)Automation.getDispatchProperty(this, "DropDownLines", parameters, typeof(Int32));
        }

        /// <summary>
        /// Each setter follows this pattern: a one-element array holding the new value, sent by
        /// property name with no return value.
        /// </summary>
        public virtual void setDropDownLines(Int32 i)
        {
            Parameter[] parameters = {
            i};
            Automation.setDispatchProperty(this, "DropDownLines", parameters);
        }

        public virtual VariantBool getEnabled()
        {
            Parameter[] parameters = {
            };
            return (VariantBool)Automation.getDispatchProperty(this, "Enabled", parameters, typeof(VariantBool));
        }

        public virtual void setEnabled(VariantBool vb)
        {
            Parameter[] parameters = {
            vb};
            Automation.setDispatchProperty(this, "Enabled", parameters);
        }

        public virtual Int32 getLargeChange()
        {
            Parameter[] parameters = {
            };
            return (Int32)Automation.getDispatchProperty(this, "LargeChange", parameters, typeof(Int32));
        }

        public virtual void setLargeChange(Int32 i)
        {
            Parameter[] parameters = {
            i};
            Automation.setDispatchProperty(this, "LargeChange", parameters);
        }

        public virtual BStr getLinkedCell()
        {
            Parameter[] parameters = {
            };
            // Returns the cell reference as a BStr; no parsing or checking happens here.
            return (BStr)Automation.getDispatchProperty(this, "LinkedCell", parameters, typeof(BStr));
        }

        public virtual void setLinkedCell(BStr bs)
        {
            // A null string is sent as a null pointer, as in addItem.
            Parameter[] parameters = {
            bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs};
            Automation.setDispatchProperty(this, "LinkedCell", parameters);
        }

        public virtual Int32 getListCount()
        {
            Parameter[] parameters = {
            };
            return (Int32)Automation.getDispatchProperty(this, "ListCount", parameters, typeof(Int32));
        }

        public virtual void setListCount(Int32 i)
        {
            Parameter[] parameters = {
            i};
            Automation.setDispatchProperty(this, "ListCount", parameters);
        }

        public virtual BStr getListFillRange()
        {
            Parameter[] parameters = {
            };
            // Reads the source range as a BStr, which mirrors setListFillRange below.
            return (BStr)Automation.getDispatchProperty(this, "ListFillRange", parameters, typeof(BStr));
        }

        public virtual void setListFillRange(BStr bs)
        {
            // Null handling matches setLinkedCell.
            Parameter[] parameters = {
            bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs};
            Automation.setDispatchProperty(this, "ListFillRange", parameters);
        }

        public virtual Int32 getListIndex()
        {
            Parameter[] parameters = {
            };
            // Read as Int32 and returned without any range check against ListCount.
            return (Int32)Automation.getDispatchProperty(this, "ListIndex", parameters, typeof(Int32));
        }

        public virtual void setListIndex(Int32 i)
        {
            Parameter[] parameters = {
            i};
            Automation.setDispatchProperty(this, "ListIndex", parameters);
        }

        public virtual VariantBool getLockedText()
        {
            Parameter[] parameters = {
            };
            return (VariantBool)Automation.getDispatchProperty(this, "LockedText", parameters, typeof(VariantBool));
        }

        public virtual void setLockedText(VariantBool vb)
        {
            Parameter[] parameters = {
            vb};
            Automation.setDispatchProperty(this, "LockedText", parameters);
        }

        public virtual Int32 getMax()
        {
            Parameter[] parameters = {
            };
            return (Int32)Automation.getDispatchProperty(this, "Max", parameters, typeof(Int32));
        }

        public virtual void setMax(Int32 i)
        {
            Parameter[] parameters = {
            i};
            // No check against Min is made here, so the remote object decides how to handle a Max
            // below Min.
            Automation.setDispatchProperty(this, "Max", parameters);
        }

        public virtual Int32 getMin()
        {
            Parameter[] parameters = {
            };
            return (Int32)Automation.getDispatchProperty(this, "Min", parameters, typeof(Int32));
        }

        public virtual void setMin(Int32 i)
        {
            Parameter[] parameters = {
            i};
            // Like setMax, this passes the value through without comparing it to Max.
            Automation.setDispatchProperty(this, "Min", parameters);
        }

        public virtual Int32 getMultiSelect()
        {
            Parameter[] parameters = {
            };
            // MultiSelect travels as an Int32 code; this wrapper defines no enumeration for its
            // values.
            return (Int32)Automation.getDispatchProperty(this, "MultiSelect", parameters, typeof(Int32));
        }

        public virtual void setMultiSelect(Int32 i)
        {
            Parameter[] parameters = {
            i};
            Automation.setDispatchProperty(this, "MultiSelect", parameters);
        }

        public virtual VariantBool getPrintObject()
        {
            Parameter[] parameters = {
            };
            return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", parameters, typeof(VariantBool));
        }

        public virtual void setPrintObject(VariantBool vb)
        {
            Parameter[] parameters = {
            vb};
            Automation.setDispatchProperty(this, "PrintObject", parameters);
        }

        public virtual Int32 getSmallChange()
        {
            Parameter[] parameters = {
            };
            return (Int32)Automation.getDispatchProperty(this, "SmallChange", parameters, typeof(Int32));
        }

        public virtual void setSmallChange(Int32 i)
        {
            Parameter[] parameters = {
            i};
            Automation.setDispatchProperty(this, "SmallChange", parameters);
        }

        public virtual Int32 get_Default()
        {
            Parameter[] parameters = {
            };
            // Reads the dispatch member literally named _Default, a separate name from Value
            // below, though both are typed as Int32 here.
            return (Int32)Automation.getDispatchProperty(this, "_Default", parameters, typeof(Int32));
        }

        public virtual void set_Default(Int32 i)
        {
            Parameter[] parameters = {
            i};
            Automation.setDispatchProperty(this, "_Default", parameters);
        }

        public virtual Int32 getValue()
        {
            Parameter[] parameters = {
            };
            return (Int32)Automation.getDispatchProperty(this, "Value", parameters, typeof(Int32));
        }

        public virtual void setValue(Int32 i)
        {
            Parameter[] parameters = {
            i};
            // Sends the value unchanged; any clamping to Min or Max is left to the remote object.
            Automation.setDispatchProperty(this, "Value", parameters);
        }

        public override System.Object clone()
        {
            // Builds a new wrapper through the protected IUnknownImpl constructor, passing this
            // object as its source.
            return new ControlFormatImpl((IUnknownImpl)this);
        }

        public override IID getIID()
        {
            // Returns the shared identifier created in the static constructor, never a
            // per-instance value.
            return _iid;
        }

    }
}
