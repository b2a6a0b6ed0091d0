/*
 * Carries an opaque byte payload together with a client connection ID, a strategy name and a
 * direction flag, all held in mutable fields with plain getters and setters. The full constructor
 * sets all four. The source-only constructor leaves the strings and the data null and
 * oeServerBound false. toString decodes the payload to text for a one-line summary.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.@event.oe.strategyserver
{
	[Serializable]
	public class PassthroughOEEvent : java.util.EventObject
	{
		public const string EVENT_STRING = "PassthroughOEEvent";

		protected internal string clientConnectionID;

		protected internal string strategyName;

		/// <summary>
		/// Stored by reference, not copied, so later changes to the caller's array show through
		/// getPassthroughData.
		/// </summary>
		protected internal byte[] passthroughData;

		protected internal bool oeServerBound;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 133, 131, 105, 103, 103, 104, 103})]
		public PassthroughOEEvent(object source, string clientConnectionID, string strategyName, byte[] passthroughData, bool oeServerBound) : base(source)
		{
			bool num = oeServerBound;
			this.clientConnectionID = clientConnectionID;
			this.strategyName = strategyName;
			this.passthroughData = passthroughData;
			this.oeServerBound = num;
		}

		public virtual string getStrategyName()
		{
			return this.strategyName;
		}

		public virtual byte[] getPassthroughData()
		{
			return this.passthroughData;
		}

		public virtual string getClientConnectionID()
		{
			return this.clientConnectionID;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 169, 105})]
		public PassthroughOEEvent(object source) : base(source)
		{
		}

		public virtual void setPassthroughData(byte[] passthroughData)
		{
			this.passthroughData = passthroughData;
		}

		public virtual void setClientConnectionID(string clientConnectionID)
		{
			this.clientConnectionID = clientConnectionID;
		}

		public virtual void setStrategyName(string strategyName)
		{
			this.strategyName = strategyName;
		}

		public virtual bool isOeServerBound()
		{
			return this.oeServerBound;
		}

		public virtual void setOeServerBound(bool oeServerBound)
		{
			bool flag = oeServerBound;
			this.oeServerBound = flag;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {57, 102, 200, 127, 2, 98, 161})]
		public override string toString()
		{
			// Stays empty when there is no payload or when decoding fails, so the summary still
			// prints.
			string str = "";
			if (this.passthroughData != null)
			{
				try
				{
					// Decodes the bytes as text using the platform default charset.
					str = java.lang.String.newhelper(this.passthroughData);
				}
				catch (Exception x)
				{
					// Only exceptions that map to java.lang.Exception are swallowed; anything else
					// is rethrown.
					if (ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			// oeServerBound is left out of the summary, and null strings print as "null".
			return new java.lang.StringBuilder("PassthroughOEEvent: clientConnectionID <").append(this.clientConnectionID).append("> strategyname <").append(this.strategyName).append("> passthroughdata <").append(str).append(">").toString();
		}
	}
}
