/*
 * Maps one ReportView row of the KYPOL2Model onto an Entity Framework EntityObject that carries a
 * wide set of nullable numeric and text values. The entity is identified by three key properties,
 * ID, Time and TargetPtID. Two instances may therefore share an ID as long as Time or TargetPtID
 * differs, and CreateReportView takes exactly these three values. Every other member is an
 * optional scalar whose setter reports each write to the change tracker before and after updating
 * its private field. The class declares no navigation properties, so related data is not reachable
 * through it.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUAVONOR
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="ReportView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReportView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="time">Initial value of the Time property.</param>
        /// <param name="targetPtID">Initial value of the TargetPtID property.</param>
        public static ReportView CreateReportView(global::System.Int32 id, global::System.DateTime time, global::System.Int32 targetPtID)
        {
            // Only the three key parts are set, and every other property stays null. For example,
            // CreateReportView(3, t, 41) yields key (3, t, 41) with H, PPM and CustomText1 all
            // null.
            ReportView reportView = new ReportView();
            reportView.ID = id;
            // Time starts as DateTime.MinValue. If time equals MinValue, the setter's guard
            // returns early and no change events fire, just as an id of 0 does for ID.
            reportView.Time = time;
            reportView.TargetPtID = targetPtID;
            return reportView;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Each key part is guarded on its own. Changing any one of ID, Time or TargetPtID
                // changes the entity's identity, while writing the same value back does nothing.
                if (_ID == value) return;
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PointNo
        {
            get
            {
                return _PointNo;
            }
            set
            {
                // PointNo is text, and the true argument to SetValidValue lets it be null, so an
                // instance built by the factory has no point number.
                this.ReportPropertyChanging("PointNo");
                _PointNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PointNo");
            }
        }
        private global::System.String _PointNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ProfileName
        {
            get
            {
                return _ProfileName;
            }
            set
            {
                // ProfileName is stored as plain text with its own field. This class has no
                // relationship to the Profiles entity, so no link between the two is kept here.
                this.ReportPropertyChanging("ProfileName");
                _ProfileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProfileName");
            }
        }
        private global::System.String _ProfileName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Time
        {
            get
            {
                return _Time;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A UTC value and a local
                // value with the same ticks count as equal, so the write is skipped and Kind is
                // not updated.
                if (_Time == value) return;
                this.ReportPropertyChanging("Time");
                _Time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Time");
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until a time is assigned, since DateTime is a value type and
        /// cannot be null.
        /// </summary>
        private global::System.DateTime _Time;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> H
        {
            get
            {
                return _H;
            }
            set
            {
                // H, V and D each hold an optional double written straight through. This class
                // does not relate them to one another or to any other property.
                this.ReportPropertyChanging("H");
                _H = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("H");
            }
        }
        private Nullable<global::System.Double> _H;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> V
        {
            get
            {
                return _V;
            }
            set
            {
                this.ReportPropertyChanging("V");
                _V = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("V");
            }
        }
        private Nullable<global::System.Double> _V;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> D
        {
            get
            {
                return _D;
            }
            set
            {
                this.ReportPropertyChanging("D");
                _D = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("D");
            }
        }
        private Nullable<global::System.Double> _D;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PPMType
        {
            get
            {
                return _PPMType;
            }
            set
            {
                // PPMType is a nullable integer, while PPM is a double. Nothing here keeps them
                // consistent, so either may be null while the other is set.
                this.ReportPropertyChanging("PPMType");
                _PPMType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PPMType");
            }
        }
        private Nullable<global::System.Int32> _PPMType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> PPM
        {
            get
            {
                return _PPM;
            }
            set
            {
                this.ReportPropertyChanging("PPM");
                _PPM = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PPM");
            }
        }
        private Nullable<global::System.Double> _PPM;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Pressure
        {
            get
            {
                return _Pressure;
            }
            set
            {
                // Pressure is stored as given. No range or unit check is applied in this setter.
                this.ReportPropertyChanging("Pressure");
                _Pressure = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pressure");
            }
        }
        private Nullable<global::System.Double> _Pressure;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Av_Temp_
        {
            get
            {
                return _Av_Temp_;
            }
            set
            {
                // The name string passed to both notifications must match the property name
                // exactly, including the trailing underscore, because the tracker resolves the
                // property by that name.
                this.ReportPropertyChanging("Av_Temp_");
                _Av_Temp_ = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Av_Temp_");
            }
        }
        private Nullable<global::System.Double> _Av_Temp_;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> AddConst
        {
            get
            {
                return _AddConst;
            }
            set
            {
                // AddConst is another independent optional double. No other property reads it
                // within this class.
                this.ReportPropertyChanging("AddConst");
                _AddConst = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddConst");
            }
        }
        private Nullable<global::System.Double> _AddConst;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> TargetEasting
        {
            get
            {
                return _TargetEasting;
            }
            set
            {
                // The target coordinates are three separate nullable fields. Setting one does not
                // require or update the others, so a partial set such as an easting without a
                // northing is allowed.
                this.ReportPropertyChanging("TargetEasting");
                _TargetEasting = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetEasting");
            }
        }
        private Nullable<global::System.Double> _TargetEasting;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> TargetNorthing
        {
            get
            {
                return _TargetNorthing;
            }
            set
            {
                this.ReportPropertyChanging("TargetNorthing");
                _TargetNorthing = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetNorthing");
            }
        }
        private Nullable<global::System.Double> _TargetNorthing;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> TargetElevation
        {
            get
            {
                return _TargetElevation;
            }
            set
            {
                this.ReportPropertyChanging("TargetElevation");
                _TargetElevation = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetElevation");
            }
        }
        private Nullable<global::System.Double> _TargetElevation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ReflectorHeight
        {
            get
            {
                return _ReflectorHeight;
            }
            set
            {
                // ReflectorHeight and InstrumentHeight are stored as given. No other property in
                // this class is derived from them.
                this.ReportPropertyChanging("ReflectorHeight");
                _ReflectorHeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReflectorHeight");
            }
        }
        private Nullable<global::System.Double> _ReflectorHeight;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> InstrumentHeight
        {
            get
            {
                return _InstrumentHeight;
            }
            set
            {
                this.ReportPropertyChanging("InstrumentHeight");
                _InstrumentHeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InstrumentHeight");
            }
        }
        private Nullable<global::System.Double> _InstrumentHeight;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StationEasting
        {
            get
            {
                return _StationEasting;
            }
            set
            {
                // Station coordinates mirror the target ones: each is optional and written
                // independently, with no check that all three are present.
                this.ReportPropertyChanging("StationEasting");
                _StationEasting = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StationEasting");
            }
        }
        private Nullable<global::System.Double> _StationEasting;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StationNorthing
        {
            get
            {
                return _StationNorthing;
            }
            set
            {
                this.ReportPropertyChanging("StationNorthing");
                _StationNorthing = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StationNorthing");
            }
        }
        private Nullable<global::System.Double> _StationNorthing;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StationHeight
        {
            get
            {
                return _StationHeight;
            }
            set
            {
                this.ReportPropertyChanging("StationHeight");
                _StationHeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StationHeight");
            }
        }
        private Nullable<global::System.Double> _StationHeight;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> NullMeasurement
        {
            get
            {
                return _NullMeasurement;
            }
            set
            {
                // NullMeasurement and DiffFromNullMeas are both stored values. Setting
                // NullMeasurement does not recompute DiffFromNullMeas here, so a caller changing
                // one must set the other itself if they are to agree.
                this.ReportPropertyChanging("NullMeasurement");
                _NullMeasurement = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NullMeasurement");
            }
        }
        private Nullable<global::System.Double> _NullMeasurement;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> DiffFromNullMeas
        {
            get
            {
                return _DiffFromNullMeas;
            }
            set
            {
                this.ReportPropertyChanging("DiffFromNullMeas");
                _DiffFromNullMeas = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiffFromNullMeas");
            }
        }
        private Nullable<global::System.Double> _DiffFromNullMeas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ShortTimeDiff
        {
            get
            {
                return _ShortTimeDiff;
            }
            set
            {
                // ShortTimeDiff, LongTimeDiff and VelLimitDiff are independent stored doubles. No
                // time arithmetic against Time happens in this class.
                this.ReportPropertyChanging("ShortTimeDiff");
                _ShortTimeDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShortTimeDiff");
            }
        }
        private Nullable<global::System.Double> _ShortTimeDiff;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> LongTimeDiff
        {
            get
            {
                return _LongTimeDiff;
            }
            set
            {
                this.ReportPropertyChanging("LongTimeDiff");
                _LongTimeDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LongTimeDiff");
            }
        }
        private Nullable<global::System.Double> _LongTimeDiff;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> VelLimitDiff
        {
            get
            {
                return _VelLimitDiff;
            }
            set
            {
                this.ReportPropertyChanging("VelLimitDiff");
                _VelLimitDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VelLimitDiff");
            }
        }
        private Nullable<global::System.Double> _VelLimitDiff;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> DistProfileDirection
        {
            get
            {
                return _DistProfileDirection;
            }
            set
            {
                // DistProfileDirection and HorzDistance are not computed from the station and
                // target coordinates in this class. They hold whatever value was assigned, or
                // null.
                this.ReportPropertyChanging("DistProfileDirection");
                _DistProfileDirection = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DistProfileDirection");
            }
        }
        private Nullable<global::System.Double> _DistProfileDirection;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> HorzDistance
        {
            get
            {
                return _HorzDistance;
            }
            set
            {
                this.ReportPropertyChanging("HorzDistance");
                _HorzDistance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HorzDistance");
            }
        }
        private Nullable<global::System.Double> _HorzDistance;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> DifferenceOutlierTest
        {
            get
            {
                return _DifferenceOutlierTest;
            }
            set
            {
                // DifferenceOutlierTest is stored like the other doubles. No test or comparison is
                // run when it is written.
                this.ReportPropertyChanging("DifferenceOutlierTest");
                _DifferenceOutlierTest = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DifferenceOutlierTest");
            }
        }
        private Nullable<global::System.Double> _DifferenceOutlierTest;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> State
        {
            get
            {
                return _State;
            }
            set
            {
                // State is a nullable 16-bit integer, null until assigned. No set of allowed codes
                // is checked in this setter.
                this.ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<global::System.Int16> _State;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> TransverseDisplacement
        {
            get
            {
                return _TransverseDisplacement;
            }
            set
            {
                // TransverseDisplacement and HeightDisplacement are plain stored values, not
                // derived from the coordinate or distance properties above.
                this.ReportPropertyChanging("TransverseDisplacement");
                _TransverseDisplacement = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransverseDisplacement");
            }
        }
        private Nullable<global::System.Double> _TransverseDisplacement;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> HeightDisplacement
        {
            get
            {
                return _HeightDisplacement;
            }
            set
            {
                this.ReportPropertyChanging("HeightDisplacement");
                _HeightDisplacement = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeightDisplacement");
            }
        }
        private Nullable<global::System.Double> _HeightDisplacement;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TargetPtID
        {
            get
            {
                return _TargetPtID;
            }
            set
            {
                // TargetPtID is the third key part and is never null. For example, re-assigning 41
                // to an instance created with targetPtID 41 returns here without notifying.
                if (_TargetPtID == value) return;
                this.ReportPropertyChanging("TargetPtID");
                _TargetPtID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetPtID");
            }
        }
        /// <summary>
        /// Defaults to 0 until set, either by the factory or directly through the property.
        /// </summary>
        private global::System.Int32 _TargetPtID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CustomText1
        {
            get
            {
                return _CustomText1;
            }
            set
            {
                // Like the other text properties, CustomText1 accepts null because of the true
                // argument, and it starts null after the factory runs.
                this.ReportPropertyChanging("CustomText1");
                _CustomText1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText1");
            }
        }
        private global::System.String _CustomText1;
        #endregion
        
    }

    #endregion

    
}
