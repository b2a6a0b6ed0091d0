/*
 * Wraps a COM dispatch interface for a collection of workbook connections. Each method packs its
 * arguments into a Parameter array and passes it, with a member name, to Automation.invokeDispatch
 * for methods or Automation.getDispatchProperty for properties. It also names the class Automation
 * should build for the result, then casts that result to the interface type. The static
 * constructor builds the interface ID once, getIID hands it out, and every constructor only
 * forwards to IDispatchImpl. Null BStr arguments are swapped for a null-pointer parameter before
 * the call.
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
using ikvm.@internal;
using IKVM.Attributes;
using excel.excel;
using excel.office;

namespace excel.excel.impl
{
	[Implements(new[] { "excel.excel.Connections" })]
	public class ConnectionsImpl : IDispatchImpl, Connections
	{
		// Parsed into _iid by the static constructor; the new modifier hides the constant of the
		// same name on the base class.
		public new const string INTERFACE_IDENTIFIER = "{00024486-0000-0000-C000-000000000046}";

		// Written once in the static constructor and only read afterwards, by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Has no body, but C# runs the static constructor before any static member is used, so
		// calling Touch makes sure _iid is set up.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Touch()
		{
		}

		static ConnectionsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// Used by clone, which passes the current instance; overload resolution picks this
		// constructor over the IUnknown one because IUnknownImpl is the more specific type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ConnectionsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Forwards to the base default constructor; this class attaches no COM object here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionsImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public ConnectionsImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM instance from the class ID in the given context, leaving the work to
		// the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public ConnectionsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "com.jniwrapper.win32.com.ComException" })]
		public ConnectionsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls a dispatch member named Release with no arguments and returns its UInt32 result
		// unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] obj = new com.jniwrapper.Parameter[0];
			object obj2 = Automation.invokeDispatch(this, "Release", obj, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WorkbookConnection addFromFile(BStr fileName)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter p1;
			// A null BStr becomes PTR_NULL, so the argument array never holds a C# null and the
			// call sends a null pointer instead.
			if (fileName == null)
			{
				p1 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p1 = fileName;
			}
			array2[num] = p1;
			com.jniwrapper.Parameter[] obj = array;
			// WorkbookConnectionImpl tells Automation which wrapper class to create for the
			// returned object; the cast then exposes it as WorkbookConnection.
			object obj2 = Automation.invokeDispatch(this, "AddFromFile", obj, ClassLiteral<WorkbookConnectionImpl>.Value);
			return (WorkbookConnection)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WorkbookConnection add(BStr name, BStr description, Variant connectionString, Variant commandText, Variant lifetime)
		{
			// Slots follow the positional order of the dispatch member: name, description,
			// connectionString, commandText, lifetime.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[5];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter p1;
			if (name == null)
			{
				p1 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p1 = name;
			}
			array2[num] = p1;
			com.jniwrapper.Parameter[] array3 = array;
			int num2 = 1;
			com.jniwrapper.Parameter p2;
			if (description == null)
			{
				p2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p2 = description;
			}
			array3[num2] = p2;
			// Variant arguments are stored as given, without the null substitution applied to the
			// two BStr arguments.
			array[2] = connectionString;
			array[3] = commandText;
			array[4] = lifetime;
			com.jniwrapper.Parameter[] obj = array;
			object obj2 = Automation.invokeDispatch(this, "Add", obj, ClassLiteral<WorkbookConnectionImpl>.Value);
			return (WorkbookConnection)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WorkbookConnection add(BStr name, BStr description, Variant connectionString, Variant commandText)
		{
			// This overload still builds five slots, because the dispatch call expects the same
			// positional layout as the full overload.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[5];
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter p1;
			if (name == null)
			{
				p1 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p1 = name;
			}
			array2[num] = p1;
			com.jniwrapper.Parameter[] array3 = array;
			int num2 = 1;
			com.jniwrapper.Parameter p2;
			if (description == null)
			{
				p2 = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				p2 = description;
			}
			array3[num2] = p2;
			array[2] = connectionString;
			array[3] = commandText;
			// The lifetime slot is filled with an unspecified-parameter Variant, which marks the
			// optional fifth argument as not supplied.
			array[4] = Variant.createUnspecifiedParameter();
			com.jniwrapper.Parameter[] obj = array;
			object obj2 = Automation.invokeDispatch(this, "Add", obj, ClassLiteral<WorkbookConnectionImpl>.Value);
			return (WorkbookConnection)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WorkbookConnection item(Variant Index)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			// The Variant index is the only positional argument and is passed unchanged.
			array[0] = Index;
			com.jniwrapper.Parameter[] obj = array;
			object obj2 = Automation.invokeDispatch(this, "Item", obj, ClassLiteral<WorkbookConnectionImpl>.Value);
			return (WorkbookConnection)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
			return (_Application)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
			return (XlCreator)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = Automation.getDispatchProperty(this, "Count", array, ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WorkbookConnection get_Default(Variant Index)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = Index;
			com.jniwrapper.Parameter[] array2 = array;
			object dispatchProperty = Automation.getDispatchProperty(this, "_Default", array2, ClassLiteral<WorkbookConnectionImpl>.Value);
			return (WorkbookConnection)dispatchProperty;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The result is wrapped in IUnknownImpl and returned as a plain IUnknown, with no more
			// specific interface applied.
			object dispatchProperty = Automation.getDispatchProperty(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
			return (IUnknown)dispatchProperty;
		}

		// Returns the shared static IID, so every instance reports the same identifier.
		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds the copy through the protected IUnknownImpl constructor; how the COM
			// reference is shared is left to that base constructor.
			return new ConnectionsImpl(this);
		}
	}
}
