/*
 * Serves a single-border COM object over IDispatchServer. The constructor hands CoClassMetaInfo to
 * the base and registers the methods of the Border interface. Each getter, along with release_,
 * throws ComException with one fixed code. Each setter returns without storing its Variant, so no
 * setting can be read back. The class holds no fields.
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
	[Implements(new string[]{"excel.excel.Border"})]
	public class BorderServer : IDispatchServer, Border, IDispatch, IUnknown, AutoDeleteParameter
	{
		[LineNumberTable(new byte[]{ 159, 167, 137, 109})]
		public BorderServer(CoClassMetaInfo ccmi) 
	: base(ccmi)
		{
			// The class literal picks the Border interface as the method set to register with the
			// base, which was already built from ccmi.
			this.registerMethods(ClassLiteral<Border>.Value);
		}

		[LineNumberTable((ushort)35)]
		public virtual UInt32 release_()
		{
			// All throwing members here use this same code, whatever property was asked for.
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)43)]
		public virtual _Application getApplication()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)51)]
		public virtual XlCreator getCreator()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)59)]
		public virtual IDispatch getParent()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)67)]
		public virtual Variant getColor()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// v is dropped, so getColor throws even right after a set. setColorIndex below behaves the
		// same way.
		public virtual void setColor(Variant v)
		{
		}

		[LineNumberTable((ushort)83)]
		public virtual Variant getColorIndex()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setColorIndex(Variant v)
		{
		}

		[LineNumberTable((ushort)99)]
		public virtual Variant getLineStyle()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setLineStyle(Variant v)
		{
		}

		[LineNumberTable((ushort)115)]
		public virtual Variant getWeight()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setWeight(Variant v)
		{
		}

		[LineNumberTable((ushort)131)]
		public virtual Variant getThemeColor()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setThemeColor(Variant v)
		{
		}

		[LineNumberTable((ushort)147)]
		public virtual Variant getTintAndShade()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// Like every other setter in this class, this one discards v, so getTintAndShade cannot
		// return it.
		public virtual void setTintAndShade(Variant v)
		{
		}

		// Type initializer that runs IDispatchServer.__clinit() once for this class.
		[HideFromJava]
		static BorderServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
