/*
 * Serves an axis-title COM object through the IDispatchServer base. The constructor passes the
 * CoClassMetaInfo to the base and registers the methods of the AxisTitle interface with it. Every
 * non-setter member, from release_, select and delete through getFormat, throws ComException with
 * one fixed code and returns no value. Every setter has an empty body, so an assigned value is
 * dropped and a later read of that property still throws. The class keeps no instance state. The
 * only step all instances share is the static initializer that runs IDispatchServer.__clinit()
 * before first use.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel;
using excel.excel;
using ikvm.@internal;
using java.lang;

namespace excel.excel.server {
	[Implements(new string[]{"excel.excel.AxisTitle"})]
	public class AxisTitleServer : IDispatchServer, AxisTitle, IDispatch, IUnknown, AutoDeleteParameter
	{
		[LineNumberTable(new byte[]{ 159, 169, 137, 109})]
		public AxisTitleServer(CoClassMetaInfo ccmi) 
	: base(ccmi)
		{
			// The base is built from ccmi before this call runs. The AxisTitle class literal, not
			// this concrete type, names the interface whose methods get registered.
			this.registerMethods(ClassLiteral<AxisTitle>.Value);
		}

		[LineNumberTable((ushort)37)]
		public virtual UInt32 release_()
		{
			// Each throwing member in this file builds the same code, so the code alone does not
			// show which member failed.
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)45)]
		public virtual Variant select()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)53)]
		public virtual Variant delete()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)61)]
		public virtual _Application getApplication()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)69)]
		public virtual XlCreator getCreator()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)77)]
		public virtual IDispatch getParent()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)85)]
		public virtual BStr getName()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)93)]
		public virtual Border getBorder()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)101)]
		public virtual Interior getInterior()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)109)]
		public virtual ChartFillFormat getFill()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)117)]
		public virtual BStr getCaption()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// bs is never stored, so a later getCaption or getText still throws.
		public virtual void setCaption(BStr bs)
		{
		}

		// The three getCharacters overloads take two Variants, a Variant array, or nothing. All
		// three end in the same exception, so the argument form never changes the outcome.
		[LineNumberTable((ushort)135)]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)144)]
		public virtual Characters getCharacters(Variant[] varr)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)152)]
		public virtual Characters getCharacters()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)160)]
		public virtual Font getFont()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)168)]
		public virtual Variant getHorizontalAlignment()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setHorizontalAlignment(Variant v)
		{
		}

		[LineNumberTable((ushort)184)]
		public virtual DoubleFloat getLeft()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// The DoubleFloat is discarded, as it is in setTop, so getLeft and getTop keep throwing
		// after any assignment.
		public virtual void setLeft(DoubleFloat df)
		{
		}

		[LineNumberTable((ushort)200)]
		public virtual Variant getOrientation()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setOrientation(Variant v)
		{
		}

		[LineNumberTable((ushort)216)]
		public virtual VariantBool getShadow()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// vb is ignored. getShadow has no stored flag to report and throws regardless.
		public virtual void setShadow(VariantBool vb)
		{
		}

		[LineNumberTable((ushort)232)]
		public virtual BStr getText()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setText(BStr bs)
		{
		}

		[LineNumberTable((ushort)248)]
		public virtual DoubleFloat getTop()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setTop(DoubleFloat df)
		{
		}

		[LineNumberTable((ushort)264)]
		public virtual Variant getVerticalAlignment()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setVerticalAlignment(Variant v)
		{
		}

		[LineNumberTable((ushort)280)]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// The parameter named i is unrelated to the local i that the getters use for the error
		// code.
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
		}

		[LineNumberTable((ushort)296)]
		public virtual Variant getAutoScaleFont()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setAutoScaleFont(Variant v)
		{
		}

		[LineNumberTable((ushort)312)]
		public virtual VariantBool getIncludeInLayout()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setIncludeInLayout(VariantBool vb)
		{
		}

		[LineNumberTable((ushort)328)]
		public virtual global::excel.office.XlChartElementPosition getPosition()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// xcep is not kept, so getPosition throws whatever position was assigned.
		public virtual void setPosition(global::excel.office.XlChartElementPosition xcep)
		{
		}

		[LineNumberTable((ushort)344)]
		public virtual ChartFormat getFormat()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// Runs the shared IDispatchServer.__clinit() once, before the first instance of this type is
		// created.
		[HideFromJava]
		static AxisTitleServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
