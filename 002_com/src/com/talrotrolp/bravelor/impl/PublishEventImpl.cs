/*
 * Builds a publish event by appending message entries per topic, each carrying a message element,
 * a type code and an optional sequence number. The constructor records whether the service's
 * contributor type is request-response, and that flag picks AppendMessage's path. Otherwise the
 * element comes from the service's event definition. On a request-response service, one request is
 * created for the first name and reused, so later appends must use the same operation name.
 * AppendRecapMessage builds recap entries, and both append methods first call CheckSequenceNumber,
 * which fixes each topic's sequence-number mode on its first message.
 */
using com.talrotrolp.bravelor;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("PublishEventImpl.java")]
	public class PublishEventImpl : ProviderEventImpl
	{
		public static void ResetState()
		{
		}

		public virtual RequestImpl GetEventDefinition()
		{
			return this.request;
		}

		/// <summary>
		/// Returns whether the service is request-response, not whether a recap was appended.
		/// </summary>
		public virtual bool IsRecap()
		{
			return this.requestResponse;
		}

		[Signature("()Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
		public virtual ArrayList GetSequenceNumbers()
		{
			return this.sequenceNumbers;
		}

		/// <summary>
		/// True once at least one recap message with a correlation id has been appended.
		/// </summary>
		public virtual bool HasSequenceNumbers()
		{
			return this.sequenceNumbers.size() != 0;
		}

		public PublishEventImpl(ServiceImpl service) : this(service, false)
		{
		}

		/// <summary>
		/// isAdmin is only consulted by AppendRecapMessage, which refuses admin events.
		/// </summary>
		public PublishEventImpl(ServiceImpl service, bool isAdmin)
		{
			this.service = service;
			this.serviceFlags = service.GetServiceFlags();
			this.requestResponse = service.GetContributorType() == ServiceImpl.ContributorType.RequestResponseValue;
			this.isAdmin = isAdmin;
			this.request = null;
			this.sequenceNumbers = new ArrayList();
		}

		/// <summary>
		/// The first message for a topic sets its mode: with num 5 the topic becomes global, with
		/// null it becomes local. After that, a global topic given null throws, and a local topic
		/// given a number throws.
		/// </summary>
		private void CheckSequenceNumber(TopicImpl topic, Integer num)
		{
			if (topic.GetSequenceNumberType() == TopicImpl.SequenceNumberType.NotSetValue)
			{
				topic.SetSequenceNumberType((num != null) ? TopicImpl.SequenceNumberType.GlobalValue : TopicImpl.SequenceNumberType.LocalValue);
			}
			else if (topic.GetSequenceNumberType() == TopicImpl.SequenceNumberType.GlobalValue && num == null)
			{
				string text = "Sequence Number not provided for topic needing global sequence number. Topic uts = " + topic.GetSource().toString();
				throw new IllegalArgumentException(text);
			}
			else if (topic.GetSequenceNumberType() == TopicImpl.SequenceNumberType.LocalValue && num != null)
			{
				string text2 = "Sequence Number provided for topic not needing global sequence number. Topic uts = " + topic.GetSource().toString();
				throw new IllegalArgumentException(text2);
			}
		}

		public virtual void AppendMessage(TopicImpl topic, Name name, Integer num)
		{
			if (topic == null || !topic.isCreated())
			{
				string text = "Invalid Topic";
				throw new IllegalArgumentException(text);
			}
			this.CheckSequenceNumber(topic, num);
			ElementDefinition definition;
			int num2;
			Element2 element;
			if (!this.IsRecap())
			{
				definition = this.service.GetEventDefinition(name);
				if (definition == null)
				{
					string message = "Invalid message type name " + name;
					throw new NotFoundException(message);
				}
				num2 = definition.aj();
				// 9999 and 10000 are the codes AppendRecapMessage assigns, so recap types must go
				// through that method.
				if (num2 == 9999 || num2 == 10000)
				{
					string text2 = "appendMessage is not for recap message. Please use appendRecapMessage";
					throw new IllegalArgumentException(text2);
				}
				element = ElementFactory.Create(definition, false);
			}
			else
			{
				// Creates the request from the first name appended; the name is then checked
				// against every later append.
				if (this.request == null)
				{
					try
					{
						this.request = this.service.CreateRequest(name);
					}
					catch (NotFoundException ex)
					{
						string message2 = "Invalid message type name " + name;
						throw new NotFoundException(message2, ex);
					}
				}
				else if (!this.request.GetOperationImpl().name().equals(name))
				{
					string text3 = "Can not append message of type " + name + ", expecting type " + this.request.GetOperationImpl().name();
					throw new IllegalArgumentException(text3);
				}
				// The element comes from the request's "events" element; when the checks pass, its
				// TOPIC child is set to the topic's listener text.
				Element2 events = this.request.FindElement("events");
				element = events.ag();
				if (element.ah() && element.al().n(topicName) != null)
				{
					element.setElement(topicName, topic.GetListener().toString());
				}
				num2 = element.ak().aj();
			}
			base.AddEntry(topic, new ProviderEventImpl.EventPayload(element, num2, num));
		}

		public virtual void AppendRecapMessage(TopicImpl topic, Integer num, CorrelationID cid)
		{
			if (this.isAdmin)
			{
				string text = "No recap for admin event";
				throw new IllegalArgumentException(text);
			}
			string text2;
			int num2;
			// Without a correlation id, the label name and code 10000 are used; with one, the
			// source name and code 9999.
			if (cid == null)
			{
				string text3 = this.service.GetLabelName();
				text2 = text3;
				num2 = 10000;
			}
			else
			{
				string text4 = this.service.GetSourceName();
				text2 = text4;
				num2 = 9999;
			}
			// A null name means the service schema defines no recap type for this case.
			if (text2 == null)
			{
				string text5 = "The service schema does not support recap";
				throw new IllegalArgumentException(text5);
			}
			this.CheckSequenceNumber(topic, num);
			Name name2 = new Name(text2);
			ElementDefinition definition = this.service.GetEventDefinition(name2);
			if (definition == null)
			{
				string message = "Invalid recap message type name " + name2;
				throw new NotFoundException(message);
			}
			Element2 element = ElementFactory.Create(definition, false);
			ProviderEventImpl.EventPayload payload = new ProviderEventImpl.EventPayload(element, num2, num, cid);
			// Records the entry count before this entry is added, for example 2 when two entries
			// already exist.
			if (cid != null)
			{
				int num3 = this.GetEntries().size();
				this.sequenceNumbers.add(Integer.valueOf(num3));
			}
			base.AddEntry(topic, payload);
		}

		/// <summary>
		/// Reads the entry at size minus one, so at least one message must have been appended
		/// first.
		/// </summary>
		public virtual Element2 GetLastMessage()
		{
			int num = this.GetEntries().size();
			ProviderEventImpl.EventEntry entry = (ProviderEventImpl.EventEntry)this.GetEntries().get(num - 1);
			return entry.GetMessage();
		}

		static PublishEventImpl()
		{
			// Shared name of the TOPIC child filled in on the request-response path.
			topicName = Name.getName("TOPIC");
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Name topicName;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ServiceImpl service;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int serviceFlags;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool requestResponse;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool isAdmin;

		private RequestImpl request;

		[Signature("Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
		private ArrayList sequenceNumbers;
	}
}
