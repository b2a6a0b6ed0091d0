/*
 * Wraps the COM dispatch interface for a single recent-file entry, turning each public method into
 * one call on a fixed slot of the object's virtual method table through
 * invokeStandardVirtualMethod. Each getter follows the same pattern. It creates an empty wrapper
 * or value object, passes a Pointer to it as the only argument with call type 2, and returns that
 * same object once the native call has written into it. The static constructor parses the
 * interface id once, and getIID returns it. clone builds a second wrapper of this class from the
 * current one.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.stdole;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IRecentFile" })]
	public class IRecentFileImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRecentFile, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this into _iid, which getIID returns, so changing the text
		// changes which interface this wrapper reports.
		public const string INTERFACE_IDENTIFIER = "{00024407-0001-0000-C000-000000000046}";

		// Runs once before the type is first used. It calls ReservedDispatch and then builds _iid,
		// so the field is set before any instance can reach getIID.
		static IRecentFileImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			IRecentFileImpl._iid = IID.create(IRecentFileImpl.INTERFACE_IDENTIFIER);
		}

		private static IID _iid;

		#region Constructors

		// This has no body. Because the class declares a static constructor, calling this static
		// method is enough to make the runtime run that constructor.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Prime()
		{
		}

		// Builds a wrapper from an existing IUnknownImpl; clone relies on this constructor so that
		// the copy is an IRecentFileImpl rather than a base-class object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IRecentFileImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates an unbound wrapper. Getters like open and getApplication create such empty
		// objects as targets that the native call fills in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRecentFileImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRecentFileImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Hands the class id and context flags straight to the base constructor; nothing else is
		// set here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRecentFileImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRecentFileImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		#endregion

		// Slot 13 takes one out-parameter. A new _WorkbookImpl is passed by Pointer, and the
		// returned workbook is that same object after the call has written into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Workbook open()
		{
			_WorkbookImpl workbookImpl = new _WorkbookImpl();
			int index = 13;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] parameters = array;
			int num = 0;
			Parameter parameter;
			if (workbookImpl != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(workbookImpl);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;
			invokeStandardVirtualMethod(index, callType, array);
			return workbookImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Slot 14 takes no arguments, so an empty parameter array is passed and nothing is
			// returned.
			invokeStandardVirtualMethod(14, 2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			// Slot 7 follows the three IUnknown and four IDispatch methods (3 + 4 = 7), so this
			// interface's own members start here. The other getters use 8 through 12 in the same
			// out-parameter form.
			int index = 7;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] parameters = array;
			int num = 0;
			Parameter parameter;
			if (applicationImpl != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(applicationImpl);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;
			invokeStandardVirtualMethod(index, callType, array);
			return applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int index = 8;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] parameters = array;
			int num = 0;
			Parameter parameter;
			if (xlCreator != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(xlCreator);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;
			invokeStandardVirtualMethod(index, callType, array);
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int index = 9;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] parameters = array;
			int num = 0;
			Parameter parameter;
			if (iDispatchImpl != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(iDispatchImpl);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;
			invokeStandardVirtualMethod(index, callType, array);
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			// The name comes back as a BStr wrapper that the call filled, not as a .NET string.
			BStr bStr = new BStr();
			int index = 10;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] parameters = array;
			int num = 0;
			Parameter parameter;
			if (bStr != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(bStr);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;
			invokeStandardVirtualMethod(index, callType, array);
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getPath()
		{
			BStr bStr = new BStr();
			int index = 11;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] parameters = array;
			int num = 0;
			Parameter parameter;
			if (bStr != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(bStr);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;
			invokeStandardVirtualMethod(index, callType, array);
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			// The caller gets the com.jniwrapper.Int32 object holding the value the call wrote,
			// not a primitive int.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int index = 12;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] parameters = array;
			int num = 0;
			Parameter parameter;
			if (@int != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(@int);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;

			invokeStandardVirtualMethod(index, callType, array);
			return @int;
		}

		public override IID getIID()
		{
			return IRecentFileImpl._iid;
		}

		// Passing this through the protected internal constructor keeps the clone's runtime type
		// as IRecentFileImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IRecentFileImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
	}
}
