/*
 * Exposes the SoundNote interface as a COM automation server object built on the JNIWrapper
 * IDispatchServer base class. The constructor registers the SoundNote interface's methods with the
 * base class, which lets IDispatch callers reach them by name. Every method in the class then
 * throws a ComException carrying the same fixed HRESULT, so no call returns a value.
 */
using excel.excel;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	public class SoundNoteServer : com.jniwrapper.win32.com.server.IDispatchServer, SoundNote
	{
		/// <summary>
		/// The body is empty, so a call to this static method has no effect in the code shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitSoundNoteType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SoundNoteServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration is keyed on the SoundNote interface type, not on this class, so the
			// surface that IDispatch callers can reach follows that interface.
			registerMethods(typeof(SoundNote));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// This local holds the HRESULT that the exception reports. Every method in this class
			// uses the same value, so a caller cannot tell from the error code which member
			// failed.
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant Import(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant play()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant record()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}
	}
}
