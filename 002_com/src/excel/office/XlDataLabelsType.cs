/*
 * Wraps a data-label display code in a ComEnumeration. The listed codes are -4142 and 2 through 6,
 * with no code 1, and every override only forwards to the base class.
 */
using String = System.String;
using Object = System.Object;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using java.lang;

namespace excel.office {
	/// <summary>
	/// <p>Title: Excel 2003 Object Library.</p>
	/// <p>Description: Excel 2003 Object Library Wrapper.</p>
	/// </summary>
	public class XlDataLabelsType : ComEnumeration {

/// <summary>
/// The show-none code is -4142, not 0 or 1, so test for it by comparing getValue() with this
/// constant rather than by checking for zero.
/// </summary>
public const int xlDataLabelsShowNone = -4142;
public const int xlDataLabelsShowValue = (int)2;
public const int xlDataLabelsShowPercent = (int)3;
public const int xlDataLabelsShowLabel = (int)4;
public const int xlDataLabelsShowLabelAndPercent = (int)5;
public const int xlDataLabelsShowBubbleSizes = (int)6;

 

public XlDataLabelsType(IntegerParameter ip) : base(ip) {}


public XlDataLabelsType():base() {
	}

public XlDataLabelsType(long l) : base(l) {}

 

/// <summary>
/// Builds a new wrapper from this instance through the IntegerParameter constructor.
/// </summary>
public override Object clone() {
	return new XlDataLabelsType((IntegerParameter)this);
}

public override Long toLong() {
	return base.toLong();
}

public override String toString() {
	return base.toString();
}

 

public override String getDebugInfo() {
	return base.getDebugInfo();
}

public override int hashCode() {
	return base.hashCode();
}

public override  bool equals(Object obj) {
	return base.equals(obj);
}

public override void setValue(long l) {
	base.setValue(l);
}

public override long getValue() {
	return base.getValue();
}

}
}
