#pragma warning disable 109

namespace com.jniwrapper.win32.com.types
{
	/// <summary>
	/// Enumeration wrapper for COM class registration flags; SINGLEUSE is 0, so it is the value
	/// when no other bit is set.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class RegCls : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		public const int REGCLS_SINGLEUSE = 0;
		
		public const int REGCLS_MULTIPLEUSE = 1;
		
		public const int REGCLS_MULTI_SEPARATE = 2;
		
		/// <summary>
		/// SUSPENDED is a separate bit and can be combined with a use mode, e.g. MULTIPLEUSE |
		/// SUSPENDED = 5.
		/// </summary>
		public const int REGCLS_SUSPENDED = 4;
		
		public const int REGCLS_SURROGATE = 8;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 105 })]
		public RegCls(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 168, 104 })]
		public RegCls() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 105 })]
		public RegCls(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Returns a new RegCls built from this one so the copy keeps the RegCls type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(41)]
		public override object clone()
		{
			return new global::com.jniwrapper.win32.com.types.RegCls(this);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static RegCls()
		{
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
