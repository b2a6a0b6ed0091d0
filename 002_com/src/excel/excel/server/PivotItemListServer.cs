/*
 * Exposes the excel.excel.PivotItemList interface as a COM automation server by deriving from
 * IDispatchServer and registering that interface's methods for dispatch. The static constructor
 * runs the base class's __clinit once. Each instance's constructor then hands its CoClassMetaInfo
 * to the base and calls registerMethods. Every interface member here throws ComException with one
 * shared negative HRESULT, so a client call through IDispatch comes back as a failure unless a
 * subclass overrides the virtual member.
 */
using System;
using IKVM.Attributes;
using java = global::java;
using javax = global::javax;
using com = global::com;
using ikvm.@internal;

namespace excel
{
	namespace excel
	{
		namespace server
		{
			[global::IKVM.Attributes.Implements(new string[] {"excel.excel.PivotItemList"})]
			public class PivotItemListServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.PivotItemList, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
				// InitializeMetadata is static and empty, so calling it changes no state.
				// NoInlining keeps it a separate method rather than folding it into a caller.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void InitializeMetadata()
{
}

				// C# runs the base constructor with ccmi first, so registerMethods below acts on a
				// server the base has already set up. registerMethods is given the PivotItemList
				// class literal, not this class's own type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 178, 137, 109
				})]
				public PivotItemListServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
					: base(ccmi)
{
					registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.PivotItemList>.Value);
}

				// release_ declares a UInt32 result but never returns one. A subclass that needs a
				// value from it must override it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(46)]
				public virtual global::com.jniwrapper.UInt32 release_()
{
					// COM treats a negative HRESULT as failure. Every throwing member in this
					// class uses this same value, so the value alone does not show which member
					// failed.
					int hr1 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr1);
}

				// item and get_Default take the same Variant argument and return PivotItem. Both
				// throw, so neither has a lookup by index or name that an override would need to
				// keep consistent with the other.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(55)]
				public virtual global::excel.excel.PivotItem item(global::com.jniwrapper.win32.automation.types.Variant v)
{
					int hr2 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr2);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(63)]
				public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
{
					int hr3 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr3);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(71)]
				public virtual global::excel.excel._Application getApplication()
{
					int hr4 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr4);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(79)]
				public virtual global::excel.excel.XlCreator getCreator()
{
					int hr5 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr5);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(87)]
				public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
{
					int hr6 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr6);
}

				// getCount throws rather than returning 0, so a client sees a failed call here,
				// not an empty collection.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(95)]
				public virtual global::com.jniwrapper.Int32 getCount()
{
					int hr7 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr7);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(104)]
				public virtual global::excel.excel.PivotItem get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
{
					int hr8 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr8);
}

				[global::IKVM.Attributes.HideFromJava]
				static PivotItemListServer()
{
					// The static constructor calls the base class's __clinit before any instance is
					// built, so it runs ahead of registerMethods in the constructor.
					global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
}
}
		}
	}
}
