/*
 * Exposes a chart's data-label collection as a COM automation server object, built on
 * IDispatchServer and the DataLabels interface. The constructor passes the coclass metadata to the
 * base class and then registers the DataLabels methods, so dispatch calls can reach the virtual
 * methods below. Every method that returns a value throws a ComException carrying one fixed code
 * instead of producing a result. This covers release_, select, delete, item, _Default, _NewEnum
 * and all property getters. The property setters and the _Dummy members have empty bodies, so
 * calls to them return normally and change no state.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel;
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel.server
{
	[Implements(new string[]{"excel.excel.DataLabels"})]
	public class DataLabelsServer : IDispatchServer, DataLabels
	{
		// Static method with an empty body; calling it does no setup, so nothing depends on
		// whether or when it runs.
		public static void InitLabelsCoClass()
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			169,
			137,
			109
		})]
		public DataLabelsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration uses the DataLabels interface type obtained through ClassLiteral, so
			// incoming dispatch calls can be matched to the DataLabels members. It runs only after
			// the base constructor has received the coclass metadata.
			base.registerMethods(ClassLiteral<DataLabels>.Value);
		}
		[LineNumberTable(37)]
		public virtual UInt32 release_()
		{
			// The literal is larger than int.MaxValue, so the unchecked cast keeps its 32-bit
			// pattern and yields a negative int, the type ComException takes. Without unchecked,
			// this constant conversion would not compile.
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(45)]
		public virtual Variant select()
		{
			// select raises the same fixed code, so a caller gets a ComException instead of a
			// returned Variant.
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(53)]
		public virtual Variant delete()
		{
			// delete follows the same pattern, under a different local name.
			int hr = unchecked((int)2147500033u);
			throw new ComException(hr);
		}
		// The _Dummy members take no arguments, have no side effects and return normally.
		public virtual void _Dummy9()
		{
		}
		public virtual void _Dummy10()
		{
		}
		public virtual void _Dummy13()
		{
		}
		public virtual void _Dummy16()
		{
		}
		public virtual void _Dummy17()
		{
		}
		// The Variant key is never read, so any key, including an empty Variant, leads to the same
		// exception.
		[LineNumberTable(97)]
		public virtual DataLabel item(Variant v)
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		// Requesting an enumerator throws, so this object never hands out an IUnknown enumerator.
		[LineNumberTable(105)]
		public virtual IUnknown _NewEnum()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		// Behaves exactly like item: any key produces the same ComException.
		[LineNumberTable(114)]
		public virtual DataLabel _Default(Variant v)
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(122)]
		public virtual _Application getApplication()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(130)]
		public virtual XlCreator getCreator()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(138)]
		public virtual IDispatch getParent()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(146)]
		public virtual BStr getName()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(154)]
		public virtual Border getBorder()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(162)]
		public virtual Interior getInterior()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(170)]
		public virtual ChartFillFormat getFill()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(178)]
		public virtual Font getFont()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		[LineNumberTable(186)]
		public virtual Variant getHorizontalAlignment()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		// The setter discards its argument. A later getHorizontalAlignment call still throws
		// instead of returning the value set here, and the other setter/getter pairs behave the
		// same way.
		public virtual void setHorizontalAlignment(Variant v)
		{
		}
		[LineNumberTable(202)]
		public virtual Variant getOrientation()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setOrientation(Variant v)
		{
		}
		[LineNumberTable(218)]
		public virtual VariantBool getShadow()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setShadow(VariantBool vb)
		{
		}
		[LineNumberTable(234)]
		public virtual Variant getVerticalAlignment()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setVerticalAlignment(Variant v)
		{
		}
		[LineNumberTable(250)]
		public virtual Int32 getReadingOrder()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setReadingOrder(Int32 i)
		{
		}
		[LineNumberTable(266)]
		public virtual Variant getAutoScaleFont()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setAutoScaleFont(Variant v)
		{
		}
		[LineNumberTable(282)]
		public virtual VariantBool getAutoText()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setAutoText(VariantBool vb)
		{
		}
		[LineNumberTable(298)]
		public virtual BStr getNumberFormat()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setNumberFormat(BStr bs)
		{
		}
		[LineNumberTable(314)]
		public virtual VariantBool getNumberFormatLinked()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setNumberFormatLinked(VariantBool vb)
		{
		}
		[LineNumberTable(330)]
		public virtual Variant getNumberFormatLocal()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setNumberFormatLocal(Variant v)
		{
		}
		[LineNumberTable(346)]
		public virtual VariantBool getShowLegendKey()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setShowLegendKey(VariantBool vb)
		{
		}
		[LineNumberTable(362)]
		public virtual Variant getType()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setType(Variant v)
		{
		}
		[LineNumberTable(378)]
		public virtual XlDataLabelPosition getPosition()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		// The XlDataLabelPosition argument is ignored, and no range check is made on it.
		public virtual void setPosition(XlDataLabelPosition xdlp)
		{
		}
		[LineNumberTable(394)]
		public virtual VariantBool getShowSeriesName()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setShowSeriesName(VariantBool vb)
		{
		}
		[LineNumberTable(410)]
		public virtual VariantBool getShowCategoryName()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setShowCategoryName(VariantBool vb)
		{
		}
		[LineNumberTable(426)]
		public virtual VariantBool getShowValue()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setShowValue(VariantBool vb)
		{
		}
		[LineNumberTable(442)]
		public virtual VariantBool getShowPercentage()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setShowPercentage(VariantBool vb)
		{
		}
		[LineNumberTable(458)]
		public virtual VariantBool getShowBubbleSize()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setShowBubbleSize(VariantBool vb)
		{
		}
		[LineNumberTable(474)]
		public virtual Variant getSeparator()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		public virtual void setSeparator(Variant v)
		{
		}
		// getCount also throws, so a caller cannot learn the collection size before calling item.
		[LineNumberTable(490)]
		public virtual Int32 getCount()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
		// Like every other getter in this class, getFormat raises the fixed code.
		[LineNumberTable(498)]
		public virtual ChartFormat getFormat()
		{
			int num = unchecked((int)2147500033u);
			throw new ComException(num);
		}
	}
}
