/*
 * Enumeration of OLE render options numbered 0 to 3. Clone copies the current value through the
 * IntegerParameter constructor.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.types
{
	public class OleRender : ComEnumeration
	{
		public const int NONE = 0;
		public const int DRAW = 1;
		public const int FORMAT = 2;
		public const int ASIS = 3;

		public OleRender(IntegerParameter ip)
			: base(ip)
		{
		}

		public OleRender()
		{
		}

		public OleRender(long l)
			: base(l)
		{
		}

		public override object clone()
		{
			return new OleRender(this);
		}
	}
}
