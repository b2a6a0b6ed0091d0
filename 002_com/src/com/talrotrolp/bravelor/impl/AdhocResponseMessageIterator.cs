/*
 * Decodes one ad hoc response from a byte buffer and exposes it as a single message. The
 * constructor reads from one stream in a fixed order: response header, then type registry, then
 * the root type named by the header text, then the decoded element body. Any failed step logs a
 * warning and returns early, leaving the iterator invalid. The decoded message can be read only
 * until next is called, because next clears the valid flag and never advances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.talrotrolp.bravelor.impl;
using com.talrotrolp.bravelor.impl.infr.util;
using java.lang;
using java.io;
using java.nio;
using java.util;
using java.util.logging;
namespace com.talrotrolp.bravelor.impl
{
	[ImplementsAttribute(new string[] { "com.talrotrolp.bravelor.impl.IMessageIterator" })]
	[SourceFileAttribute("AdhocResponseMessageIterator.java")]
	public class AdhocResponseMessageIterator : java.lang.Object, IMessageIterator
	{
		// Class initialisation hook called before a copy is made.
		public static void NoOperation()
		{
		}

		[ModifiersAttribute(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static Logger logger;
		// True only after every constructor step succeeds; GetMessage returns null while it is
		// false.
		private bool valid;
		// Shared cursor across all parsing steps, so each step must consume exactly the bytes the
		// following step expects.
		private ByteBufferInputStream input;
		private SchemaImpl schema;
		private TypeDefinition rootType;
		private Element2 element;
		private CorrelationID correlationId;
		private ServiceImpl service;
		private long sequenceNumber;
		[LineNumberTableAttribute(new byte[] { 159, 185, 104, 103, 108, 103, 103, 104, 166, 254, 69, 226, 60, 97, 149, 225, 74, 223, 11, 226, 61, 98, 118, 225, 69, 255, 17, 72, 226, 58, 98, 113, 191, 17, 161, 146, 174, 141, 223, 11, 226, 61, 98, 118, 129, 137, 250, 69, 129 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AdhocResponseMessageIterator(CorrelationID correlationId, ServiceImpl service, ByteBuffer buffer, long sequenceNumber)
		{
			// Starting false means every early return below leaves the iterator empty rather than
			// half built.
			this.valid = false;
			this.input = new ByteBufferInputStream(buffer);
			this.correlationId = correlationId;
			this.service = service;
			this.sequenceNumber = sequenceNumber;
			ResponseMessageHeader header = new ResponseMessageHeader();
			try
			{
				header.Read(this.input);
			}
			catch (IOException iOException)
			{
				ByteCodeHelper.MapException<IOException>(iOException, ByteCodeHelper.MapFlags.NoRemapping);
				logger.log(Level.WARNING, "Failed to parse response header", iOException);
				return;
			}
			try
			{
				this.schema = ServiceDefinitionParser.ParseTypeRegistry(this.input);
			}
			catch (System.Exception exception)
			{
				java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				// A null mapping result means the failure is not a Java exception, so it is
				// rethrown unchanged instead of being logged.
				if (exception1 == null)
				{
					throw;
				}
				java.lang.Exception exception2 = exception1;
				logger.log(Level.WARNING, "Failed to parse response schema", exception2);
				return;
			}
			try
			{
				// The header text is used as the type name; an unknown name ends construction
				// without a message.
				this.rootType = this.schema.GetTypeDefinition(Name.getName(header.GetText()));
			}
			catch (NotFoundException notFoundException)
			{
				ByteCodeHelper.MapException<NotFoundException>(notFoundException, ByteCodeHelper.MapFlags.NoRemapping);
				// The check skips building the warning text when warnings are not logged.
				if (logger.isLoggable(Level.WARNING))
				{
					logger.log(Level.WARNING, (new java.lang.StringBuilder()).append("Failed to lookup root field: ").append(header.GetText()).toString(), notFoundException);
				}
				return;
			}
			ElementDefinition definition = new ElementDefinition(this.rootType);
			this.element = ElementFactory.Create(definition, true);
			// Only an IElement can be decoded into; anything else is logged with the correlation
			// id and stays invalid.
			if (this.element is IElement)
			{
				try
				{
					BerDecoderUtil.Decode(this.input, (IElement)this.element);
				}
				catch (IOException iOException1)
				{
					ByteCodeHelper.MapException<IOException>(iOException1, ByteCodeHelper.MapFlags.NoRemapping);
					logger.log(Level.WARNING, "Failed to decode response", iOException1);
					return;
				}
				this.valid = true;
			}
			else
			{
				logger.log(Level.WARNING, "Bad adhoc response for Correlator: %1$s toplevel field not a complex type", (object)this.correlationId);
				return;
			}
		}
		[LineNumberTableAttribute(112)]
		public virtual bool next()
		{
			// Always returns false and clears validity, so a caller must fetch the message before
			// calling next; GetMessage then returns null.
			bool flag = false;
			this.valid = flag;
			return flag;
		}
		[LineNumberTableAttribute(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MessageImpl GetMessage()
		{
			MessageImpl result;
			if (!this.valid)
			{
				result = null;
			}
			else
			{
				// Each call wraps the same decoded element in a new message object.
				result = new MessageImpl(this.element, this.correlationId, (string)null, this.service, this.sequenceNumber);
			}
			return result;
		}
		public virtual bool isValid()
		{
			return this.valid;
		}
		[LineNumberTableAttribute(37)]
		static AdhocResponseMessageIterator()
		{
			// Set once at class load, before any constructor can log.
			logger = ApiLogManager.GetLogger("bravelor.AdhocResponseMessageIterator");
		}

		MessageImpl IMessageIterator.message()
		{
			// The interface member forwards to GetMessage and inherits its null-when-invalid rule.
			return this.GetMessage();
		}
	}
}
