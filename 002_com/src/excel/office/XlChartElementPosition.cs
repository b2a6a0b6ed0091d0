/*
 * Wraps a chart element position code in a ComEnumeration. Both listed codes are negative, and
 * every override only forwards to the base class.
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
	public class XlChartElementPosition : ComEnumeration {

/// <summary>
/// A negative int widens to the same negative long, so new
/// XlChartElementPosition(xlChartElementPositionAutomatic) passes -4105 unchanged to the base
/// constructor.
/// </summary>
public const int xlChartElementPositionAutomatic = -4105;
public const int xlChartElementPositionCustom = -4114;

 

public XlChartElementPosition(IntegerParameter ip) : base(ip) {}


public XlChartElementPosition():base() {
	}

public XlChartElementPosition(long l) : base(l) {}

 

public override Object clone() {
	return new XlChartElementPosition((IntegerParameter)this);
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

/// <summary>
/// Accepts any long, and nothing in this class checks it against the two constants.
/// </summary>
public override void setValue(long l) {
	base.setValue(l);
}

public override long getValue() {
	return base.getValue();
}

}
}
