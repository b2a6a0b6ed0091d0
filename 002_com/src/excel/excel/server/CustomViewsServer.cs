using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	/// <summary>
	/// Implements COM co-class "CustomViewsServer".
	/// Implemented interfaces (not including native ones):
	/// <ul>
	/// <li>excel.excel.CustomViews
	/// </ul>	
	/// </summary>
	public class CustomViewsServer : IDispatchServer, CustomViews
	{
		/// <summary>Constructs a new instance.</summary>
		public CustomViewsServer(CoClassMetaInfo ccmi)
			:base(ccmi)
		{
			// Registers the CustomViews interface members. All three add overloads are in this
			// class, so each overload must keep the parameter list the interface declares or it
			// cannot be bound.
			registerMethods(ikvm.runtime.Util.getClassFromType(typeof(CustomViews)));
		}

		/// <summary>Releases the reference to the COM object.</summary>
		/// <returns>If the method succeeds, "S_OK" is returned.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual UInt32 release_() 
		{
			// Same E_NOTIMPL as the other members: 0x80004001 read as a signed 32-bit integer.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns a single custom view object from the collection of custom views attached to the workbook.</summary>
		/// <param name="_v">[in] Name or index of the custom view to be returned.
		/// <p> Data type: com.jniwrapper.win32.automation.types.Variant. </p>
		/// </param>
		/// <returns>
		/// <p> The object, represented as excel.excel.CustomView. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView item(Variant _v) 
		{
			// _v is never examined, so lookups by name and by index fail the same way, including
			// for out-of-range indexes.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Creates a new custom view object in the collection of custom views attached to the workbook.</summary>
		/// <param name="_bs">[in] Name of the CustomView to be created.
		/// <p> Data type: string. </p>
		/// </param>
		/// <param name="_v1">[in] true if displaying the print settings property.
		/// <p> Data type: com.jniwrapper.win32.automation.types.Variant. </p>
		/// </param>
		/// <param name="_v2">[in] true to include this CustomView with the print settings property.
		/// <p> Data type: com.jniwrapper.win32.automation.types.Variant. </p>
		/// </param>
		/// <returns>
		/// <p> The object, represented as excel.excel.CustomView. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView add(BStr _bs, Variant _v1, Variant _v2) 
		{
			// No view is created before the throw, so the collection stays unchanged and _bs, _v1
			// and _v2 are never validated.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Creates a new custom view object in the collection of custom views attached to the workbook.</summary>
		/// <param name="_bs">[in] Name of the CustomView to be created.
		/// <p> Data type: string. </p>
		/// </param>
		/// <param name="_varr">[in] (Zero-based) array of the ten integers representing the custom view.
		/// <p> Data type: com.jniwrapper.win32.automation.types.Variant[]. </p>
		/// </param>
		/// <returns>
		/// <p> The object, represented as excel.excel.CustomView. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView add(BStr _bs, Variant[] _varr) 
		{
			// _varr is not read, so its length, its contents and even a null array all give the
			// same E_NOTIMPL; nothing checks for ten entries.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Creates a new custom view with the name specified.
		/// <p>
		/// [Visually includes the new custom view in the custom views list.
		/// If Name is an empty string or null, Microsoft Excel creates an interactive dialog for the user.]
		/// </p></summary>
		/// <param name="_bs">[in] Name of the CustomView to be created.
		/// <p> Data type: string. </p>
		/// </param>
		/// <returns>
		/// <p> The object, represented as excel.excel.CustomView. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView add(BStr _bs) 
		{
			// An empty or null name gets the same error as any other name; no dialog path exists
			// here.
			int hr = -2147467263;
			throw new ComException(hr);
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
			// No parent is ever returned for this collection.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns a count of the total number of CustomView in the collection.</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.Int32. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Int32 getCount() 
		{
			// Count is never reported, not even zero, so loops bounded by it must handle the
			// exception.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Acts as the default property of the object. [read-only]
		/// <p>
		/// [Invokes "Item" method.]
		/// </p></summary>
		/// <param name="_v">Data type: com.jniwrapper.win32.automation.types.Variant. </param>
		/// <returns>
		/// <p> The object, represented as excel.excel.CustomView. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomView get_Default(Variant _v) 
		{
			// The default member fails like item does and ignores _v the same way.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns an "IUnknown" object for enumerating the collection
		/// <p>
		/// [For information about controlling interfaces, see IEnumVARIANT.]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.com.IUnknown. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum() 
		{
			// No enumerator is returned, so For Each over the collection fails instead of running
			// zero times.
			int hr = -2147467263;
			throw new ComException(hr);
		}
	} // CustomViewsServer
}
