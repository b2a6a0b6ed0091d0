/*
 * A COM dispatch server for the XmlMap interface, built on IDispatchServer. The constructor passes
 * the coclass metadata to the base and registers the XmlMap interface's methods with it. Every
 * member that returns a value throws a ComException carrying the same error code instead of
 * producing a result; this covers release_, the import and export overloads and all property
 * getters. The void members, delete and each property setter, return without doing anything, so a
 * value set through them is not kept and the matching get still throws.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class XmlMapServer : IDispatchServer, XmlMap, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// The base constructor receives the coclass metadata first. Then registerMethods is given
		/// the XmlMap class literal, so the registered methods are those of that interface.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		public XmlMapServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ikvm.@internal.ClassLiteral<XmlMap>.Value);
		}

		[IKVM.Attributes.LineNumberTable(46)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Throws instead of returning a reference count. Every value-returning member in this
			// class uses this same error code, so callers cannot tell one member's failure from
			// another's by the code alone.
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Empty, so a delete request through this server changes no state and raises no error,
		/// unlike the value-returning members.
		/// </summary>
		public virtual void delete()
		{
		}

		/// <summary>
		/// Both import_ overloads and both importXml overloads throw the same ComException whether
		/// or not the optional Variant is supplied. Neither the string nor the Variant is read
		/// before the throw.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(63)]
		public virtual XlXmlImportResult import_(com.jniwrapper.win32.automation.types.BStr bs, Variant v)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(72)]
		public virtual XlXmlImportResult import_(com.jniwrapper.win32.automation.types.BStr bs)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(82)]
		public virtual XlXmlImportResult importXml(com.jniwrapper.win32.automation.types.BStr bs, Variant v)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(91)]
		public virtual XlXmlImportResult importXml(com.jniwrapper.win32.automation.types.BStr bs)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The export and exportXml overloads likewise throw without reading their arguments, so no
		/// XlXmlExportResult is ever produced here.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(101)]
		public virtual XlXmlExportResult export(com.jniwrapper.win32.automation.types.BStr bs, Variant v)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(110)]
		public virtual XlXmlExportResult export(com.jniwrapper.win32.automation.types.BStr bs)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(119)]
		public virtual XlXmlExportResult exportXml(com.jniwrapper.win32.automation.types.BStr bs)
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(127)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(135)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(143)]
		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(151)]
		public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(159)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Discards the given name. getName still throws afterward, so a set followed by a get
		/// never returns the value.
		/// </summary>
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[IKVM.Attributes.LineNumberTable(175)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIsExportable()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(183)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowImportExportValidationErrors()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Each setter from here down is empty while its matching getter throws, so a flag written
		/// through this server cannot be read back.
		/// </summary>
		public virtual void setShowImportExportValidationErrors(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[IKVM.Attributes.LineNumberTable(199)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSaveDataSourceDefinition()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setSaveDataSourceDefinition(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[IKVM.Attributes.LineNumberTable(215)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAdjustColumnWidth()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setAdjustColumnWidth(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[IKVM.Attributes.LineNumberTable(231)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPreserveColumnFilter()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setPreserveColumnFilter(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[IKVM.Attributes.LineNumberTable(247)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPreserveNumberFormatting()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setPreserveNumberFormatting(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[IKVM.Attributes.LineNumberTable(263)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAppendOnImport()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setAppendOnImport(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		/// <summary>
		/// The root element, namespace, schema, data binding and workbook connection getters also
		/// throw rather than return null. Callers must handle a ComException, not a null result.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(279)]
		public virtual com.jniwrapper.win32.automation.types.BStr getRootElementName()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(287)]
		public virtual XmlNamespace getRootElementNamespace()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(295)]
		public virtual XmlSchemas getSchemas()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(303)]
		public virtual XmlDataBinding getDataBinding()
		{
			throw new ComException(-2147467263);
		}

		[IKVM.Attributes.LineNumberTable(311)]
		public virtual WorkbookConnection getWorkbookConnection()
		{
			throw new ComException(-2147467263);
		}
	}
}
