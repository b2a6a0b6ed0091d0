/*
 * Integer COM enumeration of lock kinds with single-bit values 1, 2 and 4, so a mask such as 3
 * means write plus exclusive; clone copies the value.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.stg.types
{
	public class LockType : ComEnumeration
	{
		public const int LOCK_WRITE = 1;

		public const int LOCK_EXCLUSIVE = 2;

		public const int LOCK_ONLYONCE = 4;

		public LockType() : base()
		{
		}

		public override object clone()
		{
			return new LockType((IntegerParameter) this);
		}

		public LockType(IntegerParameter ip) : base(ip)
		{
		}

		public LockType(long l) : base(l)
		{
		}
	}
}
