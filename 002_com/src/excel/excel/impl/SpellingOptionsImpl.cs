/*
 * Exposes a spelling options object through late-bound COM automation, where each property is read
 * or written by name instead of through a typed vtable call. Every getter builds an empty
 * Parameter array and passes the property name and the expected result type to
 * Automation.getDispatchProperty, then casts the returned object. Every setter wraps its single
 * argument in a one-element array and hands it to Automation.setDispatchProperty. The static
 * constructor prepares the interface identifier once, and getIID and clone read it or rebuild the
 * wrapper from this instance.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Property access goes through the IDispatch side of the base class, so a misspelled name
	/// string only fails when the call runs, not when it compiles.
	/// </summary>
	public class SpellingOptionsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, SpellingOptions, com.jniwrapper.win32.automation.IDispatch
	{
		static SpellingOptionsImpl()
		{
			// Runs before _iid is assigned, so any base-class setup it does is finished before the
			// identifier for this interface is created.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Built once per type from the constant below; every instance shares this value
			// through getIID.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		/// <summary>
		/// The GUID is passed as text to IID.create in the static constructor; changing it changes
		/// the interface that getIID reports for every instance.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00024465-0000-0000-C000-000000000046}";

		/// <summary>
		/// Has no initializer, so its value comes only from the static constructor, which runs
		/// before any instance or static member of this class is used.
		/// </summary>
		private static com.jniwrapper.win32.com.types.IID _iid;

		/// <summary>
		/// Used by clone, which passes this object in so that a second wrapper is built from an
		/// existing one.
		/// </summary>
		protected internal SpellingOptionsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Creates the wrapper without a COM object, leaving any binding to whatever the base class
		/// does by default.
		/// </summary>
		public SpellingOptionsImpl()
		{
		}

		/// <summary>
		/// Wraps an interface pointer the caller already holds; property calls on it then go
		/// through IDispatch by name.
		/// </summary>
		public SpellingOptionsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Passes the class identifier and context to the base constructor, which creates the COM
		/// object.
		/// </summary>
		public SpellingOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <summary>
		/// The IUnknownImpl argument is cast to IUnknown so it matches the base constructor that
		/// takes a CLSID, an IUnknown and a context.
		/// </summary>
		public SpellingOptionsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.UInt32 release_()</code>
		/// </summary>
		public virtual com.jniwrapper.UInt32 release_()
		{
			// An empty array, because Release takes no arguments.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Unlike the property accessors, this calls a method by name through invokeDispatch
			// and asks for the result as UInt32.
			object @object = com.jniwrapper.win32.automation.Automation.invokeDispatch(this,
			"Release", parameters, typeof(com.jniwrapper.UInt32) );
			// The cast assumes invokeDispatch returned a UInt32, as the requested type asks; any
			// other type throws InvalidCastException here.
			return (com.jniwrapper.UInt32)@object;
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.Int32 getDictLang()</code>
		/// </summary>
		public virtual com.jniwrapper.Int32 getDictLang()
		{
			// A property read with no index, so the argument list is empty.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Asks for Int32 and casts to Int32; the requested type and the cast must stay the
			// same or the cast throws.
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DictLang", parameters, typeof(com.jniwrapper.Int32) 
			);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setDictLang(com.jniwrapper.Int32 i)</code>
		/// </summary>
		public virtual void setDictLang(com.jniwrapper.Int32 i)
		{
			// The value is the only argument; setDispatchProperty takes the new property value
			// from this array.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{i};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DictLang", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.win32.automation.types.BStr getUserDict()</code>
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.BStr getUserDict()
		{
			// Same read pattern as DictLang, but the result is requested and cast as a BStr.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this,
			"UserDict", parameters, typeof(com.jniwrapper.win32.automation.types.BStr) );
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setUserDict(com.jniwrapper.win32.automation.types.BStr bs)</code>
		/// </summary>
		public virtual void setUserDict(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array always holds a
			// Parameter object and a null pointer is sent instead of a missing argument.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "UserDict", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.win32.automation.types.VariantBool getIgnoreCaps()</code>
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIgnoreCaps()
		{
			// Boolean options are read as VariantBool, not as a .NET bool, so callers get the
			// automation boolean type.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this,
			"IgnoreCaps", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool) );
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setIgnoreCaps(com.jniwrapper.win32.automation.types.VariantBool vb)</code>
		/// </summary>
		public virtual void setIgnoreCaps(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The VariantBool goes into the array unchanged, with no null check, unlike
			// setUserDict.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "IgnoreCaps", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.win32.automation.types.VariantBool getSuggestMainOnly()</code>
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSuggestMainOnly()
		{
			// Same read pattern as IgnoreCaps, using the property name SuggestMainOnly.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this,
			"SuggestMainOnly", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool) );
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setSuggestMainOnly(com.jniwrapper.win32.automation.types.VariantBool vb)</code>
		/// </summary>
		public virtual void setSuggestMainOnly(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SuggestMainOnly", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.win32.automation.types.VariantBool getIgnoreMixedDigits()</code>
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIgnoreMixedDigits()
		{
			// Same VariantBool read, using the property name IgnoreMixedDigits.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this,
			"IgnoreMixedDigits", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool) );
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setIgnoreMixedDigits(com.jniwrapper.win32.automation.types.VariantBool vb)</code>
		/// </summary>
		public virtual void setIgnoreMixedDigits(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "IgnoreMixedDigits", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.win32.automation.types.VariantBool getIgnoreFileNames()</code>
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIgnoreFileNames()
		{
			// Same VariantBool read, using the property name IgnoreFileNames.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this,
			"IgnoreFileNames", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool) 
			);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setIgnoreFileNames(com.jniwrapper.win32.automation.types.VariantBool vb)</code>
		/// </summary>
		public virtual void setIgnoreFileNames(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "IgnoreFileNames", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.win32.automation.types.VariantBool getGermanPostReform()</code>
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getGermanPostReform()
		{
			// Same VariantBool read, using the property name GermanPostReform.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this,
			"GermanPostReform", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool) 
			);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setGermanPostReform(com.jniwrapper.win32.automation.types.VariantBool vb)</code>
		/// </summary>
		public virtual void setGermanPostReform(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "GermanPostReform", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.win32.automation.types.VariantBool getKoreanCombineAux()</code>
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getKoreanCombineAux()
		{
			// Same VariantBool read, using the property name KoreanCombineAux.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this,
			"KoreanCombineAux", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool) 
			);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setKoreanCombineAux(com.jniwrapper.win32.automation.types.VariantBool vb)</code>
		/// </summary>
		public virtual void setKoreanCombineAux(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "KoreanCombineAux", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.win32.automation.types.VariantBool getKoreanUseAutoChangeList()</code>
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getKoreanUseAutoChangeList()
		{
			// Same VariantBool read, using the property name KoreanUseAutoChangeList.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this,
			"KoreanUseAutoChangeList", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool) 
			);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setKoreanUseAutoChangeList(com.jniwrapper.win32.automation.types.VariantBool vb)</code>
		/// </summary>
		public virtual void setKoreanUseAutoChangeList(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "KoreanUseAutoChangeList", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual com.jniwrapper.win32.automation.types.VariantBool getKoreanProcessCompound()</code>
		/// </summary>
		public virtual com.jniwrapper.win32.automation.types.VariantBool getKoreanProcessCompound()
		{
			// Same VariantBool read, using the property name KoreanProcessCompound.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this,
			"KoreanProcessCompound", parameters, typeof(com.jniwrapper.win32.automation.types.VariantBool) 
			);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setKoreanProcessCompound(com.jniwrapper.win32.automation.types.VariantBool vb)</code>
		/// </summary>
		public virtual void setKoreanProcessCompound(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "KoreanProcessCompound", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual XlHebrewModes getHebrewModes()</code>
		/// </summary>
		public virtual XlHebrewModes getHebrewModes()
		{
			// The result is requested as XlHebrewModes and cast back to it, so the requested type
			// and the cast must match.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (XlHebrewModes)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HebrewModes", parameters, typeof(XlHebrewModes) 
			);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setHebrewModes(XlHebrewModes xhm)</code>
		/// </summary>
		public virtual void setHebrewModes(XlHebrewModes xhm)
		{
			// The XlHebrewModes value goes straight into the Parameter array, so it must itself be
			// usable as a Parameter.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{xhm};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HebrewModes", parameters);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual XlArabicModes getArabicModes()</code>
		/// </summary>
		public virtual XlArabicModes getArabicModes()
		{
			// Same pattern as HebrewModes, using XlArabicModes as the requested and cast type.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			return (XlArabicModes)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ArabicModes", parameters, typeof(XlArabicModes) 
			);
		}

		/// <summary>
		/// <b>Java method:</b> <code>virtual void setArabicModes(XlArabicModes xam)</code>
		/// </summary>
		public virtual void setArabicModes(XlArabicModes xam)
		{
			// Passed without a null check, like the other setters except setUserDict.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{xam};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ArabicModes", parameters);
		}

		/// <summary>
		/// Returns the shared identifier set in the static constructor, not one built per instance.
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// NoInlining keeps this method as a real call and stops the runtime from inlining it into
		/// its callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Held as IDispatch only to be cast again on the next line; the cast to IUnknownImpl
			// is checked at run time.
			com.jniwrapper.win32.automation.IDispatch spellingOptionsDispatch = this;
			// Builds the new wrapper through the protected IUnknownImpl constructor with this
			// object as its source, so the copy has the same SpellingOptionsImpl type.
			return new SpellingOptionsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)spellingOptionsDispatch);
		}
	}
}
