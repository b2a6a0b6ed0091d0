using com.telnenix.fa.data.chart;
using com.telnenix.fa.data.chart.barcollection;
using com.telnenix.fa.data.chart.bardata;
using com.telnenix.fa.data.chart.studies;
using com.telnenix.fa.data.oe;
using Xunit;

namespace Security.Tests.Library
{
    /// <summary>
    /// The order studies' placing of an order's fills on a chart's bars, as each study asks for
    /// it again while the order's fills come in.
    /// </summary>
    public sealed class OrderStudyTests
    {
        private sealed class Study : OrderStudyAction
        {
            public override void doStudy(BarCollection bars, StudyInfoData sid, BarCollection orderBars, ChartOrderWrapper order, HistoryRequestOptions options) { }
            internal java.util.List[] Place(BarCollection bars, java.util.List fills, bool pre) => getReorderedOEMessageList(bars, fills, pre, false);
        }

        private static OEMessage Fill(java.util.GregorianCalendar time)
        {
            var fill = new OEMessage();
            fill.addField(new OEFieldAction(99));
            fill.addField(new OEFieldDateTime(time.getTimeInMillis()));
            fill.setDouble(62, 10.0); fill.setLong(36, 100);
            return fill;
        }

        [Fact]
        public void FillsThatComeLaterOrAreAskedForLaterArePlaced()
        {
            var time = new java.util.GregorianCalendar(2024, 2, 4, 10, 0, 0);
            BarCollection bars = BarCollectionFactory.getInstance();
            BarData bar = BarDataFactory.getInstance(bars);
            bar.setTime(time);
            bars.addBar(bar);
            var fills = new java.util.ArrayList(); // the order's fills, none yet
            var study = new Study();
            Assert.Null(study.Place(bars, fills, false)[0]);

            OEMessage fill = Fill(time);
            fills.add(fill);
            Assert.Same(fill, study.Place(bars, fills, false)[0].get(0));
            // A fill before the bars is placed on the first bar only when asked for.
            var earlier = (java.util.GregorianCalendar)time.clone();
            earlier.add(java.util.Calendar.MINUTE, -5);
            fills.add(Fill(earlier));
            Assert.Equal(1, study.Place(bars, fills, false)[0].size());
            Assert.Equal(2, study.Place(bars, fills, true)[0].size());
            // A chart that keeps buffer bars has none yet before its history comes: the fill goes nowhere.
            BarCollection none = BarCollectionFactory.getInstance();
            none.setDoBufferBars(true);
            Assert.Empty(new Study().Place(none, fills, false));
        }
    }
}
