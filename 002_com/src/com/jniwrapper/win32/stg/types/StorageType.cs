/*
 * Holds a storage element type as an integer enumeration. The four values run from 1 to 4 and are
 * not bit flags, so only one applies at a time.
 */
namespace com.jniwrapper.win32.stg.types
{
	using IntegerParameter = global::com.jniwrapper.IntegerParameter;
	using ComEnumeration = global::com.jniwrapper.win32.com.types.ComEnumeration;

	public class StorageType : ComEnumeration
	{
		public const int STGTY_STORAGE = 1;
		public const int STGTY_STREAM = 2;
		public const int STGTY_LOCKBYTES = 3;
		public const int STGTY_PROPERTY = 4;

		public StorageType() : base()
		{
		}

		public StorageType(IntegerParameter ip) : base(ip)
		{
		}

		public StorageType(long l) : base(l)
		{
		}

		public override object clone()
		{
			// The copy is built from this instance's integer value.
			return new StorageType(this);
		}
	}

}
