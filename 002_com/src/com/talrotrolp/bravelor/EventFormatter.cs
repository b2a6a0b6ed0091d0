/*
 * Builds the body of a publish or response event by keeping a stack of frames, each holding an
 * element and the set of field ids already written in it. appendMessage, appendRecapMessage or
 * appendResponse starts a message and makes it the bottom frame. pushElement and appendElement go
 * down into child elements, and popElement comes back up. The setElement, setElementNull and
 * appendValue methods write into the element of the top frame. Calls must begin with one of the
 * append methods, because every write reads the top frame and throws while the stack is empty.
 */
using ikvm.@internal;

using java.lang;

using java.util;

namespace com.talrotrolp.bravelor
{
    public sealed class EventFormatter : Object
	{
        /// <summary>
        /// The event given to the constructor. Message methods need it to be a PublishEventImpl,
        /// and appendResponse needs a PermissionResponseEvent.
        /// </summary>
        private readonly impl.EventBase eventBase;

        /// <summary>
        /// Holds ElementFrame objects. The bottom frame is the root of the current message or
        /// response, and popElement never removes it.
        /// </summary>
        private readonly Stack elementStack;

        /// <summary>
        /// Set once in the static constructor. When it is false, MarkFieldSet checks for an empty
        /// stack itself and throws AssertionError.
        /// </summary>
        internal static bool AssertionsDisabled;

        /// <summary>
        /// Runs only after a write has succeeded, so a write that throws leaves the field unmarked
        /// and free to be set again.
        /// </summary>
        private void MarkFieldSet(int fieldId)
		{
			if (!EventFormatter.AssertionsDisabled && this.elementStack.empty())
			{
				throw new AssertionError();
			}

			((EventFormatter.ElementFrame) this.elementStack.peek()).SeenFieldIds.add(Integer.valueOf(fieldId));
		}

        /// <summary>
        /// Ids are boxed with Integer.valueOf so the HashSet compares them by value. For example,
        /// two calls to setElement(n, 1) in the same frame: the first marks n's id, and the second
        /// throws here.
        /// </summary>
        private void CheckFieldNotSet(int fieldId, Name name)
		{
			if (this.elementStack.empty())
			{
				throw new IllegalStateException("Element stack is empty");
			}
			if (((EventFormatter.ElementFrame) this.elementStack.peek()).SeenFieldIds.contains(Integer.valueOf(fieldId)))
			{
				throw new IllegalStateException(String.format("Subfield named %1$s already set in the current element.", new object[]{name.toString()}));
			}
		}

        /// <summary>
        /// The complex-type check comes first, so a simple current element throws
        /// UnsupportedOperationException before any lookup. The id returned is the one
        /// CheckFieldNotSet has just tested.
        /// </summary>
        private int GetFieldId(Name name)
		{
			if (!this.CurrentElement().al().isComplexType())
			{
				throw new java.lang.UnsupportedOperationException("Not a sequence or choice type.");
			}
			var definition = this.CurrentElement().al().m(name);
			this.CheckFieldNotSet(definition.aj(), name);
			return definition.aj();
		}

        private void CheckFieldNotSet(impl.Element2 element)
		{
			this.CheckFieldNotSet(element.aj(), element.name());
		}

        /// <summary>
        /// An unknown name fails with NotFoundException naming the current type. The complex-type
        /// check still runs before the lookup.
        /// </summary>
        private int GetFieldId(string text)
		{
			if (!this.CurrentElement().al().isComplexType())
			{
				throw new java.lang.UnsupportedOperationException("Not a sequence or choice type.");
			}
			var name = Name.findName(text);
			if (name == null)
			{
				var text2 = "Element: " + text + " not found in: " + this.CurrentElement().typeDefinition().name();
				throw new NotFoundException(text2);
			}
			return this.GetFieldId(name);
		}

        /// <summary>
        /// Allows a stack depth of 0 or 1 only, so every pushed child must be popped first. The
        /// integer may be null, as the shorter overloads pass.
        /// </summary>
        public void appendMessage(Name name, Topic tmpic, Integer integer)
		{
			if (this.elementStack.size() > 1)
			{
				throw new IllegalStateException("Stack should be first emptied using popElement");
			}
			if (tmpic == null || !(tmpic is impl.TopicImpl))
			{
				throw new IllegalArgumentException("Invalid Topic");
			}
			var topicImpl = (impl.TopicImpl) tmpic;
			var publishEvent = this.eventBase as impl.PublishEventImpl;
			if (publishEvent == null)
			{
				throw new IllegalArgumentException("appendMessage must be called with a PublishEvent");
			}
			// Drops the previous message's root frame, so afterwards the stack holds exactly the
			// new message's frame.
			if (!this.elementStack.empty())
			{
				this.elementStack.pop();
			}
			publishEvent.AppendMessage(topicImpl, name, integer);
			// The new root frame gets an empty seen set, so duplicate checks start over for each
			// message.
			this.elementStack.push(new EventFormatter.ElementFrame(this, publishEvent.GetLastMessage(), new HashSet()));
		}

        public void appendMessage(string text, Topic tmpic, Integer integer)
		{
			var name = Name.findName(text);
			if (name != null)
			{
				this.appendMessage(name, tmpic, integer);
				return;
			}
			var text2 = "Unknown message type: " + text;
			throw new NotFoundException(text2);
		}

        /// <summary>
        /// Unlike appendMessage, it checks neither the stack depth nor the topic's type before the
        /// cast. It replaces only the top frame.
        /// </summary>
        public void appendRecapMessage(Topic tmpic, Integer integer, CorrelationID cid)
		{
			var publishEvent = this.eventBase as impl.PublishEventImpl;
			if (publishEvent == null)
			{
				throw new IllegalArgumentException("appendMessage must be called with a PublishEvent");
			}
			if (!this.elementStack.empty())
			{
				this.elementStack.pop();
			}
			var topicImpl = (impl.TopicImpl) tmpic;
			publishEvent.AppendRecapMessage(topicImpl, integer, cid);
			this.elementStack.push(new EventFormatter.ElementFrame(this, publishEvent.GetLastMessage(), new HashSet()));
		}

        /// <summary>
        /// Uses the same depth rule as appendMessage. After ProcessMessage(name), the root frame
        /// becomes the response's element, with an empty seen set.
        /// </summary>
        public void appendResponse(Name name)
		{
			if (this.elementStack.size() > 1)
			{
				throw new IllegalStateException("Stack should be emptied first by using popElement");
			}
			var responseEvent = this.eventBase as impl.PermissionResponseEvent;
			if (responseEvent == null)
			{
				throw new IllegalArgumentException("appendResponse must be called with a ResponseEvent");
			}
			if (!this.elementStack.empty())
			{
				this.elementStack.pop();
			}
			responseEvent.ProcessMessage(name);
			this.elementStack.push(new EventFormatter.ElementFrame(this, responseEvent.GetResponse().GetElement(), new HashSet()));
		}

        private void MarkFieldSet(impl.Element2 element)
		{
			this.MarkFieldSet(element.aj());
		}

        /// <summary>
        /// Every write goes through here, so calling one before any append method throws
        /// IllegalStateException.
        /// </summary>
        private impl.Element2 CurrentElement()
		{
			if (this.elementStack.empty())
			{
				throw new IllegalStateException("Element stack is empty");
			}
			return ((EventFormatter.ElementFrame) this.elementStack.peek()).Element;
		}

        /// <summary>
        /// Only EventBase instances are accepted. The stack starts empty, so an append method must
        /// come first.
        /// </summary>
        public EventFormatter(Event ev)
		{
			if (!(ev is impl.EventBase))
			{
				throw new IllegalArgumentException("Invalid event");
			}
			this.eventBase = (impl.EventBase) ev;
			this.elementStack = new Stack();
		}

        /// <summary>
        /// These overloads pass a null integer through to the full form.
        /// </summary>
        public void appendMessage(string text, Topic tmpic)
		{
			this.appendMessage(text, tmpic, null);
		}

        public void appendMessage(Name name, Topic tmpic)
		{
			this.appendMessage(name, tmpic, null);
		}

        public void appendRecapMessage(Topic tmpic, CorrelationID cid)
		{
			this.appendRecapMessage(tmpic, null, cid);
		}

        /// <summary>
        /// Resolves the text to a Name. An unknown text throws NotFoundException instead of calling
        /// appendResponse.
        /// </summary>
        public void appendResponse(string text)
		{
			var name = Name.findName(text);
			if (name != null)
			{
				this.appendResponse(name);
				return;
			}
			var text2 = "Unknown message type: " + text;
			throw new NotFoundException(text2);
		}

        /// <summary>
        /// appendValue writes to the current element without looking at or changing the seen set,
        /// so this class allows repeated values.
        /// </summary>
        public void appendValue(bool b)
		{
			var num = b ? 1 : 0;
			this.CurrentElement().appendValue(num != 0);
		}

        public void appendValue(char ch)
		{
			int num = ch;
			this.CurrentElement().appendValue((char) num);
		}

        public void appendValue(int i)
		{
			this.CurrentElement().appendValue(i);
		}

        public void appendValue(long l)
		{
			this.CurrentElement().appendValue(l);
		}

        public void appendValue(float f)
		{
			this.CurrentElement().appendValue(f);
		}

        public void appendValue(double d)
		{
			this.CurrentElement().appendValue(d);
		}

        public void appendValue(Datetime datetime)
		{
			this.CurrentElement().appendValue(datetime);
		}

        public void appendValue(string text)
		{
			this.CurrentElement().appendValue(text);
		}

        public void appendValue(Name name)
		{
			this.CurrentElement().appendValue(name);
		}

        /// <summary>
        /// Unlike pushElement, it neither checks nor marks a field id, so it can be called
        /// repeatedly on the same element. Each call needs its own popElement.
        /// </summary>
        public void appendElement()
		{
			this.elementStack.push(new EventFormatter.ElementFrame(this, (impl.Element2) this.CurrentElement().appendElement(), new HashSet()));
		}

        /// <summary>
        /// The field is marked while the parent is still the top frame, so the parent records this
        /// subfield. Pushing the child before marking would put the id in the child's set instead.
        /// </summary>
        public void pushElement(string text)
		{
			var element = this.CurrentElement().h(text);
			this.CheckFieldNotSet(element);
			this.MarkFieldSet(element);
			this.elementStack.push(new EventFormatter.ElementFrame(this, element, new HashSet()));
		}

        public void pushElement(Name name)
		{
			var element = this.CurrentElement().g(name);
			this.CheckFieldNotSet(element);
			this.MarkFieldSet(element);
			this.elementStack.push(new EventFormatter.ElementFrame(this, element, new HashSet()));
		}

        /// <summary>
        /// Keeps the root frame. For example, after one push the size is 2: the first pop brings it
        /// to 1, and a second pop throws.
        /// </summary>
        public void popElement()
		{
			if (this.elementStack.size() <= 1)
			{
				throw new IllegalStateException("No matching pushElement()");
			}
			this.elementStack.pop();
		}

        /// <summary>
        /// GetFieldId rejects a duplicate before anything is written, and the mark comes after the
        /// write. Seen sets are kept per frame, so the same name can be set once in each of two
        /// separately pushed children.
        /// </summary>
        public void setElement(string text1, string text2)
		{
			var fieldId = this.GetFieldId(text1);
			this.CurrentElement().setElement(text1, text2);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(string text, Name name)
		{
			var fieldId = this.GetFieldId(text);
			this.CurrentElement().setElement(text, name);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(string text, bool b)
		{
			var num = b ? 1 : 0;
			var fieldId = this.GetFieldId(text);
			this.CurrentElement().setElement(text, num != 0);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(string text, char ch)
		{
			int num = ch;
			var fieldId = this.GetFieldId(text);
			this.CurrentElement().setElement(text, (char) num);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(string text, int i)
		{
			var fieldId = this.GetFieldId(text);
			this.CurrentElement().setElement(text, i);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(string text, long l)
		{
			var fieldId = this.GetFieldId(text);
			this.CurrentElement().setElement(text, l);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(string text, float f)
		{
			var fieldId = this.GetFieldId(text);
			this.CurrentElement().setElement(text, f);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(string text, double d)
		{
			var fieldId = this.GetFieldId(text);
			this.CurrentElement().setElement(text, d);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(Name name, string text)
		{
			var fieldId = this.GetFieldId(name);
			this.CurrentElement().setElement(name, text);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(Name name1, Name name2)
		{
			var fieldId = this.GetFieldId(name1);
			this.CurrentElement().setElement(name1, name2);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(Name name, bool b)
		{
			var num = b ? 1 : 0;
			var fieldId = this.GetFieldId(name);
			this.CurrentElement().setElement(name, num != 0);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(Name name, char ch)
		{
			int num = ch;
			var fieldId = this.GetFieldId(name);
			this.CurrentElement().setElement(name, (char) num);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(Name name, int i)
		{
			var fieldId = this.GetFieldId(name);
			this.CurrentElement().setElement(name, i);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(Name name, long l)
		{
			var fieldId = this.GetFieldId(name);
			this.CurrentElement().setElement(name, l);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(Name name, float f)
		{
			var fieldId = this.GetFieldId(name);
			this.CurrentElement().setElement(name, f);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(Name name, double d)
		{
			var fieldId = this.GetFieldId(name);
			this.CurrentElement().setElement(name, d);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(string text, Datetime datetime)
		{
			var fieldId = this.GetFieldId(text);
			this.CurrentElement().setElement(text, datetime);
			this.MarkFieldSet(fieldId);
		}

        public void setElement(Name name, Datetime datetime)
		{
			var fieldId = this.GetFieldId(name);
			this.CurrentElement().setElement(name, datetime);
			this.MarkFieldSet(fieldId);
		}

        /// <summary>
        /// Uses the same check-then-mark order as setElement, with af() called on the child element
        /// between the two. The field is marked only if af() returns normally.
        /// </summary>
        public void setElementNull(string text)
		{
			var element = this.CurrentElement().h(text);
			this.CheckFieldNotSet(element);
			element.af();
			this.MarkFieldSet(element);
		}

        public void setElementNull(Name name)
		{
			var element = this.CurrentElement().g(name);
			this.CheckFieldNotSet(element);
			element.af();
			this.MarkFieldSet(element);
		}

        /// <summary>
        /// Inverts desiredAssertionStatus: AssertionsDisabled is true exactly when assertions are
        /// off for this class.
        /// </summary>
        static EventFormatter()
        {
            EventFormatter.AssertionsDisabled = (ClassLiteral<EventFormatter>.Value.desiredAssertionStatus() ? false : true);
        }

        /// <summary>
        /// One frame per stack entry. Each frame gets its own new HashSet, so seen ids never carry
        /// over between parent and child or between messages.
        /// </summary>
        internal sealed class ElementFrame : Object
		{
            internal impl.Element2 Element;

            internal HashSet SeenFieldIds;

            internal EventFormatter Owner;

            internal ElementFrame(EventFormatter owner, impl.Element2 element, HashSet seenFieldIds)
			{
				this.Owner = owner;
				this.Element = element;
				this.SeenFieldIds = seenFieldIds;
			}
		}
	}
}
