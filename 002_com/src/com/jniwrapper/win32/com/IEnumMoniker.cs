/*
 * Enumerator contract over monikers with next, skip, reset and clone steps. next takes a
 * ComplexArray and returns an Int32, and invokeClone returns a separate IEnumMoniker.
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
	public interface IEnumMoniker : IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000102-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00000102-0000-0000-C000-000000000046}";


		// next declares no ComException, unlike skip, reset and invokeClone, so Java callers are
		// not made to catch one here.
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
		IEnumMoniker invokeClone();
	}
}
