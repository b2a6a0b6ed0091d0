/*
 * Declares a COM dispatch server for the AboveAverage interface. The constructor passes the
 * coclass meta info to the IDispatchServer base and then registers the methods of the AboveAverage
 * interface with it. Each member that returns a value, including release_, throws a ComException
 * with one fixed error code. So a client that reads any property of this object gets an error, not
 * a value. The static constructor runs the base class's static setup before this type is first
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::ikvm.@internal;
using global::java.lang;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute names excel.excel.AboveAverage, which is also the interface listed
	/// in the class's inheritance list.
	/// </summary>
	[Implements(new[] { "excel.excel.AboveAverage" })]
	public class AboveAverageServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.AboveAverage, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunServerStaticSetup()
		{
		}

		// The constructor needs a CoClassMetaInfo. C# runs base(ccmi) to completion before the
		// body, so the IDispatchServer part is built before any methods are registered.
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 178, 137, 109
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AboveAverageServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Hands the class object of the AboveAverage interface to the inherited
			// registerMethods. The argument is the interface type, not this class, so registration
			// follows the interface's members.
			registerMethods(ClassLiteral<global::excel.excel.AboveAverage>.Value);
		}

		// release_ never returns a count. Every call raises ComException, so callers must handle
		// that exception.
		[IKVM.Attributes.LineNumberTable(46)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// This error code is the same one used by every value-returning member below, so a
			// client cannot tell these failures apart by code.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setFirstPriority()
		{
		}

		public virtual void setLastPriority()
		{
		}

		public virtual void delete()
		{
		}

		public virtual void modifyAppliesToRange(global::excel.excel.Range r)
		{
		}

		[IKVM.Attributes.LineNumberTable(83)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			// getApplication gives no application object. It always fails with the shared error
			// code.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(91)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(99)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getPriority()
		{
			// getPriority never yields a number. The matching setPriority accepts a value but
			// stores nothing a getter could return.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setPriority(global::com.jniwrapper.Int32 i)
		{
		}

		[IKVM.Attributes.LineNumberTable(123)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setStopIfTrue(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[IKVM.Attributes.LineNumberTable(139)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Range getAppliesTo()
		{
			// getAppliesTo fails even after modifyAppliesToRange has been called, because no range
			// is kept on this object.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(147)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlAboveBelow getAboveBelow()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setAboveBelow(global::excel.excel.XlAboveBelow xab)
		{
		}

		[IKVM.Attributes.LineNumberTable(163)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Interior getInterior()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(171)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Borders getBorders()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[LineNumberTable(179)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Font getFont()
		{
			// The formatting accessors (interior, borders, font) all throw, so no formatting
			// object is ever handed to a caller.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(187)]
		public virtual global::com.jniwrapper.Int32 getType()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(195)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getNumberFormat()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setNumberFormat(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		[LineNumberTable(211)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
		{
			// getPTCondition throws like its neighbours, and the scope and calc-for getters after
			// it do the same.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(219)]
		public virtual global::excel.excel.XlPivotConditionScope getScopeType()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setScopeType(global::excel.excel.XlPivotConditionScope xpcs)
		{
		}

		[LineNumberTable(235)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCalcFor getCalcFor()
		{
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setCalcFor(global::excel.excel.XlCalcFor xcf)
		{
		}

		[LineNumberTable(251)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getNumStdDev()
		{
			// getNumStdDev is the last getter, and it throws as well. No getter in this class has
			// a value path.
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}

		public virtual void setNumStdDev(global::com.jniwrapper.Int32 i)
		{
		}

		// The static constructor calls IDispatchServer.__clinit, so the base class's static state
		// is set up before this type is used.
		[HideFromJava]
		static AboveAverageServer()
		{
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
