/*
 * Wraps a collection of edit ranges through late-bound IDispatch calls made by member name. It
 * adds entries, reports how many there are, looks entries up by key and exposes an enumerator
 * object. Each returned object is built as the concrete wrapper class named in its call, such as
 * AllowEditRangeImpl, and is then cast to its interface. The static constructor prepares the
 * dispatch base before it creates the interface ID that getIID returns.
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
	// (0002446A-0000-0000-C000-000000000046)
	public class AllowEditRangesImpl : IDispatchImpl, AllowEditRanges
	{
		public const string INTERFACE_IDENTIFIER = "{0002446A-0000-0000-C000-000000000046}";
		
		private static readonly IID _iid;
		
		public static void InitializeAllowEditRanges()
		{
		}
		
		protected internal AllowEditRangesImpl(IUnknownImpl iui)
		 	 : base(iui)
		{ 
		}
		
		public AllowEditRangesImpl()
		 	 : base()
		{ 
		}
		
		public AllowEditRangesImpl(IUnknown iu)
		 	 : base(iu)
		{ 
		}
		
		public AllowEditRangesImpl(CLSID clsid, ClsCtx cc)
		 	 : base(clsid, cc)
		{ 
		}
		
		public AllowEditRangesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
		 	 : base(clsid, (IUnknown)iui, cc)
		{ 
		}
		
		static AllowEditRangesImpl()
		{ 
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		public virtual UInt32 release_()
		{
			Parameter[] parameters = new Parameter[0];
			return (UInt32)Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
		}
		
		public virtual AllowEditRange add(BStr bs, Range r, Variant v)
		{
			// Add always receives three arguments. Here the caller's Variant fills the third slot,
			// while the two-argument overload puts an unspecified Variant there.
			Parameter[] parameters = new Parameter[3];
			parameters[0] = bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL;
			// A null Range is sent as PTR_NULL. Otherwise the Range wrapper itself is passed as
			// the parameter.
			parameters[1] = r != null ? (Parameter)(object)r : IUnknownImpl.PTR_NULL;
			parameters[2] = v;
			return (AllowEditRange)Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<AllowEditRangeImpl>.Value);
		}
		
		public virtual AllowEditRange add(BStr bs, Range r)
		{
			Parameter[] parameters = new Parameter[3];
			parameters[0] = bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL;
			parameters[1] = r != null ? (Parameter)(object)r : IUnknownImpl.PTR_NULL;
			// The unspecified Variant marks the third argument as omitted, so both overloads reach
			// the same Add member.
			parameters[2] = Variant.createUnspecifiedParameter();
			return (AllowEditRange)Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<AllowEditRangeImpl>.Value);
		}
		
		public virtual Int32 getCount()
		{
			Parameter[] parameters = new Parameter[0];
			// Count takes no arguments and comes back as an Int32.
			return (Int32)Automation.getDispatchProperty(this, "Count", parameters, ClassLiteral<Int32>.Value);
		}
		
		public virtual AllowEditRange getItem(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			// Item and _Default both take a single Variant key and build an AllowEditRangeImpl.
			// With the same v, getItem(v) and get_Default(v) send identical argument lists to
			// different member names.
			return (AllowEditRange)Automation.getDispatchProperty(this, "Item", parameters, ClassLiteral<AllowEditRangeImpl>.Value);
		}
		
		public virtual AllowEditRange get_Default(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			return (AllowEditRange)Automation.getDispatchProperty(this, "_Default", parameters, ClassLiteral<AllowEditRangeImpl>.Value);
		}
		
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] parameters = new Parameter[0];
			// The enumerator is returned only as an IUnknownImpl, and no enumerator interface is
			// requested here.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", parameters, ClassLiteral<IUnknownImpl>.Value);
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		public override object clone()
		{
			// Wraps the same instance again through the protected IUnknownImpl constructor.
			return new AllowEditRangesImpl((IUnknownImpl)this);
		}
	}
}
