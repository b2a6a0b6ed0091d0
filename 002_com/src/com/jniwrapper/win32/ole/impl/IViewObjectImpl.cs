/*
 * Wraps a COM object's IViewObject interface. Each method turns its arguments into Parameter
 * objects and calls invokeStandardVirtualMethod with a vtable slot from 3 to 8, the slots after
 * IUnknown's three. Structure arguments go as const pointers, and a null reference is sent as a
 * null pointer. Plain values go directly. Results come back either through out-only pointers the
 * method creates and returns, or, in getAdvise, through the objects the caller passes. The static
 * constructor sets interfaceId from INTERFACE_IDENTIFIER for getIID.
 */
namespace com.jniwrapper.win32.ole.impl
{
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.ole.IViewObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class IViewObjectImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.ole.IViewObject, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// The body is empty, but a call still forces the static constructor to run, so interfaceId
		// is set before any other use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		// Builds the wrapper from an existing IUnknownImpl. clone relies on this constructor. A
		// ComException from the base constructor propagates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 184, 105
		})]
		public IViewObjectImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 179, 104
		})]
		public IViewObjectImpl() : 
				base()
		{
		}
		
		// Builds the wrapper from any IUnknown. This form declares no ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 189, 105
		})]
		public IViewObjectImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Creates an instance of the class named by clsid in context cc through the base
		// constructor, which may throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			2, 106
		})]
		public IViewObjectImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// Works like the two-argument form, but iu is also handed to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			7, 107
		})]
		public IViewObjectImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, iu, cc)
		{
		}
		
		// Calls slot 3 with ten arguments in the order given: da and i1 directly, dai and dtd as
		// const pointers, i2 and i3 directly, r1 and r2 as const pointers, then i4 and i5
		// directly. Any of dai, dtd, r1 and r2 may be null and is then sent as a null pointer.
		// Nothing is returned, and the method declares ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			37, 255, 96, 80
		})]
		public virtual void draw(global::com.jniwrapper.win32.ole.types.DvAspect da, global::com.jniwrapper.Int32 i1, global::com.jniwrapper.win32.ole.types.DvAspectInfo dai, global::com.jniwrapper.win32.ole.types.DvTargetDevice dtd, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, Rect r1, Rect r2, global::com.jniwrapper.Int32 i4, global::com.jniwrapper.Int32 i5)
		{
			int methodIndex = (0 + 3);
			byte stdMethod = 2;
			global::com.jniwrapper.Parameter param = da;
			global::com.jniwrapper.Parameter param2 = i1;
			global::com.jniwrapper.Parameter input;
			// A null optional structure becomes PTR_NULL rather than a Pointer.Const wrapping
			// null.
			if (dai == null)
			{
				input = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input = new global::com.jniwrapper.Pointer.Const(dai);
			}
			global::com.jniwrapper.Parameter param3 = input;
			global::com.jniwrapper.Parameter input2;
			if (dtd == null)
			{
				input2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input2 = new global::com.jniwrapper.Pointer.Const(dtd);
			}
			global::com.jniwrapper.Parameter param4 = input2;
			global::com.jniwrapper.Parameter param5 = i2;
			global::com.jniwrapper.Parameter param6 = i3;
			global::com.jniwrapper.Parameter input3;
			// The cast to object compares the reference itself, so any == overload on Rect plays
			// no part in the null test.
			if ((object)r1 == null)
			{
				input3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input3 = new global::com.jniwrapper.Pointer.Const(r1);
			}
			global::com.jniwrapper.Parameter param7 = input3;
			global::com.jniwrapper.Parameter input4;
			if ((object)r2 == null)
			{
				input4 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input4 = new global::com.jniwrapper.Pointer.Const(r2);
			}
			global::com.jniwrapper.Parameter param8 = input4;
			global::com.jniwrapper.Parameter param9 = i4;
			global::com.jniwrapper.Parameter param10 = i5;
			// The native method receives these ten entries in exactly this order. Swapping two of
			// them would put values in the wrong places without any error here.
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				param,
				param2,
				param3,
				param4,
				param5,
				param6,
				param7,
				param8,
				param9,
				param10
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
		}
		
		// Calls slot 4 with the same first five arguments as draw's first five, plus an out-only
		// pointer to a new LogPalette. The native method fills that pointer, and the same Pointer
		// object is returned to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			72, 112, 255, 46, 76
		})]
		public virtual global::com.jniwrapper.Pointer getColorSet(global::com.jniwrapper.win32.ole.types.DvAspect da, global::com.jniwrapper.Int32 i1, global::com.jniwrapper.win32.ole.types.DvAspectInfo dai, global::com.jniwrapper.win32.ole.types.DvTargetDevice dtd, global::com.jniwrapper.Int32 i2)
		{
			// Makes sure Pointer's static setup has run before a Pointer is constructed.
			global::com.jniwrapper.Pointer.__clinit();
			global::com.jniwrapper.Pointer ptr = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.gdi.LogPalette());
			int methodIndex = (0 + 4);
			byte stdMethod = 2;
			global::com.jniwrapper.Parameter param = da;
			global::com.jniwrapper.Parameter param2 = i1;
			global::com.jniwrapper.Parameter input;
			if (dai == null)
			{
				input = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input = new global::com.jniwrapper.Pointer.Const(dai);
			}
			global::com.jniwrapper.Parameter param3 = input;
			global::com.jniwrapper.Parameter input2;
			if (dtd == null)
			{
				input2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input2 = new global::com.jniwrapper.Pointer.Const(dtd);
			}
			global::com.jniwrapper.Parameter param4 = input2;
			global::com.jniwrapper.Parameter param5 = i2;
			// Wrapped out-only, so the native side writes into ptr. ptr must stay last, after i2,
			// to match the argument order.
			global::com.jniwrapper.Parameter param6 = new global::com.jniwrapper.Pointer.OutOnly(ptr);
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				param,
				param2,
				param3,
				param4,
				param5,
				param6
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
			return ptr;
		}
		
		// Calls slot 5 with da and i directly and dai as a const pointer, or a null pointer when
		// dai is null. The last argument is an out-only pointer to a fresh Int32, which the native
		// method writes and this method returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			101, 102, 255, 30, 74
		})]
		public virtual global::com.jniwrapper.Int32 freeze(global::com.jniwrapper.win32.ole.types.DvAspect da, global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.ole.types.DvAspectInfo dai)
		{
			global::com.jniwrapper.Int32 value = new global::com.jniwrapper.Int32();
			int methodIndex = (0 + 5);
			byte stdMethod = 2;
			global::com.jniwrapper.Parameter param = da;
			global::com.jniwrapper.Parameter param2 = i;
			global::com.jniwrapper.Parameter input;
			if (dai == null)
			{
				input = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input = new global::com.jniwrapper.Pointer.Const(dai);
			}
			global::com.jniwrapper.Parameter param3 = input;
			global::com.jniwrapper.Parameter input2;
			if (value == null)
			{
				input2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input2 = new global::com.jniwrapper.Pointer.OutOnly(value);
			}
			global::com.jniwrapper.Parameter param4 = input2;
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				param,
				param2,
				param3,
				param4
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
			return value;
		}
		
		// Passes i directly to slot 6, with no pointer wrapping.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			124, 243, 71
		})]
		public virtual void unfreeze(global::com.jniwrapper.Int32 i)
		{
			int methodIndex = (0 + 6);
			byte stdMethod = 2;
			global::com.jniwrapper.Parameter param = i;
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				param
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
		}
		
		// Calls slot 7 with da and af directly and the sink object itself as the third argument.
		// Because a non-null sink is cast to Parameter, it must also be a Parameter, or the cast
		// throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 82, 255, 11, 73
		})]
		public virtual void setAdvise(global::com.jniwrapper.win32.ole.types.DvAspect da, global::com.jniwrapper.win32.ole.types.AdviceFlags af, global::com.jniwrapper.win32.ole.IAdviseSink ias)
		{
			int methodIndex = (0 + 7);
			byte stdMethod = 2;
			global::com.jniwrapper.Parameter param = da;
			global::com.jniwrapper.Parameter param2 = af;
			global::com.jniwrapper.Parameter input;
			if (ias == null)
			{
				input = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input = (global::com.jniwrapper.Parameter)(object)ias;
			}
			global::com.jniwrapper.Parameter param3 = input;
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				param,
				param2,
				param3
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
		}
		
		// Calls slot 8 with all three arguments wrapped as out-only pointers, so the results are
		// written into the objects the caller passed and nothing is returned. Any argument may be
		// null and is then sent as a null pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 106, 255, 51, 73
		})]
		public virtual void getAdvise(global::com.jniwrapper.win32.ole.types.DvAspect da, global::com.jniwrapper.win32.ole.types.AdviceFlags af, global::com.jniwrapper.win32.ole.IAdviseSink ias)
		{
			int methodIndex = (0 + 8);
			byte stdMethod = 2;
            global::com.jniwrapper.Parameter input;
			if (da == null)
			{
				input = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input = new global::com.jniwrapper.Pointer.OutOnly(da);
			}
			global::com.jniwrapper.Parameter param = input;
			global::com.jniwrapper.Parameter input2;
			if (af == null)
			{
				input2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input2 = new global::com.jniwrapper.Pointer.OutOnly(af);
			}
			global::com.jniwrapper.Parameter param2 = input2;
			global::com.jniwrapper.Parameter input3;
			if (ias == null)
			{
				input3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
                // Makes sure OutOnly's static setup has run before the sink is wrapped.
                global::com.jniwrapper.Pointer.OutOnly.__clinit();
				// The same cast as in setAdvise applies here, so a non-null sink that is not a
				// Parameter throws InvalidCastException.
				input3 = new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter)(object)ias);
			}
			global::com.jniwrapper.Parameter param3 = input3;
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				param,
				param2,
				param3
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
		}
		
		// Returns the IID that the static constructor built once.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::com.jniwrapper.win32.ole.impl.IViewObjectImpl.interfaceId;
		}
		
		// Returns a new IViewObjectImpl built from this one. If that constructor throws
		// ComException, it returns null, so callers must handle null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 124, 162, 210, 2, 161
		})]
		public override object clone()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl result;
			try
			{
				result = new global::com.jniwrapper.win32.ole.impl.IViewObjectImpl(this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				result = null;
			}
			return result;
		}
		
		// Set once, in the static constructor, from INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;
		
		// Runs IUnknownImpl's static setup before IID.create so the base type is ready first.
		[global::IKVM.Attributes.LineNumberTableAttribute(34)]
		static IViewObjectImpl()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
			global::com.jniwrapper.win32.ole.impl.IViewObjectImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create(global::com.jniwrapper.win32.ole.impl.IViewObjectImpl.INTERFACE_IDENTIFIER);
		}
		
		// Interface id as braced GUID text, parsed once into interfaceId.
		public new const string INTERFACE_IDENTIFIER = "{0000010D-0000-0000-C000-000000000046}";
	}
}
