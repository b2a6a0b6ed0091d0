/*
 * Backs the FormatConditions collection interface with a dispatch server that produces no items.
 * item, get_Default, each add overload, the addColorScale through addUniqueValues factories,
 * getCount, get_NewEnum, the Application, Creator and Parent queries and release_ all throw a
 * ComException with one fixed code. delete is the only member that returns normally, and it does
 * nothing. The constructor passes its metadata to the IDispatchServer base, then registers the
 * FormatConditions interface's methods.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.util;


namespace excel.excel.server
{
	[Implements(new string[] { 
		"excel.excel.FormatConditions"
	})]
	public class FormatConditionsServer : IDispatchServer, FormatConditions
	{
		
		[LineNumberTable(new byte[] { 159, 167, 137, 109 })]
		public FormatConditionsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Must follow base(ccmi); registration is keyed to the FormatConditions interface type
			// passed as a class literal.
			registerMethods(ClassLiteral<FormatConditions>.Value);
		}
		
		[LineNumberTable(35)]
		public virtual UInt32 release_()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(44)]
		public virtual IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException(-2147467263);
		}
		
		// The eight-argument, Variant[] and type-only add overloads each throw on their own; none
		// delegates to another, so overriding one does not change the others.
		[LineNumberTable(60)]
		public virtual IDispatch add(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(70)]
		public virtual IDispatch add(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(79)]
		public virtual IDispatch add(XlFormatConditionType xfct)
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void delete()
		{
		}
		
		// The Int32 argument is never read; addColorScale(2) and addColorScale(3) throw the same
		// exception.
		[LineNumberTable(95)]
		public virtual IDispatch addColorScale(Int32 i)
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(103)]
		public virtual IDispatch addDatabar()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(111)]
		public virtual IDispatch addIconSetCondition()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(119)]
		public virtual IDispatch addTop10()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(127)]
		public virtual IDispatch addAboveAverage()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(135)]
		public virtual IDispatch addUniqueValues()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(143)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(151)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(159)]
		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}
		
		// With getCount, item, get_Default and get_NewEnum all throwing, a client cannot enumerate
		// or index this collection, even to learn that it holds zero conditions.
		[LineNumberTable(167)]
		public virtual Int32 getCount()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(176)]
		public virtual IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(184)]
		public virtual IUnknown get_NewEnum()
		{
			throw new ComException(-2147467263);
		}
	}
}
