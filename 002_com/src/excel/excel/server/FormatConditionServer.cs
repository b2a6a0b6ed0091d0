/*
 * Presents a FormatCondition dispatch server in which no member keeps state. Queries such as
 * getFormula1, getInterior or getPriority, and release_, each throw a ComException with the same
 * fixed code. Every action and setter, from delete and the modify overloads to setPriority and
 * setScopeType, returns at once without effect. The constructor gives the CoClassMetaInfo to the
 * IDispatchServer base before registering the FormatCondition interface's methods, and all members
 * are virtual so a subclass can supply real behaviour.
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
		"excel.excel.FormatCondition"
	})]
	public class FormatConditionServer : IDispatchServer, FormatCondition
	{
		
		[LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		public FormatConditionServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Called only after base(ccmi) has run; the class literal names the FormatCondition
			// interface, so the registered set is tied to that interface type.
			registerMethods(ClassLiteral<FormatCondition>.Value);
		}
		
		[LineNumberTable(46)]
		public virtual UInt32 release_()
		{
			throw new ComException(-2147467263);
		}
		
		// None of the three _Modify overloads forwards to another, so overriding one leaves the
		// explicit-argument, array and type-only forms unchanged.
		public virtual void _Modify(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
		}
		
		public virtual void _Modify(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
		}
		
		public virtual void _Modify(XlFormatConditionType xfct)
		{
		}
		
		public virtual void delete()
		{
		}
		
		// The same holds for modify: the five-Variant form, the Variant[] form and the type-only
		// form each ignore their arguments independently.
		public virtual void modify(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
		}
		
		public virtual void modify(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
		}
		
		public virtual void modify(XlFormatConditionType xfct)
		{
		}
		
		public virtual void modifyAppliesToRange(Range r)
		{
		}
		
		// Neither priority call changes anything, so getPriority afterwards still throws rather
		// than reporting a first or last position.
		public virtual void setFirstPriority()
		{
		}
		
		public virtual void setLastPriority()
		{
		}
		
		[LineNumberTable(141)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(149)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(157)]
		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(165)]
		public virtual Int32 getType()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(173)]
		public virtual Int32 getOperator()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(181)]
		public virtual BStr getFormula1()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(189)]
		public virtual BStr getFormula2()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(197)]
		public virtual Interior getInterior()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(205)]
		public virtual Borders getBorders()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(213)]
		public virtual Font getFont()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(221)]
		public virtual BStr getText()
		{
			throw new ComException(-2147467263);
		}
		
		// Text, TextOperator, DateOperator, NumberFormat, Priority, StopIfTrue and ScopeType each
		// pair a throwing getter with a setter that discards its input; for example setPriority(1)
		// then getPriority() ends in the ComException, not 1.
		public virtual void setText(BStr bs)
		{
		}
		
		[LineNumberTable(237)]
		public virtual XlContainsOperator getTextOperator()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setTextOperator(XlContainsOperator xco)
		{
		}
		
		[LineNumberTable(253)]
		public virtual XlTimePeriods getDateOperator()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setDateOperator(XlTimePeriods xtp)
		{
		}
		
		[LineNumberTable(269)]
		public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormat()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[LineNumberTable(285)]
		public virtual Int32 getPriority()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setPriority(Int32 i)
		{
		}
		
		[LineNumberTable(301)]
		public virtual VariantBool getStopIfTrue()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setStopIfTrue(VariantBool vb)
		{
		}
		
		[LineNumberTable(317)]
		public virtual Range getAppliesTo()
		{
			throw new ComException(-2147467263);
		}
		
		// getAppliesTo, getPTCondition and the other read-only queries have no setter here;
		// modifyAppliesToRange ignores its Range, so it does not change what getAppliesTo does.
		[LineNumberTable(325)]
		public virtual VariantBool getPTCondition()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(333)]
		public virtual XlPivotConditionScope getScopeType()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setScopeType(XlPivotConditionScope xpcs)
		{
		}
	}
}
