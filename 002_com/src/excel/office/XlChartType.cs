/*
 * Wraps a chart type code from the Excel object library in a ComEnumeration and lists the accepted
 * codes as int constants. The constants are plain ints rather than instances, so pass one to the
 * long constructor or setValue to build or change an instance, and compare getValue() with a
 * constant to test one. Every override below only forwards to the base class, so value storage,
 * equality, hashing and text come from ComEnumeration.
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
	public class XlChartType : ComEnumeration {

/// <summary>
/// Most codes form one contiguous run from 51 to 112, declared in ascending order. The simpler
/// chart types further down fall outside it as small positives or negatives, so a range check on 51
/// to 112 misses them.
/// </summary>
public const int xlColumnClustered = (int)51;
public const int xlColumnStacked = (int)52;
public const int xlColumnStacked100 = (int)53;
public const int xl3DColumnClustered = (int)54;
public const int xl3DColumnStacked = (int)55;
public const int xl3DColumnStacked100 = (int)56;
public const int xlBarClustered = (int)57;
public const int xlBarStacked = (int)58;
public const int xlBarStacked100 = (int)59;
public const int xl3DBarClustered = (int)60;
public const int xl3DBarStacked = (int)61;
public const int xl3DBarStacked100 = (int)62;
public const int xlLineStacked = (int)63;
public const int xlLineStacked100 = (int)64;
public const int xlLineMarkers = (int)65;
public const int xlLineMarkersStacked = (int)66;
public const int xlLineMarkersStacked100 = (int)67;
public const int xlPieOfPie = (int)68;
public const int xlPieExploded = (int)69;
public const int xl3DPieExploded = (int)70;
public const int xlBarOfPie = (int)71;
public const int xlXYScatterSmooth = (int)72;
public const int xlXYScatterSmoothNoMarkers = (int)73;
public const int xlXYScatterLines = (int)74;
public const int xlXYScatterLinesNoMarkers = (int)75;
public const int xlAreaStacked = (int)76;
public const int xlAreaStacked100 = (int)77;
public const int xl3DAreaStacked = (int)78;
public const int xl3DAreaStacked100 = (int)79;
public const int xlDoughnutExploded = (int)80;
public const int xlRadarMarkers = (int)81;
public const int xlRadarFilled = (int)82;
public const int xlSurface = (int)83;
public const int xlSurfaceWireframe = (int)84;
public const int xlSurfaceTopView = (int)85;
public const int xlSurfaceTopViewWireframe = (int)86;
/// <summary>
/// xlBubble sits at 15, apart from its 3-D variant at 87, which falls inside the main run between
/// the surface and stock codes.
/// </summary>
public const int xlBubble = (int)15;
public const int xlBubble3DEffect = (int)87;
public const int xlStockHLC = (int)88;
public const int xlStockOHLC = (int)89;
public const int xlStockVHLC = (int)90;
public const int xlStockVOHLC = (int)91;
public const int xlCylinderColClustered = (int)92;
public const int xlCylinderColStacked = (int)93;
public const int xlCylinderColStacked100 = (int)94;
public const int xlCylinderBarClustered = (int)95;
public const int xlCylinderBarStacked = (int)96;
public const int xlCylinderBarStacked100 = (int)97;
public const int xlCylinderCol = (int)98;
public const int xlConeColClustered = (int)99;
public const int xlConeColStacked = (int)100;
public const int xlConeColStacked100 = (int)101;
public const int xlConeBarClustered = (int)102;
public const int xlConeBarStacked = (int)103;
public const int xlConeBarStacked100 = (int)104;
public const int xlConeCol = (int)105;
public const int xlPyramidColClustered = (int)106;
public const int xlPyramidColStacked = (int)107;
public const int xlPyramidColStacked100 = (int)108;
public const int xlPyramidBarClustered = (int)109;
public const int xlPyramidBarStacked = (int)110;
public const int xlPyramidBarStacked100 = (int)111;
public const int xlPyramidCol = (int)112;
/// <summary>
/// The values from here on are scattered: 1, 4 and 5 for the plain area, line and pie types, and
/// negative codes between -4169 and -4098 for the rest. No two constants in the class share a
/// value, so each code maps back to exactly one name.
/// </summary>
public const int xl3DColumn = -4100;
public const int xlLine = (int)4;
public const int xl3DLine = -4101;
public const int xl3DPie = -4102;
public const int xlPie = (int)5;
public const int xlXYScatter = -4169;
public const int xl3DArea = -4098;
public const int xlArea = (int)1;
public const int xlDoughnut = -4120;
public const int xlRadar = -4151;

public XlChartType(IntegerParameter ip) : base(ip) {}


public XlChartType():base() {
	}

/// <summary>
/// An int constant widens implicitly to long here, so new XlChartType(XlChartType.xlLine) hands 4
/// to the base constructor.
/// </summary>
public XlChartType(long l) : base(l) {}

 

public override Object clone() {
	return new XlChartType((IntegerParameter)this);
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
