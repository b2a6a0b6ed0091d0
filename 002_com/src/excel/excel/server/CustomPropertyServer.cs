using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	/// <summary>
	/// Implements COM co-class "CustomPropertyServer".
	/// Implemented interfaces (not including native ones):
	/// <ul>
	/// <li>excel.excel.CustomProperty
	/// </ul>	
	/// </summary>
	public class CustomPropertyServer : IDispatchServer, CustomProperty
	{
		/// <summary>Constructs a new instance.</summary>
		public CustomPropertyServer(CoClassMetaInfo ccmi)
			:base(ccmi)
		{
			// Registers the members of the CustomProperty interface so IDispatch calls are routed
			// to the methods of this class.
			registerMethods(ikvm.runtime.Util.getClassFromType(typeof(CustomProperty)));
		}

		/// <summary>Releases the reference to the COM object.</summary>
		/// <returns>If the method succeeds, "S_OK" is returned.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual UInt32 release_() 
		{
			// Same E_NOTIMPL value as every other throwing member: 0x80004001 read as a signed
			// 32-bit integer.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Deletes the property.</summary>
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
			// The Application object is never returned; this always throws.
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
			// Creator is never reported; E_NOTIMPL is raised on every call.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the parent object for the specified object. [read-only]
		/// <p>
		/// [Returns an instance of the Worksheet class,
		/// including the Range object returned by the Cells collection.]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.IDispatch. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent() 
		{
			// No parent is ever returned, so callers cannot reach the owning object from here.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <summary>Returns the name of the attached property, as a string.</summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.BStr. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual BStr getName() 
		{
			// The name is never returned, even after setName, because setName stores nothing.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <param name="_bs">[in] The object, represented as com.jniwrapper.win32.automation.types.BStr. </param>
		public virtual void setName(BStr _bs)
		{
		}

		/// <summary>Returns the value of the attached property. 
		/// <p> Can also be set by using "Set".</p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.Variant. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Variant getValue() 
		{
			// getValue always throws, whatever was passed earlier to setValue, since the setter
			// keeps no state. Reads and writes of Value therefore do not round-trip.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		/// <param name="_v">[in] The object, represented as com.jniwrapper.win32.automation.types.Variant. </param>
		public virtual void setValue(Variant _v)
		{
		}

		/// <summary>Acts as the default property of the object. [read-only]
		/// <p>
		/// [Invokes "Value" property]
		/// </p></summary>
		/// <returns>
		/// <p> The object, represented as com.jniwrapper.win32.automation.types.Variant. </p>
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Variant get_Default() 
		{
			// The default member throws the same error as getValue, so reading the property
			// without naming Value fails too.
			int hr = -2147467263;
			throw new ComException(hr);
		}
	} // CustomPropertyServer
}
