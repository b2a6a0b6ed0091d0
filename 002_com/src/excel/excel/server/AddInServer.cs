/*
 * Implements the AddIn interface as a COM IDispatch server whose constructor registers that
 * interface's methods for dispatch. Every getter throws a ComException with E_NOTIMPL, including
 * the document properties such as author, title and path and the ProgID and CLSID strings.
 * setInstalled is the only interface member that returns normally; it ignores its VariantBool
 * argument and stores nothing.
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
	public class AddInServer : IDispatchServer, AddIn {
	
		public AddInServer(CoClassMetaInfo ccmi) : base(ccmi) {
			registerMethods(typeof(AddIn));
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



		public virtual BStr getAuthor()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getComments()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getFullName()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		/// <summary>
		/// Throws even after setInstalled has been called, because the instance keeps no installed
		/// state.
		/// </summary>
		public virtual VariantBool getInstalled()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}
		
		
		/// <summary>
		/// Accepts the call, so COM clients see success, but leaves the object unchanged.
		/// </summary>
		public virtual void setInstalled(VariantBool vb) {
		}


		public virtual BStr getKeywords()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getName()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getPath()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getSubject()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getTitle()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getProgID()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}



		public virtual BStr getCLSID()  {
			
			throw new ComException(HResult.E_NOTIMPL);
			}


	
	}
	
	
}
