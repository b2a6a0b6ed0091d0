/*
 * Packages one native function call, its return-value holder and its arguments so the call can be
 * handed to anything that accepts a Runnable and performed later. The constructor only stores the
 * three references, and run passes them to Function.invoke unchanged.
 */
namespace com.jniwrapper.win32.ui.dialogs
{
	using System;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32;
	using global::ikvm.@internal;
	using global::ikvm.lang;
	
	
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.Runnable" })]
	[global::IKVM.Attributes.SourceFile("DialogHelper.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synchronized)]
	internal sealed class FunctionInvoker : java.lang.Object, global::java.lang.Runnable
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::com.jniwrapper.Function function;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::com.jniwrapper.Parameter returnValue;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::com.jniwrapper.Parameter[] arguments;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(122)]
		internal FunctionInvoker(global::com.jniwrapper.Function function, global::com.jniwrapper.Parameter returnValue, global::com.jniwrapper.Parameter[] arguments) : 
				base()
		{
			// The references are kept as given, not copied, so changes the caller makes to these
			// argument objects before run are what the call sees.
			this.function = function;
			this.returnValue = returnValue;
			this.arguments = arguments;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 120 })]
		public void run()
		{
			// Nothing stops run from being called more than once; each call repeats the invocation
			// with the same objects.
			this.function.invoke(this.returnValue, this.arguments);
		}
	}
}
