/*
 * Enumerator contract over IUnknown objects, shaped like the string and moniker enumerators. next
 * fills through a ComplexArray and returns an Int32.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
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
	public interface IEnumUnknown : IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000100-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00000100-0000-0000-C000-000000000046}";


		// next declares no ComException, while skip, reset and invokeClone do, so only the latter
		// three force a catch in Java callers.
		Int32 next(Int32 i1, ComplexArray ca, Int32 i2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void skip(Int32 i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void reset();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumUnknown invokeClone();
	}
}
