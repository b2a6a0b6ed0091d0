/*
 * Event that builds one reply message for a correlation ID: ProcessMessage picks the element
 * definition by message name, and the nested iterator exposes that single message. A
 * PermissionResponse name is resolved through the admin schema's PermissionRequestOperation type,
 * any other name through the service's operations. Until ProcessMessage has built a message the
 * event is not valid and the iterator yields nothing.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	public class PermissionResponseEvent : EventBase
	{
		/// <summary>
		/// Both names are set once by the static constructor.
		/// </summary>
		private static readonly Name permissionResponseName;
		private static readonly Name permissionRequestOperationName;
		private readonly CorrelationID correlationId;
		private MessageImpl message;
		private readonly ServiceImpl service;
		private OperationImpl operation;
		
		public static void InitializeHook()
		{
		}
		
		public PermissionResponseEvent(CorrelationID cid, ServiceImpl service)
		{
			this.correlationId = cid;
			this.service = service;
		}
		
		public virtual MessageImpl GetResponse()
		{
			return message;
		}
		
		public virtual OperationImpl GetMessageDefinition()
		{
			return operation;
		}
		
		public override bool isValid()
		{
			return message != null;
		}
		
		public override Event.EventType eventType()
		{
			return Event.EventType.rgj;
		}
		
		/// <summary>
		/// Must run before GetResponse or the iterator return anything; a later call replaces the
		/// stored message.
		/// </summary>
		public virtual void ProcessMessage(Name n)
		{
			if (permissionResponseName.equals(n))
			{
				SchemaImpl schema = com.talrotrolp.bravelor.impl.AdminEventsUtil.GetAdminSchema().GetOwner();
				TypeDefinition typeDefinition = schema.GetTypeDefinition(permissionRequestOperationName);
				ElementDefinition elementDefinition = typeDefinition.m(n);
				Element2 element = ElementFactory.Create(elementDefinition, false);
				// The admin reply is stamped with 0L, while service replies below get the current
				// time in milliseconds.
				message = new MessageImpl(element, this.correlationId, 0L);
				return;
			}
			try
			{
				// A lookup failure is rethrown as a new NotFoundException naming the type; for a
				// name Foo the text reads "Unknown messageType Foo".
				operation = service.GetOperation(n);
			}
			catch (NotFoundException)
			{
				string text = new java.lang.StringBuilder().append("Unknown messageType ").append(n).toString();
				throw new NotFoundException(text);
			}
			Element2 responseElement = ElementFactory.Create(operation.GetResponseElement(), false);
			message = new MessageImpl(responseElement, this.correlationId, java.lang.System.currentTimeMillis());
		}
		
		protected internal override IMessageIterator d()
		{
			return new PermissionResponseEvent.ResponseIterator(this);
		}
		
		static PermissionResponseEvent()
		{
			permissionResponseName = Name.getName("PermissionResponse");
			permissionRequestOperationName = Name.getName("PermissionRequestOperation");
		}
		
		sealed class ResponseIterator : java.lang.Object, IMessageIterator
		{
			private int index;
			internal PermissionResponseEvent owner;
			
			internal ResponseIterator(PermissionResponseEvent owner) : base()
			{
				this.owner = owner;
				index = 0;
			}
			
			/// <summary>
			/// The count is 0 or 1 depending on whether a message exists, so iteration covers at
			/// most one entry.
			/// </summary>
			private int GetCount()
			{
				MessageImpl response = owner.GetResponse();
				return (response == null) ? 0 : 1;
			}
			
			public bool isValid()
			{
				return index < GetCount();
			}
			
			/// <summary>
			/// Advances first, then tests: starting at index 0 with a message, next() moves to 1
			/// and returns false because 1 &lt; 1 fails.
			/// </summary>
			public bool next()
			{
				int num;
				index = (num = index + 1);
				return num < GetCount();
			}
			
			public MessageImpl GetMessage()
			{
				return owner.GetResponse();
			}

			MessageImpl IMessageIterator.message()
			{
				return this.GetMessage();
			}
		}
	}
}
