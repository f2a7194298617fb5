/*
 * Maps one row of the KYPOL2Model conceptual type StationReportView onto an Entity Framework
 * EntityObject, so ObjectContext queries can materialize it and the serializers can carry it. Each
 * scalar property keeps its value in a private backing field and wraps every write in
 * ReportPropertyChanging and ReportPropertyChanged, which lets the change tracker and any
 * PropertyChanging/PropertyChanged listeners see the edit. ID, Time and TargetPtID together form
 * the entity key and are non-nullable, and their setters skip the notification pair when the new
 * value equals the old one. Every other column is nullable, gets no range or format check beyond
 * SetValidValue, and notifies on each assignment. CreateStationReportView fills only the three key
 * members and leaves the rest null.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;

namespace QUAVONOR
{
    /// <summary>
    /// IsReference = true makes the DataContractSerializer write each instance once and refer back
    /// to it by id, so a graph that reaches the same view twice serializes one copy. Serializable
    /// also allows field-based runtime serialization.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(Name = "StationReportView", NamespaceName = "KYPOL2Model")]
    public class StationReportView : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Leaves every field at its default: the key fields at 0, DateTime.MinValue and 0, and
        /// every nullable column at null. Entity Framework materialization and the factory below
        /// both start from this state.
        /// </summary>
        public StationReportView()
        {
        }

        /// <summary>
        /// 新しい StationReportView オブジェクトを作成します。
        /// </summary>
        /// <param name="id">ID プロパティの初期値。</param>
        /// <param name="time">Time プロパティの初期値。</param>
        /// <param name="targetPtID">TargetPtID プロパティの初期値。</param>
        public static StationReportView CreateStationReportView(int id, global::System.DateTime time, int targetPtID)
        {
            // Keys go through the property setters, so notifications fire on this fresh object.
            // For CreateStationReportView(0, t, 5) the ID guard sees 0 == 0 and returns early, so
            // ID stays at its default with no notification, while TargetPtID reports a change.
            // Nothing else is set, so all measurement columns stay null until they are assigned.
            StationReportView stationReportView = new StationReportView();
            stationReportView.ID = id;
            stationReportView.Time = time;
            stationReportView.TargetPtID = targetPtID;
            return stationReportView;
        }

        #region スカラー プロパティ
        /// <summary>
        /// First of three key members. EntityKeyProperty with IsNullable = false means a row is
        /// identified by the combination of ID, Time and TargetPtID, so two rows with the same ID
        /// but different Time values are separate entities.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Returning early on an equal value means that re-assigning the same key raises no
                // change notifications. An actual change to the key of an entity that the context
                // tracks as unchanged or modified is refused by the Entity Framework change
                // tracker.
                if (_ID == value) return;
                // Changing is reported before the field is written and Changed after it, because
                // the tracker reads the old value during the Changing call. Swapping the order
                // would record the new value as the original.
                this.ReportPropertyChanging("ID");
                // For a plain int, SetValidValue returns the value unchanged, so any int,
                // including 0 and negatives, is accepted.
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Writing this field anywhere other than the setter would leave the change tracker and
        /// listeners unaware of the edit.
        /// </summary>
        private int _ID;

        /// <summary>
        /// An optional string column. No length or content check is made on it here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string PointNo
        {
            get
            {
                return _PointNo;
            }
            set
            {
                this.ReportPropertyChanging("PointNo");
                // The true argument marks the column as nullable, so null is stored as is. With
                // false, SetValidValue would throw a ConstraintException for null.
                _PointNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PointNo");
            }
        }
        private string _PointNo;

        /// <summary>
        /// Uses the same nullable-string pattern as PointNo. There is no equality guard, so
        /// assigning an identical name still raises both notifications.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string ProfileName
        {
            get
            {
                return _ProfileName;
            }
            set
            {
                this.ReportPropertyChanging("ProfileName");
                _ProfileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProfileName");
            }
        }
        private string _ProfileName;

        /// <summary>
        /// Second key member. SetValidValue returns a DateTime as given, and the value is
        /// DateTime.MinValue until set, so an entity built without the factory carries MinValue in
        /// its key.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public global::System.DateTime Time
        {
            get
            {
                return _Time;
            }
            set
            {
                // DateTime equality compares ticks only, so two values with the same ticks but a
                // different Kind count as equal, and the old value together with its Kind is kept.
                if (_Time == value) return;
                this.ReportPropertyChanging("Time");
                _Time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Time");
            }
        }
        private global::System.DateTime _Time;

        /// <summary>
        /// An optional integer column. Null stands for an absent database value rather than zero,
        /// so callers must check HasValue before doing arithmetic with it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> H
        {
            get
            {
                return _H;
            }
            set
            {
                // Non-key setters have no equality guard, so every assignment, even H = H,
                // notifies the listeners and the change tracker.
                this.ReportPropertyChanging("H");
                _H = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("H");
            }
        }
        private Nullable<int> _H;

        /// <summary>
        /// Follows the same nullable-int pattern as H: null passes through SetValidValue untouched
        /// and any int is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> V
        {
            get
            {
                return _V;
            }
            set
            {
                this.ReportPropertyChanging("V");
                _V = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("V");
            }
        }
        private Nullable<int> _V;

        /// <summary>
        /// Like H and V, stored without range checking. Null and 0 are distinct states.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> D
        {
            get
            {
                return _D;
            }
            set
            {
                this.ReportPropertyChanging("D");
                _D = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("D");
            }
        }
        private Nullable<int> _D;

        /// <summary>
        /// A nullable int with no set of allowed values enforced here, so any int or null is kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> PPMType
        {
            get
            {
                return _PPMType;
            }
            set
            {
                this.ReportPropertyChanging("PPMType");
                _PPMType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PPMType");
            }
        }
        private Nullable<int> _PPMType;

        /// <summary>
        /// A nullable int held exactly as given. This class applies no conversion or scaling to it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> PPM
        {
            get
            {
                return _PPM;
            }
            set
            {
                this.ReportPropertyChanging("PPM");
                _PPM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PPM");
            }
        }
        private Nullable<int> _PPM;

        /// <summary>
        /// A nullable int, so whole numbers only. Assigning from a double needs an explicit cast,
        /// which truncates: 1013.7 becomes 1013.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> Pressure
        {
            get
            {
                return _Pressure;
            }
            set
            {
                this.ReportPropertyChanging("Pressure");
                _Pressure = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pressure");
            }
        }
        private Nullable<int> _Pressure;

        /// <summary>
        /// The name keeps its trailing underscore and is repeated in both notification strings.
        /// Renaming the property means changing both strings, and the name must still match the
        /// conceptual model member it maps to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> Av_Temp_
        {
            get
            {
                return _Av_Temp_;
            }
            set
            {
                this.ReportPropertyChanging("Av_Temp_");
                _Av_Temp_ = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Av_Temp_");
            }
        }
        private Nullable<int> _Av_Temp_;

        /// <summary>
        /// A nullable int stored without checks. Null is a different state from a value of 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> AddConst
        {
            get
            {
                return _AddConst;
            }
            set
            {
                this.ReportPropertyChanging("AddConst");
                _AddConst = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddConst");
            }
        }
        private Nullable<int> _AddConst;

        /// <summary>
        /// First of the Target coordinate values. SetValidValue passes doubles through unchanged,
        /// so NaN and infinities are stored too.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> TargetEasting
        {
            get
            {
                return _TargetEasting;
            }
            set
            {
                this.ReportPropertyChanging("TargetEasting");
                _TargetEasting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetEasting");
            }
        }
        private Nullable<double> _TargetEasting;

        /// <summary>
        /// Independent of TargetEasting. Nothing here requires the two to be both set or both null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> TargetNorthing
        {
            get
            {
                return _TargetNorthing;
            }
            set
            {
                this.ReportPropertyChanging("TargetNorthing");
                _TargetNorthing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetNorthing");
            }
        }
        private Nullable<double> _TargetNorthing;

        /// <summary>
        /// A nullable double with the same pass-through rule as the other Target values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> TargetElevation
        {
            get
            {
                return _TargetElevation;
            }
            set
            {
                this.ReportPropertyChanging("TargetElevation");
                _TargetElevation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetElevation");
            }
        }
        private Nullable<double> _TargetElevation;

        /// <summary>
        /// An int, unlike the double coordinate columns, so it cannot hold a fractional value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> ReflectorHeight
        {
            get
            {
                return _ReflectorHeight;
            }
            set
            {
                this.ReportPropertyChanging("ReflectorHeight");
                _ReflectorHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReflectorHeight");
            }
        }
        private Nullable<int> _ReflectorHeight;

        /// <summary>
        /// Mirrors ReflectorHeight: a nullable int with no range check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> InstrumentHeight
        {
            get
            {
                return _InstrumentHeight;
            }
            set
            {
                this.ReportPropertyChanging("InstrumentHeight");
                _InstrumentHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InstrumentHeight");
            }
        }
        private Nullable<int> _InstrumentHeight;

        /// <summary>
        /// Begins the Station coordinate values, which are stored separately from the Target ones.
        /// This class computes nothing from either set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> StationEasting
        {
            get
            {
                return _StationEasting;
            }
            set
            {
                this.ReportPropertyChanging("StationEasting");
                _StationEasting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StationEasting");
            }
        }
        private Nullable<double> _StationEasting;

        /// <summary>
        /// Like every non-key column, can be null independently of the columns next to it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> StationNorthing
        {
            get
            {
                return _StationNorthing;
            }
            set
            {
                this.ReportPropertyChanging("StationNorthing");
                _StationNorthing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StationNorthing");
            }
        }
        private Nullable<double> _StationNorthing;

        /// <summary>
        /// A double, while InstrumentHeight and ReflectorHeight are ints, so mixing them in
        /// arithmetic promotes the ints to double.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> StationHeight
        {
            get
            {
                return _StationHeight;
            }
            set
            {
                this.ReportPropertyChanging("StationHeight");
                _StationHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StationHeight");
            }
        }
        private Nullable<double> _StationHeight;

        /// <summary>
        /// A nullable int. The entity does not link it to DiffFromNullMeas, which is stored
        /// separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<int> NullMeasurement
        {
            get
            {
                return _NullMeasurement;
            }
            set
            {
                this.ReportPropertyChanging("NullMeasurement");
                _NullMeasurement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NullMeasurement");
            }
        }
        private Nullable<int> _NullMeasurement;

        /// <summary>
        /// A stored double, not computed from NullMeasurement, so changing one does not update the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> DiffFromNullMeas
        {
            get
            {
                return _DiffFromNullMeas;
            }
            set
            {
                this.ReportPropertyChanging("DiffFromNullMeas");
                _DiffFromNullMeas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiffFromNullMeas");
            }
        }
        private Nullable<double> _DiffFromNullMeas;

        /// <summary>
        /// Held as given. No relation to LongTimeDiff is checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> ShortTimeDiff
        {
            get
            {
                return _ShortTimeDiff;
            }
            set
            {
                this.ReportPropertyChanging("ShortTimeDiff");
                _ShortTimeDiff = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShortTimeDiff");
            }
        }
        private Nullable<double> _ShortTimeDiff;

        /// <summary>
        /// A nullable double with the same pass-through setter as ShortTimeDiff.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> LongTimeDiff
        {
            get
            {
                return _LongTimeDiff;
            }
            set
            {
                this.ReportPropertyChanging("LongTimeDiff");
                _LongTimeDiff = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LongTimeDiff");
            }
        }
        private Nullable<double> _LongTimeDiff;

        /// <summary>
        /// Stored without sign or range checks, so negative values and NaN are kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> VelLimitDiff
        {
            get
            {
                return _VelLimitDiff;
            }
            set
            {
                this.ReportPropertyChanging("VelLimitDiff");
                _VelLimitDiff = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VelLimitDiff");
            }
        }
        private Nullable<double> _VelLimitDiff;

        /// <summary>
        /// A plain stored double. This class does not derive it from the coordinate columns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> DistProfileDirection
        {
            get
            {
                return _DistProfileDirection;
            }
            set
            {
                this.ReportPropertyChanging("DistProfileDirection");
                _DistProfileDirection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DistProfileDirection");
            }
        }
        private Nullable<double> _DistProfileDirection;

        /// <summary>
        /// Also stored as given, not computed from the Station and Target coordinates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> HorzDistance
        {
            get
            {
                return _HorzDistance;
            }
            set
            {
                this.ReportPropertyChanging("HorzDistance");
                _HorzDistance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HorzDistance");
            }
        }
        private Nullable<double> _HorzDistance;

        /// <summary>
        /// A nullable double. No threshold is applied to it here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> DifferenceOutlierTest
        {
            get
            {
                return _DifferenceOutlierTest;
            }
            set
            {
                this.ReportPropertyChanging("DifferenceOutlierTest");
                _DifferenceOutlierTest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DifferenceOutlierTest");
            }
        }
        private Nullable<double> _DifferenceOutlierTest;

        /// <summary>
        /// A nullable short, so its range is -32768 to 32767. Assigning an int needs an explicit
        /// cast, which wraps out-of-range values in an unchecked context: 40000 becomes -25536.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<short> State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<short> _State;

        /// <summary>
        /// A stored nullable double, independent of HeightDisplacement.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> TransverseDisplacement
        {
            get
            {
                return _TransverseDisplacement;
            }
            set
            {
                this.ReportPropertyChanging("TransverseDisplacement");
                _TransverseDisplacement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransverseDisplacement");
            }
        }
        private Nullable<double> _TransverseDisplacement;

        /// <summary>
        /// Follows the same nullable-double pattern with no check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<double> HeightDisplacement
        {
            get
            {
                return _HeightDisplacement;
            }
            set
            {
                this.ReportPropertyChanging("HeightDisplacement");
                _HeightDisplacement = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeightDisplacement");
            }
        }
        private Nullable<double> _HeightDisplacement;

        /// <summary>
        /// Third key member. Together with ID and Time it must be unique among the entities a
        /// context tracks. Because it is non-nullable, it is 0 unless set through the factory or
        /// the setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        public int TargetPtID
        {
            get
            {
                return _TargetPtID;
            }
            set
            {
                // Uses the same equality guard as ID and Time, so TargetPtID = TargetPtID raises
                // nothing, unlike the unguarded columns.
                if (_TargetPtID == value) return;
                this.ReportPropertyChanging("TargetPtID");
                _TargetPtID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TargetPtID");
            }
        }
        private int _TargetPtID;

        /// <summary>
        /// The last mapped column, an optional string. Like PointNo, it accepts null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string CustomText1
        {
            get
            {
                return _CustomText1;
            }
            set
            {
                this.ReportPropertyChanging("CustomText1");
                // Passing true lets null through. No trimming or length limit is applied before
                // storage.
                _CustomText1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText1");
            }
        }
        private string _CustomText1;

        #endregion
    }
}
