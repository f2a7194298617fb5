/*
 * Defines PointReportView, an Entity Framework entity mapped to the PointReportView type of the
 * KYPOL2Model conceptual model. A row is identified by the combination of ID, Time and TargetPtID,
 * the three properties marked as entity keys. Callers build an instance with
 * CreatePointReportView, which fills only those keys, and then assign the other nullable
 * properties as needed. Every setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged, which lets the EntityObject base class record original values and mark
 * the object modified for an ObjectContext. The class is also marked for binary and data-contract
 * serialization, with each property exposed as a data member.
 */
namespace QUAVONOR
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="PointReportView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PointReportView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PointReportView object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="time">Initial value of the Time property.</param>
        /// <param name="targetPtID">Initial value of the TargetPtID property.</param>
        public static PointReportView CreatePointReportView(global::System.Int32 id, global::System.DateTime time, global::System.Int32 targetPtID)
        {
            // The parameterless constructor leaves every field at its type default: 0 for ID and
            // TargetPtID, DateTime.MinValue for Time, and null for each string and nullable
            // number.
            PointReportView pointReportView = new PointReportView();
            // Assigning through the properties runs the setters, and the key setters return early
            // when the value is equal. So CreatePointReportView(0, DateTime.MinValue, 0) raises no
            // change notifications, while CreatePointReportView(7, t, 3) with t later than
            // MinValue raises one changing/changed pair for each key.
            pointReportView.ID = id;
            pointReportView.Time = time;
            pointReportView.TargetPtID = targetPtID;
            // Only the three key values are set. Every other column stays null until assigned,
            // which the model permits because none of those scalar properties is marked
            // non-nullable.
            return pointReportView;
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
                // Returns the backing field directly; reads never involve the change tracker.
                return _ID;
            }
            set
            {
                // The equality guard keeps a same-value assignment from calling
                // ReportPropertyChanging. For a key member of an entity attached to a context,
                // that call rejects any change, so the guard lets callers reassign the current key
                // without an exception. It also avoids marking the object modified for nothing.
                if (_ID == value) return;
                // Changing is reported before the write so the tracker can capture the old key
                // value while it is still in the field.
                this.ReportPropertyChanging("ID");
                // For a non-nullable Int32, SetValidValue simply returns the value it receives, so
                // any int, including 0 or a negative number, is stored.
                this._ID = StructuralObject.SetValidValue(value);
                // Changed is reported after the write, so listeners read the new ID. The two calls
                // must stay paired in this order around the assignment.
                this.ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Backing store for the first of the three key columns. It holds 0 until the factory or
        /// the setter assigns it.
        /// </summary>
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
            // Unlike the key setters, there is no equality guard here. Assigning the same string
            // again still raises both notifications and can mark an attached entity modified.
            set
            {
                this.ReportPropertyChanging("PointNo");
                // The second argument, true, tells SetValidValue that null is allowed, so a null
                // PointNo is stored as null rather than rejected.
                this._PointNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PointNo");
            }
        }
        /// <summary>
        /// Null until assigned, because the factory never sets it.
        /// </summary>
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
                // The notification name must match the property name exactly, because the tracker
                // looks up the member by that string.
                this.ReportPropertyChanging("ProfileName");
                // Uses the same nullable-string rule as PointNo: null is accepted and kept as is.
                this._ProfileName = StructuralObject.SetValidValue(value, true);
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
                // DateTime equality compares ticks only, not Kind. A value with the same ticks but
                // a different Kind therefore counts as unchanged and returns here without
                // notification.
                if (_Time == value) return;
                this.ReportPropertyChanging("Time");
                // SetValidValue returns the DateTime unchanged and does no time-zone conversion,
                // so whatever Kind the caller supplies is what is stored.
                this._Time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Time");
            }
        }
        /// <summary>
        /// Second key column. It is DateTime.MinValue until the factory or the setter assigns it.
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
                // H has no equality guard, so setting it to its current value still reports a
                // change.
                this.ReportPropertyChanging("H");
                // Both null and any double, including NaN or infinity, pass through SetValidValue
                // unchanged for a Nullable<Double>.
                this._H = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("H");
            }
        }
        /// <summary>
        /// Null until assigned. H, V and D are each independent nullable doubles.
        /// </summary>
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
                // V follows the same changing, write, changed sequence as the other non-key
                // scalars.
                this._V = StructuralObject.SetValidValue(value);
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
                // D is stored exactly as given; no rounding or range check happens here.
                this._D = StructuralObject.SetValidValue(value);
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
                // PPMType is a nullable Int32 rather than a double, so it holds only whole numbers
                // or null.
                this.ReportPropertyChanging("PPMType");
                this._PPMType = StructuralObject.SetValidValue(value);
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
                // PPM is a nullable double, separate from the integer PPMType, and nothing here
                // ties the two together.
                this._PPM = StructuralObject.SetValidValue(value);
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
                this.ReportPropertyChanging("Pressure");
                // Pressure is written without any unit or range check; any double or null is kept.
                this._Pressure = StructuralObject.SetValidValue(value);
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
                // The trailing underscore is part of the member name, so the notification strings
                // must include it to match the property.
                this.ReportPropertyChanging("Av_Temp_");
                this._Av_Temp_ = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Av_Temp_");
            }
        }
        /// <summary>
        /// Backing field for Av_Temp_; null means no value has been set.
        /// </summary>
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
                this.ReportPropertyChanging("AddConst");
                // AddConst accepts null, which the getter returns unchanged.
                this._AddConst = StructuralObject.SetValidValue(value);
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
                // TargetEasting, TargetNorthing and TargetElevation are separate nullable columns.
                // Setting one leaves the others untouched, so a partly filled coordinate triple is
                // possible.
                this.ReportPropertyChanging("TargetEasting");
                this._TargetEasting = StructuralObject.SetValidValue(value);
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
                this._TargetNorthing = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetNorthing");
            }
        }
        /// <summary>
        /// Null until assigned, independent of TargetEasting.
        /// </summary>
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
                // No check ties TargetElevation to the other target coordinates.
                this._TargetElevation = StructuralObject.SetValidValue(value);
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
                this.ReportPropertyChanging("ReflectorHeight");
                // ReflectorHeight and InstrumentHeight are stored as given; nothing here combines
                // them with any elevation.
                this._ReflectorHeight = StructuralObject.SetValidValue(value);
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
                this._InstrumentHeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InstrumentHeight");
            }
        }
        /// <summary>
        /// Backing field for InstrumentHeight; null until assigned.
        /// </summary>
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
                // The station coordinates mirror the target ones: three separate nullable doubles
                // with no cross-field check.
                this.ReportPropertyChanging("StationEasting");
                this._StationEasting = StructuralObject.SetValidValue(value);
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
                // StationNorthing is written independently of StationEasting, so one may be null
                // while the other holds a value.
                this._StationNorthing = StructuralObject.SetValidValue(value);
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
                // StationHeight is not compared against TargetElevation or any other height here.
                this._StationHeight = StructuralObject.SetValidValue(value);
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
                this.ReportPropertyChanging("NullMeasurement");
                // NullMeasurement is stored as given. Nothing here derives DiffFromNullMeas from
                // it.
                this._NullMeasurement = StructuralObject.SetValidValue(value);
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
                // DiffFromNullMeas is a plain stored value; assigning NullMeasurement does not
                // recompute it.
                this._DiffFromNullMeas = StructuralObject.SetValidValue(value);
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
                this.ReportPropertyChanging("ShortTimeDiff");
                // ShortTimeDiff and LongTimeDiff are independent nullable doubles with no ordering
                // rule between them.
                this._ShortTimeDiff = StructuralObject.SetValidValue(value);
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
                this._LongTimeDiff = StructuralObject.SetValidValue(value);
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
                // VelLimitDiff is kept as assigned; any limit comparison happens outside this
                // class.
                this._VelLimitDiff = StructuralObject.SetValidValue(value);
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
                this.ReportPropertyChanging("DistProfileDirection");
                // DistProfileDirection, like every non-key scalar, raises notifications even when
                // the new value equals the old one.
                this._DistProfileDirection = StructuralObject.SetValidValue(value);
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
                // HorzDistance accepts negative values and null, because SetValidValue performs no
                // range check on a nullable double.
                this._HorzDistance = StructuralObject.SetValidValue(value);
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
                this.ReportPropertyChanging("DifferenceOutlierTest");
                // DifferenceOutlierTest is stored unchanged; null and any double are both
                // accepted.
                this._DifferenceOutlierTest = StructuralObject.SetValidValue(value);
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
            // State is a nullable Int16, so a caller with an int value must cast it first. No
            // further range check happens in this setter.
            set
            {
                this.ReportPropertyChanging("State");
                this._State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        /// <summary>
        /// Null until assigned; State is the only Int16 column in the entity.
        /// </summary>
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
                this.ReportPropertyChanging("TransverseDisplacement");
                // TransverseDisplacement and HeightDisplacement are set independently and are not
                // derived from the coordinate properties here.
                this._TransverseDisplacement = StructuralObject.SetValidValue(value);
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
                this._HeightDisplacement = StructuralObject.SetValidValue(value);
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
                // Uses the same guard as ID and Time: the third key column is reported changed
                // only when the value actually differs.
                if (_TargetPtID == value) return;
                this.ReportPropertyChanging("TargetPtID");
                this._TargetPtID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetPtID");
            }
        }
        /// <summary>
        /// Third key column. Together with _ID and _Time it forms the entity key, so instances
        /// equal in all three values stand for the same row to the context.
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
                this.ReportPropertyChanging("CustomText1");
                // Null is allowed here as well, because SetValidValue is told the string column is
                // nullable.
                this._CustomText1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText1");
            }
        }
        /// <summary>
        /// Backing field for CustomText1. It is null after construction and after
        /// CreatePointReportView.
        /// </summary>
        private global::System.String _CustomText1;

        #endregion

    
    }

    #endregion

}
