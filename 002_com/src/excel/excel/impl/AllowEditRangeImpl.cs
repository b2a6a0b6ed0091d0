/*
 * Wraps an edit-range COM object through late binding. Each method packs its arguments into a
 * Parameter array. It then calls, reads or writes a member by name through the Automation
 * IDispatch helpers. Those helpers convert any returned value into the class named in the call. A
 * null string argument is replaced with a null pointer before dispatch. The static constructor
 * runs the base dispatch setup before it creates the interface ID that getIID returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;

namespace excel.excel.impl
{
	// (0002446B-0000-0000-C000-000000000046)
	public class AllowEditRangeImpl : IDispatchImpl, AllowEditRange
	{
		public const string INTERFACE_IDENTIFIER = "{0002446B-0000-0000-C000-000000000046}";
		
		private static readonly IID _iid;
		
		public static void InitializeAllowEditRange()
		{
		}
		
		protected internal AllowEditRangeImpl(IUnknownImpl iui)
		 	 : base(iui)
		{ 
		}
		
		public AllowEditRangeImpl()
		 	 : base()
		{ 
		}
		
		public AllowEditRangeImpl(IUnknown iu)
		 	 : base(iu)
		{ 
		}
		
		public AllowEditRangeImpl(CLSID clsid, ClsCtx cc)
		 	 : base(clsid, cc)
		{ 
		}
		
		public AllowEditRangeImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
		 	 : base(clsid, (IUnknown)iui, cc)
		{ 
		}
		
		static AllowEditRangeImpl()
		{ 
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		public virtual UInt32 release_()
		{
			Parameter[] parameters = new Parameter[0];
			// Invokes the dispatch member named "Release" by name. The result is requested as
			// UInt32 and then cast.
			return (UInt32)Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
		}
		
		public virtual void changePassword(BStr bs)
		{
			// A null BStr is sent as IUnknownImpl.PTR_NULL, so the array never contains a null
			// entry.
			Parameter[] parameters = new Parameter[] { bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL };
			Automation.invokeDispatch(this, "ChangePassword", parameters, java.lang.Void.TYPE);
		}
		
		public virtual void delete()
		{
			Parameter[] parameters = new Parameter[0];
			Automation.invokeDispatch(this, "Delete", parameters, java.lang.Void.TYPE);
		}
		
		public virtual void unprotect(Variant v)
		{
			// The caller's Variant is passed as it is, whatever it holds.
			Parameter[] parameters = new Parameter[] { v };
			Automation.invokeDispatch(this, "Unprotect", parameters, java.lang.Void.TYPE);
		}
		
		public virtual void unprotect()
		{
			// This overload passes an unspecified Variant, so the optional argument counts as
			// omitted rather than as an empty value.
			Parameter[] parameters = new Parameter[] { Variant.createUnspecifiedParameter() };
			Automation.invokeDispatch(this, "Unprotect", parameters, java.lang.Void.TYPE);
		}
		
		public virtual BStr getTitle()
		{
			Parameter[] parameters = new Parameter[0];
			// Reading Title takes no arguments, and the result is converted to a BStr.
			return (BStr)Automation.getDispatchProperty(this, "Title", parameters, ClassLiteral<BStr>.Value);
		}
		
		public virtual void setTitle(BStr bs)
		{
			Parameter[] parameters = new Parameter[] { bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL };
			// Uses the same null-to-PTR_NULL substitution as changePassword.
			Automation.setDispatchProperty(this, "Title", parameters);
		}
		
		public virtual Range getRange()
		{
			Parameter[] parameters = new Parameter[0];
			// The property value is built as a RangeImpl and returned through the Range interface.
			return (Range)Automation.getDispatchProperty(this, "Range", parameters, ClassLiteral<RangeImpl>.Value);
		}
		
		public virtual void setRange(Range r)
		{
		}
		
		public virtual UserAccessList getUsers()
		{
			Parameter[] parameters = new Parameter[0];
			// Builds the result as a UserAccessListImpl, which callers see as a UserAccessList.
			return (UserAccessList)Automation.getDispatchProperty(this, "Users", parameters, ClassLiteral<UserAccessListImpl>.Value);
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		public override object clone()
		{
			// Creates a second wrapper from this instance through the protected IUnknownImpl
			// constructor.
			return new AllowEditRangeImpl((IUnknownImpl)this);
		}
	}
}
