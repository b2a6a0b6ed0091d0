/*
 * Exposes one COM automation object, reached through IDispatch, as typed Java-style methods. Each
 * method packs its arguments into a jniwrapper Parameter array and calls into Automation by member
 * name: invokeDispatch for methods, getDispatchProperty for property reads, and
 * setDispatchProperty for property writes. Property reads pass a result class so the returned
 * object is converted to the declared type before it is cast. A null BStr argument is sent as
 * IUnknownImpl.PTR_NULL, and optional Variant arguments left out are sent as unspecified
 * parameters. The static constructor builds the interface IID before any instance is used, and
 * getIID and clone rely on it and on the IUnknownImpl constructor.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
    /// <summary>
    /// Wrapper class for the ODBCConnection dispatch interface. Every member call is late-bound by
    /// its string name through the inherited IDispatchImpl, so a misspelled name surfaces only at
    /// run time, as an error from the Automation call, and never at compile time.
    /// </summary>
    [Implements(new string[] {"excel.excel.ODBCConnection"})]
    public class ODBCConnectionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ODBCConnection, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // This is the same GUID text that the static constructor passes to IID.create. Changing
        // one without the other makes this public constant disagree with what getIID returns.
        public const string INTERFACE_IDENTIFIER = "{0002448E-0000-0000-C000-000000000046}";

        // Assigned exactly once in the static constructor and returned unchanged by getIID. Every
        // instance therefore reports the same interface identifier.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        [HideFromReflection]
        public static void NoOp()
        {
        }

        // The parameterless constructor hands no COM object to the base class. Any binding to an
        // object has to come from the base class, because nothing in this class sets one.
        [LineNumberTable(new byte[] {159, 167, 104})]
        public ODBCConnectionImpl()
        {
        }

        // Wraps an existing IUnknownImpl through the matching base constructor. clone calls this
        // overload to produce a second wrapper over the same underlying object.
        [LineNumberTable(new byte[] {159, 172, 105})]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        protected internal ODBCConnectionImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        [LineNumberTable(new byte[] {159, 177, 105})]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public ODBCConnectionImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Asks the base class to create a new object from a class identifier and a context. Any
        // failure is declared as ComException rather than returned as a null wrapper.
        [LineNumberTable(new byte[] {159, 182, 106})]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public ODBCConnectionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // The IUnknownImpl argument is cast to IUnknown so the base overload taking (CLSID,
        // IUnknown, ClsCtx) is chosen.
        [LineNumberTable(new byte[] {159, 187, 107})]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        public ODBCConnectionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        // Calls the member named "Release" by name through IDispatch, not through a direct
        // interface call. The UInt32 result class tells invokeDispatch how to convert the returned
        // value before the cast.
        [LineNumberTable(new byte[] {4, 135, 114})]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // A zero-length array means the call sends no arguments at all.
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32) obj;
        }

        [LineNumberTable(new byte[] {16, 135, 114})]
        public virtual void cancelRefresh()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // Passing java.lang.Void.TYPE as the result class tells invokeDispatch that no return
            // value is expected, so nothing is converted or returned.
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CancelRefresh", array, java.lang.Void.TYPE);
        }

        [LineNumberTable(new byte[] {27, 135, 114})]
        public virtual void refresh()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Refresh", array, java.lang.Void.TYPE);
        }

        // All three saveAsODC overloads send exactly three arguments in the same order: the BStr,
        // then two Variants. Only the way the two Variant slots are filled differs between them.
        [LineNumberTable(new byte[] {41, 253, 70, 114})]
        public virtual void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            com.jniwrapper.Parameter[] array1 = new com.jniwrapper.Parameter[3];
            com.jniwrapper.Parameter[] array2 = array1;
            int num = 0;
            com.jniwrapper.Parameter obj;
            // A null BStr is replaced by IUnknownImpl.PTR_NULL so the first slot carries a null
            // pointer parameter instead of a null reference. The Variant slots below get no such
            // substitution.
            if ((object) bs == null)
                obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                obj = (com.jniwrapper.Parameter) bs;
            array2[num] = obj;
            // Both Variants are placed as given. If either is null, a null reference goes into the
            // array, unlike the BStr slot.
            array1[1] = (com.jniwrapper.Parameter) v1;
            array1[2] = (com.jniwrapper.Parameter) v2;
            com.jniwrapper.Parameter[] array3 = array1;
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SaveAsODC", array3, java.lang.Void.TYPE);
        }

        // The array overload reads at most the first two elements of the Variant array, ignores
        // any further elements, and fills the missing positions with unspecified parameters.
        [LineNumberTable(new byte[] {58, 255, 32, 70, 114})]
        public virtual void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            com.jniwrapper.Parameter[] array1 = new com.jniwrapper.Parameter[3];
            com.jniwrapper.Parameter[] array2 = array1;
            int num = 0;
            com.jniwrapper.Parameter obj;
            if ((object) bs == null)
                obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                obj = (com.jniwrapper.Parameter) bs;
            array2[num] = obj;
            // Each slot is filled from the array only when the array is long enough. For example,
            // an array of length 1 puts element 0 into slot 1 and an unspecified parameter into
            // slot 2, while a null or empty array leaves both slots unspecified.
            array1[1] = varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter) varr[0];
            array1[2] = varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (com.jniwrapper.Parameter) varr[1];
            com.jniwrapper.Parameter[] array3 = array1;
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SaveAsODC", array3, java.lang.Void.TYPE);
        }

        // Sends the same three-slot call with both optional slots unspecified. This gives the same
        // arguments as the array overload when that overload receives a null array.
        [LineNumberTable(new byte[] {74, 255, 6, 70, 114})]
        public virtual void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] array1 = new com.jniwrapper.Parameter[3];
            com.jniwrapper.Parameter[] array2 = array1;
            int num = 0;
            com.jniwrapper.Parameter obj;
            if ((object) bs == null)
                obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                obj = (com.jniwrapper.Parameter) bs;
            array2[num] = obj;
            array1[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            array1[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
            com.jniwrapper.Parameter[] array3 = array1;
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SaveAsODC", array3, java.lang.Void.TYPE);
        }

        // Passing _ApplicationImpl as the result class makes getDispatchProperty build a wrapper
        // of that type, which can then be returned through the _Application interface.
        [LineNumberTable(new byte[] {89, 135})]
        public virtual _Application getApplication()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", (object[]) array, ClassLiteral<_ApplicationImpl>.Value);
            return (_Application) obj;
        }

        [LineNumberTable(new byte[] {100, 135})]
        public virtual XlCreator getCreator()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", (object[]) array, ClassLiteral<XlCreator>.Value);
            return (XlCreator) obj;
        }

        // The parent is requested as a plain IDispatchImpl, so callers receive a generic dispatch
        // wrapper and have to wrap it again themselves to reach a more specific interface.
        [LineNumberTable(new byte[] {111, 135})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
            return (com.jniwrapper.win32.automation.IDispatch) obj;
        }

        // Boolean properties come back as VariantBool and are not turned into a native bool. The
        // same holds for each VariantBool getter below.
        [LineNumberTable(new byte[] {122, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BackgroundQuery", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            return (com.jniwrapper.win32.automation.types.VariantBool) obj;
        }

        // Property setters send a one-element array holding the new value to setDispatchProperty,
        // which assigns the named property. Here the VariantBool is placed as given, with no null
        // substitution.
        [LineNumberTable(new byte[] {160, 70, 203, 110})]
        public virtual void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "BackgroundQuery", (object[]) array);
        }

        // CommandText is read and written as a Variant, so the value's actual type is left to the
        // Variant and is not fixed by this wrapper.
        [LineNumberTable(new byte[] {160, 83, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getCommandText()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CommandText", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return (com.jniwrapper.win32.automation.types.Variant) obj;
        }

        [LineNumberTable(new byte[] {160, 95, 203, 110})]
        public virtual void setCommandText(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CommandText", (object[]) array);
        }

        // XlCmdType is itself the result class, so getDispatchProperty converts the returned value
        // straight into that type.
        [LineNumberTable(new byte[] {160, 108, 135})]
        public virtual XlCmdType getCommandType()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CommandType", (object[]) array, ClassLiteral<XlCmdType>.Value);
            return (XlCmdType) obj;
        }

        // The XlCmdType value goes straight into the argument array, which needs it to be usable
        // as a Parameter.
        [LineNumberTable(new byte[] {160, 120, 203, 110})]
        public virtual void setCommandType(XlCmdType xct)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {xct};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CommandType", (object[]) array);
        }

        // Connection is exchanged as a Variant in both directions, in the same way as CommandText.
        [LineNumberTable(new byte[] {160, 133, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getConnection()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Connection", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return (com.jniwrapper.win32.automation.types.Variant) obj;
        }

        [LineNumberTable(new byte[] {160, 145, 203, 110})]
        public virtual void setConnection(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {v};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Connection", (object[]) array);
        }

        [LineNumberTable(new byte[] {160, 158, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "EnableRefresh", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            return (com.jniwrapper.win32.automation.types.VariantBool) obj;
        }

        [LineNumberTable(new byte[] {160, 170, 203, 110})]
        public virtual void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "EnableRefresh", (object[]) array);
        }

        // RefreshDate is only read in this class. The value is converted to the library's COM Date
        // type and is not turned into a native date.
        [LineNumberTable(new byte[] {160, 183, 135})]
        public virtual com.jniwrapper.win32.com.types.Date getRefreshDate()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RefreshDate", (object[]) array, ClassLiteral<com.jniwrapper.win32.com.types.Date>.Value);
            return (com.jniwrapper.win32.com.types.Date) obj;
        }

        // Refreshing is likewise only read here. The value is returned as a VariantBool.
        [LineNumberTable(new byte[] {160, 194, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getRefreshing()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Refreshing", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            return (com.jniwrapper.win32.automation.types.VariantBool) obj;
        }

        [LineNumberTable(new byte[] {160, 205, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RefreshOnFileOpen", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            return (com.jniwrapper.win32.automation.types.VariantBool) obj;
        }

        [LineNumberTable(new byte[] {160, 217, 203, 110})]
        public virtual void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RefreshOnFileOpen", (object[]) array);
        }

        // RefreshPeriod is exchanged as a jniwrapper Int32. The setter below sends the given Int32
        // unchanged, and this class applies no range check to it.
        [LineNumberTable(new byte[] {160, 230, 135})]
        public virtual com.jniwrapper.Int32 getRefreshPeriod()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RefreshPeriod", (object[]) array, ClassLiteral<com.jniwrapper.Int32>.Value);
            return (com.jniwrapper.Int32) obj;
        }

        [LineNumberTable(new byte[] {160, 242, 203, 110})]
        public virtual void setRefreshPeriod(com.jniwrapper.Int32 i)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {i};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RefreshPeriod", (object[]) array);
        }

        // XlRobustConnect is used as the result class in the same way as the other
        // enumeration-typed getters.
        [LineNumberTable(new byte[] {160, 255, 135})]
        public virtual XlRobustConnect getRobustConnect()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RobustConnect", (object[]) array, ClassLiteral<XlRobustConnect>.Value);
            return (XlRobustConnect) obj;
        }

        [LineNumberTable(new byte[] {161, 11, 203, 110})]
        public virtual void setRobustConnect(XlRobustConnect xrc)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {xrc};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "RobustConnect", (object[]) array);
        }

        // SavePassword follows the same VariantBool get and set pattern as BackgroundQuery.
        [LineNumberTable(new byte[] {161, 24, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getSavePassword()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SavePassword", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            return (com.jniwrapper.win32.automation.types.VariantBool) obj;
        }

        [LineNumberTable(new byte[] {161, 36, 203, 110})]
        public virtual void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SavePassword", (object[]) array);
        }

        // String properties come back as BStr wrappers converted by getDispatchProperty. The BStr
        // setters below use the same null handling as saveAsODC.
        [LineNumberTable(new byte[] {161, 49, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceConnectionFile", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
            return (com.jniwrapper.win32.automation.types.BStr) obj;
        }

        // A null BStr is sent as PTR_NULL instead of a null reference, so the property receives a
        // null pointer argument.
        [LineNumberTable(new byte[] {161, 61, 213, 110})]
        public virtual void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] array1 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array2 = array1;
            int num = 0;
            com.jniwrapper.Parameter obj;
            if ((object) bs == null)
                obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                obj = (com.jniwrapper.Parameter) bs;
            array2[num] = obj;
            com.jniwrapper.Parameter[] array3 = array1;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SourceConnectionFile", (object[]) array3);
        }

        [LineNumberTable(new byte[] {161, 74, 135})]
        public virtual com.jniwrapper.win32.automation.types.Variant getSourceData()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceData", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
            return (com.jniwrapper.win32.automation.types.Variant) obj;
        }

        // Unlike the BStr setters, this setter does not substitute for null. A null Variant is
        // placed in the array as a null reference.
        [LineNumberTable(new byte[] {161, 86, 203, 110})]
        public virtual void setSourceData(com.jniwrapper.win32.automation.types.Variant v)
        {
            com.jniwrapper.Parameter[] array1 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array2 = array1;
            int num = 0;
            com.jniwrapper.win32.automation.types.Variant variant = v;
            com.jniwrapper.Parameter obj = (com.jniwrapper.Parameter) variant;
            array2[num] = obj;
            com.jniwrapper.Parameter[] array3 = array1;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SourceData", (object[]) array3);
        }

        [LineNumberTable(new byte[] {161, 99, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getSourceDataFile()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceDataFile", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
            return (com.jniwrapper.win32.automation.types.BStr) obj;
        }

        // SourceDataFile follows the same null-to-PTR_NULL rule as setSourceConnectionFile.
        [LineNumberTable(new byte[] {161, 111, 213, 110})]
        public virtual void setSourceDataFile(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] array1 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array2 = array1;
            int num = 0;
            com.jniwrapper.Parameter obj;
            if ((object) bs == null)
                obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                obj = (com.jniwrapper.Parameter) bs;
            array2[num] = obj;
            com.jniwrapper.Parameter[] array3 = array1;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SourceDataFile", (object[]) array3);
        }

        // XlCredentialsMethod is used both as the result class and as the value the setter sends.
        [LineNumberTable(new byte[] {161, 124, 135})]
        public virtual XlCredentialsMethod getServerCredentialsMethod()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerCredentialsMethod", (object[]) array, ClassLiteral<XlCredentialsMethod>.Value);
            return (XlCredentialsMethod) obj;
        }

        [LineNumberTable(new byte[] {161, 136, 203, 110})]
        public virtual void setServerCredentialsMethod(XlCredentialsMethod xcm)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {xcm};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ServerCredentialsMethod", (object[]) array);
        }

        [LineNumberTable(new byte[] {161, 149, 135})]
        public virtual com.jniwrapper.win32.automation.types.BStr getServerSSOApplicationID()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerSSOApplicationID", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
            return (com.jniwrapper.win32.automation.types.BStr) obj;
        }

        // A null BStr is again mapped to PTR_NULL before the property is assigned.
        [LineNumberTable(new byte[] {161, 161, 213, 110})]
        public virtual void setServerSSOApplicationID(com.jniwrapper.win32.automation.types.BStr bs)
        {
            com.jniwrapper.Parameter[] array1 = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] array2 = array1;
            int num = 0;
            com.jniwrapper.Parameter obj;
            if ((object) bs == null)
                obj = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            else
                obj = (com.jniwrapper.Parameter) bs;
            array2[num] = obj;
            com.jniwrapper.Parameter[] array3 = array1;
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ServerSSOApplicationID", (object[]) array3);
        }

        // AlwaysUseConnectionFile follows the same VariantBool pattern as the other boolean
        // properties.
        [LineNumberTable(new byte[] {161, 174, 135})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseConnectionFile()
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            object obj = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AlwaysUseConnectionFile", (object[]) array, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
            return (com.jniwrapper.win32.automation.types.VariantBool) obj;
        }

        [LineNumberTable(new byte[] {161, 186, 203, 110})]
        public virtual void setAlwaysUseConnectionFile(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] {vb};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AlwaysUseConnectionFile", (object[]) array);
        }

        // Returns the shared static IID, not a value read from the underlying object. The static
        // constructor has already filled it by the time any instance exists.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        // Casting this to IUnknownImpl selects the protected wrapping constructor. The copy
        // therefore refers to the same underlying object, and no new COM object is created.
        [LineNumberTable(570)]
        public override object clone()
        {
            return new ODBCConnectionImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

        // Runs once before the class is first used. The inherited IDispatchImpl.ReservedDispatch
        // call comes first, and then the IID is built from the same text as INTERFACE_IDENTIFIER.
        [LineNumberTable(22)]
        static ODBCConnectionImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create("{0002448E-0000-0000-C000-000000000046}");
        }
    }
}
