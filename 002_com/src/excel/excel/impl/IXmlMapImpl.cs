/*
 * Wraps an Excel XML map COM interface on top of the JNIWrapper IDispatchImpl base, so that each
 * public method becomes a single native call. A getter allocates an empty holder of its return
 * type, passes a Pointer to it to invokeStandardVirtualMethod with a fixed index, and returns the
 * holder once the call has filled it. Setters and the import or export calls pass their arguments
 * in the same Parameter array. The only shared state is the static _iid, which the static
 * constructor builds and getIID hands back. Every native call is declared to throw ComException,
 * and none of these methods catches it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

#pragma warning disable 1591

namespace excel.excel.impl
{
	/// <summary>
	/// Class exposing the XML map members as virtual methods; each picks its native entry only by
	/// the integer index in its invokeStandardVirtualMethod call.
	/// </summary>
	[Implements(new string[] { "excel.excel.IXmlMap" })]
	public class IXmlMapImpl : IDispatchImpl, IXmlMap, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The body is empty, but in C# any call to a static member first runs the explicit static
		// constructor. Calling this method therefore guarantees that _iid has been created.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Protected constructor that clone uses, passing the current instance as the IUnknownImpl
		// argument.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 183, 105 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IXmlMapImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates a wrapper with no interface argument. The getters below build their own result
		// wrappers the same way, for example new _ApplicationImpl(), before the native call fills
		// them.
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IXmlMapImpl()
		{
		}

		// Builds the wrapper from an existing IUnknown and hands it straight to the base
		// constructor.
		[LineNumberTable(new byte[] { 159, 188, 105 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public IXmlMapImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Builds the wrapper from a class id and a context value. Any failure is reported as the
		// declared ComException.
		[LineNumberTable(new byte[] { 1, 106 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public IXmlMapImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast to IUnknown picks the base constructor overload that takes a class id, an outer
		// IUnknown and a context.
		[LineNumberTable(new byte[] { 6, 107 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public IXmlMapImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 15, 240, 69 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void delete()
		{
			// Index 30 with an empty argument array. Nothing is returned, so the caller learns of
			// failure only through ComException.
			invokeStandardVirtualMethod(30, 2, new Parameter[0]);
		}

		// Passes the string, the Variant and a Pointer to a fresh XlXmlImportResult. The returned
		// object is that holder after the native call has written into it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 30, 102, 255, 22, 73 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlXmlImportResult Import(BStr bs, Variant v)
		{
			XlXmlImportResult result = new XlXmlImportResult();
			// A null bs is replaced by IUnknownImpl.PTR_NULL. The result was just constructed, so
			// its Pointer branch is the one that always runs.
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				v,
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Same call as the two-argument Import, at index 31. Variant.createUnspecifiedParameter
		// fills the second slot so that the native side receives all three arguments.
		[LineNumberTable(new byte[] { 50, 102, 255, 26, 73 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlXmlImportResult Import(BStr bs)
		{
			XlXmlImportResult result = new XlXmlImportResult();
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter(),
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Same argument layout as Import but at index 32, so the two methods reach different
		// native entries even though they take identical arguments.
		[LineNumberTable(new byte[] { 71, 102, 255, 22, 73 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlXmlImportResult importXml(BStr bs, Variant v)
		{
			XlXmlImportResult result = new XlXmlImportResult();
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				v,
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// One-argument form of importXml at index 32. It fills the Variant slot with an
		// unspecified parameter, as Import(BStr) does.
		[LineNumberTable(new byte[] { 91, 102, 255, 26, 73 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlXmlImportResult importXml(BStr bs)
		{
			XlXmlImportResult result = new XlXmlImportResult();
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter(),
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Index 33 with the same three-slot layout as Import: string, Variant, then a Pointer to a
		// fresh XlXmlExportResult.
		[LineNumberTable(new byte[] { 112, 102, 255, 22, 73 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlXmlExportResult export(BStr bs, Variant v)
		{
			XlXmlExportResult result = new XlXmlExportResult();
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				v,
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Calls index 33 with an unspecified Variant, so it and export(bs, v) reach the same
		// native entry.
		[LineNumberTable(new byte[] { 160, 68, 102, 255, 26, 73 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlXmlExportResult export(BStr bs)
		{
			XlXmlExportResult result = new XlXmlExportResult();
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter(),
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Unlike export, bs is wrapped in a new Pointer rather than passed as itself, and only two
		// parameters are sent to index 34. Changing either would change what the native side
		// receives.
		[LineNumberTable(new byte[] { 160, 88, 102, 255, 23, 72 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlXmlExportResult exportXml(BStr bs)
		{
			XlXmlExportResult result = new XlXmlExportResult();
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				(!(bs == null)) ? new Pointer(bs) : IUnknownImpl.PTR_NULL,
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Declared to return the _Application interface but builds a _ApplicationImpl, so the
		// native call at index 7 has a concrete wrapper to fill.
		[LineNumberTable(new byte[] { 160, 106, 102, 255, 3, 71 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// XlCreator is the value holder itself. The native call at index 8 writes into it through
		// the Pointer.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 123, 102, 255, 3, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// The parent is returned as a plain IDispatchImpl with no more specific type, filled by
		// index 9.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 140, 102, 255, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Reads a string through index 10, which is separate from getName at index 11, so the two
		// getters issue separate native calls.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 157, 102, 255, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr get_Default()
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 174, 102, 255, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getName()
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Index 12 directly follows getName at 11. As elsewhere, a null bs is sent as PTR_NULL.
		[LineNumberTable(new byte[] { 160, 192, 254, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(BStr bs)
		{
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			});
		}

		// Returns a VariantBool from index 13. This property has no setter in this class.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 207, 102, 255, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getIsExportable()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		// Getter at index 14, paired with its setter at 15. SaveDataSourceDefinition (16/17),
		// AdjustColumnWidth (18/19), PreserveColumnFilter (20/21), PreserveNumberFormatting
		// (22/23) and AppendOnImport (24/25) follow the same even-getter, next-odd-setter layout.
		[LineNumberTable(new byte[] { 160, 224, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getShowImportExportValidationErrors()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 242, 244, 71 })]
		public virtual void setShowImportExportValidationErrors(VariantBool vb)
		{
			// vb goes into the array as is, with no PTR_NULL substitution, unlike the BStr setter
			// setName.
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				vb
			});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 161, 1, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSaveDataSourceDefinition()
		{
			VariantBool result = new VariantBool();
			// Getter at index 16, whose setter below uses 17.
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 161, 19, 244, 71 })]
		public virtual void setSaveDataSourceDefinition(VariantBool vb)
		{
			// Setter at index 17, one above its getter's 16.
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 161, 34, 102, 255, 4, 71 })]
		public virtual VariantBool getAdjustColumnWidth()
		{
			VariantBool result = new VariantBool();
			// Getter at index 18, whose setter below uses 19.
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 161, 52, 244, 71 })]
		public virtual void setAdjustColumnWidth(VariantBool vb)
		{
			// Setter at index 19, one above its getter's 18.
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				vb
			});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 161, 67, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPreserveColumnFilter()
		{
			VariantBool result = new VariantBool();
			// Getter at index 20, whose setter below uses 21.
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 85, 244, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setPreserveColumnFilter(VariantBool vb)
		{
			// Setter at index 21, one above its getter's 20.
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				vb
			});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 161, 100, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPreserveNumberFormatting()
		{
			VariantBool result = new VariantBool();
			// Getter at index 22, whose setter below uses 23.
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[LineNumberTable(new byte[] { 161, 118, 244, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPreserveNumberFormatting(VariantBool vb)
		{
			// Setter at index 23, one above its getter's 22.
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 133, 102, 255, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getAppendOnImport()
		{
			VariantBool result = new VariantBool();
			// Getter at index 24, whose setter below uses 25.
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 151, 244, 71 })]
		public virtual void setAppendOnImport(VariantBool vb)
		{
			// Setter at index 25, the last of the paired flag properties.
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 166, 102, 255, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getRootElementName()
		{
			// Read-only string from index 26. No matching setter is defined here.
			BStr result = new BStr();
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 183, 102, 255, 4, 71 })]
		public virtual XmlNamespace getRootElementNamespace()
		{
			// Builds an XmlNamespaceImpl holder and returns it typed as the XmlNamespace interface
			// after index 27 fills it.
			XmlNamespaceImpl result = new XmlNamespaceImpl();
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 161, 200, 102, 255, 4, 71 })]
		public virtual XmlSchemas getSchemas()
		{
			// Same holder pattern at index 28, returning the filled XmlSchemasImpl as XmlSchemas.
			XmlSchemasImpl result = new XmlSchemasImpl();
			invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[LineNumberTable(new byte[] { 161, 217, 102, 255, 4, 71 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDataBinding getDataBinding()
		{
			// Index 29 fills an XmlDataBindingImpl, which is returned as XmlDataBinding.
			XmlDataBindingImpl result = new XmlDataBindingImpl();
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 161, 234, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual WorkbookConnection getWorkbookConnection()
		{
			WorkbookConnectionImpl result = new WorkbookConnectionImpl();
			// Uses index 35, the highest index in this class, which comes after exportXml's 34
			// rather than alongside the other getters.
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				(!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL
			});
			return result;
		}

		public override IID getIID()
		{
			// Returns the static value created in the static constructor. Before that constructor
			// has run, the field is null.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(622)]
		public override object clone()
		{
			// Makes a new wrapper through the protected IUnknownImpl constructor, with this
			// instance as its source.
			return new IXmlMapImpl((IUnknownImpl)this);
		}

		[LineNumberTable(33)]
		static IXmlMapImpl()
		{
			// Runs once, before any static member is used. ReservedDispatch is called before _iid
			// is assigned.
			IDispatchImpl.ReservedDispatch();
			// Builds the identifier from the same string as INTERFACE_IDENTIFIER, so the constant
			// and getIID describe the same interface.
			_iid = IID.create("{0002447B-0001-0000-C000-000000000046}");
		}

		// Public string form of the interface id; it matches the value parsed into _iid.
		public const string INTERFACE_IDENTIFIER = "{0002447B-0001-0000-C000-000000000046}";

		// Set only in the static constructor and read by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
