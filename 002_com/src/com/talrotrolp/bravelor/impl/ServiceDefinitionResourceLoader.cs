/*
 * Loads a service definition that is bundled as a class resource next to this type. LoadDefinition
 * builds the resource name from the id, LoadFromResource opens that resource, and ParseDefinition
 * reads the whole stream into memory before passing a byte-buffer stream to
 * ServiceDefinitionParser.ParseSchema. A missing resource or a parse failure yields null, and
 * failures are logged at FINE.
 */
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor.impl.infr.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("ServiceDefinitionResourceLoader.java")]
	public class ServiceDefinitionResourceLoader : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;

		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ServiceDefinitionStore LoadDefinition(ServiceDefinitionId id)
		{
			return ServiceDefinitionResourceLoader.LoadFromResource(ServiceDefinitionResourceLoader.GetResourceName(id));
		}

		[LineNumberTable(new byte[]
		{
			1,
			194,
			103,
			108,
			191,
			2,
			98,
			182
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ServiceDefinitionStore ParseDefinition(InputStream input)
		{
			try
			{
				// The whole resource is buffered first, so the parser reads from memory rather
				// than from the resource stream.
				byte[] array = ServiceDefinitionResourceLoader.ReadFully(input);
				ByteBufferInputStream stream = new ByteBufferInputStream(ByteBuffer.wrap(array));
				ServiceDefinitionStore result = ServiceDefinitionParser.ParseSchema(stream);
				return result;
			}
			catch (System.Exception ex)
			{
				// Java exceptions, including I/O errors from ReadFully, are logged and produce a
				// null result; any other exception is rethrown.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				ServiceDefinitionResourceLoader.logger.log(Level.FINE, "Failed to parse service definition", ex3);
			}
			return null;
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			19,
			107,
			171,
			108,
			171,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] ReadFully(InputStream input)
		{
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream(4096);
			byte[] array = new byte[1024];
			int num;
			// read returns -1 at end of stream, which ends the loop; each pass copies only the num
			// bytes that were actually read.
			while ((num = input.read(array)) > 0)
			{
				byteArrayOutputStream.write(array, 0, num);
			}
			input.close();
			return byteArrayOutputStream.toByteArray();
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetResourceName(ServiceDefinitionId id)
		{
			// Example: name Chat and version 3 give Chat_3. Because there is no leading slash,
			// getResourceAsStream resolves the name relative to this class's package.
			return new StringBuilder().append(id.Name()).append("_").append(id.Version()).toString();
		}

		[LineNumberTable(new byte[]
		{
			159,
			176,
			98,
			108,
			131,
			217,
			2,
			97,
			213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ServiceDefinitionStore LoadFromResource(string str)
		{
			ServiceDefinitionStore definition = null;
			InputStream resourceAsStream = ikvm.@internal.ClassLiteral<ServiceDefinitionResourceLoader>.Value.getResourceAsStream(str);
			// A null stream means no resource has that name, so null is returned without parsing.
			if (resourceAsStream != null)
			{
				try
				{
					definition = ServiceDefinitionResourceLoader.ParseDefinition(resourceAsStream);
				}
				catch (IllegalArgumentException ex)
				{
					IllegalArgumentException ex2 = ByteCodeHelper.MapException<IllegalArgumentException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					IllegalArgumentException ex3 = ex2;
					ServiceDefinitionResourceLoader.logger.log(Level.FINE, "Failed to parse service definition", ex3);
				}
			}
			return definition;
		}

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceDefinitionResourceLoader()
		{
		}

		[LineNumberTable(22)]
		static ServiceDefinitionResourceLoader()
		{
			ServiceDefinitionResourceLoader.logger = ApiLogManager.GetLogger("bravelor.ServiceDefinitionResourceLoader");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}
	}
}
