/*
 * Carries an error raised for a JEXL expression node. The constructor hands the node and message
 * to JexlException and keeps the message, so getErrorMessage returns it exactly as given.
 */
using System;
using IKVM.Attributes;
using org.apache.commons.jexl2;
using org.apache.commons.jexl2.parser;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.alert
{
	[Serializable]
	public class AlertJexlException : JexlException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 154, 106, 103
			})]
		public AlertJexlException(JexlNode node, string msg)
            : base(node, msg)
		{
			this.errorMsg = msg;
		}

		public virtual string getErrorMessage()
		{
			return this.errorMsg;
		}

		public virtual JexlNode getErroringNode()
		{
			return this.vpn;
		}

		private string errorMsg;
	}
}
