/*
 * Exposes the Speech interface as a COM automation server on the IDispatchServer base class, and
 * the constructor registers that interface's methods. The getters and release_ throw a
 * ComException with a fixed HRESULT. The three speak overloads and both setters return without
 * doing anything, so the values passed to them are not kept.
 */
using excel.excel;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	public class SpeechServer : com.jniwrapper.win32.com.server.IDispatchServer, Speech
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitSpeechType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SpeechServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(typeof(Speech));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		/// <summary>
		/// The overloads take the text alone, the text with an array of optional arguments, or the
		/// text with three separate Variants. All three bodies are empty.
		/// </summary>
		public virtual void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
		}

		public virtual void speak(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
		}

		public virtual void speak(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlSpeakDirection getDirection()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		/// <summary>
		/// The method returns without storing xsd, so a later getDirection call still throws.
		/// </summary>
		public virtual void setDirection(XlSpeakDirection xsd)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSpeakCellOnEnter()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		public virtual void setSpeakCellOnEnter(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
	}
}
