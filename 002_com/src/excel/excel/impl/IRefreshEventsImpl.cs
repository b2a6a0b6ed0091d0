/*
 * Wraps a COM interface, identified by INTERFACE_IDENTIFIER, that exposes two refresh
 * notifications. Each notification forwards a VariantBool to slot 7 or slot 8 through the
 * inherited invokeStandardVirtualMethod. beforeRefresh sends the value by address, replacing null
 * with PTR_NULL, while afterRefresh sends it directly. The static constructor runs
 * ReservedDispatch and then builds the shared IID that getIID returns, and clone rewraps the
 * current instance.
 */
using System;

namespace excel.excel.impl
{
	
	
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IRefreshEvents"})]
	public class IRefreshEventsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRefreshEvents
	{
		// Parsed into _iid once, when the type is initialized.
		public const string INTERFACE_IDENTIFIER = "{0002441B-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] 
		private static com.jniwrapper.win32.com.types.IID _iid;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void TouchRefreshEventsType()
		{}
		// Wraps an existing IUnknownImpl. clone uses this constructor with the current instance.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 170, 105})]
		protected internal IRefreshEventsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 165, 104})]
		public IRefreshEventsImpl()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 175, 105})]
		public IRefreshEventsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 180, 106})]
		public IRefreshEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Casts iui to IUnknown so the base constructor receives the class ID, that object and the
		// context.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 185, 107})]
		public IRefreshEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}

		// Calls slot 7, the first slot after the seven inherited IUnknown and IDispatch methods.
		// vb goes in as a Pointer, so the called slot receives the address of the caller's
		// VariantBool rather than its value. A null vb is sent as PTR_NULL.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{3, 255, 3, 71})]
		public virtual void  beforeRefresh(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			int methodIndex = 7;
			byte returnType = (byte) 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			
			
			com.jniwrapper.Parameter[] target = parameters;
			int position = 0;
			com.jniwrapper.Parameter argument;
			if (vb == null)
			{
				argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) vb);
			}
			target[position] = argument;
			
			// No value is read back here, so the method returns only after the call completes.
			invokeStandardVirtualMethod(methodIndex, returnType, parameters);
		}
		
		// Calls slot 8 with vb placed in the array as it is, with no Pointer wrapping and no
		// PTR_NULL substitution, unlike beforeRefresh.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{19, 243, 71})]
		public virtual void  afterRefresh(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(8, (byte) 2, new com.jniwrapper.Parameter[]{vb});
		}
		// Returns the type-wide IID created in the static constructor.
		public override com.jniwrapper.win32.com.types.IID getIID()

		{
			return _iid;
		}

		// Returns a new wrapper built from this one, with the same class and IID.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 85)]
		public override System.Object  clone()
		{
			return new IRefreshEventsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Calls ReservedDispatch before parsing the interface ID, so both run once, before any
		// getIID call.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 20)]
		static IRefreshEventsImpl()
		{
			{
				com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
				_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			}
		}
	}
}
