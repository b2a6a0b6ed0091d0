/*
 * Exposes the AllowEditRange interface as a COM IDispatch server, registering that interface's
 * methods at construction. The getters for the title, range and user list, and release_, throw a
 * ComException with E_NOTIMPL. changePassword, delete, both unprotect overloads and the two
 * setters return without touching any state.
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
	public class AllowEditRangeServer : IDispatchServer, AllowEditRange {
	
		public AllowEditRangeServer(CoClassMetaInfo ccmi) : base(ccmi) {
			registerMethods(typeof(AllowEditRange));
		}
		
		
		public virtual com.jniwrapper.UInt32 release_()  {
			
			throw new ComException(HResult.E_NOTIMPL);
	
		}
	
	
		public virtual void changePassword(BStr bs) {
		}
		
		
		public virtual void delete() {
		}
		
		
		/// <summary>
		/// The Variant overload and the parameterless one below behave alike: both return
		/// immediately.
		/// </summary>
		public virtual void unprotect(Variant v) {
		}
		
		
		public virtual void unprotect() {
		}
		
		
		public virtual BStr getTitle()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual void setTitle(BStr bs) {
		}
		
		
		public virtual Range getRange()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual void setRange(Range r) {
		}
		
		
		public virtual UserAccessList getUsers()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}


	
	}
	
	
}
