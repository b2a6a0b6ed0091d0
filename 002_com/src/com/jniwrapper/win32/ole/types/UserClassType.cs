/*
 * Enumeration type for the USERCLASSTYPE values 1 to 3, which choose among the full, short and
 * application-name forms of an object's user type. It serves as the input prototype for
 * getUserType in the OLE object table.
 */
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.ole.types
{
	using ComEnumeration = global::com.jniwrapper.win32.com.types.ComEnumeration;
	using IntegerParameter = global::com.jniwrapper.IntegerParameter;

	public class UserClassType : ComEnumeration
	{

		public const int USERCLASSTYPE_FULL = 1;

		public const int USERCLASSTYPE_SHORT = 2;

		public const int USERCLASSTYPE_APPNAME = 3;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserClassType() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserClassType(IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserClassType(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this instance to the IntegerParameter constructor, so clone yields a
			// UserClassType rather than a plain base-class object.
			return new global::com.jniwrapper.win32.ole.types.UserClassType((IntegerParameter)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void MarkUserClassTypeLoaded()
		{
		}
		
	}
	
}
