/*
 * Declares the COM object-factory contract over IUnknown. createInstance builds an object named
 * either by an IID or by a string, and lockServer takes a VariantBool. Both createInstance
 * overloads return void, so the new object comes back through the trailing IUnknown argument.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.com
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IClassFactory : IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000001-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00000001-0000-0000-C000-000000000046}";


		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void createInstance(IUnknown iu1, IID iid, IUnknown iu2);

		// Overload that takes a string where the other takes an IID; the rest of the arguments and
		// the ComException declaration are the same.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void createInstance(IUnknown iu1, string str, IUnknown iu2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void lockServer(VariantBool vb);
	}
}
