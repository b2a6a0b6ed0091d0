/*
 * Wraps the COM class identified by OleObjectClsid. create calls _OLEObjectImpl.NoOperation,
 * builds an impl for that CLSID in the given ClsCtx, and runs it through OleFunctions.oleRun
 * before returning it. queryInterface attaches a fresh impl to an existing IUnknown. The CLSID is
 * built once in the static constructor and shared by CLASS_ID, create and getCLSID.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel
{
	public class OLEObject : CoClass
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return OLEObject.OleObjectClsid;
			}
		}

		public OLEObject(OLEObject oleo) : base(oleo)
		{
		}

		public OLEObject()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			173,
			113,
			102
		})]
		public static _OLEObjectImpl create(ClsCtx cc)
		{
			_OLEObjectImpl.NoOperation();
			_OLEObjectImpl oleObjectImpl = new _OLEObjectImpl(OLEObject.OleObjectClsid, cc);
			OleFunctions.oleRun(oleObjectImpl);
			return oleObjectImpl;
		}

		[LineNumberTable(new byte[]
		{
			159,
			183,
			102,
			109
		})]
		public static _OLEObjectImpl queryInterface(IUnknown iu)
		{
			_OLEObjectImpl oleObjectImpl = new _OLEObjectImpl();
			// The impl supplies the IID to ask for and receives the interface, and it is returned
			// as is.
			iu.queryInterface(oleObjectImpl.getIID(), oleObjectImpl);
			return oleObjectImpl;
		}

		public override CLSID getCLSID()
		{
			return OLEObject.OleObjectClsid;
		}

		[LineNumberTable(53)]
		public override object clone()
		{
			return new OLEObject(this);
		}

		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(15)]
		static OLEObject()
		{
			OLEObject.OleObjectClsid = CLSID.create("{00020818-0000-0000-C000-000000000046}");
		}

		internal static CLSID OleObjectClsid;
	}
}
