/*
 * Supplies a FreeformBuilder dispatch server. The three addNodes overloads accept their segment
 * type, editing type, coordinates and optional Variants and discard them. convertToShape, release_
 * and the Application, Creator and Parent queries throw a ComException with one fixed code. The
 * IDispatchServer base receives the CoClassMetaInfo first, then the FreeformBuilder interface's
 * methods are registered.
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
		"excel.excel.FreeformBuilder"
	})]
	public class FreeformBuilderServer : IDispatchServer, FreeformBuilder
	{
		
		[LineNumberTable(new byte[] { 159, 177, 137, 109 })]
		public FreeformBuilderServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ClassLiteral<FreeformBuilder>.Value);
		}
		
		[LineNumberTable(45)]
		public virtual UInt32 release_()
		{
			throw new ComException(-2147467263);
		}
		
		// Nodes added here are not kept, so any number of addNodes calls is still followed by an
		// exception from convertToShape.
		public virtual void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, SingleFloat sf1, SingleFloat sf2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
		}
		
		public virtual void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, SingleFloat sf1, SingleFloat sf2, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
		}
		
		public virtual void addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, SingleFloat sf1, SingleFloat sf2)
		{
		}
		
		// Throws regardless of prior addNodes calls, so no Shape is ever returned.
		[LineNumberTable(91)]
		public virtual Shape convertToShape()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(99)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(107)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(115)]
		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}
	}
}
