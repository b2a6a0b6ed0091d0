/*
 * Two serializable Akka Creator classes whose create() builds a new PortfolioMessageProvider, one
 * with 1030 and the other with 1022. Neither class holds any state, so each call returns a
 * separate provider instead of a cached one. Deserialization routes through the empty constructor
 * and then hands the stream to IKVM's readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using akka.japi;

namespace com.telnenix.fa.data.tm
{
	[Serializable]
	[InnerClass((string)null, 0), Implements(new string[] { "akka.japi.Creator" }), Signature("Ljava/lang/Object;Lakka/japi/Creator<Lcom/telnenix/fa/data/tm/portfolio/PortfolioMessageProvider;>;"), EnclosingMethod("com.telnenix.fa.data.tm.TMProviders$LazyPluginInstance", (string)null, (string)null), SourceFile("TMProviders.java"), Modifiers(Modifiers.Super)]
	internal sealed class LazyPluginInstanceCreator : java.lang.Object, Creator, scala.Serializable, java.io.Serializable.__Interface, ISerializable
	{
		// There are no fields to set, so one instance can produce any number of providers.
		[LineNumberTable(new byte[] { 85, 232, 159, 122 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal LazyPluginInstanceCreator()
		{
		}

		// The provider for server type 1030, the number its actor is named with.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Each call allocates a new provider, so two calls never share one.
			return new com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider(1030);
		}

		[HideFromJava]
		protected LazyPluginInstanceCreator(SerializationInfo info, StreamingContext context) : this()
		{
			// The empty constructor runs first, then IKVM restores the Java-serialized state, and
			// this class adds none of its own.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	[Serializable]
	[InnerClass((string)null, 0), EnclosingMethod("com.telnenix.fa.data.tm.TMProviders$LazyPortfolioInstance", (string)null, (string)null), Modifiers(Modifiers.Super), SourceFile("TMProviders.java"), Signature("Ljava/lang/Object;Lakka/japi/Creator<Lcom/telnenix/fa/data/tm/portfolio/PortfolioMessageProvider;>;"), Implements(new string[] { "akka.japi.Creator" })]
	internal sealed class LazyPortfolioInstanceCreator : java.lang.Object, Creator, scala.Serializable, java.io.Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[] { 55, 232, 159, 152 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal LazyPortfolioInstanceCreator()
		{
		}

		// The provider for server type 1022, the number its actor is named with.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object create()
		{
			// Each call allocates a new provider, the same pattern as the 1030 creator.
			return new com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider(1022);
		}

		[HideFromJava]
		protected LazyPortfolioInstanceCreator(SerializationInfo info, StreamingContext context) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
