/*
 * Declares a COM memory allocator. alloc and realloc hand out Pointer.Void blocks sized by a
 * ULongInt, and free takes a block back. getSize and didAlloc ask about a block, and heapMinimize
 * takes no arguments.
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
	public interface IMalloc : IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000002-0000-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{00000002-0000-0000-C000-000000000046}";


		Pointer.Void alloc(ULongInt uli);

		// realloc returns a Pointer.Void, which may differ from the one passed in, so keep the
		// returned pointer.
		Pointer.Void realloc(Pointer.Void pv, ULongInt uli);

		void free(Pointer.Void pv);

		ULongInt getSize(Pointer.Void pv);

		Int didAlloc(Pointer.Void pv);

		void heapMinimize();
	}
}
