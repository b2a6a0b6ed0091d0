/*
 * Wraps a COM automation object behind the CustomView interface and forwards every member by name
 * through the Automation helper. The two actions and Release are invoked through invokeDispatch
 * with empty argument lists. The six properties are read with getDispatchProperty, and each is
 * given the class its result should be built as before being cast. None of these properties has a
 * setter, so the wrapper can only read view state or trigger the actions. The interface identifier
 * is fixed once in the static constructor and returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;
using excel.excel;
using excel.excel.impl;
namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.CustomView"
	})]
	public class CustomViewImpl : IDispatchImpl, CustomView, IDispatch, IUnknown, AutoDeleteParameter
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeView()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal CustomViewImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public CustomViewImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public CustomViewImpl(IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public CustomViewImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public CustomViewImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			object obj;
			// The cast is guarded, so a null dispatch result is returned as null rather than cast.
			if ((obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value)) != null)
			{
				return (com.jniwrapper.UInt32)obj;
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			16,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void show()
		{
			Parameter[] array = new Parameter[0];
			// Show takes no arguments, and with Void.TYPE as the result class its return value is
			// discarded.
			Automation.invokeDispatch(this, "Show", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			27,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			Parameter[] array = new Parameter[0];
			// Delete is dispatched the same way as Show, with no arguments and no result.
			Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			38,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// The result is built as the concrete _ApplicationImpl wrapper and then cast to the
			// _Application interface.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			49,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			60,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// The result is built as a generic IDispatchImpl, so only IDispatch is exposed for the
			// parent object.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			71,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			82,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintSettings()
		{
			Parameter[] array = new Parameter[0];
			// Returns the VariantBool wrapper rather than a C# bool, so callers must convert it
			// themselves; RowColSettings below works the same way.
			return (VariantBool)Automation.getDispatchProperty(this, "PrintSettings", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			93,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getRowColSettings()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "RowColSettings", array, ClassLiteral<VariantBool>.Value);
		}

		public override IID getIID()
		{
			return CustomViewImpl._iid;
		}

		[LineNumberTable(155), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is constructed from this wrapper through the IUnknownImpl constructor.
			return new CustomViewImpl(this);
		}

		[LineNumberTable(22)]
		static CustomViewImpl()
		{
			// ReservedDispatch is called before _iid is set, within the type's one-time static
			// initialization.
			IDispatchImpl.ReservedDispatch();
			CustomViewImpl._iid = IID.create("{00024423-0000-0000-C000-000000000046}");
		}

		public const string INTERFACE_IDENTIFIER = "{00024423-0000-0000-C000-000000000046}";
	}
}
