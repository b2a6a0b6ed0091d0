/*
 * Exposes the Action interface as a COM IDispatch server: the constructor hands its coclass
 * metadata to the base class and registers the interface's methods for late-bound dispatch. Every
 * property getter and release_ throws a ComException carrying E_NOTIMPL, which COM callers receive
 * as that HRESULT, while execute returns normally.
 */
using System;
using com.jniwrapper.win32.com.server;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32;
using excel.office;
using System.Runtime.CompilerServices;

namespace excel.excel.server {
	public class ActionServer : IDispatchServer, Action {
	
		public ActionServer(CoClassMetaInfo ccmi) : base(ccmi) {
			// Registering against typeof(Action) ties dispatch name lookup to that interface's
			// member list.
			registerMethods(typeof(Action));
		}
		
		
		public virtual com.jniwrapper.UInt32 release_()  {
			
			throw new ComException(HResult.E_NOTIMPL);
	
		}
	
	
			
		/// <summary>
		/// The body is empty, so a dispatched call completes without error and changes nothing.
		/// </summary>
		public virtual void execute() {
		}


		public virtual _Application getApplication()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual XlCreator getCreator()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual IDispatch getParent()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getName()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getCaption()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual XlActionType getType()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getCoordinate()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getContent()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}


	
	}
	
	
}
