/*
 * Exposes a COM dispatch server for the PivotTables interface. The constructor passes the coclass
 * metainfo to IDispatchServer and registers the PivotTables interface's methods on it. Every
 * interface member here throws a ComException with the same HRESULT instead of returning a value.
 * The static constructor runs the base class's static setup first.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	[Implements(new string[]
	{
		"excel.excel.PivotTables"
	})]
	public class PivotTablesServer : IDispatchServer, PivotTables, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty; calling it only makes sure the static constructor below has run,
		// since C# runs it before any static member is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			109
		})]
		public PivotTablesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The type passed here selects which interface's methods the base server registers, so
			// it must match the PivotTables interface listed in the Implements attribute.
			base.registerMethods(ClassLiteral<PivotTables>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Throws before returning any count.
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(55)]
		public virtual PivotTable item(com.jniwrapper.win32.automation.types.Variant v)
		{
			// No Variant is read, so every index or name fails the same way, including an empty
			// Variant.
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(63)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			throw new ComException(-2147467263);
		}

		// None of the three add overloads reads or checks its PivotCache or Variant arguments;
		// each fails with the same HRESULT whatever it is given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public virtual PivotTable add(PivotCache pc, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(87)]
		public virtual PivotTable add(PivotCache pc, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(97)]
		public virtual PivotTable add(PivotCache pc, com.jniwrapper.win32.automation.types.Variant v)
		{
			throw new ComException(-2147467263);
		}

		// The Application, Creator, Parent and Count getters all throw the same exception and hold
		// no state.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(105)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(113)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(121)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(129)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			throw new ComException(-2147467263);
		}

		[HideFromJava]
		static PivotTablesServer()
		{
			// Runs IDispatchServer's class setup before any member of this server is used.
			IDispatchServer.__clinit();
		}
	}
}
