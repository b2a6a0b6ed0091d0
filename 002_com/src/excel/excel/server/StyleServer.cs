/*
 * Provides a COM dispatch server object for the excel Style interface. The constructor hands its
 * CoClassMetaInfo to the IDispatchServer base and then registers the Style interface's methods;
 * calls then land on the overrides below. Every getter, along with release_ and delete, throws a
 * ComException carrying the same negative HRESULT, so a caller never receives a value. Every
 * setter accepts its argument and returns without storing it, so a set followed by the matching
 * get still fails. The class has no fields, so nothing is shared between calls; the static
 * constructor runs the base's __clinit helper once, before first use.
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
    /// <summary>
    /// The Implements attribute names the same excel.excel.Style interface that appears in the base
    /// list and is passed to registerMethods in the constructor.
    /// </summary>
    [Implements(new string[] {
        "excel.excel.Style"})]
    public class StyleServer : IDispatchServer, Style, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Needs the CoClassMetaInfo for the co-class. C# runs the base IDispatchServer constructor
        // before this body, so registration always works on an initialized base.
        [LineNumberTable(new byte[] {159, 167, 137, 109})]
        public StyleServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Registration is keyed to the Style interface type rather than to StyleServer, so
            // only members declared by that interface take part.
            this.registerMethods(ClassLiteral<Style>.Value);
        }

        [LineNumberTable((ushort) 35)]
        public virtual UInt32 release_()
        {
            // The code is a negative int, which in HRESULT terms means the severity bit is set and
            // COM treats it as a failure. Every throwing member in this class uses this same
            // value, so a caller cannot tell from the code which member failed.
            int hr = -2147467263;
            // Because this throws instead of returning, release_ never produces a UInt32 result;
            // the exception goes back to whoever invoked the method.
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 43)]
        public virtual Variant delete()
        {
            // delete is declared to return a Variant, but it throws before any Variant is created.
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 51)]
        public virtual _Application getApplication()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 59)]
        public virtual XlCreator getCreator()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 67)]
        public virtual IDispatch getParent()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 75)]
        public virtual VariantBool getAddIndent()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // The VariantBool is ignored. Since getAddIndent always throws, setting and then reading
        // AddIndent still ends in a ComException.
        public virtual void setAddIndent(VariantBool vb)
        {
        }

        [LineNumberTable((ushort) 91)]
        public virtual VariantBool getBuiltIn()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 99)]
        public virtual Borders getBorders()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 107)]
        public virtual Font getFont()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 115)]
        public virtual VariantBool getFormulaHidden()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setFormulaHidden(VariantBool vb)
        {
        }

        [LineNumberTable((ushort) 131)]
        public virtual XlHAlign getHorizontalAlignment()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setHorizontalAlignment(XlHAlign xha)
        {
        }

        [LineNumberTable((ushort) 147)]
        public virtual VariantBool getIncludeAlignment()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setIncludeAlignment(VariantBool vb)
        {
        }

        [LineNumberTable((ushort) 163)]
        public virtual VariantBool getIncludeBorder()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setIncludeBorder(VariantBool vb)
        {
        }

        [LineNumberTable((ushort) 179)]
        public virtual VariantBool getIncludeFont()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setIncludeFont(VariantBool vb)
        {
        }

        [LineNumberTable((ushort) 195)]
        public virtual VariantBool getIncludeNumber()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setIncludeNumber(VariantBool vb)
        {
        }

        [LineNumberTable((ushort) 211)]
        public virtual VariantBool getIncludePatterns()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setIncludePatterns(VariantBool vb)
        {
        }

        [LineNumberTable((ushort) 227)]
        public virtual VariantBool getIncludeProtection()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setIncludeProtection(VariantBool vb)
        {
        }

        // Declared to return an Int32, but no value is produced; the code is the same failing
        // HRESULT as every other getter.
        [LineNumberTable((ushort) 243)]
        public virtual Int32 getIndentLevel()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // Any Int32 is accepted without a range check, including zero or negative values, and then
        // discarded.
        public virtual void setIndentLevel(Int32 i)
        {
        }

        [LineNumberTable((ushort) 259)]
        public virtual Interior getInterior()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 267)]
        public virtual VariantBool getLocked()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setLocked(VariantBool vb)
        {
        }

        [LineNumberTable((ushort) 283)]
        public virtual Variant getMergeCells()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // No check is made on the type or contents of the Variant, so any Variant, including an
        // empty one, returns normally.
        public virtual void setMergeCells(Variant v)
        {
        }

        [LineNumberTable((ushort) 299)]
        public virtual BStr getName()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 307)]
        public virtual BStr getNameLocal()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 315)]
        public virtual BStr getNumberFormat()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // The BStr is neither read nor stored, so the call succeeds no matter what format text it
        // carries.
        public virtual void setNumberFormat(BStr bs)
        {
        }

        [LineNumberTable((ushort) 331)]
        public virtual BStr getNumberFormatLocal()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setNumberFormatLocal(BStr bs)
        {
        }

        [LineNumberTable((ushort) 347)]
        public virtual XlOrientation getOrientation()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setOrientation(XlOrientation xo)
        {
        }

        [LineNumberTable((ushort) 363)]
        public virtual VariantBool getShrinkToFit()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setShrinkToFit(VariantBool vb)
        {
        }

        [LineNumberTable((ushort) 379)]
        public virtual BStr getValue()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 387)]
        public virtual XlVAlign getVerticalAlignment()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setVerticalAlignment(XlVAlign xva)
        {
        }

        [LineNumberTable((ushort) 403)]
        public virtual VariantBool getWrapText()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        public virtual void setWrapText(VariantBool vb)
        {
        }

        // get_Default fails just as getValue does, although both are declared to return a BStr.
        [LineNumberTable((ushort) 419)]
        public virtual BStr get_Default()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        [LineNumberTable((ushort) 427)]
        public virtual Int32 getReadingOrder()
        {
            int hr = -2147467263;
            throw new ComException(hr);
        }

        // Like every other setter here, this discards its Int32 and returns normally, so setting
        // ReadingOrder succeeds while getReadingOrder throws.
        public virtual void setReadingOrder(Int32 i)
        {
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        static StyleServer()
        {
            // Static initializer calls the IDispatchServer.__clinit helper once, before any instance is
            // built.
            IDispatchServer.__clinit();
        }
    }
}
