/*
 * Wraps a COM dispatch object for a single icon set and exposes its properties as getter methods.
 * Every getter follows one pattern. It creates an empty result object, puts a Pointer to it into a
 * Parameter array, and calls invokeStandardVirtualMethod with a number specific to that getter. It
 * then returns the same object, which the call has filled in. get_Default and getItem also pass
 * the caller's Variant ahead of that pointer. The static constructor builds the shared _iid that
 * getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.runtime;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IIconSet" })]
	public class IIconSetImpl : IDispatchImpl, IIconSet, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The same text is passed as a literal to IID.create in the static constructor, so change
		// both together or getIID will disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{0002449B-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ForceTypeInit()
		{
		}

		[LineNumberTable(22)]
		static IIconSetImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{0002449B-0001-0000-C000-000000000046}");
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IIconSetImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IIconSetImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IIconSetImpl(IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IIconSetImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast to IUnknown picks the base constructor taking a CLSID, an IUnknown and a ClsCtx
		// rather than any overload taking IUnknownImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IIconSetImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			// The result object starts empty and is returned as is, so its content comes only from
			// what invokeStandardVirtualMethod writes into it.
			_Application _Application = new _ApplicationImpl();
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Parameter parameter;
			if (_Application == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wrapping the object in a Pointer hands the call its address, making it an out
				// parameter for the result.
				parameter = new Pointer((Parameter)_Application);
			}
			array2[num2] = parameter;
			// The numbers in this class run from 7 to 14, rising by one with each getter in
			// declaration order. Apart from the result type, they are the only thing that differs
			// between getters, so keep each paired with its getter. b is 2 in every call and is
			// passed through unchanged.
			int num3 = 7;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return _Application;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21,
			102,
			255,
			3,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			// The XlCreator is filled the same way as the _Application in getApplication and holds
			// the value only after the call returns.
			XlCreator xlCreator = new XlCreator();
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Parameter parameter;
			if (xlCreator == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(xlCreator);
			}
			array2[num2] = parameter;
			int num3 = 8;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			IDispatch dispatch = new IDispatchImpl();
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Parameter parameter;
			if (dispatch == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)dispatch);
			}
			array2[num2] = parameter;
			int num3 = 9;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return dispatch;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			55,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlIconSet getID()
		{
			XlIconSet xlIconSet = new XlIconSet();
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Parameter parameter;
			if (xlIconSet == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(xlIconSet);
			}
			array2[num2] = parameter;
			int num3 = 10;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return xlIconSet;
		}

		[LineNumberTable(new byte[]
		{
			72,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count arrives as a com.jniwrapper.Int32 written by the call rather than as a
			// plain int, so callers read it from the returned object.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Parameter parameter;
			if (@int == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(@int);
			}
			array2[num2] = parameter;
			int num3 = 11;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return @int;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			90,
			102,
			255,
			8,
			72
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Icon get_Default(Variant v)
		{
			Icon icon = new IconImpl();
			// This array has two slots. The caller's Variant goes first as the input argument, and
			// the pointer to the Icon goes second to receive the result.
			Parameter[] array = new Parameter[2];
			// v is stored without any check, so whatever the caller passes is forwarded to the
			// call as is.
			array[0] = v;
			Parameter[] array2 = array;
			int num2 = 1;
			Parameter parameter;
			if (icon == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)icon);
			}
			array2[num2] = parameter;
			int num3 = 12;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return icon;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			108,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IUnknown get_NewEnum()
		{
			// The returned IUnknown is just the object the call writes into; this method does no
			// enumeration itself.
			IUnknown unknown = new IUnknownImpl();
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num2 = 0;
			Parameter parameter;
			if (unknown == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)unknown);
			}
			array2[num2] = parameter;
			int num3 = 13;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return unknown;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			126,
			102,
			255,
			8,
			72
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Icon getItem(Variant v)
		{
			// Built exactly like get_Default, with the same Variant-then-pointer layout. It
			// differs only in the number passed as num3, which is 14 here and 12 there.
			Icon icon = new IconImpl();
			Parameter[] array = new Parameter[2];
			array[0] = v;
			Parameter[] array2 = array;
			int num2 = 1;
			Parameter parameter;
			if (icon == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)icon);
			}
			array2[num2] = parameter;
			int num3 = 14;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return icon;
		}

		public override IID getIID()
		{
			// Returns the identifier built in the static constructor, the same object for every
			// instance.
			return _iid;
		}

		[LineNumberTable(195)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new wrapper from this instance through a single-argument constructor
			// instead of returning this.
			return new IIconSetImpl(this);
		}
	}
}
