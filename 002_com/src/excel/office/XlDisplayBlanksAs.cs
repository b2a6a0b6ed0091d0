/*
 * Wraps a code for how blank cells are plotted in a ComEnumeration. The three codes cover 1 to 3
 * but are declared out of numeric order, and every override only forwards to the base class.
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
	public class XlDisplayBlanksAs : ComEnumeration {

/// <summary>
/// The values are 3, 1 and 2 in declaration order, so sort by value rather than position when
/// listing them; for example, xlNotPlotted (1) comes first.
/// </summary>
public const int xlInterpolated = (int)3;
public const int xlNotPlotted = (int)1;
public const int xlZero = (int)2;

public XlDisplayBlanksAs(IntegerParameter ip) : base(ip) {}


public XlDisplayBlanksAs():base() {
	}

public XlDisplayBlanksAs(long l) : base(l) {}

 

public override Object clone() {
	return new XlDisplayBlanksAs((IntegerParameter)this);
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
