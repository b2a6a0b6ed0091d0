/*
 * Wraps a type-description kind as a COM enumeration value, with constants 0 through 5 naming the
 * kinds. Copies are made through clone.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.automation.types
{
	public class DescKind : ComEnumeration
	{
		public const int DESCKIND_NONE = 0;

		public const int DESCKIND_FUNCDESC = 1;

		public const int DESCKIND_VARDESC = 2;

		public const int DESCKIND_TYPECOMP = 3;

		public const int DESCKIND_IMPLICITAPPOBJ = 4;

		public const int DESCKIND_MAX = 5;

		public static void InitializeStatics()
		{
		}

		public DescKind()
		{
		}

		public DescKind(IntegerParameter ip) : base(ip)
		{
		}

		public DescKind(long l) : base(l)
		{
		}

		public override object clone()
		{
			// The copy is built from this object viewed as an IntegerParameter, so it goes through
			// that constructor rather than the long one.
			DescKind result = new DescKind((IntegerParameter)this);
			return result;
		}

		static DescKind()
		{
			ComEnumeration.InitializeEnumeration();
		}
	}
}
