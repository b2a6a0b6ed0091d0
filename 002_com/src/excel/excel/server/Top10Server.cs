/*
 * Serves a Top10 automation object as a COM IDispatch server. The constructor registers the Top10
 * interface with the dispatcher inherited from IDispatchServer, so dispatch calls can reach the
 * members below. Every getter, and release_, throws a ComException with one fixed error code.
 * Every setter returns without effect, and so do setFirstPriority, setLastPriority, delete and
 * modifyAppliesToRange. Nothing is stored, so a value passed to a setter never reaches a later
 * getter, and the calls can come in any order with the same result.
 */
using System;

namespace excel.excel.server
{
	/// <summary>
	/// The IDispatch, IUnknown and AutoDeleteParameter members are not defined here, so they come
	/// from the IDispatchServer base; this class supplies only the Top10 members.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Top10" })]
	public class Top10Server : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Top10, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty; calling it only makes sure the type is initialised, which triggers
		// the static constructor below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void BootstrapRanking()
		{
		}

		// By C# rules the base constructor has run on ccmi before registerMethods is called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 137, 109 })]
		public Top10Server(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The registered type is the Top10 interface, so only members declared on it are
			// registered for dispatch.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Top10>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The local only carries the code into the exception; every throwing member in this
			// class uses the same value.
			int errCode = -2147467263;
			// Asks the runtime to skip recording a stack trace for the exception thrown next.
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}

		// Returns at once. The priority stays unreadable, because getPriority throws both before
		// and after this call.
		public virtual void setFirstPriority()
		{
		}

		// Like setFirstPriority, nothing moves, so calling the two in either order leaves the
		// object unchanged.
		public virtual void setLastPriority()
		{
		}
		
		// Completes without error and leaves the object in place; later calls behave exactly as
		// before.
		public virtual void delete()
		{
		}
		
		// The Range is never read, so null or any range is accepted, and getAppliesTo still throws
		// afterwards.
		public virtual void modifyAppliesToRange(global::excel.excel.Range r)
		{
		}
		
		// Application, creator and parent lookups all throw, so a caller cannot walk from this
		// object to its owner.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)83)]
		public virtual global::excel.excel._Application getApplication()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)91)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)99)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// Throws, so a priority set through setPriority or the first/last calls can never be read
		// back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)107)]
		public virtual global::com.jniwrapper.Int32 getPriority()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// There is no range check on the Int32; any value, including zero or a negative one, is
		// dropped.
		public virtual void setPriority(global::com.jniwrapper.Int32 i)
		{
		}
		
		// Throws before any VariantBool is made, so a caller gets no flag to test.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)123)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// The flag is discarded, so getStopIfTrue still throws afterwards.
		public virtual void setStopIfTrue(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// Throws, so the range passed to modifyAppliesToRange is never observable.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)139)]
		public virtual global::excel.excel.Range getAppliesTo()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}

		// Throws, and setTopBottom stores nothing, so this never reflects a prior set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)147)]
		public virtual global::excel.excel.XlTopBottom getTopBottom()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// Any XlTopBottom, null included, is accepted and discarded, since the parameter is never
		// dereferenced.
		public virtual void setTopBottom(global::excel.excel.XlTopBottom xtb)
		{
		}
		
		// The signature promises an Int32, but the method throws before producing one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)163)]
		public virtual global::com.jniwrapper.Int32 getRank()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// Ignores its value. For example, setRank(10) followed by getRank() still ends in
		// ComException.
		public virtual void setRank(global::com.jniwrapper.Int32 i)
		{
		}
		
		// Throws, whatever VariantBool was last passed to setPercent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)179)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPercent()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// The VariantBool is not inspected, so true, false or null all lead to the same outcome.
		public virtual void setPercent(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// The Interior, Borders and Font accessors each throw, so no formatting sub-object can be
		// reached through this object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)195)]
		public virtual global::excel.excel.Interior getInterior()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)203)]
		public virtual global::excel.excel.Borders getBorders()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)211)]
		public virtual global::excel.excel.Font getFont()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// The signature returns an Int32, but the method throws before any value exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)219)]
		public virtual global::com.jniwrapper.Int32 getType()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// Throws, so no Variant is handed back to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)227)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getNumberFormat()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// The Variant's type is never inspected, so a number, a string or an empty Variant are all
		// dropped alike.
		public virtual void setNumberFormat(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		// No matching setter exists in this class, so the value is read-only here, and reading it
		// throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)243)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// Throws, whatever scope was last passed to setScopeType.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)251)]
		public virtual global::excel.excel.XlPivotConditionScope getScopeType()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// Any XlPivotConditionScope, null included, is accepted and discarded.
		public virtual void setScopeType(global::excel.excel.XlPivotConditionScope xpcs)
		{
		}
		
		// Throws, so the value given to setCalcFor cannot be read back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)267)]
		public virtual global::excel.excel.XlCalcFor getCalcFor()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// The argument is never dereferenced, so null is accepted like any other XlCalcFor.
		public virtual void setCalcFor(global::excel.excel.XlCalcFor xcf)
		{
		}
		
		// Runs IDispatchServer's static initialisation before this type is first used.
		[global::IKVM.Attributes.HideFromJava]
		static Top10Server()
		{
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
