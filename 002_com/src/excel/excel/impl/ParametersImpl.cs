/*
 * Wraps a COM automation collection of parameter objects so .NET code can call it through
 * late-bound IDispatch calls. Each method builds a com.jniwrapper.Parameter array of arguments and
 * passes it, with a member name such as "Add" or "Count", to the static Automation helpers. Those
 * helpers either invoke a method or read a property, and return an object of the requested class,
 * which is then cast to the interface type. A null BStr name is replaced by IUnknownImpl.PTR_NULL
 * before dispatch. All instances share one IID, which is built once in the static constructor and
 * returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements Parameters by inheriting the dispatch plumbing of IDispatchImpl; every
	/// constructor only forwards its arguments to the matching base constructor.
	/// </summary>
	[Implements(new string[] { "excel.excel.Parameters" })]
	public class ParametersImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Parameters, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Same text as the string passed to IID.create in the static constructor, so if one
		// changes the other must change too, or this constant and getIID would disagree.
		public const string INTERFACE_IDENTIFIER = "{0002442B-0000-0000-C000-000000000046}";

		// Static, so one IID object serves every instance; it is assigned only in the static
		// constructor, which runs before any instance exists.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Wraps an existing IUnknownImpl; the Throws attribute marks ComException as a possible
		// failure of the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ParametersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ParametersImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ParametersImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from a class identifier in the given execution context, instead
		// of wrapping an existing pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 1, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ParametersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Passes the IUnknownImpl to the base as IUnknown, together with the class identifier and
		// context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ParametersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent; the result is requested as
			// UInt32 and cast back to it.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			29,
			249,
			69,
			114
		})]
		public virtual InterfaceParameter add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			com.jniwrapper.Parameter name;
			// A null name is sent as the null pointer constant PTR_NULL, so the call still gets
			// two arguments in fixed positions.
			if (bs == null)
			{
				name = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				name = bs;
			}
			array[0] = name;
			array[1] = v;
			// The class literal names ParameterImpl as the result type; the cast to
			// InterfaceParameter throws InvalidCastException if the returned object does not
			// implement it.
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", array, ikvm.@internal.ClassLiteral<ParameterImpl>.Value);
			return (InterfaceParameter)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			45,
			253,
			69,
			114
		})]
		public virtual InterfaceParameter add(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Same call as the two-argument add, but the second slot holds
			// Variant.createUnspecifiedParameter(), so the array still has two entries; for
			// example, add(name) sends [name, unspecified].
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			com.jniwrapper.Parameter name;
			if (bs == null)
			{
				name = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				name = bs;
			}
			array[0] = name;
			array[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", array, ikvm.@internal.ClassLiteral<ParameterImpl>.Value);
			return (InterfaceParameter)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 61, 203, 114 })]
		public virtual InterfaceParameter item(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The key Variant is the single argument and is placed in the array as given; unlike
			// add, no null substitution is done here.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", array, ikvm.@internal.ClassLiteral<ParameterImpl>.Value);
			return (InterfaceParameter)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 75, 135, 114 })]
		public virtual void delete()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			// Passing java.lang.Void.TYPE as the result class marks Delete as returning nothing,
			// so no value is read back.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", value, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 86, 135, 114 })]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			// The result is requested as IUnknownImpl and returned only under the IUnknown
			// interface.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", value, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (com.jniwrapper.win32.com.IUnknown)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 98, 135 })]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			// Properties are read with getDispatchProperty rather than invokeDispatch; Application
			// is requested as _ApplicationImpl and cast to _Application.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", value, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 109, 135 })]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", value, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 120, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", value, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 67, 135 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			// Count is read from the COM object on each call; nothing is cached in this wrapper.
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", value, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 79, 203 })]
		public virtual InterfaceParameter get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[]
			{
				v
			};
			// Reads the "_Default" property with v as its single index argument, the same argument
			// shape as item, but as a property get instead of a method call.
			return (InterfaceParameter)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", value, ikvm.@internal.ClassLiteral<ParameterImpl>.Value);
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)207)]
		public override object clone()
		{
			// Passes this instance to a constructor, so the clone is a new wrapper around the same
			// underlying object, not a new COM object.
			return new ParametersImpl(this);
		}

		[LineNumberTable((ushort)33)]
		static ParametersImpl()
		{
			// The base class's static ReservedDispatch runs first, then the shared IID is built
			// from the same string as INTERFACE_IDENTIFIER.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			ParametersImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002442B-0000-0000-C000-000000000046}");
		}
	}
}
