/*
 * Serves the Actions collection over COM IDispatch, registering the Actions interface's methods
 * with the base server at construction. Each interface member, including the indexed accessors,
 * the enumerator and the count, throws a ComException with E_NOTIMPL, so callers get that HRESULT
 * instead of a value.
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
	public class ActionsServer : IDispatchServer, Actions {
	
		public ActionsServer(CoClassMetaInfo ccmi) : base(ccmi) {
			// Registers typeof(Actions) so that dispatch resolves names against the collection
			// interface.
			registerMethods(typeof(Actions));
		}
		
		
		public virtual com.jniwrapper.UInt32 release_()  {
			
			throw new ComException(HResult.E_NOTIMPL);
	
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



		/// <summary>
		/// Takes the same Variant key as getItem and, like it, throws before reading the key.
		/// </summary>
		public virtual Action get_Default(Variant v)  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual Action getItem(Variant v)  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual com.jniwrapper.Int32 getCount()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}


	
	}
	
	
}
