/*
 * Models one schema operation: its name, status, sequence id, description and extra settings, plus
 * the request and response type definitions and the element definitions derived from them. The
 * constructor stores the types first and then resolves the optional request name and response
 * names through those types, so the type setters must run before the name setters. Accessors
 * prefer the named elements when present and fall back to the plain types otherwise. Print and
 * toString render the operation as a nested text block.
 */
using System;
using com.talrotrolp.bravelor.impl;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
	public sealed class OperationImpl : Operation
	{
		/// <summary>
		/// Writes the header, a Request block and, only when responseType() is non-null, a
		/// Responses block, then a closing line naming the operation.
		/// </summary>
		internal void Print(IndentingProxyWriter writer)
		{
			writer.indent();
			writer.write(new java.lang.StringBuilder().append("OPERATION ").append(this.operationName.toString()).append(" = {").toString());
			writer.IncreaseIndent();
			writer.indent();
			writer.write("Request = {");
			writer.IncreaseIndent();
			java.util.HashSet hashSet = new java.util.HashSet();
			((TypeDefinition)this.requestType()).a(writer, hashSet);
			writer.DecreaseIndent();
			writer.indent();
			writer.write("} // End Request");
			writer.newLine();
			SchemaTypeDefinition[] array = this.responseType();
			if (array != null)
			{
				writer.indent();
				writer.write("Responses {");
				writer.IncreaseIndent();
				for (int i = 0; i < array.Length; i++)
				{
					// One set is shared across calls; clearing it gives each response type an
					// empty set instead of entries left from the request or an earlier response.
					hashSet.clear();
					((TypeDefinition)array[i]).a(writer, hashSet);
				}
				writer.DecreaseIndent();
				writer.indent();
				writer.write("} //End Responses");
				writer.newLine();
			}
			writer.DecreaseIndent();
			writer.indent();
			writer.write("} // End Operation: ");
			writer.write(this.operationName.toString());
			writer.newLine();
		}
		
		public java.lang.Integer GetSequenceId()
		{
			return this.sequenceId;
		}
		
		public override Name name()
		{
			return this.operationName;
		}
		
		/// <summary>
		/// A non-null requestName needs a non-null requestType, and non-null responseNames need a
		/// non-null responseType, because the name setters call m on those stored types.
		/// </summary>
		public OperationImpl(Name operationName, Schema.Status operationStatus, java.lang.Integer sequenceId, TypeDefinition requestType, string requestName, TypeDefinition responseType, string[] responseNames, string description)
		{
			this.deprecated = false;
			this.label = null;
			this.priority = 0;
			this.timeout = 0;
			this.requestTypeDefinition = null;
			this.defaultRequestElement = null;
			this.cachedRequestDefinition = null;
			this.requestElement = null;
			this.responseTypeDefinition = null;
			this.responseElement = null;
			this.responseElements = null;
			this.responseTypes = null;
			this.operationName = operationName;
			this.operationStatus = operationStatus;
			this.sequenceId = sequenceId;
			this.descriptionText = description;
			this.SetRequestType(requestType);
			this.SetRequestName(requestName);
			this.SetResponseType(responseType);
			this.SetResponseNames(responseNames);
		}
		
		internal void SetRequestType(TypeDefinition type)
		{
			this.requestTypeDefinition = type;
			this.defaultRequestElement = new ElementDefinition(type);
		}
		
		/// <summary>
		/// Null clears both arrays. Otherwise each name is resolved through m on the response type,
		/// and the results fill two parallel arrays: element i, and the type al() returns for that
		/// element. For names {"A","B"} both arrays get length 2. An empty array returns before
		/// assigning, leaving any earlier arrays as they were.
		/// </summary>
		internal void SetResponseNames(string[] names)
		{
			if (names == null)
			{
				this.responseElements = null;
				this.responseTypes = null;
				return;
			}
			java.util.ArrayList arrayList = new java.util.ArrayList();
			int count = names.Length;
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				arrayList.@add(this.responseTypeDefinition.m(Name.getName(names[index])));
				index++;
			}
			count = arrayList.size();
			if (count <= 0)
			{
				return;
			}
			this.responseTypes = new TypeDefinition[count];
			this.responseElements = new ElementDefinition[count];
			for (index = 0; index < count; index++)
			{
				this.responseElements[index] = (ElementDefinition)arrayList.@get(index);
				this.responseTypes[index] = this.responseElements[index].al();
			}
		}
		
		internal void SetResponseType(TypeDefinition type)
		{
			this.responseTypeDefinition = type;
			this.responseElement = ((type != null) ? new ElementDefinition(type) : null);
		}
		
		internal void SetRequestName(string requestName)
		{
			// A null name clears the named element, so requestType and requestDefinition fall back
			// to the plain request type and its default element.
			this.requestElement = ((requestName != null) ? this.requestTypeDefinition.m(Name.getName(requestName)) : null);
		}
		
		public override SchemaTypeDefinition requestType()
		{
			if (this.requestElement != null)
			{
				return this.requestElement.typeDefinition();
			}
			return this.requestTypeDefinition;
		}
		
		/// <summary>
		/// Three cases: no response type gives null; response names give one type per name;
		/// otherwise a one-element array holds the plain response type.
		/// </summary>
		public override SchemaTypeDefinition[] responseType()
		{
			if (this.responseTypeDefinition == null)
			{
				return null;
			}
			if (this.responseTypes != null)
			{
				return this.responseTypes;
			}
			return new SchemaTypeDefinition[]
			{
				this.responseTypeDefinition
			};
		}

		/// <summary>
		/// Uses active status and no request name, response type, response names or description.
		/// </summary>
		public OperationImpl(Name name, java.lang.Integer sequenceId, TypeDefinition requestType) : this(name, Schema.Status.ActiveStatus, sequenceId, requestType, null, null, null, null)
		{
		}
		
		public override Schema.Status status()
		{
			return this.operationStatus;
		}
		
		public override String description()
		{
			return this.descriptionText;
		}
		
		/// <summary>
		/// Built once on the first call from a clone of the named element, or of the default
		/// element when there is none. c is then called with the operation name on that clone, and
		/// later setter calls do not refresh the cache.
		/// </summary>
		public override SchemaElementDefinition requestDefinition()
		{
			if (this.cachedRequestDefinition == null)
			{
				if (this.requestElement != null)
				{
					this.cachedRequestDefinition = (ElementDefinition)this.requestElement.clone();
				}
				else
				{
					this.cachedRequestDefinition = (ElementDefinition)this.defaultRequestElement.clone();
				}
				this.cachedRequestDefinition.c(this.operationName);
			}
			return this.cachedRequestDefinition;
		}
		
		/// <summary>
		/// Without response names this reports 1 even when no response type was set; in that case
		/// responseDefinition(0) returns null.
		/// </summary>
		public override	int numResponseDefinitions()
		{
			if (this.responseElements == null)
			{
				return 1;
			}
			return this.responseElements.Length;
		}
		
		public override SchemaElementDefinition responseDefinition(int i)
		{
			if (this.responseElements == null)
			{
				if (i == 0)
				{
					return this.responseElement;
				}
				string str = "Index out of the bound";
				throw new java.lang.IndexOutOfBoundsException(str);
			}
			else
			{
				// Here an index outside the array raises the runtime's IndexOutOfRangeException
				// rather than the Java exception used above.
				return this.responseElements[i];
			}
		}
		
		internal ElementDefinition GetDefaultRequestElement()
		{
			return this.defaultRequestElement;
		}

		internal ElementDefinition GetRequestElement()
		{
			return this.requestElement;
		}
		
		internal ElementDefinition GetResponseElement()
		{
			return this.responseElement;
		}
		
		internal bool HasResponseDefinitions()
		{
			return this.responseElements != null && this.responseElements.Length > 0;
		}
		
		public bool IsDeprecated()
		{
			return this.deprecated;
		}
		
		public string GetLabel()
		{
			return this.label;
		}

		public int GetPriority()
		{
			return this.priority;
		}
		
		public int GetTimeout()
		{
			return this.timeout;
		}
		
		internal void SetDeprecated(bool deprecated)
		{
			this.deprecated = deprecated;
		}
		
		internal void SetLabel(string label)
		{
			this.label = label;
		}
		
		internal void SetPriority(int priority)
		{
			this.priority = priority;
		}
		
		internal void SetStatus(Schema.Status status)
		{
			this.operationStatus = status;
		}
		
		internal void setDescription(string description)
		{
			this.descriptionText = description;
		}
		
		internal void setTimeout(int timeout)
		{
			this.timeout = timeout;
		}
		
		/// <summary>
		/// Renders through Print into a string writer; an IOException yields an empty string.
		/// </summary>
		public override string toString()
		{
			try
			{
				java.io.StringWriter sw = new java.io.StringWriter();
				this.Print(new IndentingProxyWriter(sw, 4));
				return sw.toString();
			}
			catch (java.io.IOException)
			{
			}
			return "";
		}
		
		private Name operationName;
		
		private java.lang.Integer sequenceId;
		
		private string descriptionText;
		
		private Schema.Status operationStatus;
		
		private bool deprecated;
		
		private string label;
		
		private int priority;
		
		private int timeout;
		
		private TypeDefinition requestTypeDefinition;
		
		private ElementDefinition defaultRequestElement;
		
		private ElementDefinition cachedRequestDefinition;
		
		private ElementDefinition requestElement;
		
		private TypeDefinition responseTypeDefinition;
		
		private ElementDefinition responseElement;
		
		private ElementDefinition[] responseElements;
		
		private TypeDefinition[] responseTypes;
	}
}
