/*
 * Defines a closed set of three ServerCall values, numbered 0, 1 and 2, on top of EnumItem. The
 * constructor is private, so the only instances are the three created in the static constructor.
 * They are exposed through read-only static properties, and callers use these objects instead of
 * creating their own.
 */
#pragma warning disable 109

namespace com.jniwrapper.win32.com
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public sealed class ServerCall : global::com.jniwrapper.util.EnumItem
	{
		/// <summary>
		/// Holds value 0 and is returned by CALLTYPE_TOPLEVEL.
		/// </summary>
		internal static global::com.jniwrapper.win32.com.ServerCall TopLevelCall;
		
		/// <summary>
		/// Holds value 1 and is returned by SERVERCALL_REJECTED.
		/// </summary>
		internal static global::com.jniwrapper.win32.com.ServerCall RejectedCall;
		
		/// <summary>
		/// Holds value 2 and is returned by SERVERCALL_RETRYLATER.
		/// </summary>
		internal static global::com.jniwrapper.win32.com.ServerCall RetryLaterCall;
		
		/// <summary>
		/// Private, so no code outside this class can add values beyond the three created below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 182, 105})]
		private ServerCall(int value) : base(value)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 166, 235, 70, 
235, 71})]
		static ServerCall()
		{
			{
				// These numbers are the integers the items hand to EnumItem. Changing one changes
				// the value every user of that property sees.
				global::com.jniwrapper.win32.com.ServerCall.TopLevelCall = new global::com.jniwrapper.win32.com.ServerCall((int) 0);
				global::com.jniwrapper.win32.com.ServerCall.RejectedCall = new global::com.jniwrapper.win32.com.ServerCall((int) 1);
				global::com.jniwrapper.win32.com.ServerCall.RetryLaterCall = new global::com.jniwrapper.win32.com.ServerCall((int) 2);
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.com.ServerCall CALLTYPE_TOPLEVEL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.com.ServerCall.TopLevelCall;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.com.ServerCall SERVERCALL_REJECTED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.com.ServerCall.RejectedCall;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.com.ServerCall SERVERCALL_RETRYLATER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.com.ServerCall.RetryLaterCall;
			}
		}
	}
}
