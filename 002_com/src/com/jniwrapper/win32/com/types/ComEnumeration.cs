/*
 * Abstract PlatformInt base for enumeration values, and each constructor only forwards its
 * argument to PlatformInt.
 */
using com.jniwrapper;

namespace com.jniwrapper.win32.com.types
{
	public abstract partial class ComEnumeration:PlatformInt
	{
		public ComEnumeration()
		{}

		public ComEnumeration(long l) : base(l)
		{}

		public ComEnumeration(IntegerParameter ip): base(ip)
		{}
	}
}
