/*
 * Gives a distinct type to a 32-bit unsigned integer by subclassing UInt32 without adding any
 * behaviour. Every constructor forwards to UInt32, and clone keeps the subtype.
 */
#pragma warning disable 109

namespace com.jniwrapper.win32.com.types
{
	/// <summary>
	/// A 32-bit unsigned integer. 
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class HRefType : global::com.jniwrapper.UInt32
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 172, 105})]
		public HRefType(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 162, 104})]
		public HRefType() : base()
		{
		}
		
		/// <summary>
		/// Takes a long so that values above the int maximum, up to the unsigned 32-bit limit, can
		/// be passed without going negative.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 167, 105})]
		public HRefType(long l) : base(l)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public override global::System.Object clone()
		{
			// Builds the copy through the IntegerParameter constructor so the result is an
			// HRefType, not a plain UInt32.
			return new global::com.jniwrapper.win32.com.types.HRefType((global::com.jniwrapper.IntegerParameter) (global::com.jniwrapper.UInt32) this);
		}
	}
}
