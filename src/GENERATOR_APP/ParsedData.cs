using System;
using System.Collections.Generic;
using System.Linq;

namespace GENERATOR_APP
{
    // A column of a CSV file dropped on a graph page, charted under its header's title.
    internal class ParsedData : GraphTab.IGraphable
    {
        private readonly string title;
        private readonly List<List<(double value, DateTime time)>> data;

        public ParsedData(string title, List<List<(double value, DateTime time)>> data)
        {
            this.title = title;
            this.data = data;
        }

        public string getName() => title;

        public List<List<(double value, DateTime time)>> getPointList() => data;

        // The earliest time among the points, or now when there are none.
        public DateTime EarliestDataFrame()
        {
            var times = data.SelectMany(list => list).Select(point => point.time).ToList();
            return times.Count == 0 ? DateTime.Now : times.Min();
        }
    }
}
