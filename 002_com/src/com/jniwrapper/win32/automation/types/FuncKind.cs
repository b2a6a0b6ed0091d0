namespace com.jniwrapper.win32.automation.types
{
	using System;
	
	/// <summary>
	/// COM FUNCKIND values. The constants must keep their native numeric values.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class FuncKind : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		
		
		
		public const int FUNC_VIRTUAL = 0;
		public const int FUNC_PUREVIRTUAL = 1;
		public const int FUNC_NONVIRTUAL = 2;
		public const int FUNC_STATIC = 3;
		public const int FUNC_DISPATCH = 4;
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public static void  EnsureLoaded()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 179, 105})]
		
		public FuncKind(global::com.jniwrapper.IntegerParameter ip):base(ip)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 169, 104})]
		
		public FuncKind()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 174, 105})]
		
		public FuncKind(long l):base(l)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		
		public override System.Object clone()
		{
			// Passes this instance to the IntegerParameter constructor, which copies its value.
			return new FuncKind(this);
		}
		[global::IKVM.Attributes.HideFromJava]
		static FuncKind()
		{
			// The base enumeration type is initialized before any FuncKind is used.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
