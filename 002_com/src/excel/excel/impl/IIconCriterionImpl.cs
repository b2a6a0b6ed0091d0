/*
 * Wraps a COM dispatch interface for an icon criterion so managed code can read and write its
 * index, value type, value and operator. Every accessor forwards to invokeStandardVirtualMethod
 * with a fixed vtable slot. Getters hand over the address of a freshly allocated holder that the
 * COM call fills, and then return that holder. Setters pass their argument directly. The interface
 * id is parsed once in the static constructor and returned by getIID, and clone builds another
 * wrapper from this one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] {"excel.excel.IIconCriterion"})]
	public class IIconCriterionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IIconCriterion, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this same GUID text into _iid, so the two must stay
		// identical or getIID would report a different interface than this constant advertises.
		public const string INTERFACE_IDENTIFIER = "{00024499-0001-0000-C000-000000000046}";
		
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		[LineNumberTable(20)]
		static IIconCriterionImpl()
		{
			// Runs the base dispatch type's static hook before _iid is assigned, so that call
			// always precedes any use of the id.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024499-0001-0000-C000-000000000046}");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 170, 105})]
		protected internal IIconCriterionImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeCriterionType()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 165, 104})]
		public IIconCriterionImpl()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 175, 105})]
		public IIconCriterionImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 180, 106})]
		public IIconCriterionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 185, 107})]
		public IIconCriterionImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {2, 102, 255, 3, 71})]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			// Empty holder that the COM method writes the index into; this same object is
			// returned, so the caller reads the value from it after the call.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			// Slots 0 to 6 belong to IUnknown and IDispatch, so 7 is the first slot of this
			// interface; the rest follow in order: type 8 and 9, value 10 and 11, operator 12 and
			// 13.
			int methodIndex = 7;
			int callFlags = 2;
			com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] argumentArray = arguments;
			int argumentIndex = 0;
			com.jniwrapper.Parameter argument;
			// Passes the holder by address so the callee can write into it; PTR_NULL is the
			// fallback when there is no holder.
			if (result != null)
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)result);
			}
			else
			{
				argument = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			argumentArray[argumentIndex] = argument;
			// A failing call is declared to throw ComException, and in that case result is not
			// returned.
			this.invokeStandardVirtualMethod(methodIndex, (byte)callFlags, arguments);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {19, 102, 255, 3, 71})]
		public virtual XlConditionValueTypes getType()
		{
			// Allocated on each call, so every getType returns a new object rather than updating
			// one from an earlier call.
			XlConditionValueTypes xlConditionValueTypes = new XlConditionValueTypes();
			int methodIndex = 8;
			int callFlags = 2;
			com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] argumentArray = arguments;
			int argumentIndex = 0;
			com.jniwrapper.Parameter argument;
			if (xlConditionValueTypes != null)
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)xlConditionValueTypes);
			}
			else
			{
				argument = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			argumentArray[argumentIndex] = argument;
			this.invokeStandardVirtualMethod(methodIndex, (byte)callFlags, arguments);
			return xlConditionValueTypes;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {37, 244, 71})]
		public virtual void setType(XlConditionValueTypes xcvt)
		{
			// Slot 9 is the setter paired with getType at slot 8; the value is passed as is, not
			// by pointer, because nothing is written back.
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
							{
								(com.jniwrapper.Parameter)xcvt
							});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {52, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getValue()
		{
			// A Variant can carry values of different types, so callers should check the type it
			// holds before reading it.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			int methodIndex = 10;
			int callFlags = 2;
			com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] argumentArray = arguments;
			int argumentIndex = 0;
			com.jniwrapper.Parameter argument;
			if (variant != null)
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)variant);
			}
			else
			{
				argument = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			argumentArray[argumentIndex] = argument;
			this.invokeStandardVirtualMethod(methodIndex, (byte)callFlags, arguments);
			return variant;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {70, 244, 71})]
		public virtual void setValue(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Slot 11 pairs with getValue at slot 10; v is handed over unchanged.
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
							{
								(com.jniwrapper.Parameter)v
							});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {85, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getOperator()
		{
			// Uses the same out-holder pattern as getIndex, aimed at slot 12.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			int methodIndex = 12;
			int callFlags = 2;
			com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] argumentArray = arguments;
			int argumentIndex = 0;
			com.jniwrapper.Parameter argument;
			if (result != null)
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)result);
			}
			else
			{
				argument = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			argumentArray[argumentIndex] = argument;
			this.invokeStandardVirtualMethod(methodIndex, (byte)callFlags, arguments);
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {103, 244, 71})]
		public virtual void setOperator(com.jniwrapper.Int32 i)
		{
			// Slot 13 pairs with getOperator at slot 12; i is passed directly.
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
							{
								(com.jniwrapper.Parameter)i
							});
		}
		
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared id from the static constructor, so every instance reports the
			// same interface.
			return _iid;
		}
		
		[LineNumberTable(169), MethodImpl(MethodImplOptions.NoInlining)]
		public override Object clone()
		{
			// Hands this to the protected constructor, so the copy is built from this wrapper
			// rather than created as a new COM object.
			return new IIconCriterionImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
	}
}
