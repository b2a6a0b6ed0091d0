/*
 * Exposes a Scenarios collection to COM Automation clients through the jniwrapper IDispatchServer
 * base, with every method of the interface answering by throwing. The constructor forwards the
 * coclass metadata to the base and registers the Scenarios interface so its methods are the ones
 * registered for dispatch. Each add, createSummary, item, merge, enumeration and property getter
 * builds a ComException from one fixed error code and throws it before reading any argument. The
 * class has no fields and keeps no list of scenarios, so nothing added or counted here persists
 * between calls.
 */
#pragma warning disable 1591

namespace excel
{
namespace excel
{
namespace server
{
	/// <summary>
	/// Because Scenarios is implemented directly, every overload below must stay in step with that
	/// interface's declarations.
	/// </summary>
	public class ScenariosServer : global::com.jniwrapper.win32.com.server.IDispatchServer, Scenarios
	{
		/// <summary>
		/// Empty static method; calling it performs no work.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ScenariosServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base((global::com.jniwrapper.win32.com.server.CoClassMetaInfo)ccmi)
		{
			// Runs after the base constructor has taken ccmi; the class literal selects the
			// Scenarios interface, not Scenario, as the method set to register.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Scenarios>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Local copy of the shared error code; each method declares its own, so editing one
			// affects only that method.
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Six-argument add overload, a name plus five Variants, none of which is read; no Scenario
		/// object is created or returned.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(60)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Scenario add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Array overload of add; varr may be null or any length, since the method throws before
		/// inspecting it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(71)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Scenario add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Shortest add overload, a name and one Variant, with the same outcome as the other two.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(81)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Scenario add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// xsrt is never examined, so any report type value leads to the same exception.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(91)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant createSummary(global::excel.excel.XlSummaryReportType xsrt, com.jniwrapper.win32.automation.types.Variant v)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Array overload of createSummary; the array is not read.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(100)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant createSummary(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// No-argument createSummary, throwing like the other two overloads.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(108)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant createSummary()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Lookup throws whether v holds an index or a name; no Scenario is returned.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(117)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Scenario item(com.jniwrapper.win32.automation.types.Variant v)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Throws without reading v, so nothing is copied into this collection.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(126)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant merge(com.jniwrapper.win32.automation.types.Variant v)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Throws instead of returning an enumerator, so clients cannot iterate the collection
		/// through it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(134)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// The Application, Creator and Parent getters throw, giving no route from the collection
		/// to its owners.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(142)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		[global::IKVM.Attributes.LineNumberTable(150)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		[global::IKVM.Attributes.LineNumberTable(158)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Throws, so no count, not even zero for an empty collection, is ever reported.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(166)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}
	}
}

}
}

#pragma warning restore 1591
