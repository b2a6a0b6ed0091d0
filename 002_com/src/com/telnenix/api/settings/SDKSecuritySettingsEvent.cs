/*
 * Wraps a security settings record as an event whose type is always 0, with a caller-supplied
 * status code passed to the base event; getRecord returns the record unchanged.
 */
using System.Runtime.CompilerServices;
using com.telnenix.api.settings;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api.settings
{
	public class SDKSecuritySettingsEvent : BaseEvent
	{
		private const int EVENT_TYPE = 0;

		private SecuritySettingsRecord @record;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 154, 106, 103 })]
		public SDKSecuritySettingsEvent(int statusCode, SecuritySettingsRecord @record)
			: base(EVENT_TYPE, statusCode)
		{
			this.@record = @record;
		}

		public virtual SecuritySettingsRecord getRecord()
		{
			return @record;
		}
	}
}
