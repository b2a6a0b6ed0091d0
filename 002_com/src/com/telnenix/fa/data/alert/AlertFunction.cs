namespace com.telnenix.fa.data.alert
{
	using OEField = com.telnenix.fa.data.oe.OEField;
	using IKVM.Attributes;
	using RunTime = ikvm.runtime.Util;
	using ikvm.@internal;
	using System;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Describes one formula function: its name, group, type, ordered typed parameters and an
	/// optional return value. It also builds the editing template and the text shown for the
	/// function.
	/// </summary>
	public class AlertFunction:AlertGroupableItem
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		/// <summary>
		/// A non-empty formula makes getTemplate return it as is, with no parameters or return
		/// value added.
		/// </summary>
		public virtual void setFormula(System.String formula)
		{
			fixedFormula = formula;
		}
		
		[
		LineNumberTable(new byte[]{159, 177, 232, 52, 235, 78, 103, 103, 103, 145, 147, 109, 136, 100, 100, 133, 163, 127, 7, 98, 130, 167, 112, 162, 223, 6, 147, 114, 156, 104, 109, 137, 102, 102, 134, 163, 127, 8, 98, 130, 167, 109, 240, 43, 236, 89}), 
		Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/St" + "ring;Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;Ljava/lang/String;)V")
		]
		public AlertFunction(System.String name, System.String group, System.String description, java.lang.Integer type, System.String paramOrder, java.util.List paramFields, System.String returnParamStr):base()
		{
			// Created before any parsing so that lookups on a function with no parameters return
			// null instead of failing.
			paramHash = new java.util.Hashtable();
			
			this.name = name;
			this.group = group;
			this.description = description;
			// A null type leaves the field at its default of 0, which getTypeString shows as
			// "Unknown".
			if (type != null)
			{
				this.type = type.intValue();
			}
			/* 
			* if we have a return parameter, save it.  Since the return type is an 'unkown' type, we need
			* to save the formatting string so when the formula is built we can use it appropriately.
			*/
			if ((System.Object) returnParamStr != null && !java.lang.String.instancehelper_isEmpty(returnParamStr))
			{
				// Expects exactly "name,typeId,description". Any other count prints a warning and
				// leaves returnParam null.
				System.String[] parts = java.lang.String.instancehelper_split(returnParamStr, ",");
				if (parts.Length == 3)
				{
					System.String paramName = parts[0];
					System.String paramTypeString = parts[1];
					System.String paramDescription = parts[2];
					// Stays -1 if the type text does not parse, and the parameter is still created
					// with that id.
					System.Int32 typeId = - '\x0001';
					try
					{
						// NumberFormat.parse reads only the leading number, so "5x" gives 5. It
						// throws only when the text does not start with a number.
						typeId = java.text.NumberFormat.getIntegerInstance().parse(paramTypeString).intValue();
					}
					catch (java.text.ParseException e)
					{
						java.lang.Throwable.instancehelper_printStackTrace(e);
					}
					returnParam = new AlertFunctionParameter(paramName, typeId, paramDescription);
				}
				else
				{
					java.lang.StringBuilder temp_buffer;
					temp_buffer = new java.lang.StringBuilder();
					temp_buffer.append("Warning: The return defintion only has ");
					temp_buffer.append(parts.Length);
					temp_buffer.append(" and should have 3");
					com.telnenix.util.StringOut.println(temp_buffer.toString());
				}
			}
			// Parameter details are read only when an order is given, so without paramOrder the
			// function has no parameters at all.
			if ((System.Object) paramOrder != null && !java.lang.String.instancehelper_isEmpty(paramOrder))
			{
				// Convert the parameter order string into an ordered list of param
				// names...
				orderedParams = java.lang.String.instancehelper_split(paramOrder, ",");
				
				// Convert the list of param oe fields to a param hash table, the
				// format of name,type,description
				java.util.Iterator e = paramFields.iterator();
				while (e.hasNext())
				{
					OEField paramDetail = (OEField) e.next();
					System.String strParamDetail = paramDetail.getDataAsString();
					
					System.String[] detailParts = java.lang.String.instancehelper_split(strParamDetail, ",");
					// Entries with fewer than three parts are skipped, and any parts after the
					// third are ignored.
					if (detailParts.Length > 2)
					{
						System.String paramName = detailParts[0];
						System.String paramTypeString = detailParts[1];
						System.String paramDescription = detailParts[2];
						
						System.Int32 typeId = - '\x0001';
						try
						{
							typeId = java.text.NumberFormat.getIntegerInstance().parse(paramTypeString).intValue();
						}
						catch (java.text.ParseException p)
						{
							java.lang.Throwable.instancehelper_printStackTrace(p);
						}
						AlertFunctionParameter param = new AlertFunctionParameter(paramName, typeId, paramDescription);
						// If a name appears twice, the later entry replaces the earlier one. A
						// name in paramOrder with no matching entry has no object in the table.
						paramHash.put(paramName, param);
					}
				}
			}
		}
		private System.String group;
		private System.String name;
		private System.String template;
		private System.String description;
		private System.String fixedFormula;
		
		// This may contain multiple general types
		private System.Int32 type;
		
		// This paramter is for in the case the return type is 'unkown'.
		// we cache the return type and the string and use it to build
		// the template for the formula builder.
		private AlertFunctionParameter returnParam;
		
		// This is an ordered list of parameter names, so that in the
		// paramHash we can get the param AlertFunctionParam object based
		// on the name.
		private System.String[] orderedParams;
		
		// This is a list of AlertFunctionParameter objects that are used
		// to specify the parameters needed for this function.  The hash
		// is keyed on the param name.
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Lcom/telnenix/fa/data/alert/AlertFunctionP" + "arameter;>;")]
		private java.util.Hashtable paramHash;
		
		[LineNumberTable(106), MethodImpl(MethodImplOptions.NoInlining)]
		/// <summary> Get the number of parameters this alert function has.</summary>
		/// <returns> a<code>int</code> representing the number of params this alert function has
		/// </returns>
		public virtual System.Int32 getParameterCount()
		{
			System.Int32 count;
			// A function built without a parameter order has no parameters.
			if (this.orderedParams == null)
				count = 0;
			else
				count = this.orderedParams.Length;
			
			return count;
		}
		/// <summary> Get the parameter type BasicAlertConstantParameter.PARAM_... based on the parameter index
		/// 
		/// </summary>
		/// <param name="index">
		/// </param>
		/// <returns> a <code>String</code> representing the type
		/// </returns>
		[LineNumberTable(new byte[]{107, 134, 105, 114, 131, 103, 167}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getParameterTypeDisplayString(System.Int32 index)
		{
			System.String typeDisplayString = "unknown type";
			System.String paramName;
			AlertFunctionParameter param;
			// An index outside 0..count-1 throws. A name that has no entry in paramHash gives
			// "unknown type".
			paramName = this.orderedParams[index];
			param = (AlertFunctionParameter) this.paramHash.get(paramName);
			if (param != null)
			{
				System.Int32 typeId = param.getType();
				typeDisplayString = AlertFunction.getTypeString(typeId);
			}
			return typeDisplayString;
		}
		
		
		/// <summary> Get the alert function name </summary>
		/// <returns> a <code>String</code> representing the name of this alert function
		/// </returns>
		public override System.String getName()
		{
			return name;
		}
		/// <summary> Get the applicable types for this alert function.
		/// 
		/// </summary>
		/// <returns> a <code>int</code> representing the applicable types
		/// </returns>
		public virtual System.Int32 getType()
		{
			return type;
		}
		/// <summary> A convienence method to retrieved a parameter by index</summary>
		/// <param name="index">an <code>int</code> representing the parameter order
		/// </param>
		/// <returns> an <code>AlertFunctionParameter</code> if the index matches a parameter value
		/// else, null if the index doesn't match an existing parameter.
		/// </returns>
		[LineNumberTableAttribute(new byte[] { 160, 96, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AlertFunctionParameter getParameter(System.Int32 index)
		{
			System.String paramName;
			// An index outside 0..count-1 throws, although the result is null for an ordered name
			// that has no entry.
			paramName = this.orderedParams[index];
			return (AlertFunctionParameter) this.paramHash.get(paramName);
		}
		
		/// <param name="index">the index of the param to check.
		/// </param>
		/// <param name="value">the object to use to check against the type
		/// </param>
		/// <returns> <code>true</code> the object passed matches the type defined by the index passed in (if the objectt passed in is of type Any then true is always returned)
		/// else, <code>false</code> if the object passed in do not match.
		/// </returns>
		[LineNumberTable(new byte[]{61, 130, 148, 105, 114, 134, 135, 191, 18, 98, 133, 113, 133, 114, 50, 133, 133, 114, 50, 133, 130, 113, 130, 113, 130, 106, 226, 71}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.Boolean isParameterValid(System.Object value, System.Int32 index)
		{
			// An index out of range, an unknown parameter, and type codes 6, 7 or any unlisted
			// code all count as valid.
			System.Boolean isValid = true;
			if (index >= '\x0000' && index < this.orderedParams.Length)
			{
				System.String paramName;
				AlertFunctionParameter param;
				paramName = this.orderedParams[index];
				param = (AlertFunctionParameter) this.paramHash.get(paramName);
				if (param != null)
				{
					switch (param.getType())
					{
						
						case 8: // Any
							isValid = true;
							break;
						
						case 1: // String
							// The class is compared exactly, so subclasses do not match. Only
							// Number (case 9) accepts any subtype.
							isValid = java.lang.Object.instancehelper_equals(java.lang.Object.instancehelper_getClass(value), ikvm.@internal.ClassLiteral<System.String>.Value);
							break;
						
						case 2: // Long
							isValid = (java.lang.Object.instancehelper_equals(java.lang.Object.instancehelper_getClass(value), ikvm.@internal.ClassLiteral<java.lang.Integer>.Value) || java.lang.Object.instancehelper_equals(java.lang.Object.instancehelper_getClass(value), ikvm.@internal.ClassLiteral<java.lang.Long>.Value));
							break;
						
						case 3: // Double
							isValid = (java.lang.Object.instancehelper_equals(java.lang.Object.instancehelper_getClass(value), ikvm.@internal.ClassLiteral<java.lang.Float>.Value) || java.lang.Object.instancehelper_equals(java.lang.Object.instancehelper_getClass(value), ikvm.@internal.ClassLiteral<java.lang.Double>.Value));
							break;
						
						case 4: // Boolean
							isValid = java.lang.Object.instancehelper_equals(java.lang.Object.instancehelper_getClass(value), ikvm.@internal.ClassLiteral<java.lang.Boolean>.Value);
							break;
						
						case 5: // DateTime
							isValid = java.lang.Object.instancehelper_equals(java.lang.Object.instancehelper_getClass(value), ikvm.@internal.ClassLiteral<java.util.GregorianCalendar>.Value);
							break;
						
						case 9: // Number
							isValid = value is java.lang.Number;
							break;
						}
				}
			}
			return isValid;
		}
		/// <summary> Build the template needed for the display and entry of this specific alert function
		/// 
		/// </summary>
		/// <returns> a <code>String</code> representation of the template for this alert function
		/// </returns>
		[LineNumberTable(new byte[]{160, 102, 147, 103, 135, 150, 103, 165, 139, 135, 153, 127, 17, 140, 251, 57, 241, 75, 127, 12, 98, 146, 187, 136, 223, 22}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getTemplate()
		{
			// Template starts empty, and parameter text is appended to it.
			if (this.template == null)
			{
				this.template = "";
			}
			System.String parmstr = this.template;
			System.String funcstr = this.name;
			if (fixedFormula != null && java.lang.String.instancehelper_length(fixedFormula) > 0)
			{
				funcstr = fixedFormula;
			}
			else
			{
				if (this.orderedParams != null)
				{
					// Loop through all parameters appending them to the parmstr variable and seperated by ,
					for (System.Int32 count = 0; count < this.orderedParams.Length; count++)
					{
						AlertFunctionParameter param = (AlertFunctionParameter) this.paramHash.get(this.orderedParams[count]);
						
						java.lang.StringBuilder temp_buffer;
						temp_buffer = new java.lang.StringBuilder();
						temp_buffer.append(parmstr);
						temp_buffer.append("/*");
						temp_buffer.append(param != null ? param.getName() : this.orderedParams[count]);
						temp_buffer.append("*/");
						parmstr = temp_buffer.toString();
						
						if (count < this.orderedParams.Length - 1)
						{
							java.lang.StringBuilder temp_buffer_1;
							temp_buffer_1 = new java.lang.StringBuilder();
							temp_buffer_1.append(parmstr);
							temp_buffer_1.append(", ");
							parmstr = temp_buffer_1.toString();
						}
					}
					java.lang.StringBuilder temp_buffer_2;
					temp_buffer_2 = new java.lang.StringBuilder();
					temp_buffer_2.append(funcstr);
					temp_buffer_2.append("(");
					temp_buffer_2.append(parmstr);
					temp_buffer_2.append(")");
					funcstr = temp_buffer_2.toString();
				}
				else if (!java.lang.String.instancehelper_equalsIgnoreCase(group, "logical"))
				{
					java.lang.StringBuilder temp_buffer_3;
					temp_buffer_3 = new java.lang.StringBuilder();
					temp_buffer_3.append(funcstr);
					temp_buffer_3.append("()");
					funcstr = temp_buffer_3.toString();
				}
				if (returnParam != null)
				{
					java.lang.StringBuilder temp_buffer_4;
					temp_buffer_4 = new java.lang.StringBuilder();
					temp_buffer_4.append(funcstr);
					temp_buffer_4.append("\n\t{/*");
					temp_buffer_4.append(returnParam.getName());
					temp_buffer_4.append("*/}");
					funcstr = temp_buffer_4.toString();
				}
			}
			return funcstr;
		}
		/// <summary> The description of this function</summary>
		/// <returns> a <code>String</code> representation of the basic description of this alert
		/// function
		/// </returns>
		public virtual System.String getDescription()
		{
			return description;
		}
		/// <summary> Get the group this alert function belongs to</summary>
		/// <returns> a <code>String</code> id of the group this function belongs to
		/// </returns>
		public override System.String getGroup()
		{
			return group;
		}
		/// <summary> A simple description of all the parameters this this alert function takes.</summary>
		/// <returns> a <code>String</code> representation of the parameter string following the format
		/// (type1, type2, ...)
		/// </returns>
		[LineNumberTable(new byte[]{160, 166, 134, 103, 135, 104, 134, 151, 140, 146, 123, 162, 251, 49, 235, 85, 155}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getParameterString()
		{
			// Example: parameter types Double and Long give "(Double, Long)". In the logical group
			// they are separated by a space instead, as in "(Boolean Boolean)". No parameters
			// gives "()".
			System.String strTypes = "(";
			System.Int32 count = getParameterCount();
			for (System.Int32 i = 0; i < count; i++)
			{
				System.String paramStr = getParameterTypeDisplayString(i);
				if (paramStr != null)
				{
					java.lang.StringBuilder temp_buffer;
					temp_buffer = new java.lang.StringBuilder();
					temp_buffer.append(strTypes);
					temp_buffer.append(paramStr);
					strTypes = temp_buffer.toString();
					if (i < this.orderedParams.Length - 1)
					{
						// In the logical group, parameters are joined by a single space instead of
						// ", ".
						if (!java.lang.String.instancehelper_equalsIgnoreCase(group, "logical"))
						{
							java.lang.StringBuilder temp_buffer_1;
							temp_buffer_1 = new java.lang.StringBuilder();
							temp_buffer_1.append(strTypes);
							temp_buffer_1.append(", ");
							strTypes = temp_buffer_1.toString();
						}
						else
						{
							java.lang.StringBuilder temp_buffer_2;
							temp_buffer_2 = new java.lang.StringBuilder();
							temp_buffer_2.append(strTypes);
							temp_buffer_2.append(" ");
							strTypes = temp_buffer_2.toString();
						}
					}
				}
			}
			java.lang.StringBuilder temp_buffer_3;
			temp_buffer_3 = new java.lang.StringBuilder();
			temp_buffer_3.append(strTypes);
			temp_buffer_3.append(")");
			strTypes = temp_buffer_3.toString();
			return strTypes;
		}
		/// <summary> return a fully detailed summary, the template + param info</summary>
		[LineNumberTable(new byte[]{160, 197, 134, 159, 43, 103, 135, 104, 134, 104, 136, 255, 56, 56, 235, 76}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getSummary()
		{
			// One "Function:" line, then one "PARAM name [type] [description]" line per known
			// parameter, each ending in CRLF.
			System.String summary = "";
			java.lang.StringBuilder temp_buffer;
			temp_buffer = new java.lang.StringBuilder();
			temp_buffer.append(summary);
			temp_buffer.append("Function: ");
			temp_buffer.append(getName());
			temp_buffer.append("   Type: ");
			temp_buffer.append(getTypeString(getType()));
			temp_buffer.append("\r\n");
			summary = temp_buffer.toString();
			System.Int32 count = getParameterCount();
			for (System.Int32 i = 0; i < count; i++)
			{
				AlertFunctionParameter param = getParameter(i);
				if (param != null)
				{
					System.String paramStr = param.getName();
					System.Int32 paramType = param.getType();
					java.lang.StringBuilder temp_buffer_1;
					temp_buffer_1 = new java.lang.StringBuilder();
					temp_buffer_1.append(summary);
					temp_buffer_1.append("PARAM ");
					temp_buffer_1.append(paramStr);
					temp_buffer_1.append(" [");
					temp_buffer_1.append(getTypeString(paramType));
					temp_buffer_1.append("] [");
					temp_buffer_1.append(param.getDescription());
					temp_buffer_1.append("]\r\n");
					summary = temp_buffer_1.toString();
				}
			}
			return summary;
		}
		/// <summary>
		/// Maps type codes to names. These are the same codes that isParameterValid checks, and any
		/// other value gives "Unknown".
		/// </summary>
		public static System.String getTypeString(System.Int32 type)
		{
			System.String typeString = "Unknown";
			switch (type)
			{
				
				
				case 1:   typeString = "String"; break;
				
				case 2:   typeString = "Long"; break;
				
				case 3:   typeString = "Double"; break;
				
				case 4:   typeString = "Boolean"; break;
				
				case 5:   typeString = "DateTime"; break;
				
				case 6:   typeString = "Number Array"; break;
				
				case 7:   typeString = "Conditional"; break;
				
				case 8:   typeString = "Any"; break;
				
				case 9:   typeString = "Number"; break;
				}
			
			return typeString;
		}
		[HideFromJava]
		static AlertFunction()
		{
			// Makes sure the base class is initialized before this class is used.
			AlertGroupableItem.EnsureInitialized();
		}
	}
}
