/*
 * Creates or attaches to a COM class whose CLSID is fixed in the static constructor. Both create
 * and queryInterface hand back a _CodePaneImpl under its _CodePane interface. The first runs a new
 * object; the second fills an empty one from an IUnknown.
 */
using excel.vbide.impl;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.types;
using global::com.jniwrapper.win32.ole;
using global::IKVM.Attributes;
using global::java.lang;


namespace excel.vbide
{
	public class CodePane : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return CodePane.CodePaneClsId;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 157, 103, 121, 104
		})]
		static CodePane()
		{
			// Set once here. CLASS_ID and getCLSID return this same object.
			CodePane.CodePaneClsId = CLSID.create("{0002E178-0000-0000-C000-000000000046}");
		}

		public static void InitCodePaneStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 105
		})]
		public CodePane(CodePane cp)
			: base(cp)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		public CodePane()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 113, 102
		})]
		public static _CodePane create(ClsCtx cc)
		{
			// _CodePaneImpl's type setup is called before the new impl is built for CodePaneClsId
			// in context cc. oleRun is applied before returning.
			_CodePaneImpl.CodePaneTypeInit();
			_CodePaneImpl codePaneImpl = new _CodePaneImpl(CodePane.CodePaneClsId, cc);
			OleFunctions.oleRun(codePaneImpl);
			return codePaneImpl;
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 102, 109
		})]
		public static _CodePane queryInterface(IUnknown iu)
		{
			_CodePaneImpl codePaneImpl = new _CodePaneImpl();
			// No new COM object is made here. The empty impl receives the interface that iu
			// returns for the impl's IID.
			iu.queryInterface(codePaneImpl.getIID(), codePaneImpl);
			return codePaneImpl;
		}

		public override CLSID getCLSID()
		{
			return CodePane.CodePaneClsId;
		}

		[LineNumberTable(new byte[]
		{
			53
		})]
		public override object clone()
		{
			return new CodePane(this);
		}

		internal static CLSID CodePaneClsId;
	}
}
