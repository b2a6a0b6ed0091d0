/*
 * Plays the configured sound for an order status when an OE message arrives, and reloads order
 * entry defaults when the service changes. handleMessage hands the event's message to
 * handlePendingMessage. That method first applies the my-orders-only filter. It then requires
 * message ID 16 with an OEFieldAction in field 25 and maps the action's display string to an
 * OrderStatus key name. The sound for that key comes from the order-entry sound group and plays
 * only if enabled and field 262 is blank. The sound bundle is loaded once for the type; defaults
 * are loaded per instance and replaced on every service change.
 */
#define TRACE
using System;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event.oe;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.resources;
using com.telnenix.resources;
namespace com.telnenix.fa.data.oe.account
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {@"com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler", @"com.telnenix.fa.data.oe.helpers.OEServiceChangedHandler"})]
	[global::IKVM.Attributes.SignatureAttribute(@"Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;Lcom/telnenix/fa/data/oe/helpers/OEServiceChangedHandler;")]
	public class OEAccountSoundHandler : global::java.lang.Object, OEMessageReceivedHandler, OEServiceChangedHandler
	{
		
		// Shared by all instances; supplies the type name that selects the sound group.
		protected internal static global::com.telnenix.resources.ResourceHandler theSoundBundle;
		internal OrderEntryDefaults defaults;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		// Virtual and called from the constructor, so an override runs before a subclass's own
		// constructor body.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 190, 98, 102})]
		protected internal virtual OrderEntryDefaults loadDefaults()
		{
			OrderEntryDefaults orderEntryDefaults = OESettingsData.getDefaults();
			return orderEntryDefaults;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {18, 169, 146, 112, 103, 103, 99, 138, 141, 135, 152, 130, 109, 109, 217, 100, 103, 105, 148, 149, 110, 226, 59, 236, 73, 138, 145, 201})]
		public virtual void handlePendingMessage(OEMessage message)
		{
			OEField messageActionField = message.findField(25);
			this.defaults.getProperty((object)null, "oe.key.requireIncomingPriceVerificationPercent");
			string orderEntryTypeName = theSoundBundle.getString("ORDER_ENTRYTypeName");
			SoundOptionsGroup soundGrp = SoundOptionsSettingsData.getSoundGroup(orderEntryTypeName);
			string userName = message.getUsername();
			int showEvent = 1;
			// With my-orders-only on, a message carrying a username is shown only if it equals the
			// current OE user ID. A message with a null username is still shown.
			if (SoundOptionsSettingsData.isMyOrdersOnly() && userName != null)
			{
				showEvent = (global::java.lang.String.instancehelper_equals(userName, (object)OEServerConnectionImpl.getOEUserID()) ? 1 : 0);
			}
			if (showEvent != 0 && messageActionField is OEFieldAction && message.getID() == 16)
			{
				string status = ((OEFieldAction)messageActionField).getDisplayString();
				string odrErr = message.getString(262);
				int oeErrorShowPopup;
				// 0 when field 262 is null, empty or only whitespace, 1 otherwise. For example "
				// " gives 0 and "x" gives 1.
				oeErrorShowPopup = odrErr == null || global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(odrErr)) <= 0 ? 0 : 1;
				// Falls back to the display string itself when no OrderStatus has it as its
				// preferred name.
				string statusKey = status;
				global::java.util.Set allOrderStatusSet = OrderStatus.getOrderStatusSetInstance();
				object[] allOrderStatuses = allOrderStatusSet.toArray();
				int statusCount = allOrderStatuses.Length;
				// The first status whose preferred name equals the display string supplies the
				// key. Set iteration order decides which one wins if two share a preferred name.
				for (int index = 0; index < statusCount; index++)
				{
					object o = allOrderStatuses[index];
					
					if (global::java.lang.String.instancehelper_equals(status, (object)((OrderStatus)o).getPreferredName()))
					{
						statusKey = ((OrderStatus)o).getKeyName();
						break;
					}
				}
				// getSoundOption may return null for an unknown key, which the next test handles
				// by playing nothing.
				SoundOptions option = soundGrp.getSoundOption(statusKey);
				// A message with non-blank field 262 stays silent even when the option is enabled.
				if (option != null && option.isEnabled() && oeErrorShowPopup == 0)
				{
					option.playSound();
				}
			}
		}
		// Runs once before the type is first used, loading the sound options bundle shared by
		// every instance.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)36)]
		static OEAccountSoundHandler()
		{
			theSoundBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.SoundOptionsBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}
		// Loads defaults at once, so handlePendingMessage has them from the first message.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 184, 232, 60, 231, 69, 108})]
		public OEAccountSoundHandler()
		{
			this.defaults = null;
			this.defaults = this.loadDefaults();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {6, 103, 105})]
		public virtual void handleMessage(OEMessageReceivedEvent @event)
		{
			OEMessage message = @event.getMessage();
			this.handlePendingMessage(message);
		}
		
		// Ignores the event's contents and reloads defaults, replacing the instance that
		// handlePendingMessage reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {13, 108})]
		public virtual void handleServiceMessage(OEServiceChangedEvent @event)
		{
			this.defaults = this.loadDefaults();
		}
	}
}
