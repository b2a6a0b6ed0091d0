/*
 * Wraps a COM automation object for a query table so callers can run its methods and read or write
 * its properties through late-bound dispatch calls made by name. Each member builds a Parameter
 * array and hands it, with the member's dispatch name, to the Automation helper. The array is
 * empty for getters and no-argument methods, holds one entry for setters and a fixed three for
 * SaveAsODC. Members that return a value also pass a class literal naming the wrapper type to
 * build, then cast the result. Null strings become the null-pointer parameter and omitted optional
 * arguments become unspecified Variants, so every slot holds a Parameter object. The interface
 * identifier is parsed once in the static constructor and returned by getIID; the class keeps no
 * instance fields of its own.
 */
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;
    using ikvm.@internal;
    using Parameter = com.jniwrapper.Parameter;
    using Void = java.lang.Void;

    /// <summary>
    /// The Implements attribute ties this class to the _QueryTable interface, and the listed COM
    /// base interfaces let an instance be used wherever any of those interface types is expected.
    /// </summary>
    [Implements(new string[]
    {
        "excel.excel._QueryTable"
    })]
    public class _QueryTableImpl : IDispatchImpl, _QueryTable, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Has an empty body; the static state this class needs is set up by the static constructor
        // instead.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeStatics()
        {
        }

        // Builds the wrapper from a class id and a creation context, handing both unchanged to the
        // base constructor; the Throws attribute declares that ComException may escape from that
        // step.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public _QueryTableImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // Does no setup of its own beyond the base default constructor, so an instance made this
        // way carries only what the base class sets up.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public _QueryTableImpl()
        {
        }

        // Returns the shared identifier parsed once in the static constructor, so every instance
        // reports the same interface id and nothing is parsed per call.
        public override IID getIID()
        {
            return _QueryTableImpl._iid;
        }

        // Builds a wrapper on top of an existing IUnknownImpl; clone calls this constructor with
        // the current instance, and it is protected internal rather than public.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal _QueryTableImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Wraps an IUnknown reference the caller already holds, instead of starting from a class
        // id.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public _QueryTableImpl(IUnknown iu) : base(iu)
        {
        }

        // Takes a class id, an existing IUnknownImpl and a context together and forwards all three
        // to the base constructor in that order.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public _QueryTableImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Goes through the dispatch path by name like every other member here, rather than through
        // a direct call, and asks for an unsigned 32-bit result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            Parameter[] array = new Parameter[0];
            // The class literal tells the helper which type to build for the returned value;
            // UInt32 here is the library's type, since System is not imported in this file.
            object result = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
            // The returned object is cast directly, so if the helper ever produced a different
            // type the failure would show up as an InvalidCastException at this cast.
            return (UInt32)result;
        }

        // Takes no arguments and returns nothing, so the call sends an empty argument array and
        // Void.TYPE as the result type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void cancelRefresh()
        {
            Parameter[] array = new Parameter[0];
            // Void.TYPE in the result slot means there is no return value to convert back, and the
            // helper's result is simply dropped.
            Automation.invokeDispatch(this, "CancelRefresh", array, Void.TYPE);
        }

        // Follows the same empty-argument, no-result pattern as cancelRefresh, only with the
        // Delete dispatch name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void delete()
        {
            Parameter[] array = new Parameter[0];
            Automation.invokeDispatch(this, "Delete", array, Void.TYPE);
        }

        // The caller's Variant goes through as the only argument, and the returned value is built
        // as a VariantBool before being cast.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool refresh(Variant v)
        {
            Parameter[] array = new Parameter[]
            {
                v
            };
            object result = Automation.invokeDispatch(this, "Refresh", array, ClassLiteral<VariantBool>.Value);
            return (VariantBool)result;
        }

        // This overload still sends exactly one argument, an unspecified Variant, so the dispatch
        // call sees the same argument count as the one-argument form with the optional value
        // marked as not given.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool refresh()
        {
            Parameter[] array = new Parameter[]
            {
                Variant.createUnspecifiedParameter()
            };
            object result = Automation.invokeDispatch(this, "Refresh", array, ClassLiteral<VariantBool>.Value);
            return (VariantBool)result;
        }

        // Same empty-argument, no-result call as cancelRefresh and delete, made with the
        // ResetTimer name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void resetTimer()
        {
            Parameter[] array = new Parameter[0];
            Automation.invokeDispatch(this, "ResetTimer", array, Void.TYPE);
        }

        // Three-argument form: the name string goes in slot 0 and the two Variants go unchanged
        // into slots 1 and 2.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void saveAsODC(BStr bs, Variant v1, Variant v2)
        {
            // The array is sized for all three arguments up front, whatever the overload, so the
            // dispatch call always receives three entries.
            Parameter[] array = new Parameter[3];
            // target and index only alias the array and slot 0; the null check below decides what
            // lands in that slot.
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            // A null BStr is replaced with the shared IUnknownImpl.PTR_NULL parameter, so slot 0
            // holds a Parameter object even when the caller gave no string.
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            array[1] = v1;
            array[2] = v2;
            Automation.invokeDispatch(this, "SaveAsODC", array, Void.TYPE);
        }

        // Array form of SaveAsODC: the first two elements of varr fill slots 1 and 2, and any
        // missing element is filled with an unspecified Variant.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void saveAsODC(BStr bs, Variant[] varr)
        {
            Parameter[] array = new Parameter[3];
            Parameter[] target = array;
            int index = 0;
            // The name string is handled exactly as in the three-argument overload: null becomes
            // IUnknownImpl.PTR_NULL.
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            // Example: with varr holding one Variant, slot 1 gets varr[0] and slot 2 gets an
            // unspecified Variant; with varr null or empty, both slots are unspecified.
            array[1] = ((varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter());
            // Elements beyond index 1 are ignored; with a three-element varr, only varr[0] and
            // varr[1] are sent.
            array[2] = ((varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter());
            Automation.invokeDispatch(this, "SaveAsODC", array, Void.TYPE);
        }

        // Name-only form of SaveAsODC: it keeps the three-slot layout and marks both optional
        // arguments as not given.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void saveAsODC(BStr bs)
        {
            Parameter[] array = new Parameter[3];
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            // Both trailing slots get unspecified Variants rather than being left null, so every
            // entry in the array is a real Parameter.
            array[1] = Variant.createUnspecifiedParameter();
            array[2] = Variant.createUnspecifiedParameter();
            Automation.invokeDispatch(this, "SaveAsODC", array, Void.TYPE);
        }

        // Reads the Application property, returning the wrapper built for it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            Parameter[] array = new Parameter[0];
            // The class literal names _ApplicationImpl, the concrete wrapper to build, while the
            // method returns the _Application interface, so that wrapper class must implement the
            // interface for the cast to succeed.
            return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
        }

        // Property getters take no arguments, so each one sends an empty array and only varies in
        // the property name and the result type it asks for.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] array = new Parameter[0];
            // Here the result type is the XlCreator type itself, so the helper builds that value
            // directly and the cast only restores its static type.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
        }

        // The parent comes back as a plain IDispatchImpl wrapper and is returned as IDispatch,
        // with no narrower interface chosen here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            Parameter[] array = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
        }

        // String properties come back as BStr wrappers, which the caller reads or converts as
        // needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
        }

        // Writes the Name property; a null BStr is sent as IUnknownImpl.PTR_NULL rather than
        // leaving the only slot empty.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(BStr bs)
        {
            // Setters always use a one-element array whose single entry is the property's new
            // value.
            Parameter[] array = new Parameter[1];
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            // setDispatchProperty takes no result class, because a property write returns no
            // value.
            Automation.setDispatchProperty(this, "Name", array);
        }

        // Flag properties come back as VariantBool wrappers, not as language booleans.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getFieldNames()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "FieldNames", array, ClassLiteral<VariantBool>.Value);
        }

        // Setters carry a Throws attribute listing OleFunctionException and ComException, which
        // callers should expect when the write is rejected; the getters in this class carry no
        // such attribute.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFieldNames(VariantBool vb)
        {
            // The VariantBool is passed as given, with no null check, unlike the BStr setters.
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "FieldNames", array);
        }

        // Same flag-getter pattern as FieldNames, with the RowNumbers name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getRowNumbers()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "RowNumbers", array, ClassLiteral<VariantBool>.Value);
        }

        // Writes the RowNumbers flag with the one-element array pattern used by every setter here.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowNumbers(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "RowNumbers", array);
        }

        // Reads the FillAdjacentFormulas flag as a VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getFillAdjacentFormulas()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "FillAdjacentFormulas", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFillAdjacentFormulas(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "FillAdjacentFormulas", array);
        }

        // Reads the HasAutoFormat flag; it pairs with setHasAutoFormat below under the same
        // dispatch name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getHasAutoFormat()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "HasAutoFormat", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHasAutoFormat(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "HasAutoFormat", array);
        }

        // Reads the RefreshOnFileOpen flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getRefreshOnFileOpen()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "RefreshOnFileOpen", array, ClassLiteral<VariantBool>.Value);
        }

        // Writes the RefreshOnFileOpen flag by name.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRefreshOnFileOpen(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "RefreshOnFileOpen", array);
        }

        // Read-only here: this class has no matching setter for Refreshing, so the flag can only
        // be read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getRefreshing()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "Refreshing", array, ClassLiteral<VariantBool>.Value);
        }

        // FetchedRowOverflow is also read-only in this class; no setter sends this name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getFetchedRowOverflow()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "FetchedRowOverflow", array, ClassLiteral<VariantBool>.Value);
        }

        // Reads the BackgroundQuery flag; setBackgroundQuery below writes it under the same name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getBackgroundQuery()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "BackgroundQuery", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBackgroundQuery(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "BackgroundQuery", array);
        }

        // Returns the XlCellInsertionMode type built by the helper from the property value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCellInsertionMode getRefreshStyle()
        {
            Parameter[] array = new Parameter[0];
            return (XlCellInsertionMode)Automation.getDispatchProperty(this, "RefreshStyle", array, ClassLiteral<XlCellInsertionMode>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRefreshStyle(XlCellInsertionMode xcim)
        {
            // The enum value sits directly in a Parameter array, which the language only allows
            // because XlCellInsertionMode converts to Parameter.
            Parameter[] array = new Parameter[]
            {
                xcim
            };
            Automation.setDispatchProperty(this, "RefreshStyle", array);
        }

        // Reads the EnableRefresh flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnableRefresh()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "EnableRefresh", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEnableRefresh(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "EnableRefresh", array);
        }

        // Reads the SavePassword flag; its setter follows the same one-slot pattern.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getSavePassword()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "SavePassword", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSavePassword(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "SavePassword", array);
        }

        // Destination is read-only here and comes back as a RangeImpl wrapper cast to the Range
        // interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getDestination()
        {
            Parameter[] array = new Parameter[0];
            return (Range)Automation.getDispatchProperty(this, "Destination", array, ClassLiteral<RangeImpl>.Value);
        }

        // Connection is typed as a Variant, so the caller must check what kind of value it holds
        // before using it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getConnection()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "Connection", array, ClassLiteral<Variant>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConnection(Variant v)
        {
            // The Variant is sent as given, so whatever it holds is exactly what the property
            // receives; there is no null substitution for Variants.
            Parameter[] array = new Parameter[]
            {
                v
            };
            Automation.setDispatchProperty(this, "Connection", array);
        }

        // Sql is read as a Variant, like Connection and CommandText.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getSql()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "Sql", array, ClassLiteral<Variant>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSql(Variant v)
        {
            Parameter[] array = new Parameter[]
            {
                v
            };
            Automation.setDispatchProperty(this, "Sql", array);
        }

        // PostText is read as a BStr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getPostText()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "PostText", array, ClassLiteral<BStr>.Value);
        }

        // Writes PostText, mapping a null BStr to IUnknownImpl.PTR_NULL before the call like the
        // other string setters.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPostText(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            Automation.setDispatchProperty(this, "PostText", array);
        }

        // ResultRange is read-only here and, like Destination, is built as a RangeImpl and cast to
        // Range.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getResultRange()
        {
            Parameter[] array = new Parameter[0];
            return (Range)Automation.getDispatchProperty(this, "ResultRange", array, ClassLiteral<RangeImpl>.Value);
        }

        // Returns the Parameters collection built as ParametersImpl and cast to the Parameters
        // interface; this class has no setter for it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Parameters getParameters()
        {
            Parameter[] array = new Parameter[0];
            return (Parameters)Automation.getDispatchProperty(this, "Parameters", array, ClassLiteral<ParametersImpl>.Value);
        }

        // The recordset comes back as a plain IDispatchImpl wrapper, returned as IDispatch.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getRecordset()
        {
            Parameter[] array = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty(this, "Recordset", array, ClassLiteral<IDispatchImpl>.Value);
        }

        public virtual void setRecordset(IDispatch id)
        {
        }

        // Reads the SaveData flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getSaveData()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "SaveData", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSaveData(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "SaveData", array);
        }

        // Reads the TablesOnlyFromHTML flag as a VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getTablesOnlyFromHTML()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "TablesOnlyFromHTML", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTablesOnlyFromHTML(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "TablesOnlyFromHTML", array);
        }

        // Reads the EnableEditing flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnableEditing()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "EnableEditing", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEnableEditing(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "EnableEditing", array);
        }

        // Int32 resolves to the library's Int32 type, not the language integer, since System is
        // not imported; that type is what the helper builds and the cast expects.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getTextFilePlatform()
        {
            Parameter[] array = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "TextFilePlatform", array, ClassLiteral<Int32>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFilePlatform(Int32 i)
        {
            // The Int32 goes straight into the Parameter array, which the language allows only
            // because the library's Int32 converts to Parameter.
            Parameter[] array = new Parameter[]
            {
                i
            };
            Automation.setDispatchProperty(this, "TextFilePlatform", array);
        }

        // TextFileStartRow uses the same Int32 wrapper as TextFilePlatform.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getTextFileStartRow()
        {
            Parameter[] array = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "TextFileStartRow", array, ClassLiteral<Int32>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileStartRow(Int32 i)
        {
            Parameter[] array = new Parameter[]
            {
                i
            };
            Automation.setDispatchProperty(this, "TextFileStartRow", array);
        }

        // Reads the parse type as the XlTextParsingType built by the helper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlTextParsingType getTextFileParseType()
        {
            Parameter[] array = new Parameter[0];
            return (XlTextParsingType)Automation.getDispatchProperty(this, "TextFileParseType", array, ClassLiteral<XlTextParsingType>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileParseType(XlTextParsingType xtpt)
        {
            // The XlTextParsingType value is placed directly in the array, so it converts to
            // Parameter as well.
            Parameter[] array = new Parameter[]
            {
                xtpt
            };
            Automation.setDispatchProperty(this, "TextFileParseType", array);
        }

        // Reads the text qualifier as an XlTextQualifier.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlTextQualifier getTextFileTextQualifier()
        {
            Parameter[] array = new Parameter[0];
            return (XlTextQualifier)Automation.getDispatchProperty(this, "TextFileTextQualifier", array, ClassLiteral<XlTextQualifier>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileTextQualifier(XlTextQualifier xtq)
        {
            Parameter[] array = new Parameter[]
            {
                xtq
            };
            Automation.setDispatchProperty(this, "TextFileTextQualifier", array);
        }

        // The text-file delimiter flags that follow all use the same VariantBool get and set pair,
        // differing only in the dispatch name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getTextFileConsecutiveDelimiter()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "TextFileConsecutiveDelimiter", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileConsecutiveDelimiter(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "TextFileConsecutiveDelimiter", array);
        }

        // Reads the tab delimiter flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getTextFileTabDelimiter()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "TextFileTabDelimiter", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileTabDelimiter(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "TextFileTabDelimiter", array);
        }

        // Reads the semicolon delimiter flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getTextFileSemicolonDelimiter()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "TextFileSemicolonDelimiter", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileSemicolonDelimiter(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "TextFileSemicolonDelimiter", array);
        }

        // Reads the comma delimiter flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getTextFileCommaDelimiter()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "TextFileCommaDelimiter", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileCommaDelimiter(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "TextFileCommaDelimiter", array);
        }

        // Reads the space delimiter flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getTextFileSpaceDelimiter()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "TextFileSpaceDelimiter", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileSpaceDelimiter(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "TextFileSpaceDelimiter", array);
        }

        // The custom delimiter is a string rather than a flag, so it is read as a BStr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getTextFileOtherDelimiter()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "TextFileOtherDelimiter", array, ClassLiteral<BStr>.Value);
        }

        // Writes the custom delimiter; a null BStr is sent as IUnknownImpl.PTR_NULL.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileOtherDelimiter(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            Automation.setDispatchProperty(this, "TextFileOtherDelimiter", array);
        }

        // Column data types are exchanged as a Variant, so the getter hands back whatever value
        // the property holds without converting it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getTextFileColumnDataTypes()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "TextFileColumnDataTypes", array, ClassLiteral<Variant>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileColumnDataTypes(Variant v)
        {
            // Whatever the caller's Variant holds is sent unchanged as the new column data types.
            Parameter[] array = new Parameter[]
            {
                v
            };
            Automation.setDispatchProperty(this, "TextFileColumnDataTypes", array);
        }

        // Fixed column widths are also exchanged as a single Variant in both directions.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getTextFileFixedColumnWidths()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "TextFileFixedColumnWidths", array, ClassLiteral<Variant>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileFixedColumnWidths(Variant v)
        {
            Parameter[] array = new Parameter[]
            {
                v
            };
            Automation.setDispatchProperty(this, "TextFileFixedColumnWidths", array);
        }

        // Reads the PreserveColumnInfo flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPreserveColumnInfo()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "PreserveColumnInfo", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPreserveColumnInfo(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "PreserveColumnInfo", array);
        }

        // Reads the PreserveFormatting flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPreserveFormatting()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "PreserveFormatting", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPreserveFormatting(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "PreserveFormatting", array);
        }

        // Reads the AdjustColumnWidth flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getAdjustColumnWidth()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "AdjustColumnWidth", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAdjustColumnWidth(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "AdjustColumnWidth", array);
        }

        // Command text is read as a Variant, not a BStr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getCommandText()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "CommandText", array, ClassLiteral<Variant>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommandText(Variant v)
        {
            Parameter[] array = new Parameter[]
            {
                v
            };
            Automation.setDispatchProperty(this, "CommandText", array);
        }

        // Reads the command type as an XlCmdType.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCmdType getCommandType()
        {
            Parameter[] array = new Parameter[0];
            return (XlCmdType)Automation.getDispatchProperty(this, "CommandType", array, ClassLiteral<XlCmdType>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommandType(XlCmdType xct)
        {
            Parameter[] array = new Parameter[]
            {
                xct
            };
            Automation.setDispatchProperty(this, "CommandType", array);
        }

        // Reads the TextFilePromptOnRefresh flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getTextFilePromptOnRefresh()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "TextFilePromptOnRefresh", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFilePromptOnRefresh(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "TextFilePromptOnRefresh", array);
        }

        // QueryType is read-only in this class; there is no setter for it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlQueryType getQueryType()
        {
            Parameter[] array = new Parameter[0];
            return (XlQueryType)Automation.getDispatchProperty(this, "QueryType", array, ClassLiteral<XlQueryType>.Value);
        }

        // Reads the MaintainConnection flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getMaintainConnection()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "MaintainConnection", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMaintainConnection(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "MaintainConnection", array);
        }

        // The decimal separator is exchanged as a BStr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getTextFileDecimalSeparator()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "TextFileDecimalSeparator", array, ClassLiteral<BStr>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileDecimalSeparator(BStr bs)
        {
            // Same null-to-PTR_NULL mapping as the other string setters, so the single slot always
            // holds a Parameter.
            Parameter[] array = new Parameter[1];
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            Automation.setDispatchProperty(this, "TextFileDecimalSeparator", array);
        }

        // The thousands separator is exchanged as a BStr, like the decimal separator.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getTextFileThousandsSeparator()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "TextFileThousandsSeparator", array, ClassLiteral<BStr>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileThousandsSeparator(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            Automation.setDispatchProperty(this, "TextFileThousandsSeparator", array);
        }

        // RefreshPeriod uses the library Int32 type in both directions.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getRefreshPeriod()
        {
            Parameter[] array = new Parameter[0];
            return (Int32)Automation.getDispatchProperty(this, "RefreshPeriod", array, ClassLiteral<Int32>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRefreshPeriod(Int32 i)
        {
            // The Int32 value is sent as the single argument with no range check here, so any
            // limit is up to the target object.
            Parameter[] array = new Parameter[]
            {
                i
            };
            Automation.setDispatchProperty(this, "RefreshPeriod", array);
        }

        // Reads the web selection type as an XlWebSelectionType.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlWebSelectionType getWebSelectionType()
        {
            Parameter[] array = new Parameter[0];
            return (XlWebSelectionType)Automation.getDispatchProperty(this, "WebSelectionType", array, ClassLiteral<XlWebSelectionType>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWebSelectionType(XlWebSelectionType xwst)
        {
            Parameter[] array = new Parameter[]
            {
                xwst
            };
            Automation.setDispatchProperty(this, "WebSelectionType", array);
        }

        // Reads the web formatting mode as an XlWebFormatting.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlWebFormatting getWebFormatting()
        {
            Parameter[] array = new Parameter[0];
            return (XlWebFormatting)Automation.getDispatchProperty(this, "WebFormatting", array, ClassLiteral<XlWebFormatting>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWebFormatting(XlWebFormatting xwf)
        {
            Parameter[] array = new Parameter[]
            {
                xwf
            };
            Automation.setDispatchProperty(this, "WebFormatting", array);
        }

        // WebTables is a string property, read as a BStr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getWebTables()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "WebTables", array, ClassLiteral<BStr>.Value);
        }

        // Writes WebTables, with a null BStr mapped to IUnknownImpl.PTR_NULL.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWebTables(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            Automation.setDispatchProperty(this, "WebTables", array);
        }

        // The web import flags from here on share the VariantBool get and set pattern used
        // earlier.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getWebPreFormattedTextToColumns()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "WebPreFormattedTextToColumns", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWebPreFormattedTextToColumns(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "WebPreFormattedTextToColumns", array);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getWebSingleBlockTextImport()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "WebSingleBlockTextImport", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWebSingleBlockTextImport(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "WebSingleBlockTextImport", array);
        }

        // Reads the WebDisableDateRecognition flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getWebDisableDateRecognition()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "WebDisableDateRecognition", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWebDisableDateRecognition(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "WebDisableDateRecognition", array);
        }

        // Reads the WebConsecutiveDelimitersAsOne flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getWebConsecutiveDelimitersAsOne()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "WebConsecutiveDelimitersAsOne", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWebConsecutiveDelimitersAsOne(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "WebConsecutiveDelimitersAsOne", array);
        }

        // Reads the WebDisableRedirections flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getWebDisableRedirections()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "WebDisableRedirections", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWebDisableRedirections(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "WebDisableRedirections", array);
        }

        // EditWebPage is exchanged as a Variant in both directions.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getEditWebPage()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.getDispatchProperty(this, "EditWebPage", array, ClassLiteral<Variant>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEditWebPage(Variant v)
        {
            Parameter[] array = new Parameter[]
            {
                v
            };
            Automation.setDispatchProperty(this, "EditWebPage", array);
        }

        // The source connection file name is read as a BStr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getSourceConnectionFile()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "SourceConnectionFile", array, ClassLiteral<BStr>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSourceConnectionFile(BStr bs)
        {
            // Writes the source connection file name; null becomes IUnknownImpl.PTR_NULL.
            Parameter[] array = new Parameter[1];
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            Automation.setDispatchProperty(this, "SourceConnectionFile", array);
        }

        // The source data file name is read as a BStr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getSourceDataFile()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty(this, "SourceDataFile", array, ClassLiteral<BStr>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSourceDataFile(BStr bs)
        {
            // Writes the source data file name with the same null mapping.
            Parameter[] array = new Parameter[1];
            Parameter[] target = array;
            int index = 0;
            Parameter parameter;
            if (bs == null)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bs;
            }
            target[index] = parameter;
            Automation.setDispatchProperty(this, "SourceDataFile", array);
        }

        // Reads the connection mode as an XlRobustConnect.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlRobustConnect getRobustConnect()
        {
            Parameter[] array = new Parameter[0];
            return (XlRobustConnect)Automation.getDispatchProperty(this, "RobustConnect", array, ClassLiteral<XlRobustConnect>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRobustConnect(XlRobustConnect xrc)
        {
            // The XlRobustConnect value goes straight into the Parameter array, like the other
            // enum setters.
            Parameter[] array = new Parameter[]
            {
                xrc
            };
            Automation.setDispatchProperty(this, "RobustConnect", array);
        }

        // Reads the TextFileTrailingMinusNumbers flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getTextFileTrailingMinusNumbers()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty(this, "TextFileTrailingMinusNumbers", array, ClassLiteral<VariantBool>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileTrailingMinusNumbers(VariantBool vb)
        {
            Parameter[] array = new Parameter[]
            {
                vb
            };
            Automation.setDispatchProperty(this, "TextFileTrailingMinusNumbers", array);
        }

        // ListObject is read-only here, built as ListObjectImpl and cast to ListObject.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ListObject getListObject()
        {
            Parameter[] array = new Parameter[0];
            return (ListObject)Automation.getDispatchProperty(this, "ListObject", array, ClassLiteral<ListObjectImpl>.Value);
        }

        // Reads the visual layout as an XlTextVisualLayoutType.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlTextVisualLayoutType getTextFileVisualLayout()
        {
            Parameter[] array = new Parameter[0];
            return (XlTextVisualLayoutType)Automation.getDispatchProperty(this, "TextFileVisualLayout", array, ClassLiteral<XlTextVisualLayoutType>.Value);
        }

        [Throws(new string[]
        {
            "com.jniwrapper.win32.automation.OleFunctionException",
            "com.jniwrapper.win32.com.ComException"
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTextFileVisualLayout(XlTextVisualLayoutType xtvlt)
        {
            Parameter[] array = new Parameter[]
            {
                xtvlt
            };
            Automation.setDispatchProperty(this, "TextFileVisualLayout", array);
        }

        // The workbook connection is read-only here, built as WorkbookConnectionImpl and cast to
        // WorkbookConnection.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual WorkbookConnection getWorkbookConnection()
        {
            Parameter[] array = new Parameter[0];
            return (WorkbookConnection)Automation.getDispatchProperty(this, "WorkbookConnection", array, ClassLiteral<WorkbookConnectionImpl>.Value);
        }

        // Sort is read-only here, built as SortImpl and cast to Sort.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Sort getSort()
        {
            Parameter[] array = new Parameter[0];
            return (Sort)Automation.getDispatchProperty(this, "Sort", array, ClassLiteral<SortImpl>.Value);
        }

        // Builds the copy through the protected IUnknownImpl constructor, passing this instance,
        // so the clone starts from this wrapper rather than from a class id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new _QueryTableImpl(this);
        }

        // Runs once before the type is first used, so _iid is set before any getIID call can read
        // it.
        static _QueryTableImpl()
        {
            // ReservedDispatch is called before the identifier is created, and that order is kept
            // here.
            IDispatchImpl.ReservedDispatch();
            _QueryTableImpl._iid = IID.create("{00024428-0000-0000-C000-000000000046}");
        }

        // Holds the parsed interface id shared by all instances; it is assigned only in the static
        // constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // The same literal is parsed into _iid above, so the two must be kept identical or getIID
        // would disagree with this constant.
        public const string INTERFACE_IDENTIFIER = "{00024428-0000-0000-C000-000000000046}";
    }
}
