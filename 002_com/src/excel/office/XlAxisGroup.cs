/*
 * Holds an Excel enumeration code as a ComEnumeration and names its two codes as int constants.
 * Every override simply forwards to the base, so storage, equality and text all come from there.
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
	public class XlAxisGroup : ComEnumeration {

public const int xlPrimary = (int)1;
public const int xlSecondary = (int)2;

 

public XlAxisGroup(IntegerParameter ip) : base(ip) {}


public XlAxisGroup():base() {
	}

public XlAxisGroup(long l) : base(l) {}

 

/// <summary>
/// The cast picks the IntegerParameter constructor, so the copy is built from this instance rather
/// than from a long.
/// </summary>
public override Object clone() {
	return new XlAxisGroup((IntegerParameter)this);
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
