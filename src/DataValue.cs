/*
 * Carries one hourly sample of a point: its name, epoch, coordinates and gap flags set by
 * DataFromBD.LoadDataValues, plus average, dispersion, difference and gradient members that
 * LoadDataValues does not fill.
 */
using System;

namespace QUAVONOR
{
    class DataValue
    {
        public DataValue()
        { }

        /// <summary>
        /// For a filler between two records, this is the number of hours left to the next real
        /// record, ending at 1. It is 0 for real records and for fillers before the first or after
        /// the last record.
        /// </summary>
        public int QPointsToEndMissing
        {
            get;
            set;
        }

        public int QPointsForAVG
        {
            get;
            set;
        }

        /// <summary>
        /// Holds northing; Y holds easting and Z holds height.
        /// </summary>
        public double X
        { get; set; }

        public double Y
        { get; set; }

        public double Z
        { get; set; }

        public double avgX
        { get; set; }
        public double avgY
        { get; set; }
        public double avgZ
        { get; set; }

        public double dispX
        { get; set; }
        public double dispY
        { get; set; }
        public double dispZ
        { get; set; }

        public double DiffX
        { get; set; }

        public double DiffY
        { get; set; }

        public double DiffZ
        { get; set; }

        public double dispDiffX
        { get; set; }
        public double dispDiffY
        { get; set; }
        public double dispDiffZ
        { get; set; }

        public double GradDiffX
        { get; set; }
        public double GradDiffY
        { get; set; }
        public double GradDiffZ
        { get; set; }

        /// <summary>
        /// True only for fillers before the first record or between records. Trailing fillers keep
        /// false and carry the last record's coordinates.
        /// </summary>
        public bool IsMissing
        {
            get;
            set;
        }

        public bool IsMatching
        {
            get;
            set;
        }

        public string NamePoint
        { get; set; }

        public DateTime EpohPoint
        { get; set; }
    }
}
