/*
 * Integer COM enumeration type with one defined value, 1; clone copies the current value through
 * the IntegerParameter constructor.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.ole.types
{
	public class OleLinkBind : ComEnumeration
	{
		public const int OLELINKBIND_EVENIFCLASSDIFF = 1;

		public OleLinkBind() : base()
		{
		}

		public OleLinkBind(IntegerParameter ip) : base(ip)
		{
		}

		public OleLinkBind(long l) : base(l)
		{
		}

		public override object clone()
		{
			return new OleLinkBind((IntegerParameter) this);
		}
	}
}
