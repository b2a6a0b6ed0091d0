/*
 * Carries command-line parameters that add a connection id to the inherited service parameters. It
 * renders them as text by letting the base class write its fields into a shared StringBuilder and
 * then appending its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;

namespace com.telnenix.beans.admin.proxy
{
	[Serializable]
	public class CmdLineParameters : com.telnenix.beans.jsfClient.ServicesCmdLineParameters
	{
		private const long serialVersionUID = 462015929987818285L;

		private int connectionId;

		[LineNumberTable(new byte[]
		{
			159,
			187,
			103,
			127,
			2
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void toString(java.lang.StringBuilder sb)
		{
			base.toString(sb);
			// Appends after the base text with a leading space, so a connection id of 7 adds "
			// connectionId 7". The id is 0 until setConnectionId is called.
			sb.append(new java.lang.StringBuilder(" connectionId ").append(this.connectionId).toString());
		}

		[LineNumberTable(new byte[]
		{
			159,
			162,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CmdLineParameters()
		{
			
		}

		public virtual int getConnectionId()
		{
			return this.connectionId;
		}

		public virtual void setConnectionId(int connectionId)
		{
			this.connectionId = connectionId;
		}

		[LineNumberTable(new byte[]
		{
			159,
			179,
			102,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			// Delegates to the builder overload, so a subclass that overrides that overload
			// changes both string forms.
			this.toString(stringBuilder);
			return stringBuilder.toString();
		}

		[HideFromJava]
		protected CmdLineParameters(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
		}
	}
}
