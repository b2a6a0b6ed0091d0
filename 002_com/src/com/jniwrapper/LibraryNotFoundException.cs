/*
 * Defines an exception that carries only a message and derives from FunctionExecutionException.
 * Its static constructor calls FunctionExecutionException.InitializeStatics the first time the
 * type is used.
 */
using System;

namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[Serializable]
	public class LibraryNotFoundException : global::com.jniwrapper.FunctionExecutionException
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeLibraryNotFoundState()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 105 })]
		public LibraryNotFoundException(string str) : base(str)
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static LibraryNotFoundException()
		{
			// This runs once, before the first use of the type, so the base's static setup is in
			// place before any instance is created.
			global::com.jniwrapper.FunctionExecutionException.InitializeStatics();
		}
	}
}
