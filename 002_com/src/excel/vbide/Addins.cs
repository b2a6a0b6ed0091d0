/*
 * Exposes a COM class with a fixed CLSID and returns its _AddIns interface in one of two ways: by
 * creating and running a new instance, or by querying an existing IUnknown. AddinsClsId is set
 * once in the static constructor, and CLASS_ID, getCLSID and create all read it.
 */
using excel.vbide.impl;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.types;
using global::com.jniwrapper.win32.ole;
using global::IKVM.Attributes;
using global::java.lang;


namespace excel.vbide
{
	public class Addins : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return Addins.AddinsClsId;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 157, 103, 121, 104
		})]
		static Addins()
		{
			Addins.AddinsClsId = CLSID.create("{DA936B63-AC8B-11D1-B6E5-00A0C90F2744}");
		}

		/// <summary>
		/// Its body is empty, but calling it forces the static constructor, so AddinsClsId is set.
		/// </summary>
		public static void InitAddinsStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 105
		})]
		public Addins(Addins a)
			: base(a)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 104
		})]
		public Addins()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 113, 102
		})]
		public static _AddIns create(ClsCtx cc)
		{
			// Impl statics are set up first. The object is then built for this CLSID and context
			// and passed through oleRun before the caller gets it.
			_AddInsImpl.InitializeStatics();
			_AddInsImpl addInsImpl = new _AddInsImpl(Addins.AddinsClsId, cc);
			OleFunctions.oleRun(addInsImpl);
			return addInsImpl;
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 102, 109
		})]
		public static _AddIns queryInterface(IUnknown iu)
		{
			_AddInsImpl addInsImpl = new _AddInsImpl();
			// The empty impl is filled through the IUnknown's queryInterface, using the impl's own
			// IID.
			iu.queryInterface(addInsImpl.getIID(), addInsImpl);
			return addInsImpl;
		}

		public override CLSID getCLSID()
		{
			return Addins.AddinsClsId;
		}

		[LineNumberTable(new byte[]
		{
			53
		})]
		public override object clone()
		{
			return new Addins(this);
		}

		internal static CLSID AddinsClsId;
	}
}
