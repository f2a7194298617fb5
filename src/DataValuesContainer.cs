/*
 * Holds one point's reference coordinates together with per-point processing values.
 * DataFromBD.LoadDataValuesContainers sets only PointName and the coord members.
 */
using System;

namespace QUAVONOR
{
    class DataValuesContainer
    {
        public DataValuesContainer()
        { }

        public DataValue DataValueForProc
        {
            get;
            set;
        }

        public string PointName
        { get; set; }

        /// <summary>
        /// coordX is northing, coordY easting and coordZ height, all read from Coordinates rows of
        /// Type 1.
        /// </summary>
        public double coordX
        { get; set; }

        public double coordY
        { get; set; }

        public double coordZ
        { get; set; }

        public double dispDiffX
        { get; set; }

        public double dispDiffY
        { get; set; }

        public double dispDiffZ
        { get; set; }

        public double avgDiffX
        { get; set; }

        public double avgDiffY
        { get; set; }

        public double avgDiffZ
        { get; set; }

        public DateTime StartTime
        { get; set; }

        public DateTime EndTime
        { get; set; }

        public bool IsSupport
        { get; set; }

        /// <summary>
        /// Not set by LoadDataValuesContainers, which leaves listed points out instead of flagging
        /// them.
        /// </summary>
        public bool IsUseless
        { get; set; }
    }
}
