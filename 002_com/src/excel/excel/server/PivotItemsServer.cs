/*
 * Serves excel.excel.PivotItems as a COM automation server. The static constructor runs
 * IDispatchServer.__clinit, and each constructor passes its CoClassMetaInfo to the base, then
 * registers the PivotItems interface's methods. add returns without effect, while every other
 * interface member throws ComException with one shared negative HRESULT. All members are virtual,
 * so a subclass that overrides only add still fails on getCount and item.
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
			[global::IKVM.Attributes.Implements(new string[] {"excel.excel.PivotItems"})]
			public class PivotItemsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.PivotItems, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void InitializeMetadata()
{
}

				// The base class is constructed with ccmi first. registerMethods is then given the
				// PivotItems class literal, the same pattern the sibling PivotItem and
				// PivotItemList servers follow with their own interfaces.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 178, 137, 109
				})]
				public PivotItemsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
					: base(ccmi)
{
					registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.PivotItems>.Value);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(46)]
				public virtual global::com.jniwrapper.UInt32 release_()
{
					int hr33 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr33);
}

				// add takes a BStr and ignores it. The class keeps no fields, so calling add and
				// then getCount still throws rather than reporting one item.
				public virtual void add(global::com.jniwrapper.win32.automation.types.BStr bs)
{
}

				// Unlike PivotItemListServer.item, this item returns IDispatch rather than
				// PivotItem. Because it throws, a caller receives the ComException before there is
				// any result to cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(63)]
				public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
{
					int hr34 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr34);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(71)]
				public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
{
					int hr35 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr35);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(79)]
				public virtual global::excel.excel._Application getApplication()
{
					int hr36 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr36);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(87)]
				public virtual global::excel.excel.XlCreator getCreator()
{
					int hr37 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr37);
}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(95)]
				public virtual global::excel.excel.PivotField getParent()
{
					int hr38 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr38);
}

				// getCount throws instead of returning 0, so an empty collection and this failure
				// are distinct outcomes for a client.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(103)]
				public virtual global::com.jniwrapper.Int32 getCount()
{
					int hr39 = -2147467263;
					throw new global::com.jniwrapper.win32.com.ComException(hr39);
}

				[global::IKVM.Attributes.HideFromJava]
				static PivotItemsServer()
{
					// The base class's __clinit runs once when this type is first used, ahead of any
					// constructor.
					global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
}
}
		}
	}
}
