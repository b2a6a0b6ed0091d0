/*
 * Exposes the stream methods of a COM stream interface on top of ISequentialStreamImpl. Each
 * method is a call to invokeStandardVirtualMethod with a fixed vtable slot, from 5 to 13, and
 * calling code 2. Results come back through Pointer.OutOnly wrappers around objects the method
 * creates and then returns. The constructors only forward to the base class, and getIID returns
 * the identifier parsed once in the static constructor. invokeClone asks the native stream for a
 * new stream, while clone only wraps this object again.
 */
#pragma warning disable 109

namespace com.jniwrapper.win32.stg.impl
{
	/// <summary>
	/// The IStream interface implementation.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.stg.IStream"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IStreamImpl : global::com.jniwrapper.win32.stg.impl.ISequentialStreamImpl, global::com.jniwrapper.win32.stg.IStream
	{
		// Kept in step with interfaceId, which the static constructor parses from the same text.
		public const string INTERFACE_IDENTIFIER = "{0000000C-0000-0000-C000-000000000046}";
		
		// Set in the static constructor and returned by getIID.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 172, 104})]
		public IStreamImpl() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 105})]
		public IStreamImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 183, 105})]
		public IStreamImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 188, 106})]
		public IStreamImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{1, 107})]
		public IStreamImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc)
		{
		}
		
		// Passes i and ss by value, and an out-only pointer to a fresh Int64 as the third
		// argument. After the call, that Int64 holds whatever the native method wrote, and it is
		// returned. No exception is caught here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{13, 102, 241, 71})]
		public virtual global::com.jniwrapper.Int64 seek(global::com.jniwrapper.Int64 i, global::com.jniwrapper.win32.stg.types.StreamSeek ss)
		{
			global::com.jniwrapper.Int64 iNT64 = new global::com.jniwrapper.Int64();
			invokeStandardVirtualMethod(5, (byte) 2, (global::com.jniwrapper.Parameter) i, (global::com.jniwrapper.Parameter) ss, (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter) iNT64));
			return iNT64;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{30, 202})]
		public virtual void setSize(global::com.jniwrapper.Int64 i)
		{
			// Slot 6 takes the new size as its only argument.
			invokeStandardVirtualMethod(6, (byte) 2, (global::com.jniwrapper.Parameter) i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{49, 255, 37, 75})]
		public virtual void copyTo(global::com.jniwrapper.win32.stg.IStream @is, global::com.jniwrapper.Int64 i1, global::com.jniwrapper.Int64 i2, global::com.jniwrapper.Int64 i3)
		{
			int methodIndex = (7);
			int calling = (2);
			// i1 is passed by value. i2 and i3 are optional outputs: each is wrapped as an
			// out-only pointer when given and replaced by PTR_NULL when null, so a caller can skip
			// either result. @is is passed as given.
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter) @is, i1, i2 == null?global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:(global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter) i2), i3 == null?global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:(global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter) i3)};
			invokeStandardVirtualMethod(methodIndex, (byte) calling, @params);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{68, 202})]
		public virtual void commit(global::com.jniwrapper.win32.stg.types.StgCommit sc)
		{
			// Slot 8, with the commit flags as the only argument.
			invokeStandardVirtualMethod(8, (byte) 2, (global::com.jniwrapper.Parameter) sc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{76, 202})]
		public virtual void revert()
		{
			// Slot 9 takes no arguments, so an empty array is passed.
			invokeStandardVirtualMethod(9, (byte) 2, new global::com.jniwrapper.Parameter[0]);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{93, 252, 74})]
		public virtual void lockRegion(global::com.jniwrapper.Int64 i1, global::com.jniwrapper.Int64 i2, global::com.jniwrapper.win32.stg.types.LockType lt)
		{
			// Passes the two Int64 values and the lock type by value in that order. unlockRegion
			// uses the same order on slot 11.
			invokeStandardVirtualMethod(10, (byte) 2, new global::com.jniwrapper.Parameter[]{i1, i2, lt});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{116, 252, 74})]
		public virtual void unlockRegion(global::com.jniwrapper.Int64 i1, global::com.jniwrapper.Int64 i2, global::com.jniwrapper.win32.stg.types.LockType lt)
		{
			// Same argument order as lockRegion, sent to slot 11.
			invokeStandardVirtualMethod(11, (byte) 2, new global::com.jniwrapper.Parameter[]{i1, i2, lt});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 70, 102, 253, 73})]
		public virtual global::com.jniwrapper.win32.stg.types.StatStg stat(global::com.jniwrapper.win32.stg.types.StatFlag sf)
		{
			// A fresh StatStg is filled by the native call through the out-only pointer, which
			// comes before the flag in the argument list, and is then returned.
			global::com.jniwrapper.win32.stg.types.StatStg statStg = new global::com.jniwrapper.win32.stg.types.StatStg();
			invokeStandardVirtualMethod(12, (byte) 2, new global::com.jniwrapper.Parameter[]{new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter) statStg), sf});
			return statStg;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 85, 102, 240, 69})]
		public virtual global::com.jniwrapper.win32.stg.IStream invokeClone()
		{
			// Creates an empty wrapper and lets slot 13 write the new stream into it through an
			// out-only pointer. The returned wrapper holds whatever interface the native call
			// writes back, unlike clone below, which makes no native call.
			global::com.jniwrapper.win32.stg.impl.IStreamImpl iStreamImpl = new global::com.jniwrapper.win32.stg.impl.IStreamImpl();
			invokeStandardVirtualMethod(13, (byte) 2, (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter) iStreamImpl));
			return iStreamImpl;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 96, 162, 242, 
69, 226, 61, 193})]
		public override global::System.Object clone()
		{
			// Wraps this object again through the IUnknownImpl copy constructor without calling
			// into the native stream. A ComException from that constructor is swallowed, and null
			// is returned.
			global::com.jniwrapper.win32.stg.impl.IStreamImpl iStreamImpl = (global::com.jniwrapper.win32.stg.impl.IStreamImpl) null;
			try
			{
				iStreamImpl = new global::com.jniwrapper.win32.stg.impl.IStreamImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) (global::com.jniwrapper.win32.stg.impl.IStreamImpl) this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
			}
			return (global::System.Object) iStreamImpl;
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::com.jniwrapper.win32.stg.impl.IStreamImpl.interfaceId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(27)]
		static IStreamImpl()
		{
			{
				// Runs once before the class is first used, so getIID always returns this parsed
				// identifier.
				global::com.jniwrapper.win32.stg.impl.IStreamImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create("{0000000C-0000-0000-C000-000000000046}");
			}
		}
	}
}
