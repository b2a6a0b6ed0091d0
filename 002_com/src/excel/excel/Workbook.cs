/*
 * Wraps the COM class identified by WorkbookClsid. create calls _WorkbookImpl.InitializeTypeData,
 * builds an impl for that CLSID in the given ClsCtx, and runs it through OleFunctions.oleRun
 * before returning it as _Workbook. queryInterface attaches a fresh impl to an existing IUnknown.
 * The CLSID is made once in the static constructor and shared by CLASS_ID, create and getCLSID.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel
{
	public class Workbook : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return Workbook.WorkbookClsid;
			}
		}

		public Workbook(Workbook w) : base(w)
		{
		}

		public Workbook()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			173,
			113,
			102
		})]
		public static _Workbook create(ClsCtx cc)
		{
			_WorkbookImpl.InitializeTypeData();
			_WorkbookImpl workbookImpl = new _WorkbookImpl(Workbook.WorkbookClsid, cc);
			OleFunctions.oleRun(workbookImpl);
			return workbookImpl;
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			102,
			109
		})]
		public static _Workbook queryInterface(IUnknown iu)
		{
			_WorkbookImpl workbookImpl = new _WorkbookImpl();
			// The impl supplies its own IID and receives the interface, and the same object is
			// returned.
			iu.queryInterface(workbookImpl.getIID(), workbookImpl);
			return workbookImpl;
		}

		public override CLSID getCLSID()
		{
			return Workbook.WorkbookClsid;
		}

		[LineNumberTable(53)]
		public override object clone()
		{
			return new Workbook(this);
		}

		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(15)]
		static Workbook()
		{
			Workbook.WorkbookClsid = CLSID.create("{00020819-0000-0000-C000-000000000046}");
		}

		internal static CLSID WorkbookClsid;
	}
}
