/*
 * Wraps a COM collection of document library versions, giving a count, indexed access, an
 * enumerator, the parent object and a versioning flag. Each accessor follows one pattern: create
 * the matching empty wrapper and pass a pointer to it, with any input, to
 * invokeStandardVirtualMethod at a fixed slot. It then returns the wrapper the call has filled.
 * Items come back as DocumentLibraryVersionImpl objects built with their parameterless
 * constructor. The static constructor prepares the base type and the IID this class reports from
 * getIID.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;

namespace excel.office.impl
{
	public class DocumentLibraryVersionsImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.DocumentLibraryVersions
	{
		public static void LoadLibraryVersionsTypeLib()
		{
		}
		
		public const string INTERFACE_IDENTIFIER = "{000C0388-0000-0000-C000-000000000046}";
		
		private static readonly IID _iid;

		static DocumentLibraryVersionsImpl()
		{
                InitMsoDispObjType();
			DocumentLibraryVersionsImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		protected internal DocumentLibraryVersionsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
        }

		public DocumentLibraryVersionsImpl()
            : base()
		{
		}

		public DocumentLibraryVersionsImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		public DocumentLibraryVersionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
        }

		public DocumentLibraryVersionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
        }

		/// <summary>
		/// The index type here is Int32, unlike the PlatformInt used by the inspector collection's
		/// getItem, so callers must build the matching wrapper. The input comes before the out
		/// pointer in the parameter array.
		/// </summary>
		public virtual global::excel.office.DocumentLibraryVersion getItem(com.jniwrapper.Int32 i)
		{
			var res = new global::excel.office.impl.DocumentLibraryVersionImpl();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
				i,
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.Int32 getCount()
		{
			var res = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			var res = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIsVersioningEnabled()
		{
			var res = new com.jniwrapper.win32.automation.types.VariantBool();
			// VariantBool is the COM boolean, whose true value is -1 rather than 1, so callers
			// should read it through the wrapper and not compare the raw number with 1.
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			var res = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}

		public override IID getIID()
		{
			return global::excel.office.impl.DocumentLibraryVersionsImpl._iid;
		}
		
		/// <summary>
		/// The clone is built by handing this wrapper to the protected IUnknownImpl constructor,
		/// instead of creating a fresh COM object by CLSID or leaving it unbound like the
		/// parameterless form.
		/// </summary>
		public override object clone()
		{
			return new global::excel.office.impl.DocumentLibraryVersionsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
