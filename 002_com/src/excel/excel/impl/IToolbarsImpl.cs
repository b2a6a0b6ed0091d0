/*
 * Wraps a COM toolbar-collection interface for managed callers through the JNIWrapper automation
 * layer. Each accessor creates an empty result object, passes a Pointer to it as the last
 * parameter of invokeStandardVirtualMethod under a fixed slot number, and returns that object
 * after the call. Slot numbers run from 7 to 14 across the accessors, and both add overloads share
 * slot 10. The interface identifier is parsed once at type load and returned by getIID.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using excel;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute ties this class to the IToolbars contract, and it inherits the
	/// dispatch and IUnknown plumbing from IDispatchImpl.
	/// </summary>
	[Implements(new string[] { "excel.excel.IToolbars" })]
	public class IToolbarsImpl : IDispatchImpl, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, IToolbars, AutoDeleteParameter
	{
		// This string is parsed into the static _iid by the static constructor, so getIID always
		// reports this identifier.
		public const string INTERFACE_IDENTIFIER = "{0002085D-0001-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/jniwrapper/win32/com/types/IID;")]
		private static IID _iid;

		// IDispatchImpl.ReservedDispatch runs before the identifier is created, so that call comes
		// first whenever this type is initialised.
		static IToolbarsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// Each of the four constructors that pass arguments hands them unchanged to the matching
		// base constructor and adds no state of its own.
		[LineNumberTable(new byte[]
		{
			159, 172, 105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		protected internal IToolbarsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public static void StaticNoOp()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 104
		})]
		public IToolbarsImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public IToolbarsImpl(IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public IToolbarsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public IToolbarsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Passes the caller's Variant in the first slot and an out Pointer to a fresh ToolbarImpl
		// in the second, then invokes slot 10.
		[LineNumberTable(new byte[]
		{
			5, 102, 255, 8, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public virtual Toolbar @add(Variant v)
		{
			ToolbarImpl toolbarImpl = new ToolbarImpl();
			// Slot 10 is shared with the parameterless add overload, so changing it here means
			// changing it there too.
			int m = 10;
			int n = 2;
			Parameter[] array = new Parameter[2];
			array[0] = v;
			Parameter[] array2 = array;
			int num = 1;
			Parameter parameter;
			if (toolbarImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The call writes its result through this Pointer into toolbarImpl, which is why
				// that same object is returned afterwards.
				parameter = new Pointer(toolbarImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(m, (byte)n, array);
			return toolbarImpl;
		}

		// Behaves like add(Variant) but fills the first slot with
		// Variant.createUnspecifiedParameter instead of a caller value.
		[LineNumberTable(new byte[]
		{
			23, 102, 255, 12, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public virtual Toolbar @add()
		{
			ToolbarImpl toolbarImpl = new ToolbarImpl();
			int m = 10;
			int n = 2;
			Parameter[] array = new Parameter[2];
			array[0] = Variant.createUnspecifiedParameter();
			Parameter[] array2 = array;
			int num = 1;
			Parameter parameter;
			if (toolbarImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(toolbarImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(m, (byte)n, array);
			return toolbarImpl;
		}

		// Uses a one-element array whose only entry is the out Pointer, so the call at slot 7
		// takes no input argument.
		[LineNumberTable(new byte[]
		{
			41, 102, 255, 3, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int m = 7;
			int n = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (applicationImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(applicationImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(m, (byte)n, array);
			return applicationImpl;
		}

		// Same one-argument pattern at slot 8, with an XlCreator value object receiving the result
		// instead of an interface wrapper.
		[LineNumberTable(new byte[]
		{
			58, 102, 255, 3, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int m = 8;
			int n = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (xlCreator == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(xlCreator);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(m, (byte)n, array);
			return xlCreator;
		}

		// Slot 9 fills a plain IDispatchImpl, so the caller gets a generic dispatch wrapper rather
		// than a typed Excel object.
		[LineNumberTable(new byte[]
		{
			75, 102, 255, 4, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			int m = 9;
			int n = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (dispatchImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(dispatchImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(m, (byte)n, array);
			return dispatchImpl;
		}

		// Slot 11 writes the count into a com.jniwrapper.Int32, and the wrapper itself is returned
		// rather than a managed int.
		[LineNumberTable(new byte[]
		{
			92, 102, 255, 4, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			int m = 11;
			int n = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (int2 == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(int2);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(m, (byte)n, array);
			return int2;
		}

		// Identical in shape to getItem but uses slot 12, so the two read through different slots
		// with the same argument layout.
		[LineNumberTable(new byte[]
		{
			110, 102, 255, 8, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public virtual Toolbar get_Default(Variant v)
		{
			ToolbarImpl toolbarImpl = new ToolbarImpl();
			int m = 12;
			int n = 2;
			Parameter[] array = new Parameter[2];
			array[0] = v;
			Parameter[] array2 = array;
			int num = 1;
			Parameter parameter;
			if (toolbarImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(toolbarImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(m, (byte)n, array);
			return toolbarImpl;
		}

		// Sends the caller's Variant as the lookup argument and receives a ToolbarImpl through
		// slot 13.
		[LineNumberTable(new byte[]
		{
			160, 65, 102, 255, 8, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public virtual Toolbar getItem(Variant v)
		{
			ToolbarImpl toolbarImpl = new ToolbarImpl();
			int m = 13;
			int n = 2;
			Parameter[] array = new Parameter[2];
			array[0] = v;
			Parameter[] array2 = array;
			int num = 1;
			Parameter parameter;
			if (toolbarImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(toolbarImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(m, (byte)n, array);
			return toolbarImpl;
		}

		// Slot 14 fills a bare IUnknownImpl, and the caller must query it for a more specific
		// interface before using it.
		[LineNumberTable(new byte[]
		{
			160, 83, 102, 255, 4, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[HideFromJava]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int m = 14;
			int n = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] array2 = array;
			int num = 0;
			Parameter parameter;
			if (iUnknownImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(iUnknownImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(m, (byte)n, array);
			return iUnknownImpl;
		}

		// Returns the shared static _iid, so every instance reports the same identifier.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Casts this instance to IUnknownImpl and hands it to the protected constructor, which
		// builds a new IToolbarsImpl through the base IUnknownImpl constructor.
		[LineNumberTable(215)]
		public override object clone()
		{
			return new IToolbarsImpl((IUnknownImpl)this);
		}
	}
}
