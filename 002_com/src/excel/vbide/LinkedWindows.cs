/*
 * Returns a _LinkedWindows interface for a COM class with a fixed CLSID. It either creates and
 * runs a new _LinkedWindowsImpl in a requested context or queries one from an existing IUnknown.
 * LinkedWindowsClsId is assigned once by the static constructor and read by CLASS_ID, getCLSID and
 * create.
 */
using excel.vbide.impl;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.types;
using global::com.jniwrapper.win32.ole;
using global::IKVM.Attributes;
using global::java.lang;


namespace excel.vbide
{
	public class LinkedWindows : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return LinkedWindows.LinkedWindowsClsId;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 157, 103, 121, 104
		})]
		static LinkedWindows()
		{
			LinkedWindows.LinkedWindowsClsId = CLSID.create("{0002E187-0000-0000-C000-000000000046}");
		}

		/// <summary>
		/// Does nothing itself. A call still makes the static constructor assign
		/// LinkedWindowsClsId.
		/// </summary>
		public static void InitLinkedWindowsStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 105
		})]
		public LinkedWindows(LinkedWindows lw)
			: base(lw)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		public LinkedWindows()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 113, 102
		})]
		public static _LinkedWindows create(ClsCtx cc)
		{
			// InitializeLinkedWindows is called on the impl type first. The impl is then made for
			// this CLSID and context, run through oleRun and returned.
			_LinkedWindowsImpl.InitializeLinkedWindows();
			_LinkedWindowsImpl linkedWindowsImpl = new _LinkedWindowsImpl(LinkedWindows.LinkedWindowsClsId, cc);
			OleFunctions.oleRun(linkedWindowsImpl);
			return linkedWindowsImpl;
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 102, 109
		})]
		public static _LinkedWindows queryInterface(IUnknown iu)
		{
			_LinkedWindowsImpl linkedWindowsImpl = new _LinkedWindowsImpl();
			// The blank impl is populated by iu for the impl's IID and returned as _LinkedWindows.
			iu.queryInterface(linkedWindowsImpl.getIID(), linkedWindowsImpl);
			return linkedWindowsImpl;
		}

		public override CLSID getCLSID()
		{
			return LinkedWindows.LinkedWindowsClsId;
		}

		[LineNumberTable(new byte[]
		{
			53
		})]
		public override object clone()
		{
			return new LinkedWindows(this);
		}

		internal static CLSID LinkedWindowsClsId;
	}
}
