/*
 * Wraps a COM Automation font object behind the Font interface, forwarding every property read and
 * write as a late-bound IDispatch call made by property name. Each getter builds an empty argument
 * array and calls Automation.getDispatchProperty with a property name and the class to wrap the
 * result in, then casts the result to the declared return type. Each setter packs its one value
 * into a single-element array and calls setDispatchProperty under the same name. The static
 * constructor runs before any member is used and fills the shared _iid that getIID returns. The
 * constructors only pass their arguments on to the IDispatchImpl base.
 */
namespace excel.excel.impl
{
	using System;
	using ikvm.@internal;

	/// <summary>
	/// Holds no state of its own apart from the static _iid. All per-object state, including the
	/// underlying COM pointer, lives in the IDispatchImpl base, so each call below acts on whatever
	/// object the base was built from.
	/// </summary>
	public class FontImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Font, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// This interface identifier string is parsed once, in the static constructor, into _iid.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{0002084D-0000-0000-C000-000000000046}";
		/// <summary>
		/// This field is shared by every instance and assigned only in the static constructor, so
		/// it is already set by the time getIID can be called.
		/// </summary>
		private static com.jniwrapper.win32.com.types.IID _iid;

		/// <summary>
		/// The body is empty, but calling any static member makes C# run the static constructor
		/// first. A call to this method therefore forces _iid to be created and ReservedDispatch to
		/// run ahead of first real use.
		/// </summary>
		public static void Preload()
		{
		}

		/// <summary>
		/// clone uses this constructor, passing the current instance as the IUnknownImpl to wrap.
		/// </summary>
		protected internal FontImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		public FontImpl()
		{
		}

		/// <summary>
		/// Wraps an interface pointer the caller already holds, letting the base decide how to
		/// adopt it.
		/// </summary>
		public FontImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Lets the base create a new COM object from a class id and an activation context, instead
		/// of wrapping an existing one.
		/// </summary>
		public FontImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <summary>
		/// iui is cast to IUnknown so that the three-argument base constructor taking (CLSID,
		/// IUnknown, ClsCtx) is the one selected.
		/// </summary>
		public FontImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		/// <summary>
		/// Unlike the property accessors, this goes through invokeDispatch and calls "Release" as a
		/// dispatch method with no arguments. The boxed result is cast to UInt32, so a result of
		/// any other type throws InvalidCastException.
		/// </summary>
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// The result is wrapped in the concrete _ApplicationImpl class and then cast to the
			// _Application interface. The wrapper type and the declared return type differ here,
			// unlike most getters below.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
		}

		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// Creator is read as an XlCreator value directly rather than as a Variant.
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
		}

		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// Parent is wrapped only as a generic IDispatchImpl, so callers get a plain IDispatch
			// and must narrow it themselves if they need a specific type.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getBackground()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// Most font properties come back as a Variant, so the caller has to check the variant
			// type before reading the value. A Variant can carry a mixed or empty state that no
			// single typed getter could represent.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Background", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setBackground(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Setters pass the Variant as the only element of the array. setDispatchProperty
			// receives no return type, because a property put returns no value here.
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Background", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getBold()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// Bold follows the general getter pattern: no arguments, a named property, and a
			// Variant result.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Bold", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setBold(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Bold", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getColor()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// Color and ColorIndex below are read and written as separate dispatch properties with
			// no coordination between them in this class.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Color", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setColor(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Color", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getColorIndex()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// ColorIndex is also returned as a Variant, so an index value and any special marker
			// value arrive in the same untyped form.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ColorIndex", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setColorIndex(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ColorIndex", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getFontStyle()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "FontStyle", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setFontStyle(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "FontStyle", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getItalic()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Italic", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setItalic(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Italic", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getName()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// The font name is carried in a Variant rather than a string, so setName takes the
			// caller's Variant unchanged.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setName(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getOutlineFont()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OutlineFont", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setOutlineFont(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OutlineFont", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getShadow()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Shadow", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setShadow(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Shadow", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getSize()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// Size is passed through as a Variant with no range check here. Any value the COM
			// object rejects shows up as a failure from the Automation call, not from this
			// wrapper.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Size", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setSize(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			// The value is forwarded as given, and no conversion to a numeric variant type is done
			// in this method.
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Size", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getStrikethrough()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// Strikethrough, Subscript and Superscript each map to their own dispatch property
			// name. This class does not keep them mutually consistent.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Strikethrough", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setStrikethrough(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Strikethrough", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getSubscript()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Subscript", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setSubscript(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Subscript", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getSuperscript()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Superscript", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setSuperscript(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Superscript", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getUnderline()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Underline", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setUnderline(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Underline", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getThemeColor()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// ThemeColor uses the same untyped Variant pattern as Color.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ThemeColor", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setThemeColor(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ThemeColor", args);
		}

		public virtual com.jniwrapper.win32.automation.types.Variant getTintAndShade()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// TintAndShade is forwarded without any bounds check in this class.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TintAndShade", args, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public virtual void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "TintAndShade", args);
		}

		public virtual XlThemeFont getThemeFont()
		{
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
			// ThemeFont is one of the few font properties typed with an enumeration wrapper rather
			// than a Variant. The result is wrapped as XlThemeFont and cast back to it.
			return (XlThemeFont)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ThemeFont", args, ClassLiteral<XlThemeFont>.Value);
		}

		public virtual void setThemeFont(XlThemeFont xtf)
		{
			// The XlThemeFont value is placed straight into the Parameter array, which requires it
			// to be usable as a Parameter.
			com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { xtf };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ThemeFont", args);
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the single IID created in the static constructor and never allocates a new
			// one per call.
			return _iid;
		}

		public override object clone()
		{
			// Casts this instance to IUnknownImpl and passes it to the protected constructor. The
			// copy shares whatever the base constructor takes from the source rather than creating
			// a new COM object.
			return new FontImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		/// <summary>
		/// This runs once per application domain, before the first instance is built or any static
		/// member is used. If IID.create throws, type initialization fails and every later use of
		/// FontImpl throws TypeInitializationException.
		/// </summary>
		static FontImpl()
		{
			// ReservedDispatch is called before _iid is created, so that ordering is kept inside
			// the one initializer.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(FontImpl.INTERFACE_IDENTIFIER);
		}
	}
}
