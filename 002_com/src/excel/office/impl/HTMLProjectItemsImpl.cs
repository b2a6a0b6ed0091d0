/*
 * Exposes a COM collection interface to managed code through the jniwrapper COM bridge. Each
 * accessor follows the same path: it creates an empty result holder, packs pointers to its
 * argument and to that holder into a Parameter array, and calls invokeStandardVirtualMethod with a
 * fixed slot number in the interface's method table. The native call writes its result into the
 * holder, which is then returned. The interface identifier is parsed once in the static
 * constructor and handed out by getIID. Every constructor passes its arguments unchanged to the
 * base class.
 */
using System;
using com.jniwrapper;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.office.impl
{

	/// <seealso cref="HTMLProjectItems"/>
	[IKVM.Attributes.ImplementsAttribute(new System.String[]{"excel.office.HTMLProjectItems"})]
	public class HTMLProjectItemsImpl : _IMsoDispObjImpl, HTMLProjectItems
	{
		// Interface identifier in registry string form; it is parsed into _iid when the type is
		// first used.
		public const System.String INTERFACE_IDENTIFIER = "{000C0357-0000-0000-C000-000000000046}";
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  NoOp()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 165, 104})]
		public HTMLProjectItemsImpl():base()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 170, 105})]
		protected internal HTMLProjectItemsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui):base(iui)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 175, 105})]
		public HTMLProjectItemsImpl(com.jniwrapper.win32.com.IUnknown iu):base(iu)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 180, 106})]
		public HTMLProjectItemsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, cc)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 185, 107})]
		public HTMLProjectItemsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, iui, cc)
		{
		}
		
		// Looks up one member of the collection by the index or key held in v. Slot 9 takes two
		// arguments in this order: the input pointer to v, then the pointer to the
		// HTMLProjectItemImpl that receives the result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{3, 102, 255, 23, 72})]
		public virtual HTMLProjectItem  item(Variant v)
		{
			// Starts empty; the native call fills it through the pointer stored in @params[1].
			HTMLProjectItemImpl ret4 = new HTMLProjectItemImpl();
			int slotNum = 9;
			// Evaluates to 2, the same value every call in this class passes.
			byte operationType = (byte) (0x2 | 0);
			Parameter[] @params = new Parameter[2];
			if (v == null)
			{
				// A null v is sent as the null pointer rather than as a pointer to an empty
				// Variant.
				@params[0] = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@params[0] = new com.jniwrapper.Pointer.Const(v);
			}
			if (ret4 == null)
			{
				@params[1] = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@params[1] = new com.jniwrapper.Pointer(ret4);
			}
			// The array order must match the native signature of slot 9, with the input first and
			// the output last.
			invokeStandardVirtualMethod(slotNum, operationType, @params);
			return ret4;
		}
		
		// Reads the number of items through slot 10. Its only parameter is an output pointer to
		// the Int32 that the call fills.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{21, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32  getCount()
		{
			com.jniwrapper.Int32 ret4 = new com.jniwrapper.Int32();
			int slotNum = 10;
			byte operationType = (byte) (0x2 | 0);
			Parameter[] @params = new Parameter[1];
			if (ret4 == null)
			{
				@params[0] = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@params[0] = new com.jniwrapper.Pointer(ret4);
			}
			invokeStandardVirtualMethod(slotNum, operationType, @params);
			return ret4;
		}
		
		// Slot 11 returns the enumerator as a plain IUnknownImpl wrapper, not as a typed
		// enumerator.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{38, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.com.IUnknown  get_NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl ret4 = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			int slotNum = 11;
			byte operationType = (byte) (0x2 | 0);
			Parameter[] @params = new Parameter[1];
			if (ret4 == null)
			{
				@params[0] = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@params[0] = new com.jniwrapper.Pointer(ret4);
			}
			invokeStandardVirtualMethod(slotNum, operationType, @params);
			return ret4;
		}
		
		// Slot 12 returns the owning object as a generic IDispatchImpl wrapper, not as a specific
		// type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new System.String[]{"com.jniwrapper.win32.com.ComException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{55, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch  getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl ret4 = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int slotNum = 12;
			byte operationType = (byte) (0x2 | 0);
			Parameter[] @params = new Parameter[1];
			if (ret4 == null)
			{
				@params[0] = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				@params[0] = new com.jniwrapper.Pointer(ret4);
			}
			invokeStandardVirtualMethod(slotNum, operationType, @params);
			return ret4;
		}
		
		// Returns the static identifier, so every instance reports the same IID.
		public override IID getIID()
		{
			return _iid;
		}
		
		// Builds the copy through the public constructor that takes an IUnknown, passing this
		// wrapper as its argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(123)]
		public override System.Object clone()
		{
			return new HTMLProjectItemsImpl(this);
		}
		
		// Runs once before the type is first used. InitMsoDispObjType is called first, and _iid is
		// set before any instance can call getIID.
		[IKVM.Attributes.LineNumberTableAttribute(20)]
		static HTMLProjectItemsImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
