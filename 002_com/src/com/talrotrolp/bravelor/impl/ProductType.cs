/*
 * Defines a closed set of twelve product kinds, each pairing an integer code with a text label, in
 * the style of a type-safe enumeration. The static constructor builds every instance once through
 * the private constructor and stores each in an internal static field. Public read-only properties
 * hand out those same objects, toString yields the label and value yields the code. Because no
 * further instances can be created from outside, callers can compare kinds by reference, and code
 * that needs a number or a label converts through value or toString.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	[global::IKVM.Attributes.SourceFile("ProductType.java")]
	public sealed class ProductType : global::java.lang.Object
	{
		/// <summary>
		/// The body is empty, but this class declares a static constructor, and C# runs it before
		/// the first use of any static member. Calling this method therefore makes sure all twelve
		/// fields are filled before the caller goes on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Touch()
		{
		}
		/// <summary>
		/// Backing fields for the public properties below; each is assigned exactly once, in the
		/// static constructor.
		/// </summary>
		internal static global::com.talrotrolp.bravelor.impl.ProductType Desktop;
		internal static global::com.talrotrolp.bravelor.impl.ProductType ThinPipe;
		internal static global::com.talrotrolp.bravelor.impl.ProductType ServerApiInstaller;
		internal static global::com.talrotrolp.bravelor.impl.ProductType Configuration;
		internal static global::com.talrotrolp.bravelor.impl.ProductType Afn;
		internal static global::com.talrotrolp.bravelor.impl.ProductType AuthProxy;
		internal static global::com.talrotrolp.bravelor.impl.ProductType Stat;
		internal static global::com.talrotrolp.bravelor.impl.ProductType Rtls;
		internal static global::com.talrotrolp.bravelor.impl.ProductType Cfn;
		internal static global::com.talrotrolp.bravelor.impl.ProductType Publisher;
		internal static global::com.talrotrolp.bravelor.impl.ProductType BraveLorAuthProxy;
		internal static global::com.talrotrolp.bravelor.impl.ProductType Consumer;
		/// <summary>
		/// Numeric code returned by value; the static constructor gives the kinds the codes 0
		/// through 11 with no gaps or repeats, e.g. Publisher is 9.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int code;
		/// <summary>
		/// Label returned by toString; it need not match the field name, e.g. ServerApiInstaller
		/// carries "SERVER_API_INSTALLER" and BraveLorAuthProxy carries "BLPAPIAUTHPROXY".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		/// <summary>
		/// Private, so within the shown code only the static constructor creates instances, which
		/// keeps the set fixed at twelve.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 104, 103, 103 })]
		private ProductType(int code, string name) : base()
		{
			this.code = code;
			this.name = name;
		}
		/// <summary>
		/// Returns the stored label unchanged, so anything that formats a kind through toString
		/// shows that label rather than a type name.
		/// </summary>
		public override string toString()
		{
			return name;
		}
		/// <summary>
		/// Gives the integer code, the form to use when a kind must be stored or sent as a number.
		/// </summary>
		public int value()
		{
			return this.code;
		}
		/// <summary>
		/// Each of these public properties reads its internal field on every call and returns the
		/// shared instance held there, e.g. DesktopProduct yields the kind with code 0 and label
		/// "DESKTOP".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType DesktopProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Desktop;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType ThinPipeProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ThinPipe;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType ServerApiInstallerProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ServerApiInstaller;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType ConfigurationProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Configuration;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType AfnProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Afn;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType AuthProxyProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return AuthProxy;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType StatProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Stat;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType RtlsProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Rtls;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType CfnProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Cfn;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType PublisherProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Publisher;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType BraveLorAuthProxyProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return BraveLorAuthProxy;
			}
		}
		/// <summary>
		/// Last of the twelve accessors; ConsumerProduct yields the kind with the highest code, 11.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.talrotrolp.bravelor.impl.ProductType ConsumerProduct
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Consumer;
			}
		}
		/// <summary>
		/// Runs once, before the first use of any static member, and builds the kinds in ascending
		/// code order, so the order of assignments here matches their values.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 147, 144, 144, 144, 144, 144, 176, 176, 144, 144, 177, 209 })]
		static ProductType()
		{
			Desktop = new global::com.talrotrolp.bravelor.impl.ProductType(0, "DESKTOP");
			ThinPipe = new global::com.talrotrolp.bravelor.impl.ProductType(1, "THINPIPE");
			ServerApiInstaller = new global::com.talrotrolp.bravelor.impl.ProductType(2, "SERVER_API_INSTALLER");
			Configuration = new global::com.talrotrolp.bravelor.impl.ProductType(3, "CONFIGURATION");
			Afn = new global::com.talrotrolp.bravelor.impl.ProductType(4, "AFN");
			AuthProxy = new global::com.talrotrolp.bravelor.impl.ProductType(5, "AUTHPROXY");
			Stat = new global::com.talrotrolp.bravelor.impl.ProductType(6, "STAT");
			Rtls = new global::com.talrotrolp.bravelor.impl.ProductType(7, "RTLS");
			Cfn = new global::com.talrotrolp.bravelor.impl.ProductType(8, "CFN");
			Publisher = new global::com.talrotrolp.bravelor.impl.ProductType(9, "PUBLISHER");
			// Code 10; its label "BLPAPIAUTHPROXY" is what toString returns, so any lookup by text
			// has to match that string and not the field name.
			BraveLorAuthProxy = new global::com.talrotrolp.bravelor.impl.ProductType(10, "BLPAPIAUTHPROXY");
			Consumer = new global::com.talrotrolp.bravelor.impl.ProductType(11, "CONSUMER");
		}
	}
}
