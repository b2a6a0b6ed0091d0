/*
 * Serves the excel Charts interface as a COM dispatch object, wired the same way as
 * ChartObjectsServer. The constructor passes the meta info to IDispatchServer and registers the
 * Charts methods for dispatch. Members that return a value, such as add, getCount and getItem,
 * throw a ComException built from one fixed code. Members that return void, such as copy, move,
 * select and the print calls, return at once and change nothing. There are no fields, so calls
 * share no state.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;

namespace excel.excel.server
{
	[Implements(new string[] { "excel.excel.Charts" })]
	public class ChartsServer : IDispatchServer, Charts, IDispatch, IUnknown, AutoDeleteParameter
	{
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			109
		})]
		public ChartsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers the methods of the Charts interface, so dispatch calls land on the members
			// below.
			registerMethods(ClassLiteral<Charts>.Value);
		}

		[LineNumberTable(46)]
		public virtual UInt32 release_()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// The three add overloads take three Variants, a Variant array, or nothing. Each one
		// throws before any chart is made, so its arguments are never read.
		[LineNumberTable(57)]
		public virtual _Chart add(Variant v1, Variant v2, Variant v3)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(66)]
		public virtual _Chart add(Variant[] varr)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(74)]
		public virtual _Chart add()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// copy and move each come in the same three forms. Every form returns normally, and no
		// chart is copied or moved.
		public virtual void copy(Variant v1, Variant v2)
		{
		}

		public virtual void copy(Variant[] varr)
		{
		}

		public virtual void copy()
		{
		}

		public virtual void delete()
		{
		}

		public virtual void _Dummy7()
		{
		}

		public virtual void move(Variant v1, Variant v2)
		{
		}

		public virtual void move(Variant[] varr)
		{
		}

		public virtual void move()
		{
		}

		// __PrintOut takes seven Variants, while _PrintOut and printOut take eight. Every form,
		// with array or no arguments too, returns without reading its input.
		public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
		}

		public virtual void __PrintOut(Variant[] varr)
		{
		}

		public virtual void __PrintOut()
		{
		}

		public virtual void printPreview(Variant v)
		{
		}

		public virtual void printPreview()
		{
		}

		public virtual void select(Variant v)
		{
		}

		public virtual void select()
		{
		}

		public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
		}

		public virtual void _PrintOut(Variant[] varr)
		{
		}

		public virtual void _PrintOut()
		{
		}

		public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
		}

		public virtual void printOut(Variant[] varr)
		{
		}

		public virtual void printOut()
		{
		}

		[LineNumberTable(263)]
		public virtual _Application getApplication()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(271)]
		public virtual XlCreator getCreator()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(279)]
		public virtual IDispatch getParent()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(287)]
		public virtual Int32 getCount()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// getItem and get_Default both take a Variant and throw, so no chart can be fetched by
		// index or name.
		[LineNumberTable(296)]
		public virtual IDispatch getItem(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(304)]
		public virtual IUnknown get_NewEnum()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(312)]
		public virtual HPageBreaks getHPageBreaks()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(320)]
		public virtual VPageBreaks getVPageBreaks()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		[LineNumberTable(328)]
		public virtual Variant getVisible()
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// The value is dropped. getVisible still throws afterwards.
		public virtual void setVisible(Variant v)
		{
		}

		[LineNumberTable(345)]
		public virtual IDispatch get_Default(Variant v)
		{
			int num = -2147467263;
			throw new ComException(num);
		}

		// Runs IDispatchServer's static setup when this class is first initialized.
		static ChartsServer()
		{
			IDispatchServer.__clinit();
		}

		// Empty hook. Calling it does nothing.
		[SpecialName]
		public static void StaticInitHookCharts()
		{
		}
	}
}
