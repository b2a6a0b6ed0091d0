/*
 * Wraps a COM collection interface of document inspectors, named by the interface identifier
 * below, so managed code can count it, fetch an item, enumerate it and reach its parent. Each
 * accessor allocates an empty managed wrapper and passes a pointer to it as the out argument to
 * invokeStandardVirtualMethod. It returns that wrapper once the call has filled it. The static
 * constructor sets up the shared base type and the IID before any instance or static member is
 * used.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;

namespace excel.office.impl
{
	public class DocumentInspectorsImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.DocumentInspectors
	{
		/// <summary>
		/// The body is empty, but C# runs the static constructor before any static member is used,
		/// so calling this forces the base type setup and IID creation to happen up front.
		/// </summary>
		public static void LoadInspectorsTypeLib()
		{
		}
		
		public const string INTERFACE_IDENTIFIER = "{000C0392-0000-0000-C000-000000000046}";
		
		private static readonly IID _iid;

		static DocumentInspectorsImpl()
		{
                InitMsoDispObjType();
			DocumentInspectorsImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		public DocumentInspectorsImpl()
            : base()
		{
		}
		
		protected internal DocumentInspectorsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}
		
		public DocumentInspectorsImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}
		
		public DocumentInspectorsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		public DocumentInspectorsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
        }

		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			var res = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			// The slot number, not the order of methods in this class, picks the interface method:
			// 9 is the enumerator, 10 the item, 11 the count and 12 the parent.
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual global::excel.office.DocumentInspector getItem(com.jniwrapper.PlatformInt i)
		{
			var res = new global::excel.office.impl.DocumentInspectorImpl();
			// The index goes first and the out pointer second, matching the parameter order of the
			// interface method in slot 10.
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
				i,
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.PlatformInt getCount()
		{
			var res = new com.jniwrapper.PlatformInt();
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			var res = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
				(object)res != null ? new com.jniwrapper.Pointer(res) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return res;
		}
		
		public override IID getIID()
		{
			return global::excel.office.impl.DocumentInspectorsImpl._iid;
		}
		
		public override object clone()
		{
			return new global::excel.office.impl.DocumentInspectorsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
	}
}
