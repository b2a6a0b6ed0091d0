/*
 * Wraps the COM dispatch interface for the recent-files collection, mapping each method to one
 * slot of the object's virtual method table called through invokeStandardVirtualMethod with call
 * type 2. Getters put a Pointer to a freshly created wrapper or value last in the parameter array
 * and return that object after the call writes into it. Inputs such as a BStr path or an Int32
 * index go first. Items come back as RecentFileImpl wrappers and enumeration as a plain
 * IUnknownImpl, while setMaximum is the one method that sends a value and gets nothing back. The
 * static constructor builds the interface id that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.stdole;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IRecentFiles" })]
	public class IRecentFilesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRecentFiles, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this into _iid for getIID; the text identifies which
		// interface this wrapper reports.
		public const string INTERFACE_IDENTIFIER = "{00024406-0001-0000-C000-000000000046}";

	    #region Constructors

        // This has no body. Because the class declares a static constructor, calling this static
        // method is enough to make the runtime run that constructor.
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrimeCollection()
        {
        }

        // Wraps an existing IUnknownImpl; clone uses this constructor so that the copy stays an
        // IRecentFilesImpl.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal IRecentFilesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }

        // Creates an unbound wrapper of the kind the getters allocate as out-parameter targets.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IRecentFilesImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IRecentFilesImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

        // Passes the class id and context flags straight to the base constructor with no other
        // setup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IRecentFilesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IRecentFilesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }
        #endregion

		// Slot 15 sits out of member order in the file, so the index, not the method's position,
		// decides what runs. The path goes at array[0] and the Pointer to a new RecentFileImpl at
		// array[1], following COM's rule that the returned value is the last parameter. A null
		// path is replaced with IUnknownImpl.PTR_NULL, so the array never holds a null entry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RecentFile add(com.jniwrapper.win32.automation.types.BStr bs)
		{
			RecentFileImpl recentFileImpl = new RecentFileImpl();
			int index = 15;
			byte callType = 2;
			Parameter[] array = new Parameter[2];
			Parameter[] parameters = array;
			int num = 0;
			Parameter result;
			if (bs != null)
			{
				result = bs;
			}
			else
			{
				result = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = result;
			Parameter[] parameters2 = array;
			int num2 = 1;
			Parameter parameter;
			if (recentFileImpl != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(recentFileImpl);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters2[num2] = parameter;
			invokeStandardVirtualMethod(index, callType, array);
			return recentFileImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			// Slot 7 is the first after the seven IUnknown and IDispatch methods; getCreator and
			// getParent follow at 8 and 9.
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
		public virtual com.jniwrapper.Int32 getMaximum()
		{
			// getMaximum reads slot 10 and setMaximum writes slot 11, so the pair must keep
			// adjacent but distinct indexes.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int index = 10;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaximum(com.jniwrapper.Int32 i)
		{
			// The Int32 is placed in the array directly rather than wrapped in a Pointer as the
			// getters' out-parameters are.
			invokeStandardVirtualMethod(11, 2, new Parameter[]{i});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count arrives in the com.jniwrapper.Int32 object that the call filled, read from
			// slot 12.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RecentFile getItem(com.jniwrapper.Int32 i)
		{
			// Slot 13. The index i takes array[0] and is passed unchanged, with no range check in
			// this method. The out Pointer therefore goes in array[1], which is why num starts at
			// 1 rather than 0.
			RecentFileImpl recentFileImpl = new RecentFileImpl();
			int index = 13;
			byte callType = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] parameters = array;
			int num = 1;
			Parameter parameter;
			if (recentFileImpl != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(recentFileImpl);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;
			
			invokeStandardVirtualMethod(index, callType, array);
			return recentFileImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RecentFile get_Default(com.jniwrapper.Int32 i)
		{
			// This builds the same two-entry array as getItem, but targets slot 14 instead of 13,
			// and the slot is the only difference between the two methods.
			RecentFileImpl recentFileImpl = new RecentFileImpl();
			int index = 14;
			byte callType = 2;
			Parameter[] array = new Parameter[2];
			array[0] = i;
			Parameter[] parameters = array;
			int num = 1;
			Parameter parameter;
			if (recentFileImpl != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(recentFileImpl);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;

			invokeStandardVirtualMethod(index, callType, array);
			return recentFileImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{

            // Slot 16 is the highest used in this class. The result is returned as a plain
            // IUnknownImpl, with no further interface applied in this method.
            com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			int index = 16;
			byte callType = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] parameters = array;
			int num = 0;
			Parameter parameter;
			if (iUnknownImpl != null)
			{
				com.jniwrapper.Pointer pointer = new com.jniwrapper.Pointer(iUnknownImpl);
				parameter = pointer;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			parameters[num] = parameter;

			invokeStandardVirtualMethod(index, callType, array);
			return iUnknownImpl;
		}
		
		public override IID getIID()
		{
			// This returns the value set once in the static constructor, which runs before any
			// instance exists.
			return IRecentFilesImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
            // Passing this through the protected internal constructor makes the clone an
            // IRecentFilesImpl rather than a bare IDispatchImpl.
            return new IRecentFilesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once before first use of the type, calling ReservedDispatch before it builds _iid.
		static IRecentFilesImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = IID.create(IRecentFilesImpl.INTERFACE_IDENTIFIER);
		}

		// Written only by the static constructor and read only by getIID.
		private static IID _iid;
	}
}
