/*
 * Wraps the COM class identified by QueryTableClsid. create first calls
 * _QueryTableImpl.InitializeStatics, then builds an impl for that CLSID in the given ClsCtx, and
 * passes it to OleFunctions.oleRun before returning it. queryInterface attaches a fresh impl to an
 * existing IUnknown instead of creating one. The static constructor builds the CLSID once, and
 * CLASS_ID, create and getCLSID share it.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel
{
	public class QueryTable : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return QueryTable.QueryTableClsid;
			}
		}

		public QueryTable(QueryTable qt) : base(qt)
		{
		}

		public QueryTable()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			173,
			113,
			102
		})]
		public static _QueryTableImpl create(ClsCtx cc)
		{
			_QueryTableImpl.InitializeStatics();
			_QueryTableImpl queryTableImpl = new _QueryTableImpl(QueryTable.QueryTableClsid, cc);
			OleFunctions.oleRun(queryTableImpl);
			return queryTableImpl;
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			102,
			109
		})]
		public static _QueryTableImpl queryInterface(IUnknown iu)
		{
			_QueryTableImpl queryTableImpl = new _QueryTableImpl();
			// The empty impl gives its own IID and is filled by the call; the same object comes
			// back.
			iu.queryInterface(queryTableImpl.getIID(), queryTableImpl);
			return queryTableImpl;
		}

		public override CLSID getCLSID()
		{
			return QueryTable.QueryTableClsid;
		}

		[LineNumberTable(53)]
		public override object clone()
		{
			return new QueryTable(this);
		}

		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(15)]
		static QueryTable()
		{
			QueryTable.QueryTableClsid = CLSID.create("{59191DA1-EA47-11CE-A51F-00AA0061507F}");
		}

		internal static CLSID QueryTableClsid;
	}
}
