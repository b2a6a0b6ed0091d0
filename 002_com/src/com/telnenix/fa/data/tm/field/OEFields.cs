/*
 * Supplies Guava Function objects that convert between OEField values and boxed numbers. The
 * static constructor creates three shared, stateless instances, exposed through FTOI, FTOL and
 * FTOD, that read an Integer, Long or Double out of a field. Each returns null when the field is
 * not of the matching subclass. intField goes the other way: it returns an ITOF bound to a field
 * ID that wraps each Integer it receives in a new OEFieldLong carrying that ID. Each function
 * class also has an untyped apply that casts its argument and forwards it to the typed one.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;


using global::System;
using global::com.google.common.@base;
using global::com.telnenix.fa.data.oe;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace com.telnenix.fa.data.tm.field
{
	public partial class OEFields : object
	{
		
		
		/// <summary>
		/// Instance behind FTOI. It holds no state, so all callers can share it.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Integer;>;")]
		internal static global::com.google.common.@base.Function FieldToIntegerFunction;
		
		/// <summary>
		/// Instance behind FTOL; like the other two, it is shared and stateless.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Long;>;")]
		internal static global::com.google.common.@base.Function FieldToLongFunction;
		
		/// <summary>
		/// Instance behind FTOD; shared and stateless.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Double;>;")]
		internal static global::com.google.common.@base.Function FieldToDoubleFunction;
		
		/// <summary>
		/// Each call creates a new ITOF. For example, intField(12).apply(Integer.valueOf(5)) yields
		/// an OEFieldLong with field ID 12 and value 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.telnenix.fa.data.tm.field.OEFields.ITOF intField(int fieldId)
		{
			return new global::com.telnenix.fa.data.tm.field.OEFields.ITOF(fieldId, null);
		}
		
		/// <summary>
		/// Read-only access to the shared integer extractor; every read returns the same instance
		/// created in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.@base.Function FTOI
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.tm.field.OEFields.FieldToIntegerFunction;
			}
		}
		
		/// <summary>
		/// Read-only access to the shared long extractor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.@base.Function FTOL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.tm.field.OEFields.FieldToLongFunction;
			}
		}
		
		/// <summary>
		/// Read-only access to the shared double extractor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.@base.Function FTOD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.tm.field.OEFields.FieldToDoubleFunction;
			}
		}
		
		/// <summary>
		/// Creates the three extractor instances once, before any of the properties above can be
		/// read.
		/// </summary>
		static OEFields()
		{
			com.telnenix.fa.data.tm.field.OEFields.FieldToIntegerFunction = new global::com.telnenix.fa.data.tm.field.FieldToIntegerFunction();
			com.telnenix.fa.data.tm.field.OEFields.FieldToLongFunction = new global::com.telnenix.fa.data.tm.field.FieldToLongFunction();
			com.telnenix.fa.data.tm.field.OEFields.FieldToDoubleFunction = new global::com.telnenix.fa.data.tm.field.FieldToDoubleFunction();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OEFields()
		{
		}


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeFunctions()
		{
		}
		
		[global::IKVM.Attributes.SourceFileAttribute("OEFields.java")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.common.base.Function" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/google/common/base/Function<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEFieldLong;>;")]
		public partial class ITOF : object, global::com.google.common.@base.Function
		{
			
			// Field ID stamped on every OEFieldLong this function creates; it is fixed at
			// construction.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
			internal int fieldId;

			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private ITOF(int a)
			{
				fieldId = a;
			}

			// Synthetic accessor through which OEFields reaches the private constructor; the
			// second argument is unused.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal ITOF(int a, object x1) : this(a)
			{
			}
			
			// Untyped entry point reached through the Function interface. It casts to Integer, so
			// any other non-null argument fails the cast.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object apply(object obj)
			{
				return apply((global::java.lang.Integer) obj);
			}
			
			// The input must not be null, because its intValue is read. OEFieldLong is initialized
			// before its constructor runs, and a new object is returned for every call.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public virtual global::com.telnenix.fa.data.oe.OEFieldLong apply(global::java.lang.Integer input)
			{
				global::com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
				return new global::com.telnenix.fa.data.oe.OEFieldLong(fieldId, input.intValue());
			}
			
			// Interface equality delegates to java.lang.Object's equals for this instance.
			[HideFromJava]
			bool global::com.google.common.@base.Function.equals(object arg_00)
			{
				return global::java.lang.Object.instancehelper_equals(this, arg_00);
			}
		}
	}
	
	/// <summary>
	/// Extractor behind FTOD. It is stateless, and each call depends only on its argument.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute(null, 0)]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Double;>;")]
	[global::IKVM.Attributes.SourceFileAttribute("OEFields.java")]
	[global::IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.fa.data.tm.field.OEFields", null, null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class FieldToDoubleFunction : object, global::com.google.common.@base.Function
	{
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal FieldToDoubleFunction()
		{
		}
		
		// Casts the argument to OEField and forwards it. A null argument passes the cast and
		// yields null, while any other non-OEField argument fails the cast.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object apply(object a)
		{
			return apply((global::com.telnenix.fa.data.oe.OEField) a);
		}
		
		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object arg_00)
		{
			return global::java.lang.Object.instancehelper_equals(this, arg_00);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.lang.Double apply(global::com.telnenix.fa.data.oe.OEField a)
		{
			// Only OEFieldDouble values are read. An OEFieldLong or a null field gives null rather
			// than a converted number, so callers must allow for a null result.
			if (a is global::com.telnenix.fa.data.oe.OEFieldDouble)
			{
				return global::java.lang.Double.valueOf(((global::com.telnenix.fa.data.oe.OEFieldDouble) a).getDouble());
			}
			return default(global::java.lang.Double);
		}
	}
	
	/// <summary>
	/// Extractor behind FTOL; stateless.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("OEFields.java")]
	[global::IKVM.Attributes.InnerClassAttribute(null, 0)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Long;>;")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.fa.data.tm.field.OEFields", null, null)]
	internal sealed class FieldToLongFunction : object, global::com.google.common.@base.Function
	{
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal FieldToLongFunction()
		{
		}
		
		// Casts to OEField and forwards; null yields null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public object apply(object a)
		{
			return apply((global::com.telnenix.fa.data.oe.OEField) a);
		}
		
		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object arg_00)
		{
			return global::java.lang.Object.instancehelper_equals(this, arg_00);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.lang.Long apply(global::com.telnenix.fa.data.oe.OEField a)
		{
			// Only an OEFieldLong yields a value, boxed from getLongInteger. Any other field, and
			// null, gives null.
			if (a is global::com.telnenix.fa.data.oe.OEFieldLong)
			{
				return global::java.lang.Long.valueOf(((global::com.telnenix.fa.data.oe.OEFieldLong) a).getLongInteger());
			}
			return default(global::java.lang.Long);
		}
	}
	
	/// <summary>
	/// Extractor behind FTOI; stateless.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute(null, 0)]
	[global::IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.fa.data.tm.field.OEFields", null, null)]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.SourceFileAttribute("OEFields.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Integer;>;")]
	internal sealed class FieldToIntegerFunction : object, global::com.google.common.@base.Function
	{
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal FieldToIntegerFunction()
		{
		}
		
		// Casts to OEField and forwards; null yields null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public object apply(object a)
		{
			return apply((global::com.telnenix.fa.data.oe.OEField) a);
		}
		
		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object arg_00)
		{
			return global::java.lang.Object.instancehelper_equals(this, arg_00);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::java.lang.Integer apply(global::com.telnenix.fa.data.oe.OEField a)
		{
			// Integers are also read from OEFieldLong, through getInteger instead of
			// getLongInteger, so FTOI and FTOL accept the same field kind. Any other field, and
			// null, gives null.
			if (a is global::com.telnenix.fa.data.oe.OEFieldLong)
			{
				return global::java.lang.Integer.valueOf(((global::com.telnenix.fa.data.oe.OEFieldLong) a).getInteger());
			}
			return default(global::java.lang.Integer);
		}
	}
}
