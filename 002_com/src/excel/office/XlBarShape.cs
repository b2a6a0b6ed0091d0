/*
 * Wraps a bar-shape code from the Excel object library in a ComEnumeration. Its six listed codes
 * run without gaps from 0 to 5, and each override only forwards to the base class.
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
	public class XlBarShape : ComEnumeration {

/// <summary>
/// Because the codes are contiguous, a check for 0 to 5 covers all of them, but nothing in this
/// class rejects a value outside that range.
/// </summary>
public const int xlBox = (int)0;
public const int xlPyramidToPoint = (int)1;
public const int xlPyramidToMax = (int)2;
public const int xlCylinder = (int)3;
public const int xlConeToPoint = (int)4;
public const int xlConeToMax = (int)5;

public XlBarShape(IntegerParameter ip) : base(ip) {}


public XlBarShape():base() {
	}

public XlBarShape(long l) : base(l) {}

 

public override Object clone() {
	return new XlBarShape((IntegerParameter)this);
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
