/*
 * Declares typed interfaces for Office automation objects reached through the JNIWrapper COM
 * bridge: user permissions, web page fonts, workflow tasks and templates, command bars and custom
 * XML parts, plus event interfaces for command bars and XML parts. The data interfaces extend
 * _IMsoDispObj and expose COM properties as get and set method pairs built on JNIWrapper value
 * types such as BStr, Int32, VariantBool and Variant. The collection interfaces each pair a count,
 * a getItem lookup and get_NewEnum, and they return the element interface declared beside them, so
 * a caller moves from a collection to its items. The two event interfaces extend IDispatch
 * directly and list their callbacks next to integer ids in a nested __Fields class. Every
 * interface keeps its interface identifier string in that nested class, which cannot be
 * instantiated.
 */
namespace excel.office
{
	/// <summary>
	/// Only the user id is read-only here; the permission value and the expiration date each have
	/// both a getter and a setter, and remove() takes no arguments and returns nothing.
	/// </summary>
	public interface UserPermission : global::excel.office._IMsoDispObj
	{
		void remove();
		
		global::com.jniwrapper.win32.automation.types.BStr getUserId();
		
		global::com.jniwrapper.Int32 getPermission();
		
		void setPermission(com.jniwrapper.Int32 i);
		
		global::com.jniwrapper.win32.automation.types.Variant getExpirationDate();
		
		void setExpirationDate(com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		/// <summary>
		/// The new modifier marks this nested __Fields as hiding one of the same name from a base
		/// interface, so UserPermission.__Fields resolves to this interface's own constants.
		/// </summary>
		new sealed class __Fields
		{
			/// <summary>
			/// Because this is a const, its value is copied into calling code at compile time, so
			/// any change requires rebuilding every caller that reads it.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C0375-0000-0000-C000-000000000046}";
			
			/// <summary>
			/// The private constructor leaves the class as a holder of constants only, and the same
			/// pattern repeats in each interface below.
			/// </summary>
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// Holds two font settings, proportional and fixed-width, and each has a name as BStr and a
	/// size as SingleFloat, both readable and writable.
	/// </summary>
	public interface WebPageFont : global::excel.office._IMsoDispObj
	{
		global::com.jniwrapper.win32.automation.types.BStr getProportionalFont();
		
		void setProportionalFont(com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.SingleFloat getProportionalFontSize();
		
		void setProportionalFontSize(com.jniwrapper.SingleFloat sf);
		
		global::com.jniwrapper.win32.automation.types.BStr getFixedWidthFont();
		
		void setFixedWidthFont(com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.SingleFloat getFixedWidthFontSize();
		
		void setFixedWidthFontSize(com.jniwrapper.SingleFloat sf);
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0913-0000-0000-C000-000000000046}";
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	public interface WebPageFonts : global::excel.office._IMsoDispObj
	{
		global::com.jniwrapper.Int getCount();
		
		/// <summary>
		/// Items are looked up by an MsoCharacterSet value rather than by position, so each
		/// character set maps to one WebPageFont.
		/// </summary>
		global::excel.office.WebPageFont getItem(global::excel.office.MsoCharacterSet mcs);
		
		/// <summary>
		/// The enumerator comes back as a bare IUnknown, so a caller has to query it for the
		/// enumeration interface it needs before iterating.
		/// </summary>
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0914-0000-0000-C000-000000000046}";
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// Apart from show(), which returns an Int, every member is a getter, so a task cannot be
	/// changed through this interface.
	/// </summary>
	public interface WorkflowTask : global::excel.office._IMsoDispObj
	{
		global::com.jniwrapper.Int show();
		
		global::com.jniwrapper.win32.automation.types.BStr getId();
		
		global::com.jniwrapper.win32.automation.types.BStr getListID();
		
		global::com.jniwrapper.win32.automation.types.BStr getWorkflowID();
		
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		global::com.jniwrapper.win32.automation.types.BStr getDescription();
		
		global::com.jniwrapper.win32.automation.types.BStr getAssignedTo();
		
		global::com.jniwrapper.win32.automation.types.BStr getCreatedBy();
		
		/// <summary>
		/// The two dates use the COM Date type, while the other fields are BStr text.
		/// </summary>
		global::com.jniwrapper.win32.com.types.Date getDueDate();
		
		global::com.jniwrapper.win32.com.types.Date getCreatedDate();
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD900-0000-0000-C000-000000000046}";
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// Both the count and the index use Int32 here, whereas WebPageFonts returns its count as Int,
	/// so callers should not assume one integer wrapper across all collections.
	/// </summary>
	public interface WorkflowTasks : global::excel.office._IMsoDispObj
	{
		global::excel.office.WorkflowTask getItem(com.jniwrapper.Int32 i);
		
		com.jniwrapper.Int32 getCount();
		
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD901-0000-0000-C000-000000000046}";
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// Like WorkflowTask, this offers show() and read-only BStr getters, in this case for the
	/// library name and URL as well as the template id, name and description.
	/// </summary>
	public interface WorkflowTemplate : global::excel.office._IMsoDispObj
	{
		global::com.jniwrapper.Int show();
		
		global::com.jniwrapper.win32.automation.types.BStr getId();
		
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		global::com.jniwrapper.win32.automation.types.BStr getDescription();
		
		global::com.jniwrapper.win32.automation.types.BStr getDocumentLibraryName();
		
		global::com.jniwrapper.win32.automation.types.BStr getDocumentLibraryURL();
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD902-0000-0000-C000-000000000046}";
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// This has the same shape as WorkflowTasks, with an Int32 index and count, but it yields
	/// WorkflowTemplate items.
	/// </summary>
	public interface WorkflowTemplates : global::excel.office._IMsoDispObj
	{
		global::excel.office.WorkflowTemplate getItem(com.jniwrapper.Int32 i);
		
		com.jniwrapper.Int32 getCount();
		
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD903-0000-0000-C000-000000000046}";
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// add, findControl, findControls and addEx each come in three overloads: one Variant for each
	/// argument, a single Variant array, or no arguments. An implementation must supply all three
	/// forms.
	/// </summary>
	public interface _CommandBars : global::excel.office._IMsoDispObj
	{
		global::excel.office.CommandBar add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		global::excel.office.CommandBar add(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.office.CommandBar add();
		
		global::excel.office.CommandBarControl findControl(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		global::excel.office.CommandBarControl findControl(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.office.CommandBarControl findControl();
		
		void releaseFocus();
		
		global::excel.office.CommandBarControls findControls(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		global::excel.office.CommandBarControls findControls(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.office.CommandBarControls findControls();
		
		/// <summary>
		/// addEx takes five Variants in its explicit form, one more than add.
		/// </summary>
		global::excel.office.CommandBar addEx(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
		
		global::excel.office.CommandBar addEx(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.office.CommandBar addEx();
		
		void executeMso(com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// Each Mso-suffixed query takes a single BStr as its key and returns either a VariantBool
		/// or a BStr, while executeMso takes the same kind of key and returns nothing.
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getEnabledMso(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.VariantBool getVisibleMso(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.VariantBool getPressedMso(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.BStr getLabelMso(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.BStr getScreentipMso(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.BStr getSupertipMso(com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// This is the only member that returns a JNIWrapper Pointer rather than a value wrapper,
		/// and it takes two Int arguments besides the key.
		/// </summary>
		com.jniwrapper.Pointer getImageMso(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int i1, com.jniwrapper.Int i2);
		
		global::excel.office.CommandBarControl getActionControl();
		
		global::excel.office.CommandBar getActiveMenuBar();
		
		com.jniwrapper.Int getCount();
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplayTooltips();
		
		void setDisplayTooltips(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplayKeysInTooltips();
		
		void setDisplayKeysInTooltips(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// Like _CustomXMLParts, this uses a Variant key, so one signature covers every key type
		/// that the COM side accepts.
		/// </summary>
		global::excel.office.CommandBar getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.automation.types.VariantBool getLargeButtons();
		
		void setLargeButtons(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::excel.office.MsoMenuAnimation getMenuAnimationStyle();
		
		void setMenuAnimationStyle(global::excel.office.MsoMenuAnimation mma);
		
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int getIdsString(com.jniwrapper.Int i, com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.Int getTmcGetName(com.jniwrapper.Int i, com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// From here on, each VariantBool getter has a matching setter, so these options are read
		/// and written as pairs.
		/// </summary>
		com.jniwrapper.win32.automation.types.VariantBool getAdaptiveMenus();
		
		void setAdaptiveMenus(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisplayFonts();
		
		void setDisplayFonts(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisableCustomize();
		
		void setDisableCustomize(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getDisableAskAQuestionDropdown();
		
		void setDisableAskAQuestionDropdown(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0302-0000-0000-C000-000000000046}";
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// This is an event interface: it extends IDispatch rather than _IMsoDispObj, and its __Fields
	/// pairs each member with the integer that IDispatch invocation uses to select it.
	/// </summary>
	public interface _CommandBarsEvents : com.jniwrapper.win32.automation.IDispatch
	{
		com.jniwrapper.UInt32 release_();
		
		void onUpdate();
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0352-0000-0000-C000-000000000046}";
			
			/// <summary>
			/// IDispatch selects members by number rather than by name, so these values have to
			/// match the ids that the event source sends.
			/// </summary>
			public const int DISPID_onUpdate = 1;
			
			public const int DISPID_release_ = 1610612738;
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// load and loadXML each return a VariantBool, selectNodes and selectSingleNode each take a
	/// BStr query, and the schema collection is the only property with a setter.
	/// </summary>
	public interface _CustomXMLPart : global::excel.office._IMsoDispObj
	{
		/// <summary>
		/// All three addNode overloads require the first CustomXMLNode; the remaining arguments are
		/// passed explicitly as six parameters, as a Variant array, or left out.
		/// </summary>
		void addNode(global::excel.office.CustomXMLNode cxmln1, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, global::excel.office.CustomXMLNode cxmln2, global::excel.office.MsoCustomXMLNodeType mcxmlnt, com.jniwrapper.win32.automation.types.BStr bs3);
		
		void addNode(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void addNode(global::excel.office.CustomXMLNode cxmln);
		
		void delete();
		
		com.jniwrapper.win32.automation.types.VariantBool load(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.VariantBool loadXML(com.jniwrapper.win32.automation.types.BStr bs);
		
		global::excel.office.CustomXMLNodes selectNodes(com.jniwrapper.win32.automation.types.BStr bs);
		
		global::excel.office.CustomXMLNode selectSingleNode(com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::excel.office.CustomXMLNode getDocumentElement();
		
		com.jniwrapper.win32.automation.types.BStr getId();
		
		com.jniwrapper.win32.automation.types.BStr getNamespaceURI();
		
		global::excel.office._CustomXMLSchemaCollection getSchemaCollection();
		
		void setSchemaCollection(global::excel.office._CustomXMLSchemaCollection cxmlsc);
		
		global::excel.office.CustomXMLPrefixMappings getNamespaceManager();
		
		com.jniwrapper.win32.automation.types.BStr getXML();
		
		global::excel.office.CustomXMLValidationErrors getErrors();
		
		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB05-0000-0000-C000-000000000046}";
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// Each of the three node callbacks ends with a VariantBool, and the number of CustomXMLNode
	/// arguments differs: one for insert, three for delete and two for replace.
	/// </summary>
	public interface _CustomXMLPartEvents : com.jniwrapper.win32.automation.IDispatch
	{
		com.jniwrapper.UInt32 release_();
		
		void nodeAfterInsert(global::excel.office.CustomXMLNode cxmln, com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void nodeAfterDelete(global::excel.office.CustomXMLNode cxmln1, global::excel.office.CustomXMLNode cxmln2, global::excel.office.CustomXMLNode cxmln3, com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void nodeAfterReplace(global::excel.office.CustomXMLNode cxmln1, global::excel.office.CustomXMLNode cxmln2, com.jniwrapper.win32.automation.types.VariantBool vb);
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB07-0000-0000-C000-000000000046}";
			
			/// <summary>
			/// Ids 1 to 3 follow the order of the callbacks, and release_ uses the same large id as
			/// in _CommandBarsEvents.
			/// </summary>
			public const int DISPID_nodeAfterInsert = 1;
			
			public const int DISPID_nodeAfterDelete = 2;
			
			public const int DISPID_nodeAfterReplace = 3;
			
			public const int DISPID_release_ = 1610612738;
			
			private __Fields()
			{
			}
		}
	}
}

namespace excel.office
{
	/// <summary>
	/// add has the usual three forms, with one BStr plus one Variant in its explicit form.
	/// </summary>
	public interface _CustomXMLParts : global::excel.office._IMsoDispObj
	{
		global::excel.office._CustomXMLPart add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		global::excel.office._CustomXMLPart add(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.office._CustomXMLPart add();
		
		global::excel.office._CustomXMLPart selectByID(com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// selectByID returns a single part, while selectByNamespace returns another
		/// _CustomXMLParts collection, so its result offers the same lookups and can be filtered
		/// again.
		/// </summary>
		global::excel.office._CustomXMLParts selectByNamespace(com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int32 getCount();
		
		global::excel.office._CustomXMLPart getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		new sealed class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB09-0000-0000-C000-000000000046}";
			
			private __Fields()
			{
			}
		}
	}
}
