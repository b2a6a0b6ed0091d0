namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.core
{
	using System.Runtime.CompilerServices;

	using Boolean = java.lang.Boolean;
	using Integer = java.lang.Integer;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;



	/// <summary>
	/// <p>Java class for MultipleStringValue_t complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="MultipleStringValue_t">
	///   &lt;complexContent>
	///     &lt;extension base="{http://www.fixprotocol.org/FIXatdl-1-1/Core}String_t">
	///       &lt;attribute name="invertOnWire" type="{http://www.w3.org/2001/XMLSchema}boolean" default="false" />
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(name = "MultipleStringValue_t", @namespace = "http://www.fixprotocol.org/FIXatdl-1-1/Core")]
	public class ParameterMultipleStringT : ParameterStringT
	{

		/// <summary>
		/// Left null when false so the default is not written as an attribute; the getter treats
		/// null as false.
		/// </summary>
		[XmlAttribute]
		protected internal Boolean invertOnWire;

		public ParameterMultipleStringT() : base()
		{
			invertOnWire = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Integer getMinLength()
		{
			// A missing minLength reads as zero, so a multi-value string may be empty by default.
			return minLength == null ? Integer.valueOf(0) : minLength;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isInvertOnWire()
		{
			return invertOnWire == null ? false : invertOnWire.booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInvertOnWire(bool invert)
		{
			// Storing null rather than false keeps the attribute absent, matching a fresh
			// instance.
			this.invertOnWire = invert ? Boolean.valueOf(true) : null;
		}

	}
}
