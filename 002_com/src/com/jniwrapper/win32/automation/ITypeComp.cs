/*
 * Declares a COM interface for binding a name either to a member or to a type. bind takes an
 * OleStr name with numeric arguments and ITypeInfo, DescKind and BindPtr objects, and bindType
 * takes ITypeInfo and ITypeComp objects. Both return void, so results can only come back through
 * those parameter objects, and both may throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.automation
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface ITypeComp : IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020403-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00020403-0000-0000-C000-000000000046}";


		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void bind(OleStr os, ULongInt uli, UInt16 ui, ITypeInfo iti, DescKind dk, BindPtr bp);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void bindType(OleStr os, ULongInt uli, ITypeInfo iti, ITypeComp itc);
	}
}
