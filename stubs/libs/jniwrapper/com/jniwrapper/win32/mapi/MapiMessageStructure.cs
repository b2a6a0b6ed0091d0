// Stand-in for com.jniwrapper.win32.mapi.MapiMessageStructure (JNIWrapper WinPack), written from this
// project's callers (MapiMessage): the Simple MAPI MapiMessage structure that MAPISendMail reads:
// subject, note text, message type, date, conversation id, flags, the originator, and the arrays of
// recipients and attached files. The recipients and files are kept as lists and laid out as arrays
// pointed to from the structure. Pure data: the fields keep and return their values.
namespace com.jniwrapper.win32.mapi
{
	internal sealed class MapiMessageStructure : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.ULongInt reserved = new global::com.jniwrapper.ULongInt();
		private readonly global::com.jniwrapper.Pointer subject;
		private readonly global::com.jniwrapper.Pointer noteText;
		private readonly global::com.jniwrapper.Pointer messageType = new global::com.jniwrapper.Pointer(null, true);
		private readonly global::com.jniwrapper.Pointer dateReceived = new global::com.jniwrapper.Pointer(null, true);
		private readonly global::com.jniwrapper.Pointer conversationID = new global::com.jniwrapper.Pointer(null, true);
		private readonly global::com.jniwrapper.ULongInt flags = new global::com.jniwrapper.ULongInt();
		private readonly global::com.jniwrapper.Pointer originatorPointer;
		private readonly global::com.jniwrapper.ULongInt recipCount = new global::com.jniwrapper.ULongInt();
		private readonly global::com.jniwrapper.Pointer recipsPointer = new global::com.jniwrapper.Pointer(null, true);
		private readonly global::com.jniwrapper.ULongInt fileCount = new global::com.jniwrapper.ULongInt();
		private readonly global::com.jniwrapper.Pointer filesPointer = new global::com.jniwrapper.Pointer(null, true);

		private global::com.jniwrapper.AnsiString subjectText = new global::com.jniwrapper.AnsiString("");
		private global::com.jniwrapper.AnsiString bodyText = new global::com.jniwrapper.AnsiString("");
		private MapiRecipDesc originator = new MapiRecipDesc();
		private global::java.util.List recips = new global::java.util.LinkedList();
		private global::java.util.List files = new global::java.util.LinkedList();

		internal MapiMessageStructure()
		{
			subject = new global::com.jniwrapper.Pointer(subjectText);
			noteText = new global::com.jniwrapper.Pointer(bodyText);
			originatorPointer = new global::com.jniwrapper.Pointer(originator);
			init(new global::com.jniwrapper.Parameter[] { reserved, subject, noteText, messageType, dateReceived, conversationID, flags, originatorPointer, recipCount, recipsPointer, fileCount, filesPointer });
		}

		internal string getSubject() { return subjectText.getValue(); }
		internal void setSubject(string value) { subject.setReferencedObject(subjectText = new global::com.jniwrapper.AnsiString(value ?? "")); }
		internal string getText() { return bodyText.getValue(); }
		internal void setText(string value) { noteText.setReferencedObject(bodyText = new global::com.jniwrapper.AnsiString(value ?? "")); }

		internal MapiRecipDesc getOriginator() { return originator; }
		internal void setOriginator(MapiRecipDesc value)
		{
			originator = value;
			originatorPointer.setReferencedObject(value);
		}

		internal global::java.util.List getRecips() { return recips; }
		internal void setRecips(global::java.util.List value)
		{
			recips = value;
			recipCount.setValue(value.size());
			recipsPointer.setReferencedObject(value.size() == 0 ? null : new global::com.jniwrapper.PrimitiveArray(toArray(value)));
		}

		internal global::java.util.List getFiles() { return files; }
		internal void setFiles(global::java.util.List value)
		{
			files = value;
			fileCount.setValue(value.size());
			filesPointer.setReferencedObject(value.size() == 0 ? null : new global::com.jniwrapper.PrimitiveArray(toArray(value)));
		}

		private static global::com.jniwrapper.Parameter[] toArray(global::java.util.List list)
		{
			global::com.jniwrapper.Parameter[] items = new global::com.jniwrapper.Parameter[list.size()];
			for (int i = 0; i < items.Length; i++) items[i] = (global::com.jniwrapper.Parameter)list.get(i);
			return items;
		}

		public override object clone()
		{
			MapiMessageStructure copy = new MapiMessageStructure();
			copy.setSubject(getSubject());
			copy.setText(getText());
			copy.setOriginator(originator);
			copy.setRecips(recips);
			copy.setFiles(files);
			return copy;
		}
	}
}
