/*
 * Gives access to a COM class under a fixed CLSID. create starts a new instance in the requested
 * context and runs it. queryInterface takes a _CodeModule view of an object the caller already
 * holds. Both return a _CodeModuleImpl typed as _CodeModule.
 */
using excel.vbide.impl;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.types;
using global::com.jniwrapper.win32.ole;
using global::IKVM.Attributes;
using global::java.lang;


namespace excel.vbide
{
	public class CodeModule : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return CodeModule.CodeModuleClsId;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 157, 103, 121, 104
		})]
		static CodeModule()
		{
			// The only place CodeModuleClsId is assigned. It runs before CLASS_ID, getCLSID or
			// create first touch it.
			CodeModule.CodeModuleClsId = CLSID.create("{0002E170-0000-0000-C000-000000000046}");
		}

		public static void InitCodeModuleStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 105
		})]
		public CodeModule(CodeModule cm)
			: base(cm)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		public CodeModule()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 113, 102
		})]
		public static _CodeModule create(ClsCtx cc)
		{
			// Impl-side static setup comes before the constructor, which binds the new object to
			// CodeModuleClsId and the context cc.
			_CodeModuleImpl.Reserved();
			_CodeModuleImpl codeModuleImpl = new _CodeModuleImpl(CodeModule.CodeModuleClsId, cc);
			OleFunctions.oleRun(codeModuleImpl);
			return codeModuleImpl;
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 102, 109
		})]
		public static _CodeModule queryInterface(IUnknown iu)
		{
			_CodeModuleImpl codeModuleImpl = new _CodeModuleImpl();
			// Asks iu for the impl's IID and writes the result into the freshly made impl, which
			// is then returned.
			iu.queryInterface(codeModuleImpl.getIID(), codeModuleImpl);
			return codeModuleImpl;
		}

		public override CLSID getCLSID()
		{
			return CodeModule.CodeModuleClsId;
		}

		[LineNumberTable(new byte[]
		{
			53
		})]
		public override object clone()
		{
			return new CodeModule(this);
		}

		internal static CLSID CodeModuleClsId;
	}
}
