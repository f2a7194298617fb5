/*
 * Defines the Results entity of the KYPOL2Model conceptual model for the Entity Framework
 * ObjectContext API. Each instance holds an integer key, a required timestamp and many nullable
 * measured, derived, limit and outlier values. It is linked to one Points entity and to many
 * TPSMeasurements entities. Every scalar setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged so that a context tracking the instance records the edit. The related
 * entities are not kept in fields here; they live in the RelationshipManager that the EntityObject
 * base supplies, so they hold only what has been attached or loaded.
 */
namespace QUAVONOR
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// These attributes map the class to the Results type of KYPOL2Model, and the names must match
    /// the model metadata for instances to be materialized and saved. IsReference=true makes the
    /// data contract serializer write a shared object once and refer back to it after that. This
    /// lets object graphs that loop through the navigation properties serialize without endless
    /// recursion.
    /// </summary>
    [EdmEntityType(NamespaceName="KYPOL2Model", Name="Results")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Results : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only the two non-nullable scalars filled in. Every
        /// nullable property starts null and both navigation properties start empty. For example,
        /// CreateResults(7, t) returns an entity whose ID is 7 and whose Epoch is t. It must still
        /// be added to a context before it can be saved.
        /// </summary>
        public static Results CreateResults(int id, global::System.DateTime epoch)
        {
            Results results = new Results();
            results.ID = id;
            results.Epoch = epoch;
            return results;
        }
        /// <summary>
        /// Entity key, non-nullable. Its value identifies the row, so changing it on an entity a
        /// context already tracks is treated differently from changing an ordinary column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // When the same key is assigned again, the setter returns before either report.
                // The tracker is therefore never told that the key member is changing when nothing
                // actually changes.
                if (_ID == value) return;
                // The changing report has to come before the field is written and the changed
                // report after it, so the tracker can capture the old value before it is lost.
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private int _ID;
        /// <summary>
        /// Unlike the key, this setter and the other scalar setters run both reports even when the
        /// assigned value equals the current one.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> ResultEx_ID
        {
            get
            {
                return this._ResultEx_ID;
            }
            set
            {
                this.ReportPropertyChanging("ResultEx_ID");
                this._ResultEx_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResultEx_ID");
            }
        }
        private Nullable<int> _ResultEx_ID;
        /// <summary>
        /// Required timestamp that CreateResults sets. The model marks it non-nullable, so unlike
        /// most members it has no null state; on an entity built without the factory it holds
        /// default(DateTime).
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Epoch
        {
            get
            {
                return this._Epoch;
            }
            set
            {
                this.ReportPropertyChanging("Epoch");
                this._Epoch = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Epoch");
            }
        }
        private global::System.DateTime _Epoch;
        /// <summary>
        /// Nullable int; null stands for a NULL in the mapped column. The class does no arithmetic
        /// or unit handling on it.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> AverageTime
        {
            get
            {
                return this._AverageTime;
            }
            set
            {
                this.ReportPropertyChanging("AverageTime");
                this._AverageTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AverageTime");
            }
        }
        private Nullable<int> _AverageTime;
        /// <summary>
        /// This property and the nullable doubles after it share one pattern. Null maps to a NULL
        /// column. Reading .Value on a null throws InvalidOperationException, while lifted
        /// arithmetic such as Easting + 1.0 gives null.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> Easting
        {
            get
            {
                return this._Easting;
            }
            set
            {
                this.ReportPropertyChanging("Easting");
                this._Easting = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Easting");
            }
        }
        private Nullable<double> _Easting;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> Northing
        {
            get
            {
                return this._Northing;
            }
            set
            {
                this.ReportPropertyChanging("Northing");
                this._Northing = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Northing");
            }
        }
        private Nullable<double> _Northing;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this.ReportPropertyChanging("Height");
                this._Height = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Height");
            }
        }
        private Nullable<double> _Height;
        /// <summary>
        /// The Diff values are stored exactly as assigned. Nothing in this class computes them from
        /// Easting, Northing or Height, so changing a coordinate leaves them as they were.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> EastingDiff
        {
            get
            {
                return this._EastingDiff;
            }
            set
            {
                this.ReportPropertyChanging("EastingDiff");
                this._EastingDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EastingDiff");
            }
        }
        private Nullable<double> _EastingDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> NorthingDiff
        {
            get
            {
                return this._NorthingDiff;
            }
            set
            {
                this.ReportPropertyChanging("NorthingDiff");
                this._NorthingDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NorthingDiff");
            }
        }
        private Nullable<double> _NorthingDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> HeightDiff
        {
            get
            {
                return this._HeightDiff;
            }
            set
            {
                this.ReportPropertyChanging("HeightDiff");
                this._HeightDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeightDiff");
            }
        }
        private Nullable<double> _HeightDiff;
        /// <summary>
        /// Velocity values get no sign or range check here, so any double, or null, is accepted and
        /// passed on to the store.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> PlaneVelocity
        {
            get
            {
                return this._PlaneVelocity;
            }
            set
            {
                this.ReportPropertyChanging("PlaneVelocity");
                this._PlaneVelocity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PlaneVelocity");
            }
        }
        private Nullable<double> _PlaneVelocity;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> HeightVelocity
        {
            get
            {
                return this._HeightVelocity;
            }
            set
            {
                this.ReportPropertyChanging("HeightVelocity");
                this._HeightVelocity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeightVelocity");
            }
        }
        private Nullable<double> _HeightVelocity;
        /// <summary>
        /// The distance and displacement values are independent columns as well. Keeping them
        /// consistent with the coordinates is up to whoever assigns them.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> HorzDistance
        {
            get
            {
                return this._HorzDistance;
            }
            set
            {
                this.ReportPropertyChanging("HorzDistance");
                this._HorzDistance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HorzDistance");
            }
        }
        private Nullable<double> _HorzDistance;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> ProjDistance
        {
            get
            {
                return this._ProjDistance;
            }
            set
            {
                this.ReportPropertyChanging("ProjDistance");
                this._ProjDistance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProjDistance");
            }
        }
        private Nullable<double> _ProjDistance;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> LongitudinalDisplacement
        {
            get
            {
                return this._LongitudinalDisplacement;
            }
            set
            {
                this.ReportPropertyChanging("LongitudinalDisplacement");
                this._LongitudinalDisplacement = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LongitudinalDisplacement");
            }
        }
        private Nullable<double> _LongitudinalDisplacement;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> TransverseDisplacement
        {
            get
            {
                return this._TransverseDisplacement;
            }
            set
            {
                this.ReportPropertyChanging("TransverseDisplacement");
                this._TransverseDisplacement = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransverseDisplacement");
            }
        }
        private Nullable<double> _TransverseDisplacement;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> HeightDisplacement
        {
            get
            {
                return this._HeightDisplacement;
            }
            set
            {
                this.ReportPropertyChanging("HeightDisplacement");
                this._HeightDisplacement = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeightDisplacement");
            }
        }
        private Nullable<double> _HeightDisplacement;
        /// <summary>
        /// The short-limit, long-limit, velocity-limit and outlier groups each hold separate
        /// nullable values. This class neither compares them with the displacements nor with one
        /// another, so no check fires when a displacement goes past a stored limit.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> ShortLimitLongitudinalDiff
        {
            get
            {
                return this._ShortLimitLongitudinalDiff;
            }
            set
            {
                this.ReportPropertyChanging("ShortLimitLongitudinalDiff");
                this._ShortLimitLongitudinalDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShortLimitLongitudinalDiff");
            }
        }
        private Nullable<double> _ShortLimitLongitudinalDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> ShortLimitTransverseDiff
        {
            get
            {
                return this._ShortLimitTransverseDiff;
            }
            set
            {
                this.ReportPropertyChanging("ShortLimitTransverseDiff");
                this._ShortLimitTransverseDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShortLimitTransverseDiff");
            }
        }
        private Nullable<double> _ShortLimitTransverseDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> ShortLimitHeightDiff
        {
            get
            {
                return this._ShortLimitHeightDiff;
            }
            set
            {
                this.ReportPropertyChanging("ShortLimitHeightDiff");
                this._ShortLimitHeightDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShortLimitHeightDiff");
            }
        }
        private Nullable<double> _ShortLimitHeightDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> LongLimitLongitudinalDiff
        {
            get
            {
                return this._LongLimitLongitudinalDiff;
            }
            set
            {
                this.ReportPropertyChanging("LongLimitLongitudinalDiff");
                this._LongLimitLongitudinalDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LongLimitLongitudinalDiff");
            }
        }
        private Nullable<double> _LongLimitLongitudinalDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> LongLimitTransverseDiff
        {
            get
            {
                return this._LongLimitTransverseDiff;
            }
            set
            {
                this.ReportPropertyChanging("LongLimitTransverseDiff");
                this._LongLimitTransverseDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LongLimitTransverseDiff");
            }
        }
        private Nullable<double> _LongLimitTransverseDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> LongLimitHeightDiff
        {
            get
            {
                return this._LongLimitHeightDiff;
            }
            set
            {
                this.ReportPropertyChanging("LongLimitHeightDiff");
                this._LongLimitHeightDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LongLimitHeightDiff");
            }
        }
        private Nullable<double> _LongLimitHeightDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> VelocityLimitPlaneDiff
        {
            get
            {
                return this._VelocityLimitPlaneDiff;
            }
            set
            {
                this.ReportPropertyChanging("VelocityLimitPlaneDiff");
                this._VelocityLimitPlaneDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VelocityLimitPlaneDiff");
            }
        }
        private Nullable<double> _VelocityLimitPlaneDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> VelocityLimitHeightDiff
        {
            get
            {
                return this._VelocityLimitHeightDiff;
            }
            set
            {
                this.ReportPropertyChanging("VelocityLimitHeightDiff");
                this._VelocityLimitHeightDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VelocityLimitHeightDiff");
            }
        }
        private Nullable<double> _VelocityLimitHeightDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> LongitudinalOutlierDiff
        {
            get
            {
                return this._LongitudinalOutlierDiff;
            }
            set
            {
                this.ReportPropertyChanging("LongitudinalOutlierDiff");
                this._LongitudinalOutlierDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LongitudinalOutlierDiff");
            }
        }
        private Nullable<double> _LongitudinalOutlierDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> TransverseOutlierDiff
        {
            get
            {
                return this._TransverseOutlierDiff;
            }
            set
            {
                this.ReportPropertyChanging("TransverseOutlierDiff");
                this._TransverseOutlierDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TransverseOutlierDiff");
            }
        }
        private Nullable<double> _TransverseOutlierDiff;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> HeightOutlierDiff
        {
            get
            {
                return this._HeightOutlierDiff;
            }
            set
            {
                this.ReportPropertyChanging("HeightOutlierDiff");
                this._HeightOutlierDiff = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeightOutlierDiff");
            }
        }
        private Nullable<double> _HeightOutlierDiff;
        /// <summary>
        /// Nullable short code. The class gives its values no meaning and no range, so any short,
        /// or null, is stored.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<short> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                this._Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private Nullable<short> _Type;
        /// <summary>
        /// Like Type, State is a plain nullable short with no validation or transitions enforced in
        /// the setter.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<short> State
        {
            get
            {
                return this._State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                this._State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<short> _State;
        [EdmScalarProperty()]
        [DataMember()]
        public string CustomText1
        {
            get
            {
                return this._CustomText1;
            }
            set
            {
                // The true argument tells SetValidValue that null is allowed, so clearing the text
                // is accepted. With false, a null would be rejected with an exception.
                this.ReportPropertyChanging("CustomText1");
                this._CustomText1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText1");
            }
        }
        private string _CustomText1;
        /// <summary>
        /// A plain nullable int; the class does no bit handling itself. Callers test bits on their
        /// own, for example (AnalyzerColumnBitMask.Value &amp; 4) != 0 for the third bit, after
        /// first checking HasValue.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<int> AnalyzerColumnBitMask
        {
            get
            {
                return this._AnalyzerColumnBitMask;
            }
            set
            {
                this.ReportPropertyChanging("AnalyzerColumnBitMask");
                this._AnalyzerColumnBitMask = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AnalyzerColumnBitMask");
            }
        }
        private Nullable<int> _AnalyzerColumnBitMask;
        /// <summary>
        /// The single related Points entity, reached through the FK_RESULTS_POINTS_ID association.
        /// The getter returns null when no Points is related or when it has not been loaded yet.
        /// Setting this property, including setting it to null, changes the relationship in the
        /// tracker, not a field. XmlIgnore and SoapIgnore stop XML and SOAP serialization from
        /// following the link, while DataMember keeps it in data contract output.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("KYPOL2Model", "FK_RESULTS_POINTS_ID", "Points")]
        public Points Points
        {
            get
            {
                // The association and role strings must match the model exactly. A mismatch fails
                // at runtime when the property is first accessed, not at compile time.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_RESULTS_POINTS_ID", "Points").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_RESULTS_POINTS_ID", "Points").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or read
        /// EntityKey without going through Value. Browsable(false) hides it from designers and
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Points> PointsReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_RESULTS_POINTS_ID", "Points");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference, which attaches a reference that serialization
                // produced; to change which Points is related, assign Points instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Points>("KYPOL2Model.FK_RESULTS_POINTS_ID", "Points", value);
                }
            }
        }
        /// <summary>
        /// The related TPSMeasurements, reached through the Result2TPSMeasurement association. The
        /// getter returns the RelationshipManager's collection object, which stays empty until
        /// entities are added or Load is called on an attached entity.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("KYPOL2Model", "Result2TPSMeasurement", "TPSMeasurements")]
        public EntityCollection<TPSMeasurements> TPSMeasurements
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<TPSMeasurements>("KYPOL2Model.Result2TPSMeasurement", "TPSMeasurements");
            }
            set
            {
                // As with PointsReference, null is ignored and a non-null collection goes to
                // InitializeRelatedCollection for deserialized data. To add or remove
                // measurements, call Add or Remove on the collection the getter returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<TPSMeasurements>("KYPOL2Model.Result2TPSMeasurement", "TPSMeasurements", value);
                }
            }
        }
    }
}
