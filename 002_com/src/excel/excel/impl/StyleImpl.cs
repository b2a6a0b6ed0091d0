/*
 * Exposes a COM cell-style object to managed code through late-bound automation, forwarding every
 * property read, property write and method call by name to the object's IDispatch interface.
 * Getters pass an empty parameter array and the class of the expected result to
 * Automation.getDispatchProperty, then cast what comes back. Setters wrap their one argument in a
 * one-element array for Automation.setDispatchProperty, and release_ and delete go through
 * Automation.invokeDispatch. Apart from the shared interface identifier built once in the static
 * constructor and returned by getIID, no state is kept here beyond what the IDispatchImpl base
 * holds.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace excel.excel.impl
{
	/// <summary>
	/// Declares the Style contract that this class fulfils; each member answers with a dispatch
	/// call on the COM object held by the base class, so none of the values read here are cached
	/// locally.
	/// </summary>
	[Implements(new string[] { "excel.excel.Style" })]
	public class StyleImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Style
	{
		// Identifier text that the static constructor parses once into _iid; changing it changes
		// the identity that getIID reports for every instance of this class.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public const string INTERFACE_IDENTIFIER = "{00020852-0000-0000-C000-000000000046}";
		// Parsed form of INTERFACE_IDENTIFIER shared by all instances; it is assigned only in the
		// static constructor and read only by getIID, so every caller receives the same object.
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty, but because the class declares a static constructor, calling this
		// static method makes the runtime run that constructor first, so _iid is ready afterwards.
		public static void RunStaticInit() { }

		// Passes nothing to the base class, so which COM object later dispatch calls reach depends
		// entirely on the parameterless base constructor.
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public StyleImpl() { }

		// Wraps the same COM object that an existing IUnknownImpl already holds; clone relies on
		// this overload to build its copy, and the base may raise ComException as the attribute
		// declares.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal StyleImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) { }

		// Wraps an object that was already obtained through IUnknown, leaving any ComException
		// raised while the base sets it up to propagate to the caller.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public StyleImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) { }

		// Has the base class create a COM object from a class identifier in the given class
		// context rather than wrapping an existing one.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public StyleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) { }

		// Like the class-identifier overload, but it also hands over an IUnknownImpl, which is
		// cast to IUnknown so that it matches the base constructor's signature.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public StyleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) { }

		// Runs once for the type, before any instance or static member is used: ReservedDispatch
		// is called first, and then the identifier text is parsed into _iid.
		[LineNumberTable(22)]
		static StyleImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// If IID.create throws here, the static constructor fails and the runtime marks the
			// whole type unusable, so every later access raises TypeInitializationException.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// Invokes the automation method named Release by name with no arguments and casts the
		// returned value to UInt32; like every other member here, it travels through IDispatch
		// rather than calling an interface slot directly.
		[LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.UInt32)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Release", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
		}

		// Calls the Delete method by name with an empty argument list; the result comes back as a
		// raw Variant, so callers must check its variant type before they read it.
		[LineNumberTable(new byte[] { 16, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Delete", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Reads the Application property with _ApplicationImpl as the requested result class, so
		// the object returned is that wrapper, and the cast then narrows it to the _Application
		// interface.
		[LineNumberTable(new byte[] { 28, 135 })]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Application", @params, global::ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		// Requests XlCreator itself as the result class, unlike the object-valued getters that
		// name an Impl class; if the dispatch layer returns anything else, the cast throws
		// InvalidCastException.
		[LineNumberTable(new byte[] { 39, 135 })]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Creator", @params, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		// Parent is requested as the general IDispatchImpl wrapper, so only the IDispatch
		// interface is promised, whatever kind of object the parent actually is.
		[LineNumberTable(new byte[] { 50, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Parent", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Reads AddIndent as a VariantBool; like every getter here it sends a zero-length
		// parameter array, because the property takes no index arguments.
		[LineNumberTable(new byte[] { 61, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "AddIndent", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// The new value becomes the only element of the parameter array handed to
		// setDispatchProperty, which receives no other argument for the property.
		[LineNumberTable(new byte[] { 73, 203, 110 })]
		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "AddIndent", @params);
		}

		// BuiltIn has only a getter in this class, so the flag can be read but not changed through
		// this wrapper.
		[LineNumberTable(new byte[] { 86, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getBuiltIn()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "BuiltIn", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Names BordersImpl as the result class, so the returned object can take further Borders
		// calls, which are again late-bound dispatch calls on that child object.
		[LineNumberTable(new byte[] { 97, 135 })]
		public virtual Borders getBorders()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Borders)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Borders", @params, global::ikvm.@internal.ClassLiteral<BordersImpl>.Value);
		}

		// Follows the same pattern as Borders, using FontImpl; there is no setFont, so font
		// changes go through the returned Font object.
		[LineNumberTable(new byte[] { 108, 135 })]
		public virtual Font getFont()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Font)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Font", @params, global::ikvm.@internal.ClassLiteral<FontImpl>.Value);
		}

		// Reads FormulaHidden as a VariantBool flag by name; the cast fails only if the dispatch
		// layer returns a value of a different type.
		[LineNumberTable(new byte[] { 119, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getFormulaHidden()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "FormulaHidden", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes FormulaHidden using the same single-element array pattern as the other boolean
		// setters.
		[LineNumberTable(new byte[] { 160, 67, 203, 110 })]
		public virtual void setFormulaHidden(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "FormulaHidden", @params);
		}

		// XlHAlign serves both as the requested result class and as the cast target, so the getter
		// and setHorizontalAlignment exchange the same type.
		[LineNumberTable(new byte[] { 160, 80, 135 })]
		public virtual XlHAlign getHorizontalAlignment()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (XlHAlign)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "HorizontalAlignment", @params, global::ikvm.@internal.ClassLiteral<XlHAlign>.Value);
		}

		// Sends the XlHAlign value unchanged; no validation happens here, so any rejection of an
		// unsupported alignment comes from the dispatch call itself.
		[LineNumberTable(new byte[] { 160, 92, 203, 110 })]
		public virtual void setHorizontalAlignment(XlHAlign xha)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				xha
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "HorizontalAlignment", @params);
		}

		// IncludeAlignment and the Include getters that follow each read one VariantBool flag,
		// addressed only by its property name string.
		[LineNumberTable(new byte[] { 160, 105, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludeAlignment()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeAlignment", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Like the other boolean setters, it does not replace a null argument, unlike
		// setNumberFormat, so the array holds exactly what the caller passed.
		[LineNumberTable(new byte[] { 160, 117, 203, 110 })]
		public virtual void setIncludeAlignment(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeAlignment", @params);
		}

		// Reads the IncludeBorder flag as a VariantBool through the same empty-argument property
		// get.
		[LineNumberTable(new byte[] { 160, 130, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludeBorder()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeBorder", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes IncludeBorder; the property name string must match the automation name exactly,
		// because lookup is done by name when the call is made.
		[LineNumberTable(new byte[] { 160, 142, 203, 110 })]
		public virtual void setIncludeBorder(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeBorder", @params);
		}

		// Reads the IncludeFont flag as a VariantBool.
		[LineNumberTable(new byte[] { 160, 155, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludeFont()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeFont", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes IncludeFont with a one-element parameter array.
		[LineNumberTable(new byte[] { 160, 167, 203, 110 })]
		public virtual void setIncludeFont(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeFont", @params);
		}

		// Reads the IncludeNumber flag as a VariantBool.
		[LineNumberTable(new byte[] { 160, 180, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludeNumber()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeNumber", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes IncludeNumber with a one-element parameter array.
		[LineNumberTable(new byte[] { 160, 192, 203, 110 })]
		public virtual void setIncludeNumber(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeNumber", @params);
		}

		// Reads the IncludePatterns flag as a VariantBool.
		[LineNumberTable(new byte[] { 160, 205, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludePatterns()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludePatterns", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes IncludePatterns with a one-element parameter array.
		[LineNumberTable(new byte[] { 160, 217, 203, 110 })]
		public virtual void setIncludePatterns(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludePatterns", @params);
		}

		// Reads the IncludeProtection flag as a VariantBool.
		[LineNumberTable(new byte[] { 160, 230, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludeProtection()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeProtection", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes IncludeProtection with a one-element parameter array.
		[LineNumberTable(new byte[] { 160, 242, 203, 110 })]
		public virtual void setIncludeProtection(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IncludeProtection", @params);
		}

		// Returns the library's Int32 parameter type rather than System.Int32, so callers read the
		// number through that object, not as a plain int.
		[LineNumberTable(new byte[] { 160, 255, 135 })]
		public virtual com.jniwrapper.Int32 getIndentLevel()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IndentLevel", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// Passes the Int32 through with no range check here, so any limit on the indent level is
		// left to the property set on the COM side.
		[LineNumberTable(new byte[] { 161, 11, 203, 110 })]
		public virtual void setIndentLevel(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "IndentLevel", @params);
		}

		// Names InteriorImpl as the result class, so the returned Interior supports further
		// late-bound calls on the style's fill.
		[LineNumberTable(new byte[] { 161, 24, 135 })]
		public virtual Interior getInterior()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Interior)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Interior", @params, global::ikvm.@internal.ClassLiteral<InteriorImpl>.Value);
		}

		// Reads the Locked flag as a VariantBool.
		[LineNumberTable(new byte[] { 161, 35, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Locked", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes the Locked flag with a one-element parameter array.
		[LineNumberTable(new byte[] { 161, 47, 203, 110 })]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Locked", @params);
		}

		// MergeCells is read and written as a general Variant rather than a VariantBool, so
		// callers cannot assume a boolean payload and must check the variant type.
		[LineNumberTable(new byte[] { 161, 60, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getMergeCells()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "MergeCells", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Passes the Variant through unchanged as the only parameter.
		[LineNumberTable(new byte[] { 161, 72, 203, 110 })]
		public virtual void setMergeCells(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				v
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "MergeCells", @params);
		}

		// Name is exposed read-only here and returned as a BStr wrapper rather than a managed
		// string.
		[LineNumberTable(new byte[] { 161, 85, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Name", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// NameLocal is likewise read-only and returned as a BStr.
		[LineNumberTable(new byte[] { 161, 96, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getNameLocal()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "NameLocal", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Reads NumberFormat as a BStr; its writer below is one of only two setters that handle a
		// null argument.
		[LineNumberTable(new byte[] { 161, 107, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getNumberFormat()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "NumberFormat", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// A null BStr is replaced by IUnknownImpl.PTR_NULL so that the array always holds a
		// Parameter object; for example, setNumberFormat(null) sends PTR_NULL as the single
		// argument.
		[LineNumberTable(new byte[] { 161, 119, 213, 110 })]
		public virtual void setNumberFormat(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "NumberFormat", @params);
		}

		// Reads NumberFormatLocal as a BStr, mirroring getNumberFormat.
		[LineNumberTable(new byte[] { 161, 132, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getNumberFormatLocal()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "NumberFormatLocal", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// Uses the same null-to-PTR_NULL substitution as setNumberFormat before setting
		// NumberFormatLocal.
		[LineNumberTable(new byte[] { 161, 144, 213, 110 })]
		public virtual void setNumberFormatLocal(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "NumberFormatLocal", @params);
		}

		// XlOrientation is both the requested result class and the cast target for this property.
		[LineNumberTable(new byte[] { 161, 157, 135 })]
		public virtual XlOrientation getOrientation()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (XlOrientation)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Orientation", @params, global::ikvm.@internal.ClassLiteral<XlOrientation>.Value);
		}

		// Sends the XlOrientation value unchanged as the only parameter.
		[LineNumberTable(new byte[] { 161, 169, 203, 110 })]
		public virtual void setOrientation(XlOrientation xo)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				xo
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Orientation", @params);
		}

		// Reads the ShrinkToFit flag as a VariantBool.
		[LineNumberTable(new byte[] { 161, 182, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShrinkToFit()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ShrinkToFit", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes the ShrinkToFit flag with a one-element parameter array.
		[LineNumberTable(new byte[] { 161, 194, 203, 110 })]
		public virtual void setShrinkToFit(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ShrinkToFit", @params);
		}

		// Value has only a getter in this class and is returned as a BStr.
		[LineNumberTable(new byte[] { 161, 207, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getValue()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Value", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// XlVAlign is both the requested result class and the cast target, matching the type that
		// setVerticalAlignment accepts.
		[LineNumberTable(new byte[] { 161, 218, 135 })]
		public virtual XlVAlign getVerticalAlignment()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (XlVAlign)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "VerticalAlignment", @params, global::ikvm.@internal.ClassLiteral<XlVAlign>.Value);
		}

		// Sends the XlVAlign value unchanged as the only parameter.
		[LineNumberTable(new byte[] { 161, 230, 203, 110 })]
		public virtual void setVerticalAlignment(XlVAlign xva)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				xva
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "VerticalAlignment", @params);
		}

		// Reads the WrapText flag as a VariantBool.
		[LineNumberTable(new byte[] { 161, 243, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getWrapText()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "WrapText", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes the WrapText flag with a one-element parameter array.
		[LineNumberTable(new byte[] { 161, 255, 203, 110 })]
		public virtual void setWrapText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "WrapText", @params);
		}

		// Reads the dispatch property literally named _Default, leading underscore included,
		// because the name string must match exactly; it is returned as a BStr.
		[LineNumberTable(new byte[] { 162, 12, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "_Default", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// ReadingOrder is read as the library's Int32 type, like IndentLevel.
		[LineNumberTable(new byte[] { 162, 23, 135 })]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ReadingOrder", @params, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// Passes the Int32 through unchecked, leaving the accepted values to the property set on
		// the COM side.
		[LineNumberTable(new byte[] { 162, 35, 203, 110 })]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ReadingOrder", @params);
		}

		// Returns the one identifier built in the static constructor, so every instance reports
		// the same IID object.
		public override com.jniwrapper.win32.com.types.IID getIID() => _iid;

		// Builds the copy through the IUnknownImpl constructor, handing this instance to the base
		// instead of creating a new COM object from a class identifier.
		[LineNumberTable(675)]
		public override object clone() => new StyleImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
	}
}
