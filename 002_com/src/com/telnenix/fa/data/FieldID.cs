using System;
using IKVM.Attributes;
using java.lang;
using com.telnenix.fa.data.fields;
namespace com.telnenix.fa.data
{
	/// <summary>
	/// Describes one market-data field a symbol can carry: its numeric id, its string id (the
	/// resource key), its title, the SymbolAttributeData class that holds its value, and how it is
	/// subscribed (through a FieldSubscriber, from the server or computed locally). Subclasses
	/// describe order-entry, custom, customer-defined and alert fields.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class FieldID : ILFieldID, System.IComparable, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		/// <summary>Reference fields (sector, industry...), the same ids as SymbolConstants.</summary>
		public const int NAICS_ID = 18022;
		public const int BASE_SECTOR_ID = 18023;
		public const int BASE_INDUSTRY_GROUP_ID = 18024;
		public const int BASE_SIC_ID = 18025;
		public const int BASE_INDUSTRY_CATEGORY_ID = 18026;

		private int id;
		private string stringID;
		private string title;
		private int type;
		private Class classType;
		private bool requestFromServer;
		private bool multiSubscribe;
		private bool optionOnly;
		private bool visibleToUser = true;
		private string toolTipText;
		private AlignmentHint alignmentHint;
		[NonSerialized]
		private FieldSubscriber fieldSubscriber;
		[NonSerialized]
		private SymbolAttributeID symbolAttributeID;

		/// <summary>Runs the class initialiser; nothing else.</summary>
		public static void __clinit()
		{
		}

		public FieldID()
		{
		}

		/// <summary>
		/// The value class is the given class, or the class of the given sample value holder
		/// (null: none).
		/// </summary>
		public FieldID(string stringID, java.lang.Integer id, string title, object classOrSample)
		{
			this.stringID = stringID;
			this.id = id != null ? id.intValue() : 0;
			this.title = title;
			if (classOrSample is Class)
			{
				this.classType = (Class)classOrSample;
			}
			else if (classOrSample != null)
			{
				this.classType = java.lang.Object.instancehelper_getClass(classOrSample);
			}
		}

		public FieldID(string stringID, int id, string title, Class classType)
		{
			this.stringID = stringID;
			this.id = id;
			this.title = title;
			this.classType = classType;
		}

		/// <summary>The value class is named; a name that does not load leaves it unset.</summary>
		public FieldID(string stringID, int id, string title, string className)
		{
			this.stringID = stringID;
			this.id = id;
			this.title = title;
			if (className != null)
			{
				try
				{
					this.classType = Class.forName(className);
				}
				catch (System.Exception)
				{
					this.classType = null;
				}
			}
		}

		/// <summary>Deserialization constructor (.NET serialization of the Java-serializable class).</summary>
		protected FieldID(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.id = info.GetInt32("id");
			this.stringID = info.GetString("stringID");
			this.title = info.GetString("title");
			this.type = info.GetInt32("type");
			this.requestFromServer = info.GetBoolean("requestFromServer");
			this.multiSubscribe = info.GetBoolean("multiSubscribe");
			this.optionOnly = info.GetBoolean("optionOnly");
			this.visibleToUser = info.GetBoolean("visibleToUser");
			this.toolTipText = info.GetString("toolTipText");
		}

		/// <summary>Writes what the deserialization constructor reads back.</summary>
		[System.Security.SecurityCritical]
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.AddValue("id", this.id);
			info.AddValue("stringID", this.stringID);
			info.AddValue("title", this.title);
			info.AddValue("type", this.type);
			info.AddValue("requestFromServer", this.requestFromServer);
			info.AddValue("multiSubscribe", this.multiSubscribe);
			info.AddValue("optionOnly", this.optionOnly);
			info.AddValue("visibleToUser", this.visibleToUser);
			info.AddValue("toolTipText", this.toolTipText);
		}

		public virtual int getID()
		{
			return this.id;
		}

		public virtual void setID(int id)
		{
			this.id = id;
			this.symbolAttributeID = null;
		}

		/// <summary>Sets the id from its decimal text.</summary>
		public virtual void setID(string idString)
		{
			this.setID(java.lang.Integer.parseInt(idString));
		}

		public virtual string getStringID()
		{
			return this.stringID;
		}

		public virtual void setStringID(string stringID)
		{
			this.stringID = stringID;
		}

		public override string getTitle()
		{
			return this.title;
		}

		public virtual void setTitle(string title)
		{
			this.title = title;
		}

		/// <summary>Which field list the field belongs to (default, custom, customer-defined...).</summary>
		public virtual int getType()
		{
			return this.type;
		}

		public virtual void setType(int type)
		{
			this.type = type;
		}

		/// <summary>The SymbolAttributeData class that holds the field's value.</summary>
		public virtual Class getClassType()
		{
			return this.classType;
		}

		public virtual void setClassType(Class classType)
		{
			this.classType = classType;
		}

		public virtual bool getRequestFromServer()
		{
			return this.requestFromServer;
		}

		public virtual void setRequestFromServer(bool requestFromServer)
		{
			this.requestFromServer = requestFromServer;
		}

		/// <summary>A missing (null) setting means not requested from the server.</summary>
		public virtual void setRequestFromServer(java.lang.Boolean requestFromServer)
		{
			this.requestFromServer = requestFromServer != null && requestFromServer.booleanValue();
		}

		public virtual bool isMultiSubscribe()
		{
			return this.multiSubscribe;
		}

		public virtual void setMultiSubscribe(bool multiSubscribe)
		{
			this.multiSubscribe = multiSubscribe;
		}

		public virtual bool isOptionOnly()
		{
			return this.optionOnly;
		}

		public virtual void setOptionOnly(bool optionOnly)
		{
			this.optionOnly = optionOnly;
		}

		public virtual bool isVisibleToUser()
		{
			return this.visibleToUser;
		}

		public virtual void setToolTipText(string toolTipText)
		{
			this.toolTipText = toolTipText;
		}

		public virtual AlignmentHint getAlignmentHint()
		{
			return this.alignmentHint;
		}

		public virtual void setAlignmentHint(AlignmentHint alignmentHint)
		{
			this.alignmentHint = alignmentHint;
		}

		public virtual FieldSubscriber getFieldSubscriber()
		{
			return this.fieldSubscriber;
		}

		public virtual void setFieldSubscriber(FieldSubscriber fieldSubscriber)
		{
			this.fieldSubscriber = fieldSubscriber;
		}

		/// <summary>The attribute id symbol data files the value under, made from the field id.</summary>
		public virtual SymbolAttributeID getSymbolAttributeID()
		{
			if (this.symbolAttributeID == null)
			{
				this.symbolAttributeID = new SymbolAttributeID(this.getID());
			}
			return this.symbolAttributeID;
		}

		/// <summary>
		/// A new, empty value holder of the field's class, tagged with the field's attribute id;
		/// null when the field has no class or it cannot be instantiated.
		/// </summary>
		public virtual SymbolAttributeData createNewInstanceOfSAD()
		{
			if (this.classType == null)
			{
				return null;
			}
			SymbolAttributeData sad;
			try
			{
				sad = this.classType.newInstance() as SymbolAttributeData;
			}
			catch (System.Exception)
			{
				return null;
			}
			if (sad != null)
			{
				sad.setID(this.getSymbolAttributeID());
			}
			return sad;
		}

		/// <summary>
		/// Asks the field's subscriber (when it has one) to subscribe the field for the symbol and
		/// marks the field subscribed on the symbol data.
		/// </summary>
		public virtual void subscribe(NServerConnection serverConnection, SymbolData inSymbolData, bool doFlush)
		{
			if (this.fieldSubscriber != null)
			{
				this.fieldSubscriber.subscribeField(serverConnection, inSymbolData, this, doFlush);
			}
			if (inSymbolData != null)
			{
				inSymbolData.setFieldSubscribed(this.getSymbolAttributeID());
			}
		}

		public virtual void unSubscribe(NServerConnection serverConnection, SymbolData inSymbolData, bool doFlush)
		{
			if (this.fieldSubscriber != null)
			{
				this.fieldSubscriber.unSubscribeField(serverConnection, inSymbolData, this, doFlush);
			}
		}

		/// <summary>Fields sort by title, then by id.</summary>
		public virtual int CompareTo(object obj)
		{
			FieldID other = obj as FieldID;
			if (other == null)
			{
				return -1;
			}
			int result = string.CompareOrdinal(this.getTitle() ?? "", other.getTitle() ?? "");
			if (result != 0)
			{
				return result;
			}
			return this.getID().CompareTo(other.getID());
		}

		public override int compareTo(object obj)
		{
			return this.CompareTo(obj);
		}

		/// <summary>Two field descriptions are equal when they describe the same id.</summary>
		public virtual bool equals(object obj)
		{
			FieldID other = obj as FieldID;
			return other != null && other.getID() == this.getID();
		}

		public virtual int hashCode()
		{
			return this.getID();
		}

		public virtual string toString()
		{
			string t = this.getTitle();
			return t != null ? t : java.lang.Integer.toString(this.getID());
		}

		/// <summary>A field-by-field copy.</summary>
		public virtual object clone()
		{
			return this.MemberwiseClone();
		}

		public override bool Equals(object obj)
		{
			return this.equals(obj);
		}

		public override int GetHashCode()
		{
			return this.hashCode();
		}

		public override string ToString()
		{
			return this.toString();
		}
	}
}
