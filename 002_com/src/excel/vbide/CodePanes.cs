/*
 * Produces a _CodePanes interface over a COM class with a fixed CLSID. Either a new object is
 * created and run in a given context, or an existing IUnknown is queried. The static
 * CodePanesClsId, set by the static constructor, is shared by CLASS_ID, getCLSID and create.
 */
using excel.vbide.impl;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.types;
using global::com.jniwrapper.win32.ole;
using global::IKVM.Attributes;
using global::java.lang;


namespace excel.vbide
{
	public class CodePanes : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return CodePanes.CodePanesClsId;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 157, 103, 121, 104
		})]
		static CodePanes()
		{
			CodePanes.CodePanesClsId = CLSID.create("{0002E174-0000-0000-C000-000000000046}");
		}

		/// <summary>
		/// Empty body. A call still triggers the static constructor, which assigns CodePanesClsId.
		/// </summary>
		public static void InitCodePanesStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 105
		})]
		public CodePanes(CodePanes cp)
			: base(cp)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		public CodePanes()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 113, 102
		})]
		public static _CodePanes create(ClsCtx cc)
		{
			// Runs _CodePanesImpl's type setup first, then builds the impl for this CLSID and
			// context, runs it with oleRun and returns it.
			_CodePanesImpl.CodePanesTypeInit();
			_CodePanesImpl codePanesImpl = new _CodePanesImpl(CodePanes.CodePanesClsId, cc);
			OleFunctions.oleRun(codePanesImpl);
			return codePanesImpl;
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 102, 109
		})]
		public static _CodePanes queryInterface(IUnknown iu)
		{
			_CodePanesImpl codePanesImpl = new _CodePanesImpl();
			// iu fills the empty impl with the interface for the impl's IID. The caller gets that
			// same impl back.
			iu.queryInterface(codePanesImpl.getIID(), codePanesImpl);
			return codePanesImpl;
		}

		public override CLSID getCLSID()
		{
			return CodePanes.CodePanesClsId;
		}

		[LineNumberTable(new byte[]
		{
			53
		})]
		public override object clone()
		{
			return new CodePanes(this);
		}

		internal static CLSID CodePanesClsId;
	}
}
