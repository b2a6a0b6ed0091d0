/*
 * Wraps a COM memory-allocator interface. Each public method calls one entry of the interface's
 * virtual table through invokeVirtualMethod, passing a new result holder that the native call
 * fills and that is then returned. The static constructor builds the interface identifier once
 * from INTERFACE_IDENTIFIER, and getIID hands out that shared value. The constructors forward to
 * IUnknownImpl, either to attach to an existing object or to create one from a class identifier
 * and a context.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com;

namespace  com.jniwrapper.win32.com.impl
{
	[Implements(new []{"com.jniwrapper.win32.com.IMalloc"})]
	[SourceFile("SourceFile")]
	public  class IMallocImpl:IUnknownImpl, IMalloc, IUnknown, AutoDeleteParameter
	{
	    public const String INTERFACE_IDENTIFIER = "{00000002-0000-0000-C000-000000000046}";

        [LineNumberTableAttribute((ushort)26)]
        static   IMallocImpl()
        {
        	IID local;
            IUnknownImpl.__clinit();
            // The base class's static setup runs before the identifier is created and stored, and
            // interfaceId stays null until this constructor completes.
            local = IID.create(INTERFACE_IDENTIFIER);
            interfaceId = local;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 177, 105})]
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IMallocImpl(IUnknownImpl unknownImpl):base(unknownImpl)
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 171, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IMallocImpl()
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 182, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IMallocImpl(IUnknown unknown):base(unknown)
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 187, 106})]
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IMallocImpl(CLSID clsid, ClsCtx clsCtx):base(clsid, clsCtx)
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 0, 107})]
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IMallocImpl(CLSID clsid, IUnknown unknown, ClsCtx clsCtx):base(clsid, unknown, clsCtx)
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 5, 102, 234, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Pointer.Void alloc(ULongInt ulongInt)
		{
			var result = new Pointer.Void();
			// Slot 3 is the first entry after the three IUnknown slots 0 to 2. The following
			// methods use the consecutive slots 4 through 8 in the same order.
			invokeVirtualMethod(3, 2, result, ulongInt);
			return result;
		}

		
		[LineNumberTableAttribute(new byte[]{ 16, 102, 235, 70})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Pointer.Void realloc(Pointer.Void pointer, ULongInt size)
		{
			var result = new Pointer.Void();
			invokeVirtualMethod(4, 2, result, pointer, size);
			return result;
		}

		
		[LineNumberTableAttribute(new byte[]{ 28, 236, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void free(Pointer.Void v)
		{
			// No result holder is passed because this entry returns nothing. heapMinimize likewise
			// passes null and no arguments.
			invokeVirtualMethod(5, 2, null, v);
		}

		
		[LineNumberTableAttribute(new byte[]{ 37, 102, 234, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ULongInt getSize(Pointer.Void v)
		{
			var result = new ULongInt();
			invokeVirtualMethod(6, 2, result, v);
			return result;
		}

		
		[LineNumberTableAttribute(new byte[]{ 48, 102, 234, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PlatformInt didAlloc(Pointer.Void v)
		{
			var result = new PlatformInt();
			invokeVirtualMethod(7, 2, result, v);
			return result;
		}

		
		[LineNumberTableAttribute(new byte[]{ 59, 203})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void heapMinimize()
		{
			invokeVirtualMethod(8, 2, null);
		}

		public override IID getIID()
		{
			return interfaceId;
		}

		
		[LineNumberTableAttribute(new byte[]{ 72, 162, 210, 2, 161})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object clone()
		{
			// The copy is attached to the same underlying COM object through the IUnknownImpl
			// constructor. If that constructor fails with ComException, clone returns null instead
			// of throwing, so callers must check for null.
			try
			{
				return new IMallocImpl(this);
			}
			catch (ComException)
			{
				return null;
			}
		}
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID interfaceId;
	}
}
