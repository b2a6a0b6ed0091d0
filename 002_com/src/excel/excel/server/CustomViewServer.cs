using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	/// <summary>
	/// Implements COM co-class "CustomViewServer".
	/// Implemented interfaces (not including native ones):
	/// <ul>
	/// <li>excel.excel.CustomView
	/// </ul>	
	/// </summary>
	public class CustomViewServer : IDispatchServer, CustomView
	{
		/// <summary>Constructs a new instance.</summary>
		public CustomViewServer(CoClassMetaInfo ccmi)
			:base(ccmi)
		{
			// Registers the CustomView interface members with the dispatch server. show and delete
			// are empty, so only the getters raise errors; the actions return normally and change
			// nothing.
			registerMethods(ikvm.runtime.Util.getClassFromType(typeof(CustomView)));
		}

		/// <summary>Releases the reference to the COM object.</summary>
		/// <returns>If the method succeeds, "S_OK" is returned.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual UInt32 release_() 
		{
			// -2147467263 is E_NOTIMPL, HRESULT 0x80004001 held in a signed int.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Activates the workbook window associated with said custom view.
		/// <p>
		/// [The active sheet is the view associated with the custom view. If the workbook
		/// has not been saved after applying a custom view, the message requests that
		/// the workbook be saved so that the view persists.]
		/// </p></summary>
		public virtual void show()
		{
		}

		/// <summary>Deletes said "CustomView" object.</summary>
		public virtual void delete()
		{
		}

		/// <summary>Returns the Application object. [read-only]
		/// <p>
		/// [Returns an instance of the Application class]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as excel.excel._Application. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual _Application getApplication() 
		{
			// Throws instead of returning the Application object.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the creator of the object. [read-only]
		/// <p>
		/// [Returns an Integer]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as excel.excel.XlCreator (enumerated type). </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator() 
		{
			// The creator value is never produced.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the parent object for the specified object. [read-only]
		/// <p>
		/// [Returns an instance of the Application class]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.IDispatch. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent() 
		{
			// No parent is ever returned for this view.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns  the name of the custom view. [read-only]</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.BStr. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual BStr getName() 
		{
			// The view's name is never reported; every call throws.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns True if print settings are saved with said custom view. [read-only]</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.VariantBool. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintSettings() 
		{
			// Neither true nor false is returned; the print-settings flag always ends in
			// E_NOTIMPL.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns True if row and column settings are saved with said custom view.[read-only]</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.VariantBool. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual VariantBool getRowColSettings() 
		{
			// Row and column settings are never reported; every call throws.
			int hr = -2147467263;
			throw new ComException(hr);
		}
	} // CustomViewServer
}
