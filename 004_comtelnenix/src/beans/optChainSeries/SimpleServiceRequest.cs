/*
 * Base for requests tagged with an integer service id. The constructor stores the id in
 * serviceIdValue, and both getServiceId and the protected serviceId property read that one field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.beans.rage;

namespace com.telnenix.beans.optChainSeries
{
	[Serializable]
	public abstract class SimpleServiceRequest : RageRequest
	{
		/// <summary>
		/// This field is internal, so code elsewhere in the assembly can read or assign it directly
		/// without going through the property.
		/// </summary>
		internal int serviceIdValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 151, 136, 103
		})]
		public SimpleServiceRequest(int id)
		{
			
			this.serviceIdValue = id;
		}

		public int getServiceId()
		{
			return this.serviceIdValue;
		}

		[HideFromJava]
		protected SimpleServiceRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
		{
		}

		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal int serviceId
		{
			[HideFromJava]
			get
			{
				return this.serviceIdValue;
			}
			// The setter is private, so subclasses can only read the id.
			[HideFromJava]
			private set
			{
				this.serviceIdValue = value;
			}
		}
	}
}
