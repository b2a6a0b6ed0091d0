/*
 * Keeps a per-name record of schema metadata (child operations, type bindings, label, qualified
 * name, alias, count, size, index, flags, version and more) in a hash map keyed by
 * CaseInsensitiveString, with one DefinitionEntry per key. Initialize must run before any other
 * method: the constructor leaves the map null, so every lookup before that call fails with a null
 * reference. The setters behave in two ways. Some create an entry when the name is absent, and the
 * rest silently do nothing for an unknown name, so their values only stick after a creating setter
 * has run. The getters return a default (null, false or -1) for unknown names.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.SourceFile("ServiceDefinition.java")]
	public class ServiceDefinitionStore : java.lang.Object
	{
		/// <summary>
		/// Assigned only by Initialize and handed back by GetOwner; nothing else in this class
		/// reads it.
		/// </summary>
		private SchemaImpl owner;
		/// <summary>
		/// Maps each key to its single DefinitionEntry. Whether two names share an entry depends
		/// entirely on CaseInsensitiveString's equality and hash code.
		/// </summary>
		[Signature("Ljava/util/HashMap<Lcom/talrotrolp/bravelor/impl/CaseInsensitiveString;Lcom/talrotrolp/bravelor/impl/ServiceDefinitionStore$DefinitionEntry;>;")]
		private java.util.HashMap entries;
		/// <summary>
		/// Leaves owner and entries null; Initialize has to be called before the store is usable.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 154, 232, 86
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceDefinitionStore()
		{
		}
		/// <summary>
		/// Stores the owning schema and installs a new empty map, so calling it a second time
		/// discards every entry recorded so far.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			23, 103, 107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Initialize(SchemaImpl schema)
		{
			this.owner = schema;
			this.entries = new java.util.HashMap();
		}
		/// <summary>
		/// Creating setter. For an unknown name it builds an entry through the children
		/// constructor, so all other fields start at their defaults. For a known name it overwrites
		/// only Children and leaves every other field alone. The array is stored by reference, so
		/// later changes the caller makes to it show through GetChildren.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			29, 114, 99, 104,
			176, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetChildren(CaseInsensitiveString name, OperationImpl[] children)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry == null)
			{
				entry = new com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry(name, children);
				// The map is written only when the entry is first created. The key instance passed
				// on that first call is therefore the one FindKey later returns, even when later
				// callers pass an equal but different instance.
				this.entries.put(name, entry);
				return;
			}
			entry.Children = children;
		}
		/// <summary>
		/// Creating setter with the same shape as SetChildren: a new entry gets TypeRefs from the
		/// typeRefs constructor, and an existing entry has only TypeRefs replaced. A null array is
		/// stored as is.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			41, 114, 99, 104,
			176, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetTypeRefs(CaseInsensitiveString name, com.talrotrolp.bravelor.impl.ServiceDefinitionStore.ElementBinding[] typeRefs)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry == null)
			{
				entry = new com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry(name, typeRefs);
				this.entries.put(name, entry);
				return;
			}
			entry.TypeRefs = typeRefs;
		}
		/// <summary>
		/// Does nothing when no entry exists yet. A label set before any creating setter
		/// (SetChildren, SetTypeRefs, SetCount and the like) for that name is lost without any
		/// error.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			53, 114, 99, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetLabel(CaseInsensitiveString name, string str)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry != null)
			{
				entry.Label = str;
			}
		}
		/// <summary>
		/// Does nothing for an unknown name. Passing null here is allowed and makes GetSize return
		/// null for an existing entry, which otherwise starts at 0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			61, 114, 99, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetSize(CaseInsensitiveString name, java.lang.Integer num)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry != null)
			{
				entry.Size = num;
			}
		}
		/// <summary>
		/// Does nothing for an unknown name. Entries that never receive this call keep Index at 0,
		/// while GetIndex reports -1 only when the name itself is unknown.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			68, 114, 99, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetIndex(CaseInsensitiveString name, int i)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry != null)
			{
				entry.Index = i;
			}
		}
		/// <summary>
		/// Does nothing for an unknown name, so IsOptional keeps answering false for that name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 111, 98, 114,
			99, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetOptional(CaseInsensitiveString name, bool isOptional)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry != null)
			{
				entry.Optional = isOptional;
			}
		}
		/// <summary>
		/// Does nothing for an unknown name; the value is only stored on an entry that already
		/// exists.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			82, 114, 99, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetQualifiedName(CaseInsensitiveString name, string str)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry != null)
			{
				entry.QualifiedName = str;
			}
		}
		/// <summary>
		/// Returns null both for an unknown name and for a known entry whose qualified name was
		/// never set. Callers cannot tell these two cases apart through this method.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			89, 114, 99, 130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetQualifiedName(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			string result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.QualifiedName;
			}
			return result;
		}
		/// <summary>
		/// Does nothing for an unknown name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			98, 114, 99, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetAlias(CaseInsensitiveString name, string str)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry != null)
			{
				entry.Alias = str;
			}
		}
		/// <summary>
		/// Null means either no entry or no alias recorded for the entry.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			105, 114, 99, 98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetAlias(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			string result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.Alias;
			}
			return result;
		}
		/// <summary>
		/// Creating setter. The int is boxed, so an entry that never received this call keeps Count
		/// null rather than 0. Example: SetCount(n, 3) on an unseen n creates an entry with Count
		/// 3, Size 0, Index 0 and every reference field null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			114, 114, 99, 103,
			142, 108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetCount(CaseInsensitiveString name, int i)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry == null)
			{
				entry = new com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry(name);
				this.entries.put(name, entry);
			}
			entry.Count = java.lang.Integer.valueOf(i);
		}
		/// <summary>
		/// Null when the name is unknown or when SetCount was never called for it; otherwise the
		/// boxed value that was last stored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			124, 114, 99, 98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer GetCount(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			java.lang.Integer result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.Count;
			}
			return result;
		}
		/// <summary>
		/// Does nothing for an unknown name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 68, 114, 99,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetDocumentation(CaseInsensitiveString name, string str)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry != null)
			{
				entry.Documentation = str;
			}
		}
		/// <summary>
		/// Null for an unknown name or for an entry with no documentation stored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 75, 114, 99,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetDocumentation(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			string result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.Documentation;
			}
			return result;
		}
		/// <summary>
		/// Does nothing for an unknown name. The LoggingConfig object is stored by reference, not
		/// copied.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 83, 114, 99,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetContext(CaseInsensitiveString name, com.talrotrolp.bravelor.impl.infr.util.LoggingConfig context)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry != null)
			{
				entry.Context = context;
			}
		}
		/// <summary>
		/// Null for an unknown name or for a label that was never set (including one dropped by
		/// SetLabel on a missing entry).
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 90, 114, 99,
			130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetLabel(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			string result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.Label;
			}
			return result;
		}
		/// <summary>
		/// Creating setter: it adds a default entry if needed, then overwrites ParentName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 98, 114, 99,
			103, 142, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetParentName(CaseInsensitiveString name, string str)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry == null)
			{
				entry = new com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry(name);
				this.entries.put(name, entry);
			}
			entry.ParentName = str;
		}
		/// <summary>
		/// Creating setter, with the same pattern as SetParentName but for BaseName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 107, 114, 99,
			103, 142, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetBaseName(CaseInsensitiveString name, string str)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry == null)
			{
				entry = new com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry(name);
				this.entries.put(name, entry);
			}
			entry.BaseName = str;
		}
		/// <summary>
		/// Null for an unknown name or an unset parent name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 116, 114, 99,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetParentName(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			string result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.ParentName;
			}
			return result;
		}
		/// <summary>
		/// Null for an unknown name or an unset base name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 123, 114, 99,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetBaseName(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			string result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.BaseName;
			}
			return result;
		}
		/// <summary>
		/// Creating setter, so merely marking a name hidden is enough to register it, and
		/// ContainsName then reports it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 81, 66, 114,
			99, 103, 142, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetHidden(CaseInsensitiveString name, bool z)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry == null)
			{
				entry = new com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry(name);
				this.entries.put(name, entry);
			}
			entry.Hidden = z;
		}
		/// <summary>
		/// An unknown name reads as false, the same answer as an entry explicitly set to not
		/// hidden.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 139, 114, 99,
			98
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsHidden(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			bool result;
			if (entry == null)
			{
				result = false;
			}
			else
			{
				result = entry.Hidden;
			}
			return result;
		}
		/// <summary>
		/// Uses -1 as the marker for an unknown name. An existing entry that never had SetIndex
		/// called returns 0, so 0 does not prove an index was assigned.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 147, 114, 99,
			130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int GetIndex(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			int result;
			if (entry == null)
			{
				result = -1;
			}
			else
			{
				result = entry.Index;
			}
			return result;
		}
		/// <summary>
		/// False both for an unknown name and for an entry never marked optional.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 156, 114, 99,
			130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsOptional(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			bool result;
			if (entry == null)
			{
				result = false;
			}
			else
			{
				result = entry.Optional;
			}
			return result;
		}
		/// <summary>
		/// Null for an unknown name or an entry with no context stored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 165, 114, 99,
			130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.talrotrolp.bravelor.impl.infr.util.LoggingConfig GetContext(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			com.talrotrolp.bravelor.impl.infr.util.LoggingConfig result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.Context;
			}
			return result;
		}
		/// <summary>
		/// Null until Initialize has run.
		/// </summary>
		public virtual SchemaImpl GetOwner()
		{
			return this.owner;
		}
		/// <summary>
		/// Returns the stored array itself rather than a copy, so writes into it change the entry's
		/// state.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 179, 114, 99,
			130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OperationImpl[] GetChildren(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			OperationImpl[] result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.Children;
			}
			return result;
		}
		/// <summary>
		/// Like GetChildren, hands back the stored array by reference, or null for an unknown or
		/// unset name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 188, 114, 99,
			130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.talrotrolp.bravelor.impl.ServiceDefinitionStore.ElementBinding[] GetTypeRefs(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.ElementBinding[] result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.TypeRefs;
			}
			return result;
		}
		/// <summary>
		/// Three outcomes: null for an unknown name, 0 for an entry whose size was never set (the
		/// constructor's default), or the last value given to SetSize, which may itself be null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 197, 114, 99,
			130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer GetSize(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			java.lang.Integer result;
			if (entry == null)
			{
				result = null;
			}
			else
			{
				result = entry.Size;
			}
			return result;
		}
		/// <summary>
		/// Wraps the raw string in a fresh CaseInsensitiveString so that it matches keys by that
		/// type's equality. True for any name that has an entry, including one created only by a
		/// flag setter such as SetHidden.
		/// </summary>
		[LineNumberTable((ushort)323), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool ContainsName(string str)
		{
			return this.entries.containsKey(new CaseInsensitiveString(str));
		}
		/// <summary>
		/// Looks up with a temporary key built from the string but returns the key held inside the
		/// entry. That is the instance given when the entry was first created, so callers receive
		/// the stored key rather than their own probe. Null means no entry.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 213, 119, 98,
			99, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CaseInsensitiveString FindKey(string str)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(new CaseInsensitiveString(str));
			CaseInsensitiveString key = null;
			if (entry != null)
			{
				key = entry.Key;
			}
			return key;
		}
		/// <summary>
		/// Creating setter that adds a default entry if needed before setting the flag.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 57, 98, 114,
			99, 103, 142, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetAbstract(CaseInsensitiveString name, bool z)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry == null)
			{
				entry = new com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry(name);
				this.entries.put(name, entry);
			}
			entry.Abstract = z;
		}
		/// <summary>
		/// Short-circuits so that an unknown name yields false without touching a null entry.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 240, 114, 99,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsAbstract(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			return entry != null && entry.Abstract;
		}
		/// <summary>
		/// Creating setter. The value is boxed, so entries that never receive a version keep null
		/// here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 255, 114, 99,
			103, 142, 140
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetVersion(CaseInsensitiveString name, int num)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			if (entry == null)
			{
				entry = new com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry(name);
				this.entries.put(name, entry);
			}
			entry.Version = java.lang.Integer.valueOf(num);
		}
		/// <summary>
		/// Null for an unknown name or an entry with no version recorded.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 13, 114, 99,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer GetVersion(CaseInsensitiveString name)
		{
			com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry entry = (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.DefinitionEntry)this.entries.get(name);
			java.lang.Integer result;
			if (entry != null)
			{
				result = entry.Version;
			}
			else
			{
				result = null;
			}
			return result;
		}
		/// <summary>
		/// Untyped wrapper over SetTypeRefs. An argument that is not an ElementBinding array throws
		/// InvalidCastException before the map is touched, while null passes the cast and is
		/// stored.
		/// </summary>
		public void SetTypeRefsBoxed(CaseInsensitiveString name, object obj)
		{
			this.SetTypeRefs(name, (com.talrotrolp.bravelor.impl.ServiceDefinitionStore.ElementBinding[])obj);
		}

		/// <summary>
		/// Returns the same array that GetTypeRefs returns, typed as object; null for unknown or
		/// unset names.
		/// </summary>
		public object GetTypeRefsBoxed(CaseInsensitiveString name)
		{
			return this.GetTypeRefs(name);
		}
		/// <summary>
		/// Immutable-by-convention pair of an element definition and an int array. Both are kept by
		/// reference exactly as passed, with no checks on null or on the array's length.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("ServiceDefinition.java")]
		[Modifiers(Modifiers.Super)]
		public sealed class ElementBinding : java.lang.Object
		{
			internal ElementDefinition Type;
			internal int[] Indexes;
			[LineNumberTable(new byte[]
			{
				159, 162, 104, 103,
				103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public ElementBinding(ElementDefinition elementDefinition, int[] indexes)
			{
				this.Type = elementDefinition;
				this.Indexes = indexes;
			}
			public ElementDefinition GetTypeDef()
			{
				return this.Type;
			}
			public int[] GetIndexes()
			{
				return this.Indexes;
			}
		}
		/// <summary>
		/// Mutable per-name record owned by the map. Only the key is fixed after construction, and
		/// every other field is overwritten directly by the store's setters.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("ServiceDefinition.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class DefinitionEntry : java.lang.Object
		{
			/// <summary>
			/// Set once by the constructor to the name used when the entry was created; FindKey
			/// returns this instance.
			/// </summary>
			[Modifiers(Modifiers.Final)]
			internal CaseInsensitiveString Key;
			internal string Label;
			internal OperationImpl[] Children;
			internal string QualifiedName;
			internal string Alias;
			/// <summary>
			/// Boxed so that "never set" (null) is distinct from 0.
			/// </summary>
			internal java.lang.Integer Count;
			internal string Documentation;
			internal com.talrotrolp.bravelor.impl.ServiceDefinitionStore.ElementBinding[] TypeRefs;
			internal com.talrotrolp.bravelor.impl.infr.util.LoggingConfig Context;
			/// <summary>
			/// Starts as a boxed 0 instead of null, unlike Count and Version.
			/// </summary>
			internal java.lang.Integer Size;
			/// <summary>
			/// Never assigned by the constructor, so it holds the int default 0 until SetIndex
			/// runs.
			/// </summary>
			internal int Index;
			/// <summary>
			/// Not assigned by the constructor; it starts at the bool default false.
			/// </summary>
			internal bool Optional;
			internal string ParentName;
			internal string BaseName;
			internal bool Hidden;
			public bool Abstract;
			public java.lang.Integer Version;
			/// <summary>
			/// Resets every reference field to null except Size, which becomes a boxed 0. Index and
			/// Optional are left at their type defaults, and Key is bound last to the given name.
			/// The two other constructors chain here first, so they share these defaults.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				3, 232, 47, 103,
				103, 103, 135, 103,
				103, 103, 172, 103,
				103, 103, 103, 167,
				103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public DefinitionEntry(CaseInsensitiveString name)
			{
				this.Label = null;
				this.Children = null;
				this.QualifiedName = null;
				this.Alias = null;
				this.Documentation = null;
				this.TypeRefs = null;
				this.Context = null;
				this.Size = new java.lang.Integer(0);
				this.ParentName = null;
				this.BaseName = null;
				this.Hidden = false;
				this.Abstract = false;
				this.Version = null;
				this.Key = name;
			}
			/// <summary>
			/// Runs the base constructor first and then fills Children, so an entry created from
			/// SetChildren starts with children set and TypeRefs null.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				8, 105, 103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal DefinitionEntry(CaseInsensitiveString name, OperationImpl[] children) : this(name)
			{
				this.Children = children;
			}
			/// <summary>
			/// Runs the base constructor first and then fills TypeRefs, leaving Children null for
			/// entries created from SetTypeRefs.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				13, 105, 103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal DefinitionEntry(CaseInsensitiveString name, com.talrotrolp.bravelor.impl.ServiceDefinitionStore.ElementBinding[] typeRefs) : this(name)
			{
				this.TypeRefs = typeRefs;
			}
		}
	}
}
