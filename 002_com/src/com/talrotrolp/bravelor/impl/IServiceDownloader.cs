/*
 * Declares the contract for a component that builds request elements, decodes incoming messages
 * into Element2 values and gathers chunks under a long id into a ServiceDefinitionStore. Three
 * Name constants are created once from fixed strings and can be reached through the fields,
 * through the ds, dt and du properties, or through __Fields.
 */
using ikvm.lang;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.nio;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace com.talrotrolp.bravelor.impl
{
#pragma warning disable 1591
	[global::IKVM.Attributes.SourceFile("DownloadServiceHelper.java")]
	public interface IServiceDownloader
	{
		/// <summary>
		/// Name.getName runs once for each constant, at type initialization; ds, dt and du return
		/// these same instances rather than calling getName again.
		/// </summary>
		public static readonly global::com.talrotrolp.bravelor.Name DownloadService = global::com.talrotrolp.bravelor.Name.getName("resolveResponse");
		public static readonly global::com.talrotrolp.bravelor.Name DownloadTopic = global::com.talrotrolp.bravelor.Name.getName("downloadResponse");
		public static readonly global::com.talrotrolp.bravelor.Name DownloadUser = global::com.talrotrolp.bravelor.Name.getName("errorResponse");

		public static global::com.talrotrolp.bravelor.Name ds => DownloadService;
		public static global::com.talrotrolp.bravelor.Name dt => DownloadTopic;
		public static global::com.talrotrolp.bravelor.Name du => DownloadUser;

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::com.talrotrolp.bravelor.Name DownloadService = IServiceDownloader.DownloadService;
			public static readonly global::com.talrotrolp.bravelor.Name DownloadTopic = IServiceDownloader.DownloadTopic;
			public static readonly global::com.talrotrolp.bravelor.Name DownloadUser = IServiceDownloader.DownloadUser;
		}

		global::com.talrotrolp.bravelor.impl.IElement CreateServiceResolveRequest(string name);

		/// <summary>
		/// CreateDownloadRequest and ExtractResolveResult run in opposite directions: one takes a ServiceDefinitionId and the other
		/// returns one.
		/// </summary>
		global::com.talrotrolp.bravelor.impl.IElement CreateDownloadRequest(global::com.talrotrolp.bravelor.impl.ServiceDefinitionId id);

		/// <summary>
		/// Declared through Throws to raise java.io.IOException, so Java callers must handle it.
		/// </summary>
		[global::IKVM.Attributes.Throws("java.io.IOException")]
		global::com.talrotrolp.bravelor.impl.Element2 DecodeMessage(global::com.talrotrolp.bravelor.impl.MessageProlog prolog, global::java.nio.ByteBuffer buffer);

		global::com.talrotrolp.bravelor.impl.ServiceDefinitionId ExtractResolveResult(global::com.talrotrolp.bravelor.impl.Element2 element);

		/// <summary>
		/// AppendChunk, DiscardChunks and AssembleSchema share a long id parameter, which is what
		/// ties their calls together; the meaning of the int returned by AppendChunk is left to
		/// implementations.
		/// </summary>
		int AppendChunk(long id, global::com.talrotrolp.bravelor.impl.Element2 element);

		void DiscardChunks(long id);

		global::com.talrotrolp.bravelor.impl.ServiceDefinitionStore AssembleSchema(long id);
	}
}
