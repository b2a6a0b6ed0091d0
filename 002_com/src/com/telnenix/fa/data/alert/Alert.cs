/*
 * Wraps an alert's OEMessage and exposes getters and setters over its numbered fields, while
 * keeping three derived values in step with it: a parsed expression, a readable sound file path,
 * and the symbol data reported by the portfolio. replaceMessage, which the message constructor
 * also runs, loads all derived state: it drops the old portfolio registration, registers for the
 * symbol in field 19, reparses the expression and checks the sound file. Symbol data only arrives
 * afterwards through symbolChanged, which stores it and notifies resolve listeners. Group and
 * scheme callbacks rewrite the matching fields and push the changed alert to the server through
 * AlertServerMessageUtil.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.@event;
using com.telnenix.fa.data;
using com.telnenix.fa.data.alert;
using com.telnenix.fa.data.alert.groups;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using java.io;
using java.lang;
using java.nio.file;
using java.text;
using java.util;
using java.util.concurrent;
using System.ComponentModel;

namespace com.telnenix.fa.data.alert
{
	[Implements(new string[] { "com.telnenix.fa.data.NSymbolChangedListener", "com.telnenix.fa.data.alert.groups.AlertGroupListener", "com.telnenix.fa.data.alert.AlertSchemeListener", "java.lang.Comparable" })]
	[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/NSymbolChangedListener;Lcom/telnenix/fa/data/alert/groups/AlertGroupListener;Lcom/telnenix/fa/data/alert/AlertSchemeListener;Ljava/lang/Comparable<Lcom/telnenix/fa/data/alert/Alert;>;")]
	public class Alert : java.lang.Object, com.telnenix.fa.data.NSymbolChangedListener, com.telnenix.fa.data.alert.groups.AlertGroupListener, com.telnenix.fa.data.alert.AlertSchemeListener, java.lang.Comparable
	{
		// Set only by loadAlertSound when the stored path exists and is readable, and cleared by
		// setSoundFilePath on empty input; getSoundFile returns it as is.
		private java.nio.file.Path soundFile;

		// Stays null until the portfolio calls symbolChanged; methods that read it fall back to
		// defaults while it is null.
		private com.telnenix.fa.data.SymbolData symbolData;

		// Holds every persisted value of the alert; the typed accessors below read and write its
		// fields by numeric id.
		protected internal com.telnenix.fa.data.oe.OEMessage message;

		// Parsed form of the expression text in field 49198, built lazily by getExpressionImpl or
		// eagerly by setExpression and replaceMessage.
		private com.telnenix.fa.data.alert.AlertExpressionImpl expressionImpl;

		// A CopyOnWriteArrayList, so fireResolveListeners iterates a snapshot and a listener may
		// add or remove listeners while being notified.
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/alert/AlertResolveListener;>;")]
		private java.util.List resolveListeners;

		// In-memory key/value store that is never written into the message; being a Hashtable, it
		// rejects null keys and null values with NullPointerException.
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		private java.util.Hashtable metadata;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 231, 149, 108, 150 })]
		public virtual com.telnenix.fa.data.alert.AlertExpressionImpl getExpressionImpl()
		{
			// Parses only on first use; after that the cached object is returned even if field
			// 49198 is later changed through setString or replaceString, because only
			// setExpression and replaceMessage refresh the cache.
			if ((this.expressionImpl == null) && (this.getString(49198) != null))
			{
				string text = this.getString(49198);
				this.expressionImpl = (com.telnenix.fa.data.alert.AlertExpressionImpl)com.telnenix.fa.data.alert.AlertFormulaJexlEngine.getInstance().createExpression(text);
			}
			return this.expressionImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 178, 115 })]
		public virtual void replaceString(int id, string @string)
		{
			// Replaces the field with this id in the message; unlike replaceAllString it does not
			// first delete other fields that share the id.
			this.message.replaceField(new com.telnenix.fa.data.oe.OEFieldString(id, @string));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(200)]
		public virtual string getDisplayMessage()
		{
			// Reads the message directly, so it throws if the message is null, unlike getString.
			return this.message.getString(49197);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 161, 109 })]
		public virtual void replaceField(com.telnenix.fa.data.oe.OEField @field)
		{
			this.message.replaceField(@field);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 121, 134, 119, 118, 118, 118, 118, 118, 118, 162, 112, 112, 112, 112, 112, 
			112, 146 })]
		public virtual void setAction(com.telnenix.fa.data.alert.AlertActionSettings alertActionSettings)
		{
			// A null settings object means "no action": all seven action fields are removed, so
			// getAction afterwards reads back from an alert that has no action fields.
			if (alertActionSettings != null)
			{
				this.message.setString(49285, alertActionSettings.getPluginID());
				this.message.setLong(49286, alertActionSettings.getSize());
				this.message.setDouble(49287, alertActionSettings.getPrice());
				this.message.setLong(49288, alertActionSettings.getPriceType());
				this.message.setDouble(49289, alertActionSettings.getOffset());
				this.message.setBoolean(49290, alertActionSettings.isDoPrice());
				this.message.setBoolean(49291, alertActionSettings.isDoSize());
			}
			else
			{
				this.message.deleteAllField(49285);
				this.message.deleteAllField(49286);
				this.message.deleteAllField(49287);
				this.message.deleteAllField(49288);
				this.message.deleteAllField(49289);
				this.message.deleteAllField(49290);
				this.message.deleteAllField(49291);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 232, 57, 103, 103, 103, 103, 107, 203, 107 })]
		public Alert()
		{
			// The fields are reset explicitly before the factory call, so an alert built this way
			// has no symbol registration, expression or sound until replaceMessage or the setters
			// provide them.
			this.soundFile = null;
			this.symbolData = null;
			this.message = null;
			this.expressionImpl = null;
			this.resolveListeners = new java.util.concurrent.CopyOnWriteArrayList();
			this.metadata = new java.util.Hashtable();
			this.message = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 183, 110 })]
		public virtual void setString(int id, string @string)
		{
			// Writes straight into the message; for field 49198 this bypasses the cached
			// expression kept by setExpression.
			this.message.setString(id, @string);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 33, 130, 136, 177 })]
		public virtual string getId()
		{
			string text = null;
			// Returns null rather than throwing when no message is attached.
			if (this.message != null)
			{
				text = this.message.getString(49186);
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 96, 130, 108, 141, 162 })]
		public virtual bool isAlwaysOn()
		{
			int num = 0;
			java.lang.Long @long = this.getLong(49200);
			// True only when field 49200 exists and holds exactly 0; a missing field or any other
			// value, such as 5, yields false.
			if ((@long != null) && (@long.longValue() == 0L))
			{
				num = 1;
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(485)]
		public virtual com.telnenix.fa.data.alert.AlertActionSettings getAction()
		{
			// Builds a new settings object from the message on every call, so changes to the
			// returned object are not stored until it is passed back to setAction.
			return com.telnenix.fa.data.alert.AlertActionSettings.loadFromOEMessage(this.message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 84, 130, 113, 139, 172 })]
		public virtual com.telnenix.fa.data.alert.AlertScheme getAlertScheme()
		{
			com.telnenix.fa.data.alert.AlertScheme result = null;
			string text = this.message.getString(49280);
			// A null or empty key in field 49280 means "no scheme" and skips the lookup; a key
			// missing from the collection also gives whatever the collection returns for it.
			if (((text != null) && (!java.lang.String.instancehelper_isEmpty(text))))
			{
				result = com.telnenix.fa.data.alert.AlertSchemeCollection.instance().get(text);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 60, 134, 136, 172 })]
		public virtual string getSubscribeString()
		{
			string result = "";
			// Returns an empty string, not null, while the symbol is unresolved.
			if (this.symbolData != null)
			{
				result = this.symbolData.getSubscribedSymbolString();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 87, 162, 103, 132, 142 })]
		public virtual void setActive(bool active)
		{
			int num = (active ? 1 : 0);
			int num2 = (this.isActive() ? 1 : 0);
			// Only sends a request to the server when the wanted state differs from field 49199;
			// this method does not change the message itself, so isActive reports the new value
			// only once the message is updated.
			if (num != num2)
			{
				com.telnenix.fa.data.alert.AlertServerMessageUtil.sendAlertActive(this.getId(), num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 118, 130, 113, 131, 167 })]
		public virtual bool isActive()
		{
			int num = 0;
			com.telnenix.fa.data.oe.OEFieldBoolean boolean = this.message.getBoolean(49199);
			// A missing active field counts as inactive.
			if (boolean != null)
			{
				num = (boolean.getBoolean() ? 1 : 0);
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 116, 136, 118, 167, 135, 105, 137, 109, 136, 103, 247, 69, 108, 150, 104 })]
		public virtual void replaceMessage(com.telnenix.fa.data.oe.OEMessage message)
		{
			// Unregisters from the previous symbol first so the alert is not left listening to two
			// symbols; symbolData is cleared and stays null until symbolChanged delivers data for
			// the new one.
			if (this.symbolData != null)
			{
				UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(this.symbolData, this);
				this.symbolData = null;
			}
			this.message = message;
			// Only the first field with id 19 is used, and only when it is a string field;
			// otherwise the alert is not registered for any symbol and symbolChanged will not be
			// called.
			java.util.List fieldsList = message.findFieldsList(19);
			if (0 < fieldsList.size())
			{
				com.telnenix.fa.data.oe.OEField oEField = (com.telnenix.fa.data.oe.OEField)fieldsList.get(0);
				if (oEField is com.telnenix.fa.data.oe.OEFieldString)
				{
					string dataAsString = oEField.getDataAsString();
					UserData.getMasterUser().getPortfolio().addSymbolChangedListener(new com.telnenix.fa.@event.SymbologyInfo(dataAsString), this);
				}
			}
			// The expression is reparsed unconditionally, so the cached expression always matches
			// the new message, even when field 49198 is absent.
			string text = this.getString(49198);
			this.expressionImpl = (com.telnenix.fa.data.alert.AlertExpressionImpl)com.telnenix.fa.data.alert.AlertFormulaJexlEngine.getInstance().createExpression(text);
			this.loadAlertSound();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 26, 154, 7, 200 })]
		public virtual void fireResolveListeners()
		{
			// Each listener receives this alert; iteration is over a snapshot taken when
			// iterator() is called.
			java.util.Iterator iterator = this.resolveListeners.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.alert.AlertResolveListener alertResolveListener = (com.telnenix.fa.data.alert.AlertResolveListener)iterator.next();
				alertResolveListener.fireResolved(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(260)]
		public virtual string getString(int fieldId)
		{
			// Like getLong, getBoolean, getField and getFields, this returns null when no message
			// is attached instead of throwing.
			return (this.message != null) ? this.message.getStringValue(fieldId) : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 66, 113, 139, 109, 150, 135, 162, 135 })]
		private void loadAlertSound()
		{
			string @string = this.message.getString(49295);
			// A null or empty path clears soundFile; a path that does not exist or cannot be read
			// leaves soundFile as it was.
			if (((@string != null) && (!java.lang.String.instancehelper_isEmpty(@string))))
			{
				java.nio.file.Path path = java.nio.file.Paths.get(@string, new string[0]);
				if ((java.nio.file.Files.exists(path, new java.nio.file.LinkOption[0]) && java.nio.file.Files.isReadable(path)))
				{
					this.soundFile = path;
				}
			}
			else
			{
				this.soundFile = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(255)]
		public virtual java.lang.Long getLong(int fieldId)
		{
			return (this.message != null) ? this.message.getLongValue(fieldId) : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 97, 98, 113, 131, 103, 172 })]
		public virtual com.telnenix.fa.data.alert.AlertOnType getAlertOnType()
		{
			com.telnenix.fa.data.alert.AlertOnType result = null;
			// The numeric field is narrowed with getInteger and looked up by id, so an id with no
			// registered type gives whatever the collection returns for it.
			com.telnenix.fa.data.oe.OEFieldLong @long = this.message.getLong(49194);
			if (@long != null)
			{
				int integer = @long.getInteger();
				result = com.telnenix.fa.data.alert.AlertOnTypeCollection.instance().getAlertOnTypeById(integer);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 69, 139, 112, 119, 162, 176, 103 })]
		public virtual void setAlertScheme(string key)
		{
			// Deleting every instance before replacing guarantees a single scheme field; a null or
			// empty key just removes the field.
			if (((key != null) && (!java.lang.String.instancehelper_isEmpty(key))))
			{
				this.message.deleteAllField(49280);
				this.message.replaceField(new com.telnenix.fa.data.oe.OEFieldString(49280, key));
			}
			else
			{
				this.message.deleteAllField(49280);
			}
			// The server is notified in both branches, including when the scheme is cleared.
			com.telnenix.fa.data.alert.AlertServerMessageUtil.sendModifyAlert(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 49, 130, 136, 113, 131, 199 })]
		public virtual int getType()
		{
			// -1 marks "no message or no type field", so callers can tell it from any stored type.
			int result = -1;
			if (this.message != null)
			{
				com.telnenix.fa.data.oe.OEFieldLong @long = this.message.getLong(49281);
				if (@long != null)
				{
					result = @long.getInteger();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 84, 137, 113, 113, 170 })]
		public virtual int compareTo(com.telnenix.fa.data.alert.Alert alert)
		{
			// Only alerts of type 1 are ordered, by the numeric right-hand value of their
			// expression, e.g. 10.5 sorts before 12.0; for any other type this alert compares
			// equal to every alert, and the other alert's type is not checked.
			if (this.getType() == 1)
			{
				java.lang.Double @double = java.lang.Double.valueOf(this.getExpressionImpl().getCustomValueRightDouble());
				java.lang.Double double2 = java.lang.Double.valueOf(alert.getExpressionImpl().getCustomValueRightDouble());
				return @double.compareTo(double2);
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 191, 232, 48, 103, 103, 103, 103, 107, 235, 77, 105 })]
		public Alert(com.telnenix.fa.data.oe.OEMessage message)
		{
			// The fields are initialised before replaceMessage runs, because replaceMessage reads
			// symbolData and rebuilds expressionImpl and soundFile from the given message.
			this.soundFile = null;
			this.symbolData = null;
			this.message = null;
			this.expressionImpl = null;
			this.resolveListeners = new java.util.concurrent.CopyOnWriteArrayList();
			this.metadata = new java.util.Hashtable();
			this.replaceMessage(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 110 })]
		public virtual void setMetadata(string key, object value)
		{
			// Stored only on this object; it is not sent to the server or copied into the message.
			this.metadata.put(key, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public virtual object getMetadata(string key)
		{
			return this.metadata.get(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 16, 109 })]
		public virtual void addResolveListener(com.telnenix.fa.data.alert.AlertResolveListener listener)
		{
			this.resolveListeners.add(listener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 21, 109 })]
		public virtual void removeResolveListener(com.telnenix.fa.data.alert.AlertResolveListener listener)
		{
			this.resolveListeners.remove(listener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 34, 109 })]
		public virtual void clearResolveListeners()
		{
			this.resolveListeners.clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 39, 131, 136, 172 })]
		public virtual int getDisplayPriceBase()
		{
			// 22 is returned while no symbol data has arrived; once resolved, the symbol's own
			// price base is used.
			int result = 22;
			if (this.symbolData != null)
			{
				result = this.symbolData.getDisplayPriceBase();
			}
			return result;
		}

		public virtual com.telnenix.fa.data.SymbolData getSymbolData()
		{
			return this.symbolData;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 76, 134, 136, 108, 162, 108, 140, 199 })]
		public virtual string getDisplaySymbolString()
		{
			string result = "";
			// Prefers the resolved symbol's display string; before resolution it formats the raw
			// symbol from the message, and gives an empty string when that is also missing or
			// empty.
			if (this.symbolData != null)
			{
				result = this.symbolData.getDisplaySymbolString();
			}
			else
			{
				string symbol = this.message.getSymbol();
				if (((symbol != null) && (java.lang.String.instancehelper_length(symbol) > 0)))
				{
					result = com.telnenix.fa.@event.SymbologyInfo.getSymbolString(symbol);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 98, 108, 103, 140, 230, 70, 191, 26, 104 })]
		public virtual void symbolChanged(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, com.telnenix.fa.data.NSymbolChangedEvent @event)
		{
			// The resolved flag is read before symbolData is overwritten, but both come from the
			// same event.
			int num = (@event.getSymbolData().isSymbolResolved() ? 1 : 0);
			int error = @event.getError();
			this.symbolData = @event.getSymbolData();
			// An error is only logged when the symbol also failed to resolve; e.g. error 0x1F with
			// an unresolved symbol prints "code 31 [1f]", while an error on a resolved symbol is
			// ignored.
			if ((error != 0) && (num == 0))
			{
				com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("Alert Resolve Error: code ").append(error).append(" [").append(java.lang.Integer.toHexString(error)).append("]").toString());
			}
			// Listeners are notified on every change, whether the symbol resolved or not.
			this.fireResolveListeners();
		}

		public virtual int getChangeTypeMask()
		{
			// Returned to the portfolio as the kind of symbol change this listener receives.
			return 1;
		}

		public virtual com.telnenix.fa.data.oe.OEMessage getMessage()
		{
			return this.message;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(245)]
		[Signature("(I)Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;")]
		public virtual java.util.List getFields(int fieldId)
		{
			return (this.message != null) ? this.message.findFieldsList(fieldId) : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(250)]
		public virtual com.telnenix.fa.data.oe.OEField getField(int fieldId)
		{
			return (this.message != null) ? this.message.findField(fieldId) : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(265)]
		public virtual java.lang.Boolean getBoolean(int fieldId)
		{
			return (this.message != null) ? this.message.getBooleanValue(fieldId) : null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 156, 109 })]
		public virtual void addField(com.telnenix.fa.data.oe.OEField @field)
		{
			this.message.addField(@field);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 172, 108, 115 })]
		public virtual void replaceAllString(int id, string @string)
		{
			// Removes every existing field with this id before writing, so exactly one string
			// field with this id is written back.
			this.message.deleteAllField(id);
			this.message.replaceField(new com.telnenix.fa.data.oe.OEFieldString(id, @string));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 188, 116 })]
		public virtual void setBoolean(int id, java.lang.Boolean @bool)
		{
			// The boxed value is unwrapped before storing, so a null argument throws.
			this.message.setBoolean(id, @bool.booleanValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 193, 130, 136, 177 })]
		public virtual string getDescription()
		{
			string text = null;
			if (this.message != null)
			{
				text = this.message.getString(49188);
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 205, 130, 136, 177 })]
		public virtual string getName()
		{
			string text = null;
			if (this.message != null)
			{
				text = this.message.getString(49187);
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 217, 131, 118, 119, 162, 103, 145 })]
		public virtual void setExpression(string expression)
		{
			// Keeps the cache and field 49198 in step: a new text is parsed and stored, and null
			// clears both.
			if (expression != null)
			{
				this.expressionImpl = (com.telnenix.fa.data.alert.AlertExpressionImpl)com.telnenix.fa.data.alert.AlertFormulaJexlEngine.getInstance().createExpression(expression);
				this.message.replaceField(new com.telnenix.fa.data.oe.OEFieldString(49198, expression));
			}
			else
			{
				this.expressionImpl = null;
				this.message.deleteField(49198);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 246, 98, 131, 139, 98, 113, 134, 108, 132, 147, 137, 169, 131, 251, 69 })]
		public virtual string getFirstLineOfExpression()
		{
			string text = null;
			// Longest prefix kept from the first line before " ..." is appended.
			int num = 32;
			if (this.message != null)
			{
				text = this.message.getString(49198);
				if (text != null)
				{
					string[] array = java.lang.String.instancehelper_split(text, "\n");
					text = array[0];
					int num2;
					// The marker is added when the first line is longer than 32 characters or when
					// more lines follow; e.g. "a > 1\nb < 2" becomes "a > 1 ...", a 40-character
					// single line becomes its first 32 characters plus " ...", and "price > 100"
					// is returned unchanged.
					if ((java.lang.String.instancehelper_length(text) > num) || (array.Length > 1))
					{
						num2 = 0;
					}
					else
					{
						num2 = 1;
					}
					int num3 = num2;
					if (java.lang.String.instancehelper_length(text) > num)
					{
						text = java.lang.String.instancehelper_substring(text, 0, num);
					}
					if (num3 == 0)
					{
						text = new java.lang.StringBuilder().append(text).append(" ...").toString();
					}
				}
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 21, 130, 136, 177 })]
		public virtual string getExpression()
		{
			string text = null;
			if (this.message != null)
			{
				text = this.message.getString(49198);
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 110, 120 })]
		public virtual void dispose()
		{
			// Unregisters this alert from portfolio symbol updates; it does not clear listeners,
			// metadata or the message.
			UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(this.symbolData, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 145, 130, 139, 113, 145, 103, 208, 127, 11, 98, 130, 231, 69 })]
		public virtual java.lang.Double getBasicDoubleValue()
		{
			java.lang.Double result = null;
			if (this.message != null)
			{
				// Parses the stored expression again on each call instead of using the cached
				// expressionImpl.
				string @string = this.message.getString(49198);
				com.telnenix.fa.data.alert.AlertExpressionImpl alertExpressionImpl = (com.telnenix.fa.data.alert.AlertExpressionImpl)com.telnenix.fa.data.alert.AlertFormulaJexlEngine.getInstance().createExpression(@string);
				string customValueRight = alertExpressionImpl.getCustomValueRight();
				// Blank or missing right-hand values give null without trying to parse.
				if (((customValueRight != null) && (!java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(customValueRight)))))
				{
					try
					{
						// Parsed with the default-locale NumberFormat, so "1,234.5" gives 1234.5
						// in an English locale, and a leading number such as "12abc" gives 12;
						// text with no leading number prints a stack trace and returns null.
						result = java.lang.Double.valueOf(java.text.NumberFormat.getInstance().parse(customValueRight).doubleValue());
					}
					catch (java.text.ParseException ex)
					{
						ex.printStackTrace();
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 177, 131, 119, 108, 134, 109, 112, 144, 145, 162, 112, 109, 112, 146 })]
		public virtual void setGroup(string groupId)
		{
			// Stores the group id, then copies the group's fields in place of fields 24, 49206 and
			// 49205; for an unknown id the id is stored but those fields are kept. Unlike
			// groupChanged, nothing is sent to the server here.
			if (groupId != null)
			{
				this.message.replaceField(new com.telnenix.fa.data.oe.OEFieldString(49294, groupId));
				com.telnenix.fa.data.alert.groups.AlertContextGroup group = com.telnenix.fa.data.alert.groups.AlertGroupCollection.instance().getGroup(groupId);
				if (group != null)
				{
					this.message.deleteAllField(24);
					this.message.deleteAllField(49206);
					this.message.deleteAllField(49205);
					this.message.addAll(group.getAllFields());
				}
			}
			else
			{
				// A null id removes the group id and every field copied from a group.
				this.message.deleteAllField(49294);
				this.message.deleteAllField(24);
				this.message.deleteAllField(49206);
				this.message.deleteAllField(49205);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 204, 130, 103, 137, 162 })]
		public virtual bool isOrderAlert()
		{
			int num = 0;
			com.telnenix.fa.data.alert.AlertOnType alertOnType = this.getAlertOnType();
			// True only for an alert-on type whose id is 2; no alert-on type gives false.
			if ((alertOnType != null) && (alertOnType.getId() == 2))
			{
				num = 1;
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 218, 113, 143, 108, 131, 109, 112, 144, 145, 167 })]
		public virtual void groupChanged(string groupId)
		{
			string @string = this.message.getString(49294);
			// Ids match case-insensitively, so "Group1" matches a stored "group1"; a group that is
			// no longer in the collection leaves the alert untouched.
			if (((@string != null) && (groupId != null) && java.lang.String.instancehelper_equalsIgnoreCase(groupId, @string)))
			{
				com.telnenix.fa.data.alert.groups.AlertContextGroup group = com.telnenix.fa.data.alert.groups.AlertGroupCollection.instance().getGroup(groupId);
				if (group != null)
				{
					this.message.deleteAllField(24);
					this.message.deleteAllField(49206);
					this.message.deleteAllField(49205);
					this.message.addAll(group.getAllFields());
					// The server is told only after the group's fields have been copied in.
					com.telnenix.fa.data.alert.AlertServerMessageUtil.sendModifyAlert(this);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 238, 113, 143, 112, 109, 112, 144, 159, 2, 135 })]
		public virtual void groupDeleted(string groupId)
		{
			string @string = this.message.getString(49294);
			if (((@string != null) && (groupId != null) && java.lang.String.instancehelper_equalsIgnoreCase(groupId, @string)))
			{
				// Removes the deleted group's fields and moves the alert to the include-all group,
				// then sends the change to the server.
				this.message.deleteAllField(49294);
				this.message.deleteAllField(24);
				this.message.deleteAllField(49206);
				this.message.deleteAllField(49205);
				com.telnenix.fa.data.oe.OEMessage oEMessage = this.message;
				int id = 49294;
				com.telnenix.fa.data.alert.groups.AlertGroupCollection.instance();
				oEMessage.setString(id, com.telnenix.fa.data.alert.groups.AlertGroupCollection.INCLUDE_ALL_GROUP.getId());
				com.telnenix.fa.data.alert.AlertServerMessageUtil.sendModifyAlert(this);
			}
		}

		public virtual void groupAdded(string groupId)
		{
		}

		public virtual void schemeAdded(com.telnenix.fa.data.alert.AlertScheme scheme)
		{
		}

		public virtual void schemeModified(com.telnenix.fa.data.alert.AlertScheme scheme)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 17, 113, 145, 107, 131, 108, 162, 169 })]
		public virtual void schemeRemoved(com.telnenix.fa.data.alert.AlertScheme scheme)
		{
			string @string = this.message.getString(49280);
			// The scheme key comparison ignores case; a removed scheme that this alert does not
			// use is ignored.
			if (((@string != null) && java.lang.String.instancehelper_equalsIgnoreCase(@string, scheme.getKey())))
			{
				com.telnenix.fa.data.alert.AlertScheme defaultAlertScheme = com.telnenix.fa.data.alert.AlertSchemeCollection.instance().getDefaultAlertScheme();
				if (defaultAlertScheme != null)
				{
					// Falls back to the default scheme if there is one, otherwise clears it;
					// either way setAlertScheme sends the change to the server.
					this.setAlertScheme(defaultAlertScheme.getKey());
				}
				else
				{
					this.setAlertScheme(null);
				}
			}
		}

		public virtual void schemesCleared()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 40, 139, 112, 103, 162, 119, 166, 103 })]
		public virtual void setSoundFilePath(string soundFilePath)
		{
			// Null and empty paths both clear the stored path and the loaded file.
			if ((soundFilePath == null) || java.lang.String.instancehelper_isEmpty(soundFilePath))
			{
				this.message.deleteAllField(49295);
				this.soundFile = null;
			}
			else
			{
				this.message.replaceField(new com.telnenix.fa.data.oe.OEFieldString(49295, soundFilePath));
				// The path is stored even if the file is missing; only soundFile depends on the
				// file being readable.
				this.loadAlertSound();
			}
			// The change is sent to the server in both branches.
			com.telnenix.fa.data.alert.AlertServerMessageUtil.sendModifyAlert(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(682)]
		public virtual string getSoundFilePath()
		{
			// Returns the stored text even when no readable file was found for it; getSoundFile
			// gives the checked path.
			return this.message.getString(49295);
		}

		public virtual java.nio.file.Path getSoundFile()
		{
			return this.soundFile;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		public virtual int compareTo(object obj)
		{
			// Casts and forwards to the typed compareTo, so passing an object that is not an Alert
			// throws ClassCastException.
			return this.compareTo((com.telnenix.fa.data.alert.Alert)obj);
		}
	}
}
