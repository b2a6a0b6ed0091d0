using System;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using MsoTriState = excel.office.MsoTriState;
using UserPermission = excel.office.UserPermission;

namespace excel.office.impl
{
	/// <summary> 
	/// Wrapper for the UserPermission interface of the Microsoft Office Object Library type library.
	/// </summary>
	public class UserPermissionImpl:_IMsoDispObjImpl, UserPermission
	{
		/// <summary>
		/// Interface identifier of the wrapped COM interface; getIID returns it, so it must match
		/// the native interface or calls will target the wrong vtable.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000C0375-0000-0000-C000-000000000046}";

		private static IID _iid;

		#region Constructors and destructors

		public static void  InitializeUserPermissionStatics()
		{
		}


		public UserPermissionImpl():base()
		{
		}

		/// <summary> 
		/// Constructor for creating instances of UserPermission.
		/// You should use this constructor only if you are going to implement callback interface
		/// or an external memory pointer interface.
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		protected internal UserPermissionImpl(IUnknownImpl iui):base(iui)
		{
		}

		/// <summary> 
		/// Constructor for wrapping native object UserPermission.
		/// </summary>
		/// <param name="iu">The native pointer object</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public UserPermissionImpl(IUnknown iu):base(iu)
		{
		}

		/// <summary> 
		/// Constructor for creating instances of UserPermission with specified {@link CLSID}
        /// and class context.
        /// </summary>
        /// <param name="clsid">CLSID of object to be created</param>
		/// <param name="cc">class context</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public UserPermissionImpl(CLSID clsid, ClsCtx cc):base(clsid, cc)
		{
		}

		/// <summary> 
		/// Constructor for creating instances of UserPermission with specified {@link CLSID} and {@link IUnknown}
        /// callback interface implementor.
        /// </summary>
        /// <param name="clsid">CLSID of object to be created</param>
		/// <param name="iui">COM interface implementor</param>
		/// <param name="cc">class context</param>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public UserPermissionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc):base(clsid, iui, cc)
		{
		}

		#endregion

		#region UserPermission Members

		/// <summary> 
		/// Java (Object) type: void
		/// C# (object) type: void
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual void  remove()
		{
			// Slot 15 follows the property accessors in slots 9 to 14; slot numbers must match the
			// native vtable order, since a wrong index calls a different method.
			invokeStandardVirtualMethod(15, (byte) 2, new Parameter[0]);
		}

		/// <summary> Method getUserId
		/// 
		/// Java (Object) type: com.jniwrapper.win32.automation.types.BStr
		/// C# (object) type: com.jniwrapper.win32.automation.types.BStr
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual BStr getUserId()
		{
			BStr result = new BStr();

			Parameter[] parameters = new Parameter[1];
			// The result is always freshly created here, so the null branch never runs; the native
			// call writes the user id through this pointer.
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			// Slot 9 is the first slot used by this wrapper; the lower slots are not called from
			// this class.
			invokeStandardVirtualMethod(9, (byte) 2, parameters);
			return result;
		}

		/// <summary> Method getPermission
		/// 
		/// Java (Object) type: com.jniwrapper.Int32
		/// C# (object) type: com.jniwrapper.Int32
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual com.jniwrapper.Int32 getPermission()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();

			Parameter[] parameters = new Parameter[1];
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			// The permission comes back as a raw Int32 filled in through the pointer, not as a
			// typed enum value.
			invokeStandardVirtualMethod(10, (byte) 2, parameters);
			return result;
		}

		/// <summary> 
		/// Java (Object) type: void
		/// C# (object) type: void
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual void  setPermission(com.jniwrapper.Int32 i)
		{
			Parameter[] parameters = new Parameter[1];
			// The Int32 is passed by value, not through a pointer, because this is a setter.
			parameters[0] = i;
			invokeStandardVirtualMethod(11, (byte) 2, parameters);
		}

		/// <summary> Method getExpirationDate
		/// 
		/// Java (Object) type: com.jniwrapper.win32.automation.types.Variant
		/// C# (object) type: com.jniwrapper.win32.automation.types.Variant
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual Variant getExpirationDate()
		{
			Variant result = new Variant();

			Parameter[] parameters = new Parameter[1];
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			// The expiry date is returned as a Variant, so callers must check its type before
			// reading it as a date.
			invokeStandardVirtualMethod(12, (byte) 2, parameters);
			return result;
		}

		/// <summary> 
		/// Java (Object) type: void
		/// C# (object) type: void
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual void  setExpirationDate(com.jniwrapper.win32.automation.types.Variant v)
		{
			Parameter[] parameters = new Parameter[1];
			// The Variant is passed as given; no null check is made here, unlike the string
			// setters of the font wrappers.
			parameters[0] = v;
			invokeStandardVirtualMethod(13, (byte) 2, parameters);
		}

		/// <summary> Method getParent
		/// 
		/// Java (Object) type: com.jniwrapper.win32.automation.IDispatch
		/// C# (object) type: com.jniwrapper.win32.automation.IDispatch
		/// </summary>
		/// <throws>  ComException in the case of failure at Automation or COM level </throws>
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();


			Parameter[] parameters = new Parameter[1];
			parameters[0] = (result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result);
			// The parent is returned as a plain IDispatchImpl, not as a typed wrapper, so callers
			// must query the interface they need.
			invokeStandardVirtualMethod(14, (byte) 2, parameters);
			return result;
		}

		/// <summary> 
        /// Returns AutomationObject's IID(interface identifier).
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}

        /// <summary>
        /// shallow copy
        /// </summary>
        public override object clone()
        {
            // The copy is built from this instance through the IUnknownImpl constructor, so it
            // wraps the same native object.
            return new UserPermissionImpl(this);
        }

		/// <summary>
		/// Static setup runs once before first use: the base dispatch type is initialized before
		/// the IID is parsed from INTERFACE_IDENTIFIER.
		/// </summary>
		static UserPermissionImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		#endregion
	}
}
