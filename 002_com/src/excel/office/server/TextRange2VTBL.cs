/*
 * Builds the native virtual method table through which COM callers reach a Java-side TextRange2
 * server object. The constructor hands the co-class metadata to the _IMsoDispObjVTBL base and then
 * registers one callback per interface method. Each callback names the Java method by string,
 * declares an HResult return, and describes the native parameter types so arguments and out-values
 * can be marshalled. A COM vtable is read by slot position, so the order of the registered array
 * has to match the interface's method order. The static constructor runs the base interface's
 * shared setup once, before any instance is built.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.office.server;
using global::excel.office.impl;

namespace excel.office.server
{
	/// <summary>
	/// Holds no fields of its own. All per-interface state lives in the callbacks added by the
	/// constructor and in whatever the base class keeps, so the dispatch-object entries come from
	/// the base and the TextRange2 entries are layered on top.
	/// </summary>
	public class TextRange2VTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Does nothing. The only static setup this type needs is done by the static constructor
		/// below.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Calls the base constructor with the metadata first, and only then adds the TextRange2
		/// callbacks. Parameters are declared as native wrapper types: BStr for strings,
		/// PlatformInt for counts, starts and lengths, SingleFloat for bounds, Variant for item's
		/// index, and Mso enum wrappers for options such as match case or clipboard format. Outputs
		/// are Pointer wrappers around a fresh instance of the type to be written back, for example
		/// a TextRange2Impl wherever a method yields another range.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			166,
			137,
			byte.MaxValue,
			168,
			27,
			161,
			83
		})]
		public TextRange2VTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Where an entry ends with an integer, that integer is the position of its final
			// Pointer parameter. For example, item has a Variant at 0 and its Pointer at 1, so it
			// passes 1. getParagraphs has two PlatformInt arguments and then its Pointer at 2, so
			// it passes 2. replace has its Pointer at 5 after two BStr, a PlatformInt and two
			// MsoTriState, so it passes 5. Some entries take no such integer: setText, changeCase,
			// setLanguageID, the parameterless actions such as cut and delete, and rotatedBounds
			// with its eight SingleFloat pointers. Changing a parameter list means keeping this
			// number in step with it.
			addMembers(new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[]
				{
					new Pointer(new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]
				{
					new BStr()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
				{
					new Pointer(new PlatformInt())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
				{
					new Variant(),
					new Pointer(new TextRange2Impl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
				{
					new Pointer(new IUnknownImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
				{
					new Pointer(new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParagraphs", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new PlatformInt(),
					new Pointer(new TextRange2Impl())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getSentences", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new PlatformInt(),
					new Pointer(new TextRange2Impl())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getWords", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new PlatformInt(),
					new Pointer(new TextRange2Impl())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new PlatformInt(),
					new Pointer(new TextRange2Impl())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLines", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new PlatformInt(),
					new Pointer(new TextRange2Impl())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getRuns", new HResult(), new Parameter[]
				{
					new PlatformInt(),
					new PlatformInt(),
					new Pointer(new TextRange2Impl())
				}, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParagraphFormat", new HResult(), new Parameter[]
				{
					new Pointer(new ParagraphFormat2Impl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[]
				{
					new Pointer(new Font2Impl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLengthProperty", new HResult(), new Parameter[]
				{
					new Pointer(new PlatformInt())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getStart", new HResult(), new Parameter[]
				{
					new Pointer(new PlatformInt())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBoundLeft", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBoundTop", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBoundWidth", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBoundHeight", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "trimText", new HResult(), new Parameter[]
				{
					new Pointer(new TextRange2Impl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "insertAfter", new HResult(), new Parameter[]
				{
					new BStr(),
					new Pointer(new TextRange2Impl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "insertBefore", new HResult(), new Parameter[]
				{
					new BStr(),
					new Pointer(new TextRange2Impl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "insertSymbol", new HResult(), new Parameter[]
				{
					new BStr(),
					new PlatformInt(),
					new MsoTriState(),
					new Pointer(new TextRange2Impl())
				}, 3),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new HResult(), new Parameter[]
				{
					new Pointer(new TextRange2Impl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "pasteSpecial", new HResult(), new Parameter[]
				{
					new MsoClipboardFormat(),
					new Pointer(new TextRange2Impl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "changeCase", new HResult(), new Parameter[]
				{
					new MsoTextChangeCase()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "addPeriods", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "removePeriods", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "find", new HResult(), new Parameter[]
				{
					new BStr(),
					new PlatformInt(),
					new MsoTriState(),
					new MsoTriState(),
					new Pointer(new TextRange2Impl())
				}, 4),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "replace", new HResult(), new Parameter[]
				{
					new BStr(),
					new BStr(),
					new PlatformInt(),
					new MsoTriState(),
					new MsoTriState(),
					new Pointer(new TextRange2Impl())
				}, 5),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "rotatedBounds", new HResult(), new Parameter[]
				{
					new Pointer(new SingleFloat()),
					new Pointer(new SingleFloat()),
					new Pointer(new SingleFloat()),
					new Pointer(new SingleFloat()),
					new Pointer(new SingleFloat()),
					new Pointer(new SingleFloat()),
					new Pointer(new SingleFloat()),
					new Pointer(new SingleFloat())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLanguageID", new HResult(), new Parameter[]
				{
					new Pointer(new MsoLanguageID())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLanguageID", new HResult(), new Parameter[]
				{
					new MsoLanguageID()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "rtlRun", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "ltrRun", new HResult(), new Parameter[0])
			});
		}

		/// <summary>
		/// Hidden from the Java view by the attribute. As a C# static constructor, it runs once per
		/// process, before the first instance is created or any static member is used.
		/// </summary>
		[HideFromJava]
		static TextRange2VTBL()
		{
			// Runs the shared IMsoDispObj initializer, so that setup is complete before any
			// TextRange2VTBL constructor reaches its base call.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
