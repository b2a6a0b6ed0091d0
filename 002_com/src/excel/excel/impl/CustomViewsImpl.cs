/*
 * Wraps a COM automation collection of custom views and forwards every member to it by late
 * binding: methods go through Automation.invokeDispatch and property reads through
 * Automation.getDispatchProperty. Each call passes the member name and an argument array, and
 * names the wrapper class that the result is converted into. The static constructor builds the
 * interface id once, and getIID hands back that single shared value. The three add overloads
 * differ only in how they fill the same three-slot argument list, and clone builds a new wrapper
 * from this instance through the constructor that takes an IUnknownImpl.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;

namespace excel.excel.impl
{
	public class CustomViewsImpl : IDispatchImpl, CustomViews
	{
		/// <summary>
		/// Shared by all instances; it is assigned once in the static constructor from
		/// INTERFACE_IDENTIFIER and read only by getIID.
		/// </summary>
		private static IID _iid;

		public const string INTERFACE_IDENTIFIER = "{00024422-0000-0000-C000-000000000046}";

		static CustomViewsImpl()
		{
			// Runs before _iid is assigned, so it completes before any instance can return an
			// interface id.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal CustomViewsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CustomViewsImpl()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CustomViewsImpl(IUnknown iu)
			: base(iu)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CustomViewsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CustomViewsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 135, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so the array is empty; the reply is converted to a
			// UInt32 wrapper.
			Parameter[] parameterArray = new Parameter[0];
			return (com.jniwrapper.UInt32)Automation.invokeDispatch((IDispatch)this, "Release", parameterArray, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 203, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView item(Variant v)
		{
			// The variant is passed unchanged as the only argument; the result is built as a
			// CustomViewImpl and returned through the CustomView interface.
			Parameter[] parameterArray = new Parameter[]
			{
				v
			};
			return (CustomView)Automation.invokeDispatch((IDispatch)this, "Item", parameterArray, ikvm.@internal.ClassLiteral<CustomViewImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 253, 70, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView add(BStr bs, Variant v1, Variant v2)
		{
			Parameter[] parameterArray = new Parameter[3];
			Parameter obj;
			// A null name becomes PTR_NULL, so slot 0 always holds a Parameter and never a null
			// reference; the other two add overloads follow the same rule.
			if (bs == null)
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = bs;
			}
			parameterArray[0] = obj;
			parameterArray[1] = v1;
			parameterArray[2] = v2;
			return (CustomView)Automation.invokeDispatch((IDispatch)this, "Add", parameterArray, ikvm.@internal.ClassLiteral<CustomViewImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 255, 32, 70, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView add(BStr bs, Variant[] varr)
		{
			// Add always receives exactly three arguments, whichever overload is used.
			Parameter[] parameterArray = new Parameter[3];
			Parameter obj;
			if (bs == null)
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = bs;
			}
			parameterArray[0] = obj;
			// Array elements fill slots 1 and 2 in order, and any missing slot is marked
			// unspecified. A one-element array gives slot 1 = varr[0] and slot 2 unspecified; a
			// null or empty array leaves both unspecified; elements past index 1 are ignored.
			if (varr != null && varr.Length > 0)
			{
				parameterArray[1] = varr[0];
			}
			else
			{
				parameterArray[1] = Variant.createUnspecifiedParameter();
			}
			if (varr != null && varr.Length > 1)
			{
				parameterArray[2] = varr[1];
			}
			else
			{
				parameterArray[2] = Variant.createUnspecifiedParameter();
			}
			return (CustomView)Automation.invokeDispatch((IDispatch)this, "Add", parameterArray, ikvm.@internal.ClassLiteral<CustomViewImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 255, 6, 70, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView add(BStr bs)
		{
			// Both optional slots are marked unspecified, which matches calling the array overload
			// with a null array.
			Parameter[] parameterArray = new Parameter[3];
			Parameter obj;
			if (bs == null)
			{
				obj = IUnknownImpl.PTR_NULL;
			}
			else
			{
				obj = bs;
			}
			parameterArray[0] = obj;
			parameterArray[1] = Variant.createUnspecifiedParameter();
			parameterArray[2] = Variant.createUnspecifiedParameter();
			return (CustomView)Automation.invokeDispatch((IDispatch)this, "Add", parameterArray, ikvm.@internal.ClassLiteral<CustomViewImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 85, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// Properties are read with getDispatchProperty rather than invoked, and the empty
			// array means no index arguments.
			Parameter[] parameterArray = new Parameter[0];
			return (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", (object[])parameterArray, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 96, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameterArray = new Parameter[0];
			// The enum-like XlCreator class itself is named as the result type.
			return (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", (object[])parameterArray, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] parameterArray = new Parameter[0];
			// The parent is returned as a plain IDispatchImpl because this code does not fix its
			// concrete type.
			return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", (object[])parameterArray, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 118, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			Parameter[] parameterArray = new Parameter[0];
			// The count comes back as an Int32 wrapper and not as a native int.
			return (com.jniwrapper.Int32)Automation.getDispatchProperty((IDispatch)this, "Count", (object[])parameterArray, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 66, 203 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView get_Default(Variant v)
		{
			// This has the same argument shape as item, but it is sent as a property read of
			// _Default rather than a method call.
			Parameter[] parameterArray = new Parameter[]
			{
				v
			};
			return (CustomView)Automation.getDispatchProperty((IDispatch)this, "_Default", (object[])parameterArray, ikvm.@internal.ClassLiteral<CustomViewImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 79, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] parameterArray = new Parameter[0];
			// The enumerator object is returned only as a generic IUnknownImpl wrapper, and
			// callers must query it for a more specific interface.
			return (IUnknown)Automation.getDispatchProperty((IDispatch)this, "_NewEnum", (object[])parameterArray, ikvm.@internal.ClassLiteral<IUnknownImpl>.Value);
		}

		public override IID getIID()
		{
			// Every instance returns the same cached IID object.
			return global::excel.excel.impl.CustomViewsImpl._iid;
		}

		[global::IKVM.Attributes.LineNumberTable(205), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built from this instance through the IUnknownImpl constructor, so it
			// refers to the same underlying COM interface.
			return new CustomViewsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)this);
		}
	}
}
