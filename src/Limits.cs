/*
 * Holds one Limits entity of the KYPOL2Model Entity Framework model: an integer key, a name and
 * description, nullable double thresholds, and a nullable short Type code. The thresholds are
 * short and long limits in the plane and in height, a plane velocity limit, a distance accuracy,
 * and short and long times. Each scalar setter runs the hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, hook sequence, so the change tracker and PropertyChanged
 * listeners see each assignment. The MonitoringSystems link lives only in the RelationshipManager
 * under FK_LIMITS_MONITORINGSYSTEMS_ID, a relationship separate from the one LimitClass uses.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace QUAVONOR
{
    /// <summary>
    /// Класс описывает информацию по предельным пороговым значениям.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Limits")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Limits : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Limits object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Limits CreateLimits(global::System.Int32 id)
        {
            // Every threshold starts as null and Type starts as null, so a new Limits carries no
            // limits until they are assigned.
            Limits limits = new Limits();
            // Going through the property keeps notification behaviour consistent. With id 0 the
            // equality check in the setter returns early, because _ID already holds 0.
            limits.ID = id;
            return limits;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Первичный ключ уже в модели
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
                // Only the key setter skips unchanged values. Assigning 4 when ID is already 4
                // does nothing, while assigning 5 runs the hooks and both reports.
                if (_ID == value) return;
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                // Runs after the new key is stored and announced, so an implementation reads the
                // updated ID.
                OnIDChanged();
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Имя таблицы
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The true argument allows null, so a Limits record can exist without a name, and
                // SetValidValue does not throw for it.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// Описание
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Stored as given, with no length or content check in this class.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// Предельная близкой границы в плоскости
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ShortLimitPlane
        {
            get
            {
                return _ShortLimitPlane;
            }
            set
            {
                OnShortLimitPlaneChanging(value);
                ReportPropertyChanging("ShortLimitPlane");
                // Nothing here checks that ShortLimitPlane is below LongLimitPlane or that either
                // is positive. Any double is stored as it comes, including NaN, infinity or a
                // negative value, as well as null.
                _ShortLimitPlane = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShortLimitPlane");
                OnShortLimitPlaneChanged();
            }
        }
        private Nullable<global::System.Double> _ShortLimitPlane;
        partial void OnShortLimitPlaneChanging(Nullable<global::System.Double> value);
        partial void OnShortLimitPlaneChanged();
    
        /// <summary>
        /// Предельная дальней границы в плоскости
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> LongLimitPlane
        {
            get
            {
                return _LongLimitPlane;
            }
            set
            {
                OnLongLimitPlaneChanging(value);
                ReportPropertyChanging("LongLimitPlane");
                // Stored independently of ShortLimitPlane, so the pair can be updated in either
                // order without an intermediate check failing.
                _LongLimitPlane = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LongLimitPlane");
                OnLongLimitPlaneChanged();
            }
        }
        private Nullable<global::System.Double> _LongLimitPlane;
        partial void OnLongLimitPlaneChanging(Nullable<global::System.Double> value);
        partial void OnLongLimitPlaneChanged();
    
        /// <summary>
        /// Предельная близкой границы по высоте
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ShortLimitHeight
        {
            get
            {
                return _ShortLimitHeight;
            }
            set
            {
                OnShortLimitHeightChanging(value);
                ReportPropertyChanging("ShortLimitHeight");
                // Like the plane limits, the height limits are plain nullable doubles, and no unit
                // or range is enforced here.
                _ShortLimitHeight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShortLimitHeight");
                OnShortLimitHeightChanged();
            }
        }
        private Nullable<global::System.Double> _ShortLimitHeight;
        partial void OnShortLimitHeightChanging(Nullable<global::System.Double> value);
        partial void OnShortLimitHeightChanged();
    
        /// <summary>
        /// Предельная дальней границы по высоте
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> LongLimitHeight
        {
            get
            {
                return _LongLimitHeight;
            }
            set
            {
                OnLongLimitHeightChanging(value);
                ReportPropertyChanging("LongLimitHeight");
                _LongLimitHeight = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LongLimitHeight");
                OnLongLimitHeightChanged();
            }
        }
        private Nullable<global::System.Double> _LongLimitHeight;
        partial void OnLongLimitHeightChanging(Nullable<global::System.Double> value);
        partial void OnLongLimitHeightChanged();
    
        /// <summary>
        /// Предельная скорость перемещения в плоскости
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> VelocityLimitPlane
        {
            get
            {
                return _VelocityLimitPlane;
            }
            set
            {
                OnVelocityLimitPlaneChanging(value);
                ReportPropertyChanging("VelocityLimitPlane");
                // A single velocity limit covers the plane, and there is no height counterpart
                // among these properties.
                _VelocityLimitPlane = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VelocityLimitPlane");
                OnVelocityLimitPlaneChanged();
            }
        }
        private Nullable<global::System.Double> _VelocityLimitPlane;
        partial void OnVelocityLimitPlaneChanging(Nullable<global::System.Double> value);
        partial void OnVelocityLimitPlaneChanged();
    
        /// <summary>
        /// Погрешность определения дистанции
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> DistanceAccuracy
        {
            get
            {
                return _DistanceAccuracy;
            }
            set
            {
                OnDistanceAccuracyChanging(value);
                ReportPropertyChanging("DistanceAccuracy");
                // Stored as given. Any use of it alongside the distance limits happens outside
                // this class.
                _DistanceAccuracy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DistanceAccuracy");
                OnDistanceAccuracyChanged();
            }
        }
        private Nullable<global::System.Double> _DistanceAccuracy;
        partial void OnDistanceAccuracyChanging(Nullable<global::System.Double> value);
        partial void OnDistanceAccuracyChanged();
    
        /// <summary>
        /// Предельное время короткой границы
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ShortTime
        {
            get
            {
                return _ShortTime;
            }
            set
            {
                OnShortTimeChanging(value);
                ReportPropertyChanging("ShortTime");
                // ShortTime and LongTime are independent doubles, with no ordering between them
                // checked on assignment.
                _ShortTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ShortTime");
                OnShortTimeChanged();
            }
        }
        private Nullable<global::System.Double> _ShortTime;
        partial void OnShortTimeChanging(Nullable<global::System.Double> value);
        partial void OnShortTimeChanged();
    
        /// <summary>
        /// Предельное время дальней границы
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> LongTime
        {
            get
            {
                return _LongTime;
            }
            set
            {
                OnLongTimeChanging(value);
                ReportPropertyChanging("LongTime");
                _LongTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LongTime");
                OnLongTimeChanged();
            }
        }
        private Nullable<global::System.Double> _LongTime;
        partial void OnLongTimeChanging(Nullable<global::System.Double> value);
        partial void OnLongTimeChanged();
    
        /// <summary>
        /// Тип системы мониторинга
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // The column is Int16, so only values from -32768 to 32767 fit. Assigning a larger
                // int needs an explicit cast, and in an unchecked context (short)40000 becomes
                // -25536 before it reaches this setter.
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        /// <summary>
        /// Null until set, which is distinct from a Type of 0.
        /// </summary>
        private Nullable<global::System.Int16> _Type;
        partial void OnTypeChanging(Nullable<global::System.Int16> value);
        partial void OnTypeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_LIMITS_MONITORINGSYSTEMS_ID", "MonitoringSystems")]
        public MonitoringSystems MonitoringSystems
        {
            get
            {
                // Returns the MonitoringSystems related through FK_LIMITS_MONITORINGSYSTEMS_ID, or
                // null when none is related or the reference is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_LIMITS_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value;
            }
            // Setting a new entity replaces the link, and setting null removes it. Either way the
            // change goes through the relationship, not through a stored foreign key field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_LIMITS_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MonitoringSystems> MonitoringSystemsReference
        {
            get
            {
                // Returns the EntityReference, whose Load and IsLoaded members control explicit
                // loading of the related system.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_LIMITS_MONITORINGSYSTEMS_ID", "MonitoringSystems");
            }
            set
            {
                // Null is ignored. A non-null reference built apart from this entity, for example
                // during deserialization, is bound to it by InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MonitoringSystems>("KYPOL2Model.FK_LIMITS_MONITORINGSYSTEMS_ID", "MonitoringSystems", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
