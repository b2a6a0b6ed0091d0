/*
 * Exposes the SpellingOptions interface as a COM automation server on the IDispatchServer base
 * class, and the constructor registers the interface's methods. The members come in get/set pairs
 * for spelling settings: the dictionary language as an Int32, the user dictionary as a BStr, a
 * group of VariantBool flags, and Hebrew and Arabic mode enums. Every getter, and release_, throws
 * a ComException with one fixed HRESULT. Every setter has an empty body, so no setting is kept
 * between calls.
 */
using excel.excel;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	public class SpellingOptionsServer : com.jniwrapper.win32.com.server.IDispatchServer, SpellingOptions
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitSpellingOptionsType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SpellingOptionsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration is keyed on the SpellingOptions interface type, so the names IDispatch
			// callers can invoke come from that interface rather than from this class.
			registerMethods(typeof(SpellingOptions));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getDictLang()
		{
			// A read of any property ends in a throw like this one. Each getter uses the same
			// HRESULT, so the error code alone does not show which property was read.
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		/// <summary>
		/// The Int32 argument is discarded, and a later getDictLang call still throws, so a set
		/// followed by a get never round-trips.
		/// </summary>
		public virtual void setDictLang(com.jniwrapper.Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getUserDict()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		/// <summary>
		/// The method ignores bs, and its empty body keeps no reference to it.
		/// </summary>
		public virtual void setUserDict(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIgnoreCaps()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		/// <summary>
		/// The VariantBool flag setters from here down to setKoreanProcessCompound all share this
		/// empty body, so toggling one flag has no effect on what its getter does.
		/// </summary>
		public virtual void setIgnoreCaps(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSuggestMainOnly()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		public virtual void setSuggestMainOnly(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIgnoreMixedDigits()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		public virtual void setIgnoreMixedDigits(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIgnoreFileNames()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		public virtual void setIgnoreFileNames(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getGermanPostReform()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		public virtual void setGermanPostReform(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getKoreanCombineAux()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		public virtual void setKoreanCombineAux(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getKoreanUseAutoChangeList()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		public virtual void setKoreanUseAutoChangeList(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getKoreanProcessCompound()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		public virtual void setKoreanProcessCompound(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		/// <summary>
		/// The Hebrew and Arabic mode pairs follow the same pattern with enum types: the getter
		/// throws, and the setter ignores its argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlHebrewModes getHebrewModes()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		public virtual void setHebrewModes(XlHebrewModes xhm)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlArabicModes getArabicModes()
		{
			int hRslt = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(hRslt);
		}

		/// <summary>
		/// Like the other setters, this one returns at once, and getArabicModes throws whatever
		/// value was passed here.
		/// </summary>
		public virtual void setArabicModes(XlArabicModes xam)
		{
		}
	}
}
