/*
 * Declares a COM interface with a getter and setter that each take an IID and two UInt32 values.
 * It also defines four flag constants, each a distinct power of two, so the flags combine by
 * bitwise OR without overlap. The flags and the identifier appear twice, on the interface and in a
 * nested class hidden from Java.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IObjectSafety:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void getInterfaceSafetyOptions(IID iid, UInt32 ui1, UInt32 ui2);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInterfaceSafetyOptions(IID iid, UInt32 ui1, UInt32 ui2);
        // Both copies of each constant must be changed together, or Java-facing and .NET-facing
        // code would read different values.
        [HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The values 1, 2, 4 and 8 occupy separate bits. For example, 1 | 4 gives 5, which
			/// tests true against both flags and false against 2 and 8.
			/// </summary>
			public const int INTERFACESAFE_FOR_UNTRUSTED_CALLER = 1;
			public const int INTERFACESAFE_FOR_UNTRUSTED_DATA = 2;
			public const int INTERFACE_USES_DISPEX = 4;
			public const int INTERFACE_USES_SECURITY_MANAGER = 8;
			public const string INTERFACE_IDENTIFIER = "{CB5BDC81-93C1-11cf-8F20-00805F2CD064}";
		}
		// These mirror the __Fields values above, and the bit layout must stay the same in both
		// places.
		public const int INTERFACESAFE_FOR_UNTRUSTED_CALLER = 1;
		public const int INTERFACESAFE_FOR_UNTRUSTED_DATA = 2;
		public const int INTERFACE_USES_DISPEX = 4;
		public const int INTERFACE_USES_SECURITY_MANAGER = 8;
        public const string INTERFACE_IDENTIFIER = "{CB5BDC81-93C1-11cf-8F20-00805F2CD064}";
	}
}
