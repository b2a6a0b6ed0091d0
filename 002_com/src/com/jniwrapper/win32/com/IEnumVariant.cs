/*
 * Enumerator contract over Variants with next, skip, reset and clone steps. invokeClone returns
 * another IEnumVariant.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Unlike the other enumerators it extends no interface, and all four methods, next included,
	/// declare ComException.
	/// </summary>
	[SourceFile("SourceFile")]
	public interface IEnumVariant
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020404-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00020404-0000-0000-C000-000000000046}";


		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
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
		IEnumVariant invokeClone();
	}
}
