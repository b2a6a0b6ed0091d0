/*
 * Writes an option of type 4 that carries a 4-byte token id followed by the raw token bytes, with
 * the option length derived from the token size.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.nio;
using f = com.talrotrolp.bravelor.impl;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("MessageOptionAuthorizationToken.java")]
	public class AuthorizationTokenOption : MessageOption
	{
		private int tokenId;

		private byte[] token;

		/// <summary>
		/// The length is one word for the id plus the token size in 4-byte words: an 8-byte token
		/// gives 3, and a null token gives 1.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 158, 181, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthorizationTokenOption(int id, byte[] tokenBytes)
			: base(4, 1 + ((tokenBytes == null) ? 0 : (tokenBytes.Length / 4)))
		{
			tokenId = id;
			token = tokenBytes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 135, 140, 104, 104, 140, 111
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public override void Write(ByteBufferOutputStream output)
		{
			base.Write(output);
			output.writeInt(tokenId);
			object obj;
			// The token bytes are written while holding this object's monitor; a null token writes
			// nothing after the id.
			System.Threading.Monitor.Enter(obj = this);
			try
			{
				if (token != null)
				{
					output.writeBytes(token);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
	}
}


#pragma warning restore 1591
