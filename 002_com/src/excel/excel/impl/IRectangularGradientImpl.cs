/*
 * Wraps a COM interface, identified by the interface ID in INTERFACE_IDENTIFIER, so callers can
 * read a rectangular gradient's application, creator, parent and color stops, and can read or
 * write its four rectangle edges as DoubleFloat values. Each accessor builds a Parameter array and
 * hands it, with a slot index and a return-type code, to the inherited
 * invokeStandardVirtualMethod. Getters pass a pointer to a freshly created result object that the
 * call fills, while setters pass the value itself. Slot indices run from 7 to 18 in declaration
 * order. The static constructor runs ReservedDispatch before building the shared IID that getIID
 * returns.
 */
using System;

namespace excel.excel.impl
{
	
	/// <summary>
	/// Inherits the IDispatch plumbing from IDispatchImpl and adds only this interface's own slots.
	/// Every constructor and accessor marked with ComException can raise it from the underlying
	/// call.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IRectangularGradient"})]
	public class IRectangularGradientImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRectangularGradient
	{
		// Parsed once, in the static constructor, into _iid. Changing this string changes which
		// interface getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{000244B0-0001-0000-C000-000000000046}";
		// Shared by all instances and assigned only in the static constructor, so getIID hands out
		// the same IID object from every wrapper.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)] 
		private static com.jniwrapper.win32.com.types.IID _iid;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void TouchRectangularGradientType()
		{}
		// Wraps an existing IUnknownImpl. clone passes the current wrapper to this constructor to
		// produce its copy.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 172, 105})]
		protected internal IRectangularGradientImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		
		
		// Parameterless form, which creates a wrapper without supplying an interface pointer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 167, 104})]
		public IRectangularGradientImpl()
		{
		}
		
		// Passes any IUnknown straight to the base constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 177, 105})]
		public IRectangularGradientImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Forwards a class ID and class context to the base constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 182, 106})]
		public IRectangularGradientImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Casts iui to IUnknown so that the base three-argument constructor receives the class ID,
		// that object and the context in this order.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 187, 107})]
		public IRectangularGradientImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}

		// Reads the Application value through slot 7, the first slot after IUnknown's three
		// methods and IDispatch's four (3 + 4 = 7). The result goes into the _ApplicationImpl
		// created here, which the call writes through the pointer placed at position 0. The
		// one-element array holds only that out-argument.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{4, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl application = new _ApplicationImpl();
			int methodIndex = 7;
			byte returnType = (byte) 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			
			
			com.jniwrapper.Parameter[] target = parameters;
			int position = 0;
			com.jniwrapper.Parameter argument;
			// A null result object would be sent as PTR_NULL. Otherwise it is wrapped in a
			// Pointer, so the callee receives its address rather than its contents.
			if (application == null)
			{
				argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) application);
			}
			target[position] = argument;
			
			// Must run after the array is filled. The invoked slot writes into the object the
			// Pointer refers to, so returning application afterwards yields the filled value.
			invokeStandardVirtualMethod(methodIndex, returnType, parameters);
			return application;
		}
		
		// Uses the same out-pointer pattern as getApplication, on slot 8. Here the XlCreator value
		// object itself receives the result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{21, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			XlCreator creator = new XlCreator();
			int methodIndex = 8;
			byte returnType = (byte) 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			
			
			com.jniwrapper.Parameter[] target = parameters;
			int position = 0;
			com.jniwrapper.Parameter argument;
			if (creator == null)
			{
				argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) creator);
			}
			target[position] = argument;
			
			invokeStandardVirtualMethod(methodIndex, returnType, parameters);
			return creator;
		}
		
		// Reads slot 9 into a plain IDispatchImpl, so the caller gets the general IDispatch type
		// rather than a specific Excel wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{38, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 9;
			byte returnType = (byte) 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			
			
			com.jniwrapper.Parameter[] target = parameters;
			int position = 0;
			com.jniwrapper.Parameter argument;
			if (parent == null)
			{
				argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) parent);
			}
			target[position] = argument;
			
			invokeStandardVirtualMethod(methodIndex, returnType, parameters);
			return parent;
		}
		
		// Reads slot 10 into a new ColorStopsImpl passed by pointer and returns that object once
		// the call has filled it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{55, 102, 255, 4, 71})]
		public virtual ColorStops getColorStops()
		{
			ColorStopsImpl colorStops = new ColorStopsImpl();
			int methodIndex = 10;
			byte returnType = (byte) 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			
			
			com.jniwrapper.Parameter[] target = parameters;
			int position = 0;
			com.jniwrapper.Parameter argument;
			if (colorStops == null)
			{
				argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) colorStops);
			}
			target[position] = argument;
			
			invokeStandardVirtualMethod(methodIndex, returnType, parameters);
			return colorStops;
		}
		
		// Reads the top edge from slot 11 into a new DoubleFloat passed by pointer. The edge
		// accessors pair as getter n and setter n + 1: top 11/12, bottom 13/14, left 15/16, right
		// 17/18.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{72, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getRectangleTop()
		{
			com.jniwrapper.DoubleFloat d = new com.jniwrapper.DoubleFloat();
			int methodIndex = 11;
			byte returnType = (byte) 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			
			
			com.jniwrapper.Parameter[] target = parameters;
			int position = 0;
			com.jniwrapper.Parameter argument;
			if (d == null)
			{
				argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) d);
			}
			target[position] = argument;
			
			invokeStandardVirtualMethod(methodIndex, returnType, parameters);
			return d;
		}
		
		// Places df directly in the array for slot 12, not wrapped in a Pointer the way the
		// getters' result objects are. No PTR_NULL substitution is made here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{90, 244, 71})]
		public virtual void  setRectangleTop(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(12, (byte) 2, new com.jniwrapper.Parameter[]{df});
		}
		
		// Bottom edge getter on slot 13, filled through a pointer in the same way as
		// getRectangleTop.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{105, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getRectangleBottom()
		{
			com.jniwrapper.DoubleFloat d = new com.jniwrapper.DoubleFloat();
			int methodIndex = 13;
			byte returnType = (byte) 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			
			
			com.jniwrapper.Parameter[] target = parameters;
			int position = 0;
			com.jniwrapper.Parameter argument;
			if (d == null)
			{
				argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) d);
			}
			target[position] = argument;
			
			invokeStandardVirtualMethod(methodIndex, returnType, parameters);
			return d;
		}
		
		// Bottom edge setter on slot 14, which passes df by value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{123, 244, 71})]
		public virtual void  setRectangleBottom(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(14, (byte) 2, new com.jniwrapper.Parameter[]{df});
		}
		
		// Left edge getter on slot 15, using the same out-pointer pattern.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 74, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getRectangleLeft()
		{
			com.jniwrapper.DoubleFloat d = new com.jniwrapper.DoubleFloat();
			int methodIndex = 15;
			byte returnType = (byte) 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			
			
			com.jniwrapper.Parameter[] target = parameters;
			int position = 0;
			com.jniwrapper.Parameter argument;
			if (d == null)
			{
				argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) d);
			}
			target[position] = argument;
			
			invokeStandardVirtualMethod(methodIndex, returnType, parameters);
			return d;
		}
		
		// Left edge setter on slot 16, which passes df by value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 92, 244, 71})]
		public virtual void  setRectangleLeft(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(16, (byte) 2, new com.jniwrapper.Parameter[]{df});
		}
		
		// Right edge getter on slot 17, the last getter slot of this interface.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 107, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getRectangleRight()
		{
			com.jniwrapper.DoubleFloat d = new com.jniwrapper.DoubleFloat();
			int methodIndex = 17;
			byte returnType = (byte) 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			
			
			com.jniwrapper.Parameter[] target = parameters;
			int position = 0;
			com.jniwrapper.Parameter argument;
			if (d == null)
			{
				argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) d);
			}
			target[position] = argument;
			
			invokeStandardVirtualMethod(methodIndex, returnType, parameters);
			return d;
		}
		
		// Right edge setter on slot 18, the highest index used in this class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 125, 244, 71})]
		public virtual void  setRectangleRight(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(18, (byte) 2, new com.jniwrapper.Parameter[]{df});
		}
		// Returns the shared IID built in the static constructor rather than a per-instance value.
		public override com.jniwrapper.win32.com.types.IID getIID()

		{
			return _iid;
		}

		// Builds a new wrapper from this one through the protected IUnknownImpl constructor. The
		// copy therefore has the same class and reports the same IID.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 255)]
		public override System.Object  clone()
		{
			return new IRectangularGradientImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Calls ReservedDispatch before creating the IID, so both steps run once per type before
		// any instance can report its IID.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 22)]
		static IRectangularGradientImpl()
		{
			{
				com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
				_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			}
		}
	}
}
