using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	/// <summary>
	/// Implements COM co-class "CustomPropertiesServer".
	/// Implemented interfaces (not including native ones):
	/// <ul>
	/// <li>excel.excel.CustomProperties
	/// </ul>	
	/// </summary>
	public class CustomPropertiesServer : IDispatchServer, CustomProperties
	{
		/// <summary>Constructs a new instance.</summary>
		public CustomPropertiesServer(CoClassMetaInfo ccmi)
			:base(ccmi)
		{
			// Registers the members of the CustomProperties interface with the dispatch server,
			// converting the .NET type to its IKVM Java class first. Each member below that is not
			// listed in the interface cannot be reached by automation callers through IDispatch.
			registerMethods(ikvm.runtime.Util.getClassFromType(typeof(CustomProperties)));
		}

		/// <summary>Releases the reference to the COM object.</summary>
		/// <returns>If the method succeeds, "S_OK" is returned.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual UInt32 release_() 
		{
			// -2147467263 is the signed 32-bit form of HRESULT 0x80004001, E_NOTIMPL: 0x80004001
			// is 2147500033, and subtracting 2^32 gives -2147467263. Every throwing member in
			// these servers uses this same value, so a caller always sees "not implemented" and
			// never a partial result.
			int hr = -2147467263;
			// release_ throws like the readers do, so it never returns the S_OK described above; a
			// caller must treat the exception as this member's only outcome.
			throw new ComException(hr);
		}

		/// <summary>Adds a new instance of the class "CustomProperty" to the collection of existing objects.</summary>
		/// <param name="_bs">[in] Specifies the name of the new attached custom property, as a "BStr".
		/// <p> Data type: string. </p>
		/// </param>
		/// <param name="_v">[in] Specifies the initial value of the attached built-in property, as a "Variant".
		/// <p> Data type: com.jniwrapper.win32.automation.types.Variant. </p>
		/// </param>
		/// <returns>New "CustomProperty" (excel.excel.CustomProperty) object.
		/// <p> Data type: excel.excel.CustomProperty. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomProperty add(BStr _bs, Variant _v) 
		{
			// Nothing is added to any collection before the throw, so a failed add leaves no new
			// property behind and a later getCount call still fails the same way.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the Application object.
		/// <p>
		/// [Returns an instance of the Application class]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as excel.excel._Application. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual _Application getApplication() 
		{
			// Throws E_NOTIMPL rather than returning null, so callers get a COM error instead of a
			// null reference they might pass along.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>For internal use only.</summary>
		/// <returns>
		/// <p> The object, represented as excel.excel.XlCreator (enumerated type). </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator() 
		{
			// The creator value is never produced here; the same E_NOTIMPL is raised for every
			// call.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the parent object for the specified object.
		/// <p>
		/// [Returns an instance of the IDispatchWrapper class]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.IDispatch. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent() 
		{
			// No parent object is ever returned, so walking up from this collection always ends in
			// this error.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the number of object in the collection.</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.Int32. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Int32 getCount() 
		{
			// Count is never reported, not even zero; code that loops from one to the count must
			// catch the exception rather than expect an empty collection.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Acts as the default property of the object. [read-only]</summary>
		/// <param name="_v">Data type: com.jniwrapper.win32.automation.types.Variant. </param>
		/// <returns>
		/// <p> The object, represented as excel.excel.CustomProperty. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomProperty get_Default(Variant _v) 
		{
			// The default member fails for every index or name in _v, including an empty or
			// missing Variant, because _v is never read.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns a single object from a collection. [read-only]</summary>
		/// <param name="_v">Data type: com.jniwrapper.win32.automation.types.Variant. </param>
		/// <returns>
		/// <p> The object, represented as excel.excel.CustomProperty. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CustomProperty getItem(Variant _v) 
		{
			// _v is ignored, so lookups by index and by name fail alike with E_NOTIMPL.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns an enumerator.
		/// <p>
		/// [For information about controlling interfaces, see IEnumVARIANT.]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.com.IUnknown. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum() 
		{
			// No enumerator is returned, so a For Each loop over this collection fails at its
			// start rather than running zero times.
			int hr = -2147467263;
			throw new ComException(hr);
		}
	} // CustomPropertiesServer
}
