/*
 * Decodes an AuthDeleteLayoutResponse from a message with an empty body and writes nothing when
 * serializing. The static constructor creates one shared instance that getInstance returns. The
 * public constructor still allows more instances, since the class holds no per-instance state.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using com.telnenix.beans;
using com.telnenix.serialization.constants;
using com.telnenix.beans.auth;
using java.nio;
using cli = System;
#region Imports



#endregion
namespace com.telnenix.serialization.serializers.auth
{
	public class PMD40AuthDeleteLayoutResponseSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40AuthDeleteLayoutResponseSerializer()
		{
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The buffer is not read; a fresh response with default values is returned each time.
			AuthDeleteLayoutResponse authDeleteLayoutResponse = new AuthDeleteLayoutResponse();
			return authDeleteLayoutResponse;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		static PMD40AuthDeleteLayoutResponseSerializer()
		{
			// Runs once before first use of the class, so getInstance never returns null.
			instance = new PMD40AuthDeleteLayoutResponseSerializer();
		}

		public static AbstractSerializer getInstance()
		{
			return instance;
		}

		private static PMD40AuthDeleteLayoutResponseSerializer instance;
	}
}
