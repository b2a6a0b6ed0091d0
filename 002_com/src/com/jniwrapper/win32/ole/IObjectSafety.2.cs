/*
 * Declares a COM interface that reads and sets safety options for each interface IID, with four
 * flag constants that each occupy one bit. getInterfaceSafetyOptions and setInterfaceSafetyOptions
 * both take an IID and two uint values.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IObjectSafety : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{CB5BDC81-93C1-11cf-8F20-00805F2CD064}";
		// The values 1, 2, 4 and 8 are distinct powers of two, so they combine with bitwise OR;
		// for example, caller plus data gives 1 | 2 = 3.
		public const int INTERFACESAFE_FOR_UNTRUSTED_CALLER = 1;

		public const int INTERFACESAFE_FOR_UNTRUSTED_DATA = 2;

		public const int INTERFACE_USES_DISPEX = 4;

		public const int INTERFACE_USES_SECURITY_MANAGER = 8;

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void getInterfaceSafetyOptions(IID iid, uint ui1, uint ui2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setInterfaceSafetyOptions(IID iid, uint ui1, uint ui2);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{CB5BDC81-93C1-11cf-8F20-00805F2CD064}";
			/// <summary>
			/// Mirrors the interface constants, and both sets must keep equal values.
			/// </summary>
			public const int INTERFACESAFE_FOR_UNTRUSTED_CALLER = 1;
			public const int INTERFACESAFE_FOR_UNTRUSTED_DATA = 2;
			public const int INTERFACE_USES_DISPEX = 4;
			public const int INTERFACE_USES_SECURITY_MANAGER = 8;
		}
	}
}
