using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.office.impl
{	
	/// <summary>
	/// The ReflectionFormatImpl class provides a representation of <code>excel.office.ReflectionFormat</code>
	/// interface. The interface extends {@link excel.office._IMsoDispObj} interface.
	/// </summary>
	public class ReflectionFormatImpl : _IMsoDispObjImpl, ReflectionFormat
	{ 
		public new const System.String INTERFACE_IDENTIFIER = "{000C03BE-0000-0000-C000-000000000046}";
		
		static private IID _iid;
		
		/// <summary>
		/// Create new instance of the object.
		/// </summary>
		public ReflectionFormatImpl() : base()
		{ 
		}
		
		/// <summary>
		/// Create new instance as a wrapper around the supplied object. Allows
		/// creation of a wrapper around a COM object that was returned from a
		/// method call on a another (wrapped) interface. A {@link com.jniwrapper.win32.com.ComException} exception
		/// is thrown if the <code>iid</code> is incorrect.
		/// <p>
		/// </summary>
		/// <param name="iui">the default (wrapped) interface.
		/// </param>
		protected internal ReflectionFormatImpl(IUnknownImpl iui) : base(iui)
		{ 
		}
		
		/// <summary>
		/// Create new instance as a wrapper around the supplied unknown object. Allows
		/// creation of a wrapper around a COM interface that was returned from a
		/// method call. A {@link com.jniwrapper.win32.com.ComException} exception is thrown if the <code>iid</code> is incorrect.
		/// <p>
		/// </summary>
		public ReflectionFormatImpl(IUnknown iu) : base(iu)
		{ 
		}
		
		/// <summary>
		/// Create an instance of this object from the supplied classId (Guid)
		/// </summary>
		/// <param name="clsid">the guid of the object to create. It must be the same as or derived
		/// from the INTERFACE_IDENTIFIER specified in this class.
		/// </param>
		/// <param name="cc">the context to execute in, usually ClsCtx.INPROC_SERVER
		/// </param>
		public ReflectionFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{ 
		}
		
		/// <summary>
		/// Create an instance of this object from the supplied CLSID (Guid), with
		/// an alternative iunknown to use instead of CoCreateInstance.
		/// </summary>
		public ReflectionFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{ 
		}
    
		/// <summary>
		/// Corresponds to property <code>Type</code> described as follows:
		/// Returns or sets the reflection type. Read/write <code>MsoReflectionType</code>.
		/// 
		/// </summary>
		public virtual MsoReflectionType getType()
		{ 
			MsoReflectionType Type = new MsoReflectionType(); 
			
			invokeStandardVirtualMethod(9, 2, new Parameter[]{new Pointer(Type)});
			return Type;
		}
		
		/// <summary>
		/// Corresponds to property <code>Type</code> described as follows:
		/// Returns or sets the reflection type. Read/write <code>MsoReflectionType</code>.
		/// 
		/// </summary>
		public virtual void setType(MsoReflectionType mrt)
		{ 
			invokeStandardVirtualMethod(10, 2, new Parameter[]{mrt});
		}
		
		override public IID getIID()
		{ 
			return _iid; 
		}
		
		public override object clone() 
		{
			return new ReflectionFormatImpl(this); 
		}
		
		static ReflectionFormatImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
