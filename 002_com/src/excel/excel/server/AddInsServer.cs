/*
 * Presents the AddIns collection over COM IDispatch, registering the AddIns interface's methods
 * when it is constructed. Both add overloads, the count, item and default accessors, the
 * enumerator and release_ all throw a ComException with E_NOTIMPL, so no AddIn object is ever
 * created or returned.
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
	public class AddInsServer : IDispatchServer, AddIns {
	
		public AddInsServer(CoClassMetaInfo ccmi) : base(ccmi) {
			registerMethods(typeof(AddIns));
		}
		
		
		public virtual com.jniwrapper.UInt32 release_()  {
			
			throw new ComException(HResult.E_NOTIMPL);
	
		}
	
	
		/// <summary>
		/// This overload takes an extra Variant alongside the BStr and fails the same way as the
		/// single-argument form below.
		/// </summary>
		public virtual AddIn add(BStr bs, Variant v)  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual AddIn add(BStr bs)  {
			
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



		public virtual com.jniwrapper.Int32 getCount()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual AddIn getItem(Variant v)  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		/// <summary>
		/// Takes the same Variant key as getItem and fails the same way.
		/// </summary>
		public virtual AddIn get_Default(Variant v)  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}


	
	}
	
	
}
