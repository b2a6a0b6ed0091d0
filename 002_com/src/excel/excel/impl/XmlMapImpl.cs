/*
 * Exposes an Excel XmlMap COM object to managed code through late binding. Each member builds a
 * Parameter array and passes it, with a member name such as "Import" or "Name", to
 * Automation.invokeDispatch, getDispatchProperty or setDispatchProperty against this wrapper.
 * Returned values are requested as a given class literal and narrowed with `as`, so a result of
 * another type comes back as null rather than throwing. Null string arguments are replaced by
 * IUnknownImpl.PTR_NULL before a call, and the Import, ImportXml and Export overloads that take no
 * Overwrite fill that slot with an unspecified Variant. The static constructor sets the IID that
 * getIID reports.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace excel.excel.impl
{
	/// <summary>
	/// Declares the class as an implementation of excel.excel.XmlMap; through IDispatchImpl it
	/// holds the COM object that every Automation call below is made against.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"excel.excel.XmlMap"
	})]
	public class XmlMapImpl : IDispatchImpl, XmlMap, IDispatch
	{
		// Has an empty body, but calling it touches the type, so the static constructor has run
		// and _iid is set before it returns.
		public static void Initialize()
		{
		}

		// Adds nothing to the base parameterless constructor.
		[LineNumberTable(159, 178, 104)]
		public XmlMapImpl()
		{
		}

		// Wraps an existing IUnknownImpl by handing it to the base class; as the Throws attribute
		// declares, this can raise ComException.
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal XmlMapImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Same as the IUnknownImpl overload, but starts from a plain IUnknown.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public XmlMapImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from the class id in the given ClsCtx, all inside the base
		// constructor.
		[LineNumberTable(new byte[]
		{
			1,
			106
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public XmlMapImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the CLSID overload, but also passes an IUnknownImpl on to the base constructor.
		[LineNumberTable(new byte[]
		{
			6,
			107
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public XmlMapImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			15,
			135,
			114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// "Release" takes no arguments, so an empty array is passed rather than null.
			Parameter[] ps = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Release", ps, ClassLiteral<com.jniwrapper.UInt32>.Value);
			// A result that is not a UInt32 becomes null through `as`.
			return result as com.jniwrapper.UInt32;
		}

		[LineNumberTable(new byte[]
		{
			27,
			135,
			114
		})]
		public virtual void delete()
		{
			Parameter[] ps = new Parameter[0];
			// Void.TYPE as the return class means no value is read back; the call is made only for
			// its effect on the COM object.
			Automation.invokeDispatch(this, "Delete", ps, Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			40,
			249,
			69,
			114
		})]
		public virtual XlXmlImportResult import_(BStr Workbook, Variant Overwrite)
		{
			// A null Workbook is sent as PTR_NULL instead of leaving a null entry in the array.
			Parameter[] ps = new Parameter[2]
			{
				(Parameter)(object)Workbook ?? (Parameter)IUnknownImpl.PTR_NULL,
				null
			};
			// Overwrite is cast as given; unlike Workbook, a null Overwrite stays null in the
			// array.
			ps[1] = (Parameter)Overwrite;
			// For example, import_(w, v) sends [w, v] to "Import" and asks for an
			// XlXmlImportResult back.
			object result = Automation.invokeDispatch(this, "Import", ps, ClassLiteral<XlXmlImportResult>.Value);
			return result as XlXmlImportResult;
		}

		[LineNumberTable(new byte[]
		{
			56,
			253,
			69,
			114
		})]
		public virtual XlXmlImportResult import_(BStr Workbook)
		{
			// The second slot is filled with an unspecified Variant, so the call carries two
			// arguments just as the Overwrite overload does.
			Parameter[] ps = new Parameter[2]
			{
				(Parameter)(object)Workbook ?? (Parameter)IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "Import", ps, ClassLiteral<XlXmlImportResult>.Value);
			return result as XlXmlImportResult;
		}

		[LineNumberTable(new byte[]
		{
			73,
			249,
			69,
			114
		})]
		public virtual XlXmlImportResult importXml(BStr Workbook, Variant Overwrite)
		{
			// Uses the same two-slot layout as import_, sent to "ImportXml" instead.
			Parameter[] ps = new Parameter[2]
			{
				(Parameter)(object)Workbook ?? (Parameter)IUnknownImpl.PTR_NULL,
				null
			};
			// Overwrite is cast without a null check, as in import_.
			ps[1] = (Parameter)Overwrite;
			object result = Automation.invokeDispatch(this, "ImportXml", ps, ClassLiteral<XlXmlImportResult>.Value);
			return result as XlXmlImportResult;
		}

		[LineNumberTable(new byte[]
		{
			89,
			253,
			69,
			114
		})]
		public virtual XlXmlImportResult importXml(BStr Workbook)
		{
			// Like import_(BStr), the missing Overwrite becomes an unspecified Variant.
			Parameter[] ps = new Parameter[2]
			{
				(Parameter)(object)Workbook ?? (Parameter)IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "ImportXml", ps, ClassLiteral<XlXmlImportResult>.Value);
			return result as XlXmlImportResult;
		}

		[LineNumberTable(new byte[]
		{
			106,
			249,
			69,
			114
		})]
		public virtual XlXmlExportResult export(BStr URL, Variant Overwrite)
		{
			// URL gets the same null-to-PTR_NULL swap as Workbook in import_.
			Parameter[] ps = new Parameter[2]
			{
				(Parameter)(object)URL ?? (Parameter)IUnknownImpl.PTR_NULL,
				null
			};
			ps[1] = (Parameter)Overwrite;
			object result = Automation.invokeDispatch(this, "Export", ps, ClassLiteral<XlXmlExportResult>.Value);
			return result as XlXmlExportResult;
		}

		[LineNumberTable(new byte[]
		{
			122,
			253,
			69,
			114
		})]
		public virtual XlXmlExportResult export(BStr URL)
		{
			// Same two-argument shape as export(URL, Overwrite), with the unspecified Variant in
			// place of Overwrite.
			Parameter[] ps = new Parameter[2]
			{
				(Parameter)(object)URL ?? (Parameter)IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter()
			};
			object result = Automation.invokeDispatch(this, "Export", ps, ClassLiteral<XlXmlExportResult>.Value);
			return result as XlXmlExportResult;
		}

		[LineNumberTable(new byte[]
		{
			160,
			74,
			218,
			114
		})]
		public virtual XlXmlExportResult exportXml(BStr URL)
		{
			// Here a non-null URL is wrapped in a new Pointer rather than passed directly as
			// export does; null still becomes PTR_NULL.
			Parameter[] ps = new Parameter[1]
			{
				(object)URL != null ? (Parameter)new Pointer(URL) : (Parameter)IUnknownImpl.PTR_NULL
			};
			// "ExportXml" gets only this one argument and no Overwrite slot.
			object result = Automation.invokeDispatch(this, "ExportXml", ps, ClassLiteral<XlXmlExportResult>.Value);
			return result as XlXmlExportResult;
		}

		[LineNumberTable(new byte[]
		{
			160,
			88,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] ps = new Parameter[0];
			// The concrete _ApplicationImpl class is requested, and the result is then seen only
			// through the _Application interface.
			return Automation.getDispatchProperty(this, "Application", ps, ClassLiteral<_ApplicationImpl>.Value) as _Application;
		}

		[LineNumberTable(new byte[]
		{
			160,
			99,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] ps = new Parameter[0];
			// XlCreator is requested directly, with no separate Impl class.
			return Automation.getDispatchProperty(this, "Creator", ps, ClassLiteral<XlCreator>.Value) as XlCreator;
		}

		[LineNumberTable(new byte[]
		{
			160,
			110,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] ps = new Parameter[0];
			// The parent is requested as the generic IDispatchImpl wrapper, so callers get only
			// IDispatch members unless they wrap it again.
			return Automation.getDispatchProperty(this, "Parent", ps, ClassLiteral<IDispatchImpl>.Value) as IDispatch;
		}

		[LineNumberTable(new byte[]
		{
			160,
			121,
			135
		})]
		public virtual BStr get_Default()
		{
			Parameter[] ps = new Parameter[0];
			// Reads the dispatch member named "_Default", using the same empty-argument property
			// get as getName.
			return Automation.getDispatchProperty(this, "_Default", ps, ClassLiteral<BStr>.Value) as BStr;
		}

		[LineNumberTable(new byte[]
		{
			160,
			132,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] ps = new Parameter[0];
			return Automation.getDispatchProperty(this, "Name", ps, ClassLiteral<BStr>.Value) as BStr;
		}

		[LineNumberTable(new byte[]
		{
			160,
			144,
			213,
			110
		})]
		public virtual void setName(BStr Name)
		{
			// A null Name is sent as PTR_NULL, in the same way as the string arguments of the
			// methods above.
			Parameter[] ps = new Parameter[1]
			{
				(Parameter)(object)Name ?? (Parameter)IUnknownImpl.PTR_NULL
			};
			// The one-element array carries the new value for the property named "Name".
			Automation.setDispatchProperty(this, "Name", ps);
		}

		[LineNumberTable(new byte[]
		{
			160,
			157,
			135
		})]
		public virtual VariantBool getIsExportable()
		{
			Parameter[] ps = new Parameter[0];
			return Automation.getDispatchProperty(this, "IsExportable", ps, ClassLiteral<VariantBool>.Value) as VariantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			168,
			135
		})]
		public virtual VariantBool getShowImportExportValidationErrors()
		{
			Parameter[] ps = new Parameter[0];
			return Automation.getDispatchProperty(this, "ShowImportExportValidationErrors", ps, ClassLiteral<VariantBool>.Value) as VariantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			180,
			203,
			110
		})]
		public virtual void setShowImportExportValidationErrors(VariantBool pVal)
		{
			// pVal goes in as is; the VariantBool setters make no null substitution.
			Parameter[] ps = new Parameter[1]
			{
				pVal
			};
			// Writes the property under the same name that getShowImportExportValidationErrors
			// reads.
			Automation.setDispatchProperty(this, "ShowImportExportValidationErrors", ps);
		}

		[LineNumberTable(new byte[]
		{
			160,
			193,
			135
		})]
		public virtual VariantBool getSaveDataSourceDefinition()
		{
			Parameter[] ps = new Parameter[0];
			return Automation.getDispatchProperty(this, "SaveDataSourceDefinition", ps, ClassLiteral<VariantBool>.Value) as VariantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			205,
			203,
			110
		})]
		public virtual void setSaveDataSourceDefinition(VariantBool pVal)
		{
			// Same pattern as the other VariantBool setters: one argument and a property put by
			// name.
			Parameter[] ps = new Parameter[1]
			{
				pVal
			};
			Automation.setDispatchProperty(this, "SaveDataSourceDefinition", ps);
		}

		[LineNumberTable(new byte[]
		{
			160,
			218,
			135
		})]
		public virtual VariantBool getAdjustColumnWidth()
		{
			Parameter[] ps = new Parameter[0];
			return Automation.getDispatchProperty(this, "AdjustColumnWidth", ps, ClassLiteral<VariantBool>.Value) as VariantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			230,
			203,
			110
		})]
		public virtual void setAdjustColumnWidth(VariantBool pVal)
		{
			// The value passed here is what getAdjustColumnWidth reads back from the same COM
			// property.
			Parameter[] ps = new Parameter[1]
			{
				pVal
			};
			Automation.setDispatchProperty(this, "AdjustColumnWidth", ps);
		}

		[LineNumberTable(new byte[]
		{
			160,
			243,
			135
		})]
		public virtual VariantBool getPreserveColumnFilter()
		{
			Parameter[] ps = new Parameter[0];
			return Automation.getDispatchProperty(this, "PreserveColumnFilter", ps, ClassLiteral<VariantBool>.Value) as VariantBool;
		}

		[LineNumberTable(new byte[]
		{
			160,
			255,
			203,
			110
		})]
		public virtual void setPreserveColumnFilter(VariantBool pVal)
		{
			// Sends pVal unchanged to "PreserveColumnFilter".
			Parameter[] ps = new Parameter[1]
			{
				pVal
			};
			Automation.setDispatchProperty(this, "PreserveColumnFilter", ps);
		}

		[LineNumberTable(new byte[]
		{
			161,
			12,
			135
		})]
		public virtual VariantBool getPreserveNumberFormatting()
		{
			Parameter[] ps = new Parameter[0];
			return Automation.getDispatchProperty(this, "PreserveNumberFormatting", ps, ClassLiteral<VariantBool>.Value) as VariantBool;
		}

		[LineNumberTable(new byte[]
		{
			161,
			24,
			203,
			110
		})]
		public virtual void setPreserveNumberFormatting(VariantBool pVal)
		{
			// Sends pVal unchanged to "PreserveNumberFormatting".
			Parameter[] ps = new Parameter[1]
			{
				pVal
			};
			Automation.setDispatchProperty(this, "PreserveNumberFormatting", ps);
		}

		[LineNumberTable(new byte[]
		{
			161,
			37,
			135
		})]
		public virtual VariantBool getAppendOnImport()
		{
			Parameter[] ps = new Parameter[0];
			return Automation.getDispatchProperty(this, "AppendOnImport", ps, ClassLiteral<VariantBool>.Value) as VariantBool;
		}

		[LineNumberTable(new byte[]
		{
			161,
			49,
			203,
			110
		})]
		public virtual void setAppendOnImport(VariantBool pVal)
		{
			// Sends pVal unchanged to "AppendOnImport".
			Parameter[] ps = new Parameter[1]
			{
				pVal
			};
			Automation.setDispatchProperty(this, "AppendOnImport", ps);
		}

		[LineNumberTable(new byte[]
		{
			161,
			62,
			135
		})]
		public virtual BStr getRootElementName()
		{
			Parameter[] ps = new Parameter[0];
			// Read-only here: this class has no matching setter for RootElementName.
			return Automation.getDispatchProperty(this, "RootElementName", ps, ClassLiteral<BStr>.Value) as BStr;
		}

		[LineNumberTable(new byte[]
		{
			161,
			73,
			135
		})]
		public virtual XmlNamespace getRootElementNamespace()
		{
			Parameter[] ps = new Parameter[0];
			// XmlNamespaceImpl is the class requested; the result is then narrowed to
			// XmlNamespace.
			return Automation.getDispatchProperty(this, "RootElementNamespace", ps, ClassLiteral<XmlNamespaceImpl>.Value) as XmlNamespace;
		}

		[LineNumberTable(new byte[]
		{
			161,
			84,
			135
		})]
		public virtual XmlSchemas getSchemas()
		{
			Parameter[] ps = new Parameter[0];
			// Asks for XmlSchemasImpl and returns it as XmlSchemas.
			return Automation.getDispatchProperty(this, "Schemas", ps, ClassLiteral<XmlSchemasImpl>.Value) as XmlSchemas;
		}

		[LineNumberTable(new byte[]
		{
			161,
			95,
			135
		})]
		public virtual XmlDataBinding getDataBinding()
		{
			Parameter[] ps = new Parameter[0];
			// Asks for XmlDataBindingImpl and returns it as XmlDataBinding.
			return Automation.getDispatchProperty(this, "DataBinding", ps, ClassLiteral<XmlDataBindingImpl>.Value) as XmlDataBinding;
		}

		[LineNumberTable(new byte[]
		{
			161,
			106,
			135
		})]
		public virtual WorkbookConnection getWorkbookConnection()
		{
			Parameter[] ps = new Parameter[0];
			// Asks for WorkbookConnectionImpl; a result of another type ends up as null.
			return Automation.getDispatchProperty(this, "WorkbookConnection", ps, ClassLiteral<WorkbookConnectionImpl>.Value) as WorkbookConnection;
		}

		public override IID getIID()
		{
			// Returns the value built once in the static constructor, so the IID reported matches
			// INTERFACE_IDENTIFIER.
			return XmlMapImpl._iid;
		}

		[LineNumberTable(488)]
		public override object clone()
		{
			// Returns a new XmlMapImpl built from this instance through one of the constructors
			// above, not this same object.
			return new XmlMapImpl(this);
		}

		[LineNumberTable(33)]
		static XmlMapImpl()
		{
			// ReservedDispatch is called before _iid is assigned.
			IDispatchImpl.ReservedDispatch();
			// Parses the same GUID text as INTERFACE_IDENTIFIER, so the string constant and the
			// IID object agree.
			XmlMapImpl._iid = IID.create("{0002447B-0000-0000-C000-000000000046}");
		}

		// `new` hides an inherited constant of the same name, so XmlMapImpl.INTERFACE_IDENTIFIER
		// yields this interface's id.
		public new const string INTERFACE_IDENTIFIER = "{0002447B-0000-0000-C000-000000000046}";

		// Private and static, set once by the static constructor; the Modifiers attribute marks it
		// final.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;
	}
}
