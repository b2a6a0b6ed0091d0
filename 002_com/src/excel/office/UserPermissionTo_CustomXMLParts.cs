/*
 * Declares typed Java-style views of COM automation interfaces, called through the JNIWrapper
 * automation layer. They cover user permissions, web page fonts, workflow tasks and templates,
 * command bars and custom XML parts, plus two event sink interfaces. Each interface holds its
 * identifier string twice: once as an interface constant and once in a nested __Fields class. The
 * two copies carry the same text and must be edited together. Properties appear as get/set method
 * pairs over wrapper types such as BStr, Int32, VariantBool and Variant. Collections pair getCount
 * and getItem with get_NewEnum, which returns a bare IUnknown for enumeration.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office
{

	/// <summary>
	/// Each non-event interface here extends _IMsoDispObj, so every one also carries whatever that
	/// base declares besides its own members.
	/// </summary>
	public interface UserPermission : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C0375-0000-0000-C000-000000000046}";

		void remove();

		BStr getUserId();

		Int32 getPermission();

		void setPermission(Int32 i);

		/// <summary>
		/// The expiration date travels as a Variant in both directions, unlike the typed Date
		/// results of WorkflowTask, so callers must wrap and unwrap the value themselves.
		/// </summary>
		Variant getExpirationDate();

		void setExpirationDate(Variant v);

		IDispatch getParent();
		/// <summary>
		/// HideFromJava is the IKVM attribute that keeps this nested copy of the constant out of
		/// the Java-facing view while C# callers can still reach it through __Fields.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0375-0000-0000-C000-000000000046}";
		}
	}

	public interface WebPageFont : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C0913-0000-0000-C000-000000000046}";

		BStr getProportionalFont();

		void setProportionalFont(BStr bs);

		SingleFloat getProportionalFontSize();

		void setProportionalFontSize(SingleFloat sf);

		BStr getFixedWidthFont();

		void setFixedWidthFont(BStr bs);

		SingleFloat getFixedWidthFontSize();

		void setFixedWidthFontSize(SingleFloat sf);
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0913-0000-0000-C000-000000000046}";
		}
	}

	public interface WebPageFonts : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C0914-0000-0000-C000-000000000046}";

		/// <summary>
		/// The count comes back as a PlatformInt here, while WorkflowTasks and _CustomXMLParts
		/// report theirs as Int32, so callers cannot treat all counts as the same type.
		/// </summary>
		PlatformInt getCount();

		/// <summary>
		/// Fonts are looked up by an MsoCharacterSet value rather than by a numeric position.
		/// </summary>
		WebPageFont getItem(MsoCharacterSet mcs);

		IUnknown get_NewEnum();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0914-0000-0000-C000-000000000046}";
		}
	}

	public interface WorkflowTask : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CD900-0000-0000-C000-000000000046}";

		/// <summary>
		/// show returns a PlatformInt result instead of void, and WorkflowTemplate.show below does
		/// the same.
		/// </summary>
		PlatformInt show();

		BStr getId();

		BStr getListID();

		BStr getWorkflowID();

		BStr getName();

		BStr getDescription();

		BStr getAssignedTo();

		BStr getCreatedBy();

		/// <summary>
		/// Both dates use the Date wrapper type, not Variant, so no unwrapping step is needed
		/// before use.
		/// </summary>
		Date getDueDate();

		Date getCreatedDate();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD900-0000-0000-C000-000000000046}";
		}
	}

	public interface WorkflowTasks : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CD901-0000-0000-C000-000000000046}";

		WorkflowTask getItem(Int32 i);

		Int32 getCount();

		IUnknown get_NewEnum();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD901-0000-0000-C000-000000000046}";
		}
	}

	public interface WorkflowTemplate : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CD902-0000-0000-C000-000000000046}";

		PlatformInt show();

		BStr getId();

		BStr getName();

		BStr getDescription();

		BStr getDocumentLibraryName();

		BStr getDocumentLibraryURL();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD902-0000-0000-C000-000000000046}";
		}
	}

	public interface WorkflowTemplates : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CD903-0000-0000-C000-000000000046}";

		WorkflowTemplate getItem(Int32 i);

		Int32 getCount();

		IUnknown get_NewEnum();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD903-0000-0000-C000-000000000046}";
		}
	}

	public interface _CommandBars : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C0302-0000-0000-C000-000000000046}";

		/// <summary>
		/// The three overloads are alternate ways to pass optional arguments: four separate
		/// Variants, one Variant array, or none at all. findControl, findControls and addEx follow
		/// the same pattern, with addEx taking five Variants in its long form.
		/// </summary>
		global::excel.office.CommandBar add(Variant v1, Variant v2, Variant v3, Variant v4);

		global::excel.office.CommandBar add(Variant[] varr);

		global::excel.office.CommandBar add();

		global::excel.office.CommandBarControl findControl(Variant v1, Variant v2, Variant v3, Variant v4);

		global::excel.office.CommandBarControl findControl(Variant[] varr);

		global::excel.office.CommandBarControl findControl();

		void releaseFocus();

		global::excel.office.CommandBarControls findControls(Variant v1, Variant v2, Variant v3, Variant v4);

		global::excel.office.CommandBarControls findControls(Variant[] varr);

		global::excel.office.CommandBarControls findControls();

		global::excel.office.CommandBar addEx(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		global::excel.office.CommandBar addEx(Variant[] varr);

		global::excel.office.CommandBar addEx();

		void executeMso(BStr bs);

		/// <summary>
		/// The Mso query methods each take a single BStr and return one value. getImageMso also
		/// takes two PlatformInt arguments.
		/// </summary>
		VariantBool getEnabledMso(BStr bs);

		VariantBool getVisibleMso(BStr bs);

		VariantBool getPressedMso(BStr bs);

		BStr getLabelMso(BStr bs);

		BStr getScreentipMso(BStr bs);

		BStr getSupertipMso(BStr bs);

		/// <summary>
		/// The image comes back as an untyped Pointer rather than a wrapper object, so the caller
		/// has to interpret what it points to.
		/// </summary>
		Pointer getImageMso(BStr bs, PlatformInt i1, PlatformInt i2);

		global::excel.office.CommandBarControl getActionControl();

		global::excel.office.CommandBar getActiveMenuBar();

		PlatformInt getCount();

		VariantBool getDisplayTooltips();

		void setDisplayTooltips(VariantBool vb);

		VariantBool getDisplayKeysInTooltips();

		void setDisplayKeysInTooltips(VariantBool vb);

		/// <summary>
		/// Items are keyed by a Variant, so the key's form is decided by the caller and passed
		/// through as is.
		/// </summary>
		global::excel.office.CommandBar getItem(Variant v);

		VariantBool getLargeButtons();

		void setLargeButtons(VariantBool vb);

		MsoMenuAnimation getMenuAnimationStyle();

		void setMenuAnimationStyle(MsoMenuAnimation mma);

		IUnknown get_NewEnum();

		IDispatch getParent();

		PlatformInt getIdsString(PlatformInt i, BStr bs);

		PlatformInt getTmcGetName(PlatformInt i, BStr bs);

		VariantBool getAdaptiveMenus();

		void setAdaptiveMenus(VariantBool vb);

		VariantBool getDisplayFonts();

		void setDisplayFonts(VariantBool vb);

		VariantBool getDisableCustomize();

		void setDisableCustomize(VariantBool vb);

		VariantBool getDisableAskAQuestionDropdown();

		void setDisableAskAQuestionDropdown(VariantBool vb);
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0302-0000-0000-C000-000000000046}";
		}
	}

	/// <summary>
	/// Event interfaces extend IDispatch directly rather than _IMsoDispObj. Their DISPID constants
	/// give the dispatch number for each callback, so an incoming call is matched to its method by
	/// that number.
	/// </summary>
	public interface _CommandBarsEvents : IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{000C0352-0000-0000-C000-000000000046}";

		public const int DISPID_onUpdate = 1;

		/// <summary>
		/// The DISPID_release_ value is identical in both event interfaces and in their __Fields
		/// copies. All four copies must stay equal.
		/// </summary>
		public const int DISPID_release_ = 0x60000002;

		UInt32 release_();

		void onUpdate();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0352-0000-0000-C000-000000000046}";

			public const int DISPID_onUpdate = 1;

			public const int DISPID_release_ = 0x60000002;
		}
	}

	public interface _CustomXMLPart : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CDB05-0000-0000-C000-000000000046}";

		/// <summary>
		/// Three overloads of addNode: all six arguments spelled out, the first node plus a Variant
		/// array for the rest, or the first node alone.
		/// </summary>
		void addNode(global::excel.office.CustomXMLNode cxmln1, BStr bs1, BStr bs2, global::excel.office.CustomXMLNode cxmln2, global::excel.office.MsoCustomXMLNodeType mcxmlnt, BStr bs3);

		void addNode(global::excel.office.CustomXMLNode cxmln, Variant[] varr);

		void addNode(global::excel.office.CustomXMLNode cxmln);

		void delete();

		/// <summary>
		/// load and loadXML share a signature, one BStr in and a VariantBool out. They differ only
		/// in what the server does with that string.
		/// </summary>
		VariantBool load(BStr bs);

		VariantBool loadXML(BStr bs);

		/// <summary>
		/// Both selection methods take a BStr query. The first returns a node collection and the
		/// second returns a single node.
		/// </summary>
		global::excel.office.CustomXMLNodes selectNodes(BStr bs);

		global::excel.office.CustomXMLNode selectSingleNode(BStr bs);

		IDispatch getParent();

		global::excel.office.CustomXMLNode getDocumentElement();

		BStr getId();

		BStr getNamespaceURI();

		_CustomXMLSchemaCollection getSchemaCollection();

		/// <summary>
		/// The schema collection is read and written through the _CustomXMLSchemaCollection
		/// interface type.
		/// </summary>
		void setSchemaCollection(_CustomXMLSchemaCollection cxmlsc);

		global::excel.office.CustomXMLPrefixMappings getNamespaceManager();

		BStr getXML();

		global::excel.office.CustomXMLValidationErrors getErrors();

		VariantBool getBuiltIn();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB05-0000-0000-C000-000000000046}";
		}
	}

	public interface _CustomXMLPartEvents : IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{000CDB07-0000-0000-C000-000000000046}";

		public const int DISPID_nodeAfterInsert = 1;

		public const int DISPID_nodeAfterDelete = 2;

		public const int DISPID_nodeAfterReplace = 3;

		public const int DISPID_release_ = 0x60000002;

		UInt32 release_();

		/// <summary>
		/// Every callback below ends with a VariantBool argument after its node arguments.
		/// nodeAfterDelete takes three nodes and nodeAfterReplace takes two.
		/// </summary>
		void nodeAfterInsert(global::excel.office.CustomXMLNode cxmln, VariantBool vb);

		void nodeAfterDelete(global::excel.office.CustomXMLNode cxmln1, global::excel.office.CustomXMLNode cxmln2, global::excel.office.CustomXMLNode cxmln3, VariantBool vb);

		void nodeAfterReplace(global::excel.office.CustomXMLNode cxmln1, global::excel.office.CustomXMLNode cxmln2, VariantBool vb);
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB07-0000-0000-C000-000000000046}";

			public const int DISPID_nodeAfterInsert = 1;

			public const int DISPID_nodeAfterDelete = 2;

			public const int DISPID_nodeAfterReplace = 3;

			public const int DISPID_release_ = 0x60000002;
		}
	}

	public interface _CustomXMLParts : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CDB09-0000-0000-C000-000000000046}";

		/// <summary>
		/// Same optional-argument pattern as _CommandBars.add: explicit BStr and Variant, a Variant
		/// array, or no arguments.
		/// </summary>
		_CustomXMLPart add(BStr bs, Variant v);

		_CustomXMLPart add(Variant[] varr);

		_CustomXMLPart add();

		_CustomXMLPart selectByID(BStr bs);

		/// <summary>
		/// Filtering by namespace returns another _CustomXMLParts. The result can therefore be
		/// counted, indexed and enumerated exactly like the full collection.
		/// </summary>
		_CustomXMLParts selectByNamespace(BStr bs);

		IDispatch getParent();

		Int32 getCount();

		/// <summary>
		/// Items are fetched by a Variant key, while selectByID takes a BStr.
		/// </summary>
		_CustomXMLPart getItem(Variant v);

		IUnknown get_NewEnum();
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB09-0000-0000-C000-000000000046}";
		}
	}
}
