#pragma warning disable 109

namespace com.jniwrapper.win32.ole.types
{
	/// <summary>
	/// Enumeration wrapper for keyboard modifier flags; the values are distinct bits, so they can
	/// be OR-ed, e.g. SHIFT | CONTROL = 3.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class KeyModifiers : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		public const int KEYMOD_SHIFT = 1;
		
		public const int KEYMOD_CONTROL = 2;
		
		public const int KEYMOD_ALT = 4;
		
		/// <summary>
		/// Wraps an existing IntegerParameter value through the ComEnumeration base.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 105 })]
		public KeyModifiers(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 104 })]
		public KeyModifiers() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 174, 105 })]
		public KeyModifiers(long l) : base(l)
		{
		}
		
		/// <summary>
		/// Returns a new KeyModifiers built from this one, so the copy keeps the same runtime type
		/// rather than the base type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(42)]
		public override object clone()
		{
			return new global::com.jniwrapper.win32.ole.types.KeyModifiers(this);
		}
		
		/// <summary>
		/// Runs the shared enumeration setup before any KeyModifiers member is used.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static KeyModifiers()
		{
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
