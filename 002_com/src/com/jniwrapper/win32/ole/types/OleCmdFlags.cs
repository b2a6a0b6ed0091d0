/*
 * Holds OLE command status flags as an integer enumeration. Each constant is a separate bit, so
 * several can be combined, e.g. SUPPORTED | ENABLED gives 0x03.
 */
namespace com.jniwrapper.win32.ole.types
{
	using IntegerParameter = global::com.jniwrapper.IntegerParameter;
	using ComEnumeration = global::com.jniwrapper.win32.com.types.ComEnumeration;

	public class OleCmdFlags : ComEnumeration
	{
		public const int OLECMDF_SUPPORTED = 0x01;
		public const int OLECMDF_ENABLED = 0x02;
		public const int OLECMDF_LATCHED = 0x04;
		public const int OLECMDF_NINCHED = 0x08;
		public const int OLECMDF_INVISIBLE = 0x10;
		public const int OLECMDF_DEFHIDEONCTXTMENU = 0x20;

		public OleCmdFlags() : base()
		{
		}

		public OleCmdFlags(IntegerParameter ip) : base(ip)
		{
		}

		public OleCmdFlags(long l) : base(l)
		{
		}

		public override object clone()
		{
			// The copy is built from this instance's integer value.
			return new OleCmdFlags(this);
		}
	}

}
