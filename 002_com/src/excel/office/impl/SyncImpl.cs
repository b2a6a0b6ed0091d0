using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.office.impl
{	
	/// <summary>
	/// The SyncImpl class provides a representation of <code>excel.office.Sync</code>
	/// interface. The interface extends {@link excel.office._IMsoDispObj} interface.
	/// </summary>
	public class SyncImpl : _IMsoDispObjImpl, Sync
	{ 
		public new const System.String INTERFACE_IDENTIFIER = "{000C0386-0000-0000-C000-000000000046}";
		
		static private IID _iid;
		
		public static void InitializeSync()
		{
		}
		
		/// <summary>
		/// Create new instance as a wrapper around the supplied object. Allows
		/// creation of a wrapper around a COM object that was returned from a
		/// method call on a another (wrapped) interface. A {@link com.jniwrapper.win32.com.ComException} exception
		/// is thrown if the <code>iid</code> is incorrect.
		/// <p>
		/// </summary>
		/// <param name="iui">the default (wrapped) interface.
		/// </param>
		protected internal SyncImpl(IUnknownImpl iui) : base(iui)
		{ 
		}
		
		/// <summary>
		/// Create new instance of the object.
		/// </summary>
		public SyncImpl() : base()
		{ 
		}
		
		/// <summary>
		/// Create new instance as a wrapper around the supplied unknown object. Allows
		/// creation of a wrapper around a COM interface that was returned from a
		/// method call. A {@link com.jniwrapper.win32.com.ComException} exception is thrown if the <code>iid</code> is incorrect.
		/// <p>
		/// </summary>
		public SyncImpl(IUnknown iu) : base(iu)
		{ 
		}
		
		/// <summary>
		/// Create an instance of this object from the supplied classId (Guid)
		/// </summary>
		/// <param name="clsid">the guid of the object to create. It must be the same as or derived
		/// from the INTERFACE_IDENTIFIER specified in this class.
		/// </param>
		/// <param name="cc">the context to execute in, usually ClsCtx.INPROC_SERVER
		/// </param>
		public SyncImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{ 
		}
		
		/// <summary>
		/// Create an instance of this object from the supplied CLSID (Guid), with
		/// an alternative iunknown to use instead of CoCreateInstance.
		/// </summary>
		public SyncImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{ 
		}
    
		/// <summary>
		/// Corresponds to method <code>GetUpdate</code>.
		/// </summary>
		public virtual void getUpdate()
		{ 
			invokeStandardVirtualMethod(13, 2, new Parameter[]{});
		}
		
		/// <summary>
		/// Corresponds to method <code>PutUpdate</code>.
		/// </summary>
		public virtual void putUpdate()
		{ 
			invokeStandardVirtualMethod(14, 2, new Parameter[]{});
		}
		
		/// <summary>
		/// Corresponds to method <code>OpenVersion</code>.
		/// </summary>
		public virtual void openVersion(MsoSyncVersionType msvt)
		{ 
			invokeStandardVirtualMethod(15, 2, new Parameter[]{msvt});
		}
		
		/// <summary>
		/// Corresponds to method <code>ResolveConflict</code>.
		/// </summary>
		public virtual void resolveConflict(MsoSyncConflictResolutionType mscrt)
		{ 
			invokeStandardVirtualMethod(16, 2, new Parameter[]{mscrt});
		}
		
		/// <summary>
		/// Corresponds to method <code>Unsuspend</code>.
		/// </summary>
		public virtual void unsuspend()
		{ 
			invokeStandardVirtualMethod(17, 2, new Parameter[]{});
		}
		
		/// <summary>
		/// Corresponds to property <code>Status</code> described as follows:
		/// Returns the status of the synchronization. Read-only <code>MsoSyncStatusType</code>.
		/// 
		/// </summary>
		public virtual MsoSyncStatusType getStatus()
		{ 
			MsoSyncStatusType Status = new MsoSyncStatusType(); 
			
			invokeStandardVirtualMethod(9, 2, new Parameter[]{new Pointer(Status)});
			return Status;
		}
		
		/// <summary>
		/// Corresponds to property <code>WorkspaceLastChangedBy</code> described as follows:
		/// Returns the name of the last person to work on the workspace. Read-only <code>String</code>.
		/// 
		/// </summary>
		public virtual BStr getWorkspaceLastChangedBy()
		{ 
			BStr WorkspaceLastChangedBy = new BStr(); 
			
			invokeStandardVirtualMethod(10, 2, new Parameter[]{new Pointer(WorkspaceLastChangedBy)});
			return WorkspaceLastChangedBy;
		}
		
		/// <summary>
		/// Corresponds to property <code>LastSyncTime</code> described as follows:
		/// Returns the time of the last sync. Read-only <code>Variant</code>.
		/// 
		/// </summary>
		public virtual Variant getLastSyncTime()
		{ 
			Variant LastSyncTime = new Variant(); 
			
			invokeStandardVirtualMethod(11, 2, new Parameter[]{new Pointer(LastSyncTime)});
			return LastSyncTime;
		}
		
		/// <summary>
		/// Corresponds to property <code>ErrorType</code> described as follows:
		/// Returns the error type of the synchronization. Read-only <code>MsoSyncErrorType</code>.
		/// 
		/// </summary>
		public virtual MsoSyncErrorType getErrorType()
		{ 
			MsoSyncErrorType ErrorType = new MsoSyncErrorType(); 
			
			invokeStandardVirtualMethod(12, 2, new Parameter[]{new Pointer(ErrorType)});
			return ErrorType;
		}
		
		/// <summary>
		/// Corresponds to property <code>Parent</code> described as follows:
		/// Returns the parent object for the specified  object. Read-only .
		/// 
		/// </summary>
		public virtual IDispatch getParent()
		{ 
			IDispatchImpl Parent = new IDispatchImpl(); 
			
			invokeStandardVirtualMethod(18, 2, new Parameter[]{new Pointer(Parent)});
			return Parent;
		}
		
		override public IID getIID()
		{ 
			return _iid; 
		}
		
		public override object clone() 
		{
			return new SyncImpl(this); 
		}
		
		static SyncImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
