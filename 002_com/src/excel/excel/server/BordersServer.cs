/*
 * Serves a border-collection COM object over IDispatchServer. Beside the single-border properties,
 * it adds the collection members getCount, getItem, get_Default and get_NewEnum, and a Value
 * property. The constructor passes CoClassMetaInfo to the base and registers the methods of the
 * Borders interface. Every getter, indexer and release_ throws ComException with one fixed code,
 * and every setter discards its argument. As a result, no count, item or enumerator is ever
 * produced.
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
	[Implements(new string[]{"excel.excel.Borders"})]
	public class BordersServer : IDispatchServer, Borders, IDispatch, IUnknown, AutoDeleteParameter
	{
		[LineNumberTable(new byte[]{ 159, 167, 137, 109})]
		public BordersServer(CoClassMetaInfo ccmi) 
	: base(ccmi)
		{
			// The Borders class literal, not BordersServer, decides which methods the base
			// registers.
			this.registerMethods(ClassLiteral<Borders>.Value);
		}

		[LineNumberTable((ushort)35)]
		public virtual UInt32 release_()
		{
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

		// No count is tracked anywhere, so this throws instead of reporting a size.
		[LineNumberTable((ushort)99)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// xbi is never read. Any index, valid or not, reaches the same throw.
		[LineNumberTable((ushort)108)]
		public virtual Border getItem(XlBordersIndex xbi)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)116)]
		public virtual Variant getLineStyle()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setLineStyle(Variant v)
		{
		}

		// No enumerator object is created. A caller asking for one gets the exception instead of
		// an IUnknown.
		[LineNumberTable((ushort)132)]
		public virtual IUnknown get_NewEnum()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)140)]
		public virtual Variant getValue()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// v is discarded, so getValue keeps throwing after any assignment.
		public virtual void setValue(Variant v)
		{
		}

		[LineNumberTable((ushort)156)]
		public virtual Variant getWeight()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setWeight(Variant v)
		{
		}

		// This has the same signature as getItem and gives the same result: xbi is ignored and the
		// fixed code is thrown.
		[LineNumberTable((ushort)173)]
		public virtual Border get_Default(XlBordersIndex xbi)
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		[LineNumberTable((ushort)181)]
		public virtual Variant getThemeColor()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		public virtual void setThemeColor(Variant v)
		{
		}

		[LineNumberTable((ushort)197)]
		public virtual Variant getTintAndShade()
		{
			int i = -2147467263;
			throw new ComException(i);
		}

		// The last setter also drops its argument, so getTintAndShade has nothing to return.
		public virtual void setTintAndShade(Variant v)
		{
		}

		// Runs IDispatchServer.__clinit() once, when the class is first used.
		[HideFromJava]
		static BordersServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
