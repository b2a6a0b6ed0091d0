/*
 * Wraps the COM class identified by GlobalClsid. create makes a new _GlobalImpl for that CLSID in
 * the given ClsCtx and passes it to OleFunctions.oleRun before returning it. queryInterface
 * instead attaches a fresh _GlobalImpl to an existing IUnknown. The static constructor builds the
 * CLSID once, before any static member runs, so CLASS_ID, create and getCLSID all share one
 * object.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel
{
	public class Global : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return GlobalClsid;
			}
		}

		public Global(Global g) : base(g)
		{
		}

		public Global()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			173,
			113,
			102
		})]
		public static _Global create(ClsCtx cc)
		{
			_GlobalImpl.__clinit();
			_GlobalImpl globalImpl = new _GlobalImpl(Global.GlobalClsid, cc);
			OleFunctions.oleRun(globalImpl);
			return globalImpl;
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			102,
			109
		})]
		public static _Global queryInterface(IUnknown iu)
		{
			_GlobalImpl globalImpl = new _GlobalImpl();
			// The empty impl supplies its own IID and is filled by the call, and the same object
			// is returned.
			iu.queryInterface(globalImpl.getIID(), globalImpl);
			return globalImpl;
		}

		public override CLSID getCLSID()
		{
			return Global.GlobalClsid;
		}

		[LineNumberTable(53)]
		public override object clone()
		{
			return new Global(this);
		}

		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(15)]
		static Global()
		{
			Global.GlobalClsid = CLSID.create("{00020812-0000-0000-C000-000000000046}");
		}

		internal static CLSID GlobalClsid;
	}
}
