/*
 * Integer COM enumeration of paste flags whose named values are single bits, so they combine with
 * OR; clone copies the value through the IntegerParameter constructor.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.ole.types
{
	public class OleUIPasteFlag : ComEnumeration
	{
		public const int OLEUIPASTE_PASTEONLY = 0;

		/// <summary>
		/// The eight link-type bits run from 1 to 128; e.g. OLEUIPASTE_PASTE |
		/// OLEUIPASTE_ENABLEICON gives 512 + 2048 = 2560.
		/// </summary>
		public const int OLEUIPASTE_LINKTYPE1 = 1;

		public const int OLEUIPASTE_LINKTYPE2 = 2;

		public const int OLEUIPASTE_LINKTYPE3 = 4;

		public const int OLEUIPASTE_LINKTYPE4 = 8;

		public const int OLEUIPASTE_LINKTYPE5 = 16;

		public const int OLEUIPASTE_LINKTYPE6 = 32;

		public const int OLEUIPASTE_LINKTYPE7 = 64;

		public const int OLEUIPASTE_LINKTYPE8 = 128;

		public const int OLEUIPASTE_PASTE = 512;

		public const int OLEUIPASTE_LINKANYTYPE = 1024;

		public const int OLEUIPASTE_ENABLEICON = 2048;

		public OleUIPasteFlag() : base()
		{
		}

		public override object clone()
		{
			return new OleUIPasteFlag((IntegerParameter) this);
		}

		public OleUIPasteFlag(IntegerParameter ip) : base(ip)
		{
		}

		public OleUIPasteFlag(long l) : base(l)
		{
		}
	}
}
