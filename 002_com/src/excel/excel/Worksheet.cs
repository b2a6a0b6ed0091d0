/*
 * Wraps the COM class identified by WorksheetClsid. create calls _WorksheetImpl.TypeInitializer,
 * builds an impl for that CLSID in the given ClsCtx, and passes it to OleFunctions.oleRun before
 * returning it as _Worksheet. queryInterface attaches a fresh impl to an existing IUnknown rather
 * than creating one. The static constructor makes the CLSID once for CLASS_ID, create and
 * getCLSID.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel
{
	public class Worksheet : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return Worksheet.WorksheetClsid;
			}
		}

		public Worksheet(Worksheet w) : base(w)
		{
		}

		public Worksheet()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			173,
			113,
			102
		})]
		public static _Worksheet create(ClsCtx cc)
		{
			_WorksheetImpl.TypeInitializer();
			_WorksheetImpl worksheetImpl = new _WorksheetImpl(Worksheet.WorksheetClsid, cc);
			OleFunctions.oleRun(worksheetImpl);
			return worksheetImpl;
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			102,
			109
		})]
		public static _Worksheet queryInterface(IUnknown iu)
		{
			_WorksheetImpl worksheetImpl = new _WorksheetImpl();
			// The impl provides the IID to ask for and is filled by the call; it is returned
			// unchanged.
			iu.queryInterface(worksheetImpl.getIID(), worksheetImpl);
			return worksheetImpl;
		}

		public override CLSID getCLSID()
		{
			return Worksheet.WorksheetClsid;
		}

		[LineNumberTable(53)]
		public override object clone()
		{
			return new Worksheet(this);
		}

		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(15)]
		static Worksheet()
		{
			Worksheet.WorksheetClsid = CLSID.create("{00020820-0000-0000-C000-000000000046}");
		}

		internal static CLSID WorksheetClsid;
	}
}
