namespace com.jniwrapper.win32.automation.types
{
	using System;
	
	/// <summary>
	/// COM SYSKIND values. The numbers must match the native enumeration.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class SysKind : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		
		
		
		public const int SYS_WIN16 = 0;
		public const int SYS_WIN32 = 1;
		public const int SYS_MAC = 2;
		public const int SYS_WIN64 = 3;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public static void  EnsureLoaded()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 170, 104})]
		
		public SysKind()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 180, 105})]
		
		public SysKind(global::com.jniwrapper.IntegerParameter ip):base(ip)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 175, 105})]
		
		public SysKind(long l):base(l)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(43)]
		
		public override System.Object clone()
		{
			// Copies the value through the IntegerParameter constructor.
			return new SysKind(this);
		}
		[global::IKVM.Attributes.HideFromJava]
		static SysKind()
		{
			// The base enumeration type is initialized before first use.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
