/*
 * Provides a COM dispatch server object for the excel TableStyleElement interface. The constructor
 * forwards its CoClassMetaInfo to IDispatchServer and registers the TableStyleElement interface's
 * methods. Every getter and release_ throw a ComException with the same negative HRESULT. clear
 * and setStripeSize take their call and return without changing anything, since the class has no
 * fields.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32;
using java.lang;
using java.util;
using java.lang.reflect;
using java.io;

namespace excel.excel.server
{
    [Implements(new string[] {
        "excel.excel.TableStyleElement"})]
    public class TableStyleElementServer : IDispatchServer, TableStyleElement, IDispatch, IUnknown, AutoDeleteParameter
    {
        [LineNumberTable((ushort) 35)]
        public virtual UInt32 release_()
        {
            // The same negative HRESULT is used by every throwing member here, so the code does
            // not identify which member failed.
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // Unlike the getters, clear returns normally, so a caller sees a successful call even
        // though no state changes.
        public virtual void clear()
        {
        }

        [LineNumberTable((ushort) 50)]
        public virtual _Application getApplication()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 58)]
        public virtual XlCreator getCreator()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 66)]
        public virtual IDispatch getParent()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // HasFormat is never reported, because this throws before any VariantBool is produced.
        [LineNumberTable((ushort) 74)]
        public virtual VariantBool getHasFormat()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 82)]
        public virtual Interior getInterior()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 90)]
        public virtual Borders getBorders()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 98)]
        public virtual Font getFont()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // No stripe size is returned, whatever value setStripeSize was given earlier.
        [LineNumberTable((ushort) 106)]
        public virtual Int32 getStripeSize()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // The Int32 is discarded without a range check, so zero, negative or very large sizes all
        // return normally.
        public virtual void setStripeSize(Int32 i)
        {
        }

        // The base constructor runs before the TableStyleElement interface methods are registered.
        [LineNumberTable(new byte[] {159, 167, 137, 109})]
        public TableStyleElementServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            this.registerMethods(ClassLiteral<TableStyleElement>.Value);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        static TableStyleElementServer()
        {
            // Runs the IDispatchServer.__clinit helper once per type load, before any instance exists.
            IDispatchServer.__clinit();
        }
    }
}
