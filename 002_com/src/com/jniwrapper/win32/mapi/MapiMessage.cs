using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.jniwrapper.win32.mapi
{
	public class MapiMessage : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Library LIB;
		private const int MAPI_LOGON_UI = 1;
		private const int MAPI_NEW_SESSION = 2;
		private const int MAPI_DIALOG = 8;
	    private readonly MapiMessageStructure _mapiMessageStructure;

		private List _receivers;
		private List _files;
		private bool _logonUI;
		[LineNumberTable(new byte[]
		{
			160,
			126,
			146,
			144,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addRecipient(MailContact recipient)
		{
            MailContact.Type theType = recipient.getType();
            if (theType.equals(MailContact.Type.SENDER))
			{
				throw new IllegalArgumentException("The specified mail receiver is of the SENDER type.");
			}
			this._receivers.add(recipient);
		}
		[LineNumberTable(new byte[]
		{
			4,
			232,
			44,
			107,
			107,
			235,
			83,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public MapiMessage(MailContact to)
		{
		    _mapiMessageStructure = new MapiMessageStructure();
		    _receivers = new LinkedList();
			_files = new LinkedList();
			this.addRecipient(to);
		}
		[LineNumberTable(new byte[]
		{
			160,
			161,
			146,
			144,
			115
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSender(MailContact sender)
		{
			if (!sender.getType().equals(MailContact.Type.SENDER))
			{
				throw new IllegalArgumentException("The specified mail sender is not of the SENDER type.");
			}
			this._mapiMessageStructure.setOriginator(sender.getStructure());
		}
		[LineNumberTable(new byte[]
		{
			160,
			110,
			139,
			109,
			237,
			61,
			230,
			69
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addRecipients(List recipients)
		{
			for (int i = 0; i < recipients.size(); i++)
			{
				MailContact mailContact = (MailContact)recipients.get(i);
				this._receivers.add(mailContact);
			}
		}
		[LineNumberTable(new byte[]
		{
			31,
			232,
			17,
			107,
			107,
			235,
			110,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public MapiMessage(List to)
		{
	        _mapiMessageStructure = new MapiMessageStructure();
		    _receivers = new LinkedList();
			_files = new LinkedList();
			this.addRecipients(to);
		}
		[LineNumberTable(new byte[]
		{
			96,
			102,
			144,
			114,
			237,
			61,
			230,
			69,
			140,
			102,
			146,
			116,
			238,
			61,
			232,
			69,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
        private void fillStructure()
		{
		    List list = new LinkedList();
		    List filesToAttach = new LinkedList();
			for (int i = 0; i < this._receivers.size(); i++)
			{
				MailContact mailContact = (MailContact)this._receivers.get(i);
				list.add(mailContact.getStructure());
			}
			this._mapiMessageStructure.setRecips(list);
			for (int i = 0; i < this._files.size(); i++)
			{
				File file = (File)this._files.get(i);
				filesToAttach.add(new MapiFileDesc(file));
			}
			this._mapiMessageStructure.setFiles(filesToAttach);
		}
		[LineNumberTable(new byte[]
		{
			159,
			185,
			232,
			55,
			107,
			107,
			235,
			72
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public MapiMessage()
		{
		    _mapiMessageStructure = new MapiMessageStructure();
		    _receivers = new LinkedList();
			_files = new LinkedList();
		}
		[LineNumberTable(new byte[]
		{
			19,
			105,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public MapiMessage(MailContact from, MailContact to) : this(to)
		{
		    this.setSender(from);
		}
		[LineNumberTable(new byte[]
		{
			46,
			105,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public MapiMessage(MailContact from, List to) : this(to)
		{
		    this.setSender(from);
		}
		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			144,
			134,
			134,
			106,
			136,
			165,
			135,
			255,
			35,
			73,
			135,
			137,
			137,
			141
		}), Throws(new string[] { "com.jniwrapper.win32.mapi.MapiException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool send(bool showDialog)
		{
		    Function function = LIB.getFunction("MAPISendMail");
			UInt returnValue = new UInt();
			this.fillStructure();
		    long flag = showDialog ? MAPI_DIALOG : MAPI_NEW_SESSION;
		    if (this._logonUI)
			{
				flag |= MAPI_LOGON_UI;
			}
		    string currentDir = global::com.jniwrapper.win32.system.Kernel32.getCurrentDirectory();
		    function.invoke(returnValue, new Parameter[] { new Handle(), new ULongInt(), new Pointer(this._mapiMessageStructure), new PlatformInt(flag), new ULongInt() });
		    global::com.jniwrapper.win32.system.Kernel32.setCurrentDirectory(currentDir);
		    int resultCode = (int)returnValue.getValue();
			if (resultCode != 0 && resultCode != 1)
			{
				throw new MapiException(resultCode);
			}
			return resultCode == 0;
		}
		[LineNumberTable(170), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSubject()
		{
			return this._mapiMessageStructure.getSubject();
		}
		[LineNumberTable(new byte[]
		{
			160,
			66,
			120
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSubject(string subject)
		{
			this._mapiMessageStructure.setSubject(subject != null ? subject : "");
		}
		[LineNumberTable(190), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getText()
		{
			return this._mapiMessageStructure.getText();
		}
		[LineNumberTable(new byte[]
		{
			160,
			86,
			120
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setText(string text)
		{
			this._mapiMessageStructure.setText(text != null ? text : "");
		}
		public virtual List getRecipients()
		{
			return this._receivers;
		}
		[LineNumberTable(254), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool removeRecipient(MailContact recipient)
		{
			return this._receivers.remove(recipient);
		}
		[LineNumberTable(262), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MailContact getSender()
		{
			return new MailContact(this._mapiMessageStructure.getOriginator());
		}
		[LineNumberTable(289), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getAttachedFiles()
		{
			return this._mapiMessageStructure.getFiles();
		}
		[LineNumberTable(new byte[]
		{
			160,
			185,
			139,
			109,
			237,
			61,
			230,
			69
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void attachFiles(List files)
		{
			for (int i = 0; i < files.size(); i++)
			{
				File file = (File)files.get(i);
				this._files.add(file);
			}
		}
		[LineNumberTable(new byte[]
		{
			160,
			199,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void attachFile(File file)
		{
			this._files.add(file);
		}
		[LineNumberTable(323), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool removeAttachedFile(File file)
		{
			return this._files.remove(file);
		}
		public virtual bool isLogonUI()
		{
			return this._logonUI;
		}
		public virtual void setLogonUI(bool logonUI)
		{
			this._logonUI = logonUI;
		}
		[LineNumberTable(new byte[]
		{
			159,
			165,
			207,
			108
		})]
        static MapiMessage()
		{
			MapiMessage.LIB = new Library("mapi32");
			MapiMessage.LIB.load();
		}
	}
}
