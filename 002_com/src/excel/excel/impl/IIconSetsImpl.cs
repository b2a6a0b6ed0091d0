/*
 * Wraps a COM dispatch object for a collection of icon sets and exposes its properties as getter
 * methods built on one pattern. Each getter creates an empty result object and passes a Pointer to
 * it to invokeStandardVirtualMethod with a number specific to that getter. It then returns the
 * filled object. get_Default and getItem pass the caller's Variant first. The static constructor
 * sets the shared _iid that getIID returns.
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
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IIconSets" })]
	public class IIconSetsImpl : IDispatchImpl, IIconSets, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Repeated as a literal in the static constructor, so change both together or getIID will
		// disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{0002449C-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ForceTypeInitSets()
		{
		}

		[LineNumberTable(22)]
		static IIconSetsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{0002449C-0001-0000-C000-000000000046}");
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IIconSetsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public IIconSetsImpl()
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
		public IIconSetsImpl(IUnknown iu) : base(iu)
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public IIconSetsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base constructor taking a CLSID, an IUnknown and a
		// ClsCtx.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IIconSetsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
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
				parameter = new Pointer((Parameter)_Application);
			}
			array2[num2] = parameter;
			// The numbers in this class run from 7 to 13, rising by one per getter in declaration
			// order. This class has no getID, so from getCount on they sit one lower than in
			// IIconSetImpl: getCount passes 10 here and 11 there. Do not copy the numbers between
			// the two classes. b is 2 in every call.
			int num3 = 7;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return _Application;
		}

		[LineNumberTable(new byte[]
		{
			21,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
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
				// The Pointer hands the call the address of the XlCreator, which the call fills as
				// its out value.
				parameter = new Pointer(xlCreator);
			}
			array2[num2] = parameter;
			int num3 = 8;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return xlCreator;
		}

		[LineNumberTable(new byte[]
		{
			38,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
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

		[LineNumberTable(new byte[]
		{
			55,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count comes back as a com.jniwrapper.Int32 filled by the call, not as a plain
			// int.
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
			int num3 = 10;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return @int;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			73,
			102,
			255,
			8,
			72
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch get_Default(Variant v)
		{
			IDispatch dispatch = new IDispatchImpl();
			// The caller's Variant takes slot 0 as the input argument, and the pointer to the
			// result takes slot 1.
			Parameter[] array = new Parameter[2];
			// v is forwarded without any check.
			array[0] = v;
			Parameter[] array2 = array;
			int num2 = 1;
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
			int num3 = 11;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return dispatch;
		}

		[LineNumberTable(new byte[]
		{
			91,
			102,
			255,
			4,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			// The returned IUnknown is only the object the call writes into; no enumeration
			// happens in this method.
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
			int num3 = 12;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return unknown;
		}

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			109,
			102,
			255,
			8,
			72
		})]
		public virtual IDispatch getItem(Variant v)
		{
			// Same layout as get_Default, with the Variant first and the result pointer second.
			// The result is typed as a plain IDispatch rather than a specific wrapper, and only
			// num3 differs, 13 here against 11.
			IDispatch dispatch = new IDispatchImpl();
			Parameter[] array = new Parameter[2];
			array[0] = v;
			Parameter[] array2 = array;
			int num2 = 1;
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
			int num3 = 13;
			byte b = 2;
			Parameter[] parameters = array;
			invokeStandardVirtualMethod(num3, b, parameters);
			return dispatch;
		}

		public override IID getIID()
		{
			// Returns the identifier built in the static constructor, the same object for every
			// instance.
			return _iid;
		}

		[LineNumberTable(178)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a new wrapper from this instance through a single-argument constructor
			// instead of returning this.
			return new IIconSetsImpl(this);
		}
	}
}
