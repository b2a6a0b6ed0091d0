/*
 * Server-side object for the Excel TextFrame COM interface, built on IDispatchServer. The
 * constructor registers the TextFrame interface's methods with the dispatch base. Every getter,
 * all three characters overloads and release_ throw a ComException carrying the same HRESULT, so a
 * COM caller gets that error code instead of a value.
 */
using excel.office.server;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using com.jniwrapper;
using ikvm.@internal;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
namespace excel.excel.server
{
	/// <summary>
	/// Tells the IKVM runtime that this class implements the excel.excel.TextFrame interface,
	/// matching TextFrame in the base list.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "excel.excel.TextFrame" })]
	public class TextFrameServer : IDispatchServer, com.jniwrapper.win32.com.IUnknown, TextFrame
	{
		public TextFrameServer(CoClassMetaInfo ccmi)
            : base(ccmi)
		{
			// Registration takes its method descriptions from the TextFrame interface type, not
			// from this class.
			registerMethods(ClassLiteral<TextFrame>.Value);
		}
        [LineNumberTable(37)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // release_ throws too, so it never hands a reference count back to the caller.
            throw new ComException(-2147467263);
        }
        [LineNumberTable(47)]
        public virtual Characters characters(Variant v1, Variant v2)
        {
            // The two-Variant form, the Variant-array form and the no-argument form all fail the
            // same way, so none of them yields a Characters object.
            throw new ComException(-2147467263);
        }
        [LineNumberTable(56)]
        public virtual Characters characters(Variant[] varr)
        {
            throw new ComException(-2147467263);
        }
        [LineNumberTable(64)]
        public virtual Characters characters()
        {
            throw new ComException(-2147467263);
        }
        [LineNumberTable(72)]
        public virtual _Application getApplication()
        {
            // The application, creator and parent lookups also throw, so the object cannot be
            // walked up to its owners.
            throw new ComException(-2147467263);
        }
        [LineNumberTable(80)]
        public virtual XlCreator getCreator()
        {
            throw new ComException(-2147467263);
        }
        [LineNumberTable(88)]
        public virtual IDispatch getParent()
        {
            throw new ComException(-2147467263);
        }
        [LineNumberTable(96)]
        public virtual SingleFloat getMarginBottom()
        {
            // The four margin getters throw, so no margin value can be read back through this
            // server.
            throw new ComException(-2147467263);
        }
        public virtual void setMarginBottom(SingleFloat sf)
        {
        }
        [LineNumberTable(112)]
        public virtual SingleFloat getMarginLeft()
        {
            throw new ComException(-2147467263);
        }
        public virtual void setMarginLeft(SingleFloat sf)
        {
        }
        [LineNumberTable(128)]
        public virtual SingleFloat getMarginRight()
        {
            throw new ComException(-2147467263);
        }
        public virtual void setMarginRight(SingleFloat sf)
        {
        }
        [LineNumberTable(144)]
        public virtual SingleFloat getMarginTop()
        {
            throw new ComException(-2147467263);
        }
        public virtual void setMarginTop(SingleFloat sf)
        {
        }
        [LineNumberTable(160)]
        public virtual office.MsoTextOrientation getOrientation()
        {
            // Orientation and both alignment getters throw the same ComException.
            throw new ComException(-2147467263);
        }
        public virtual void setOrientation(office.MsoTextOrientation mto)
        {
        }
        [LineNumberTable(176)]
        public virtual XlHAlign getHorizontalAlignment()
        {
            throw new ComException(-2147467263);
        }
        public virtual void setHorizontalAlignment(XlHAlign xha)
        {
        }
        [LineNumberTable(192)]
        public virtual XlVAlign getVerticalAlignment()
        {
            throw new ComException(-2147467263);
        }
        public virtual void setVerticalAlignment(XlVAlign xva)
        {
        }
        [LineNumberTable(208)]
        public virtual VariantBool getAutoSize()
        {
            // AutoSize and AutoMargins carry their flags as VariantBool, while the reading order
            // below is typed as a raw Int32 rather than an enumeration.
            throw new ComException(-2147467263);
        }
        public virtual void setAutoSize(VariantBool vb)
        {
        }
        [LineNumberTable(224)]
        public virtual global::com.jniwrapper.Int32 getReadingOrder()
        {
            throw new ComException(-2147467263);
        }
        public virtual void setReadingOrder(global::com.jniwrapper.Int32 i)
        {
        }
        [LineNumberTable(240)]
        public virtual VariantBool getAutoMargins()
        {
            throw new ComException(-2147467263);
        }
        public virtual void setAutoMargins(VariantBool vb)
        {
        }
    }
}
