/*
 * Logs a user data object into one fixed market data server address and port when an action event
 * fires, and offers a retry when the login call returns 4100. MarketDataServerLoginTo holds the
 * address, port and user data. Its actionPerformed logs out of any current connection that points
 * elsewhere, then calls loginTo. On a 4100 result it builds a message from two bundle strings
 * around the address and hands it to ReconnectConfirmer. ReconnectConfirmer shows a yes/no dialog
 * and, on yes, calls actionPerformed again, so retries repeat until the user declines or the
 * result changes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109


namespace com.telnenix.fa.data
{
	/// <summary>
	/// Carries the event, the prompt text and the login object into the retry prompt; when
	/// actionPerformed creates it, owner and target are the same instance.
	/// </summary>
	[Modifiers(Modifiers.Super)]
	[SourceFile("MarketDataServerLoginTo.java")]
	[InnerClass(null, 0)]
	[EnclosingMethod("com.telnenix.fa.data.MarketDataServerLoginTo", "actionPerformed", "(Ljava.awt.event.ActionEvent;)V")]
	internal sealed class ReconnectConfirmer : com.telnenix.@event.InvokeLater
	{
		[LineNumberTable(new byte[]
		{
			159, 143, 253, 119
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ReconnectConfirmer(MarketDataServerLoginTo owner, java.awt.@event.ActionEvent actionEvent, global::System.String message, MarketDataServerLoginTo target)
		{
			this.owner = owner;
			this.actionEvent = actionEvent;
			this.message = message;
			this.target = target;
		}

		[LineNumberTable(new byte[]
		{
			11, 112, 54, 166, 131, 113,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run() 
		{
			int num;
			// Option type 0 asks yes/no, and a return of 0 is the yes answer; the dialog's parent
			// is the event source, so the cast throws if that source is not a Component.
			num = javax.swing.JOptionPane.showConfirmDialog((java.awt.Component)((java.util.EventObject)actionEvent).getSource(), (object)message, com.telnenix.fa.data.MarketDataServerLoginTo.theStringBundle.getString("Reconnect_Str"), 0);
			if (num == 0)
			{
				// Calling actionPerformed again with the original event repeats the whole check,
				// logout and login sequence, which can open this dialog again.
				target.actionPerformed(actionEvent);
				java.lang.@System.@out.println("RUN AGAIN");
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal MarketDataServerLoginTo
			owner;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private java.awt.@event.ActionEvent
			actionEvent;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private global::System.String 
			message;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private MarketDataServerLoginTo 
			target;

	}
	[Implements(new global::System.String[] { "java.awt.event.ActionListener" })]
	public class MarketDataServerLoginTo : java.lang.Object, java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private UserData userData;
		private global::System.String ipAddress;
		private int ipPort;
		protected internal static com.telnenix.resources.ResourceHandler theStringBundle;

		[LineNumberTable(new byte[]
		{
			159, 181, 108, 107, 159, 2,
			171, 121, 139, 170, 98, 98,
			159, 32, 234, 78, 126, 98,
			130, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(java.awt.@event.ActionEvent @event)
		{
			NServerConnection connection = userData.getCurrentServerConnection();
			// Logout happens only when a connection with a known address exists and differs in
			// address or port; a null connection or address goes straight to login.
			if (connection != null && connection.getIpAddress() != null)
			{
				if (!java.lang.String.instancehelper_equals(connection.getIpAddress(), (object)ipAddress) || connection.getPort() != ipPort)
				{
					userData.logout();
				}
			}
			int result = userData.loginTo(false, ipAddress, ipPort);
			if (result == 4100)
			{
				com.telnenix.util.StringOut.println("UnknownHost for Market Data");
				try
				{
					global::System.String message = new java.lang.StringBuilder(java.lang.String.valueOf((object)theStringBundle.getString("RD_Msg1"))).append(getIpAddress()).append(theStringBundle.getString("RD_Msg2")).toString();
					new ReconnectConfirmer(this, @event, message, this).invokeAndWait();
				}
				catch (global::System.Exception ex)
				{
					// Only exceptions that map to Java exceptions are printed and swallowed; an
					// exception that maps to null is rethrown unchanged.
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					java.lang.Throwable.instancehelper_printStackTrace(mapped);
				}
			}
		}

		public global::System.String getIpAddress()
		{
			return ipAddress;
		}

		[LineNumberTable((ushort)23)]
		static MarketDataServerLoginTo()
		{
			// The static constructor loads this once, so every instance and the confirmer share
			// the same resource strings.
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value, com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 136, 103, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarketDataServerLoginTo(UserData source, global::System.String ipAddress, int ipPort)
		{
			userData = source;
			this.ipAddress = ipAddress;
			this.ipPort = ipPort;
		}

	}
}
