/*
 * Exception type derived from FunctionExecutionException that carries only a message string and
 * adds no state of its own.
 */
using System;
namespace com.jniwrapper
{
	using System.Runtime.CompilerServices;
	
	using IKVM.Attributes;
	
	
	[SourceFile("SourceFile")]
	[Serializable()]
	public class NoSuchFunctionException:FunctionExecutionException
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  MarkNoSuchFunctionLoaded()
		{
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 160, 105 })]
		public NoSuchFunctionException(System.String str):base(str)
		{
		}
		[HideFromJava]
		static NoSuchFunctionException()
		{
			// Triggers the base exception's static setup when this type is first initialized.
			FunctionExecutionException.InitializeStatics();
		}
	}
}
