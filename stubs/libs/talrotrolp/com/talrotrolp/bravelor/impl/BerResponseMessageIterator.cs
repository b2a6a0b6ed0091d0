// Stand-in for com.talrotrolp.bravelor.impl.BerResponseMessageIterator of the bundled market-data
// client library, written from its caller (BerResponseEvent) after its neighbour
// AdhocResponseMessageIterator: the reply body is BER-decoded into one element built from the
// operation's response definition, and that element is the iterator's single message.
namespace com.talrotrolp.bravelor.impl
{
	public class BerResponseMessageIterator : java.lang.Object, IMessageIterator
	{
		private static java.util.logging.Logger logger;

		private bool valid;

		private Element2 element;

		private CorrelationID correlationId;

		private ServiceImpl service;

		private long creationTime;

		// Whether the operation declares response definitions; kept as given, decoding follows the
		// element definition alone.
		private bool hasResponseDefinitions;

		public static void InitializeStatics()
		{
		}

		public BerResponseMessageIterator(CorrelationID correlationId, ServiceImpl service, java.nio.ByteBuffer buffer, ElementDefinition definition, bool hasResponseDefinitions, long creationTime)
		{
			this.valid = false;
			this.correlationId = correlationId;
			this.service = service;
			this.creationTime = creationTime;
			this.hasResponseDefinitions = hasResponseDefinitions;
			this.element = ElementFactory.Create(definition, true);
			if (!(this.element is IElement))
			{
				logger.log(java.util.logging.Level.WARNING, "Bad response for Correlator: %1$s toplevel field not a complex type", (object)correlationId);
				return;
			}
			try
			{
				BerDecoderUtil.Decode(new ByteBufferInputStream(buffer), (IElement)this.element);
			}
			catch (java.io.IOException ex)
			{
				logger.log(java.util.logging.Level.WARNING, "Failed to decode response", ex);
				return;
			}
			this.valid = true;
		}

		// One message only: after the first next() the iterator is exhausted.
		public virtual bool next()
		{
			this.valid = false;
			return false;
		}

		public virtual MessageImpl GetMessage()
		{
			if (!this.valid)
			{
				return null;
			}
			return new MessageImpl(this.element, this.correlationId, (string)null, this.service, this.creationTime);
		}

		public virtual bool isValid()
		{
			return this.valid;
		}

		MessageImpl IMessageIterator.message()
		{
			return this.GetMessage();
		}

		static BerResponseMessageIterator()
		{
			logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.BerResponseMessageIterator");
		}
	}
}
