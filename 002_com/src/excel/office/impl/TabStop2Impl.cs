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
	/// The TabStop2Impl class provides a representation of <code>excel.office.TabStop2</code>
	/// interface. The interface extends {@link excel.office._IMsoDispObj} interface.
	/// </summary>
	public class TabStop2Impl : _IMsoDispObjImpl, TabStop2
	{ 
		public new const System.String INTERFACE_IDENTIFIER = "{000C03BB-0000-0000-C000-000000000046}";
		
		static private IID _iid;
		
		public static void InitializeTabStop2()
		{
		}
		
		/// <summary>
		/// Create new instance of the object.
		/// </summary>
		public TabStop2Impl() : base()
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
		protected internal TabStop2Impl(IUnknownImpl iui) : base(iui)
		{ 
		}
		
		/// <summary>
		/// Create new instance as a wrapper around the supplied unknown object. Allows
		/// creation of a wrapper around a COM interface that was returned from a
		/// method call. A {@link com.jniwrapper.win32.com.ComException} exception is thrown if the <code>iid</code> is incorrect.
		/// <p>
		/// </summary>
		public TabStop2Impl(IUnknown iu) : base(iu)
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
		public TabStop2Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{ 
		}
		
		/// <summary>
		/// Create an instance of this object from the supplied CLSID (Guid), with
		/// an alternative iunknown to use instead of CoCreateInstance.
		/// </summary>
		public TabStop2Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{ 
		}
    
		/// <summary>
		/// Corresponds to method <code>Clear</code>.
		/// </summary>
		public virtual void  clear()
		{ 
			invokeStandardVirtualMethod(10, 2, new Parameter[]{});
		}
		
		/// <summary>
		/// Corresponds to property <code>Parent</code> described as follows:
		/// Returns the parent object for the specified  object.
		/// Read-only . 
		/// 
		/// </summary>
		public virtual IDispatch getParent()
		{ 
			IDispatchImpl Parent = new IDispatchImpl(); 
			
			invokeStandardVirtualMethod(9, 2, new Parameter[]{new Pointer(Parent)});
			return Parent;
		}
		
		/// <summary>
		/// Corresponds to property <code>Position</code>.
		/// </summary>
		public virtual SingleFloat getPosition()
		{ 
			SingleFloat Position = new SingleFloat(); 
			
			invokeStandardVirtualMethod(11, 2, new Parameter[]{new Pointer(Position)});
			return Position;
		}
		
		/// <summary>
		/// Corresponds to property <code>Position</code>.
		/// </summary>
		public virtual void setPosition(SingleFloat sf)
		{ 
			invokeStandardVirtualMethod(12, 2, new Parameter[]{sf});
		}
		
		/// <summary>
		/// Corresponds to property <code>Type</code>.
		/// </summary>
		public virtual MsoTabStopType getType()
		{ 
			MsoTabStopType Type = new MsoTabStopType(); 
			
			invokeStandardVirtualMethod(13, 2, new Parameter[]{new Pointer(Type)});
			return Type;
		}
		
		/// <summary>
		/// Corresponds to property <code>Type</code>.
		/// </summary>
		public virtual void setType(MsoTabStopType mtst)
		{ 
			invokeStandardVirtualMethod(14, 2, new Parameter[]{mtst});
		}
		
		override public IID getIID()
		{ 
			return _iid; 
		}
		
		public override object clone() 
		{
			return new TabStop2Impl(this); 
		}
		
		static TabStop2Impl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
