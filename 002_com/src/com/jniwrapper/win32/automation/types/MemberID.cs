/*
 * Wraps a dispatch member identifier as a DispID subtype and keeps one shared instance,
 * MEMBERID_NIL, whose value is taken from DispID.UnknownId when the class is first initialized.
 * The constructors only forward to DispID. clone builds a new MemberID by passing this object to
 * the IntegerParameter constructor.
 */
#pragma warning disable 109

namespace com.jniwrapper.win32.automation.types
{
	/// <summary>
	/// A dispatch member identifier.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class MemberID : global::com.jniwrapper.win32.automation.types.DispID
	{
		/// <summary>
		/// Set once by the static constructor and exposed only through MEMBERID_NIL, so every read
		/// of that property returns this same object.
		/// </summary>
		internal static global::com.jniwrapper.win32.automation.types.MemberID NilMember;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 165, 104})]
		public MemberID() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(38)]
		public override global::System.Object clone()
		{
			// Goes through the IntegerParameter constructor so that the copy is a MemberID and not
			// a plain DispID.
			return new global::com.jniwrapper.win32.automation.types.MemberID((global::com.jniwrapper.IntegerParameter) (global::com.jniwrapper.win32.automation.types.DispID) this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 175, 105})]
		public MemberID(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 170, 105})]
		public MemberID(int i) : base(i)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(20)]
		static MemberID()
		{
			{
				// Reads the value of DispID.UnknownId and narrows it to int, so the nil member
				// carries the same number as the unknown id. This runs before any use of MemberID,
				// so MEMBERID_NIL is never read before it is set.
				global::com.jniwrapper.win32.automation.types.MemberID.NilMember = new global::com.jniwrapper.win32.automation.types.MemberID((int) global::com.jniwrapper.win32.automation.types.DispID.UnknownId.getValue());
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.automation.types.MemberID MEMBERID_NIL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.automation.types.MemberID.NilMember;
			}
		}
	}
}
