/*
 * Contract for data a chart can plot: a name, its earliest timestamp, and one or more series of
 * value-time points.
 */
using GENERATOR_APP.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace GENERATOR_APP.GraphTab
{
    internal interface IGraphable
    {
        string getName();
        DateTime EarliestDataFrame();

        List<List<(double value, DateTime time)>> getPointList();
    }
}
