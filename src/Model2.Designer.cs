namespace QUAVONOR {
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Классы сущностей контекста
    
    /// <summary>
    /// Нет каких-либо документов по сущности "CoordinateSystems".
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="CoordinateSystems")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CoordinateSystems : EntityObject {
        #region Конструктор
        /// <summary>
        /// Создайте новый объект "CoordinateSystems" с установкой исходных значений для всех свойств, не допускающих значения NULL.
        /// </summary>
        public static CoordinateSystems CreateCoordinateSystems(global::System.Int32 id) {
            CoordinateSystems coordinateSystems = new CoordinateSystems();
            coordinateSystems.ID = id;
            return coordinateSystems;
        }
        #endregion
        #region Свойства компонентов
        
        /// <summary>
        /// Нет каких-либо документов по свойству ID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if (_ID == value) return;
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству MonitoringSys_ID.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MonitoringSys_ID {
            get {
                return _MonitoringSys_ID;
            }
            set {
                OnMonitoringSys_IDChanging(value);
                ReportPropertyChanging("MonitoringSys_ID");
                _MonitoringSys_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MonitoringSys_ID");
                OnMonitoringSys_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _MonitoringSys_ID;
        partial void OnMonitoringSys_IDChanging(Nullable<global::System.Int32> value);
        partial void OnMonitoringSys_IDChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Epoch.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Epoch {
            get {
                return _Epoch;
            }
            set {
                OnEpochChanging(value);
                ReportPropertyChanging("Epoch");
                _Epoch = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Epoch");
                OnEpochChanged();
            }
        }
        private Nullable<global::System.DateTime> _Epoch;
        partial void OnEpochChanging(Nullable<global::System.DateTime> value);
        partial void OnEpochChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Name.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Definition.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Definition {
            get {
                return _Definition;
            }
            set {
                OnDefinitionChanging(value);
                ReportPropertyChanging("Definition");
                _Definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Definition");
                OnDefinitionChanged();
            }
        }
        private global::System.String _Definition;
        partial void OnDefinitionChanging(global::System.String value);
        partial void OnDefinitionChanged();
        #endregion
    
    }
    /// <summary>
    /// Нет каких-либо документов по сущности "Conditions".
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Conditions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Conditions : EntityObject {
        #region Конструктор
        /// <summary>
        /// Создайте новый объект "Conditions" с установкой исходных значений для всех свойств, не допускающих значения NULL.
        /// </summary>
        public static Conditions CreateConditions(global::System.Int32 id) {
            Conditions conditions = new Conditions();
            conditions.ID = id;
            return conditions;
        }
        #endregion
        #region Свойства компонентов
        
        /// <summary>
        /// Нет каких-либо документов по свойству ID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if (_ID == value) return;
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству NumberOfMessages.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NumberOfMessages {
            get {
                return _NumberOfMessages;
            }
            set {
                OnNumberOfMessagesChanging(value);
                ReportPropertyChanging("NumberOfMessages");
                _NumberOfMessages = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberOfMessages");
                OnNumberOfMessagesChanged();
            }
        }
        private Nullable<global::System.Int32> _NumberOfMessages;
        partial void OnNumberOfMessagesChanging(Nullable<global::System.Int32> value);
        partial void OnNumberOfMessagesChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Timeout.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Timeout {
            get {
                return _Timeout;
            }
            set {
                OnTimeoutChanging(value);
                ReportPropertyChanging("Timeout");
                _Timeout = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Timeout");
                OnTimeoutChanged();
            }
        }
        private Nullable<global::System.Double> _Timeout;
        partial void OnTimeoutChanging(Nullable<global::System.Double> value);
        partial void OnTimeoutChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству PointGroup_ID.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PointGroup_ID {
            get {
                return _PointGroup_ID;
            }
            set {
                OnPointGroup_IDChanging(value);
                ReportPropertyChanging("PointGroup_ID");
                _PointGroup_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PointGroup_ID");
                OnPointGroup_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _PointGroup_ID;
        partial void OnPointGroup_IDChanging(Nullable<global::System.Int32> value);
        partial void OnPointGroup_IDChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству ActionInterval.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ActionInterval {
            get {
                return _ActionInterval;
            }
            set {
                OnActionIntervalChanging(value);
                ReportPropertyChanging("ActionInterval");
                _ActionInterval = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActionInterval");
                OnActionIntervalChanged();
            }
        }
        private Nullable<global::System.Double> _ActionInterval;
        partial void OnActionIntervalChanging(Nullable<global::System.Double> value);
        partial void OnActionIntervalChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству TriggerIfToleranceLevelChanged.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TriggerIfToleranceLevelChanged {
            get {
                return _TriggerIfToleranceLevelChanged;
            }
            set {
                OnTriggerIfToleranceLevelChangedChanging(value);
                ReportPropertyChanging("TriggerIfToleranceLevelChanged");
                _TriggerIfToleranceLevelChanged = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TriggerIfToleranceLevelChanged");
                OnTriggerIfToleranceLevelChangedChanged();
            }
        }
        private Nullable<global::System.Int32> _TriggerIfToleranceLevelChanged;
        partial void OnTriggerIfToleranceLevelChangedChanging(Nullable<global::System.Int32> value);
        partial void OnTriggerIfToleranceLevelChangedChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству ActionStartTime.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ActionStartTime {
            get {
                return _ActionStartTime;
            }
            set {
                OnActionStartTimeChanging(value);
                ReportPropertyChanging("ActionStartTime");
                _ActionStartTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActionStartTime");
                OnActionStartTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ActionStartTime;
        partial void OnActionStartTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnActionStartTimeChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству ActionEndTime.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ActionEndTime {
            get {
                return _ActionEndTime;
            }
            set {
                OnActionEndTimeChanging(value);
                ReportPropertyChanging("ActionEndTime");
                _ActionEndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActionEndTime");
                OnActionEndTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ActionEndTime;
        partial void OnActionEndTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnActionEndTimeChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству ElapsedTimeInMinutes.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ElapsedTimeInMinutes {
            get {
                return _ElapsedTimeInMinutes;
            }
            set {
                OnElapsedTimeInMinutesChanging(value);
                ReportPropertyChanging("ElapsedTimeInMinutes");
                _ElapsedTimeInMinutes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ElapsedTimeInMinutes");
                OnElapsedTimeInMinutesChanged();
            }
        }
        private Nullable<global::System.Double> _ElapsedTimeInMinutes;
        partial void OnElapsedTimeInMinutesChanging(Nullable<global::System.Double> value);
        partial void OnElapsedTimeInMinutesChanged();
        #endregion
    
    }
    /// <summary>
    /// Нет каких-либо документов по сущности "Coordinates".
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Coordinates")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Coordinates : EntityObject {
        #region Конструктор
        /// <summary>
        /// Создайте новый объект "Coordinates" с установкой исходных значений для всех свойств, не допускающих значения NULL.
        /// </summary>
        public static Coordinates CreateCoordinates(global::System.Int32 id, global::System.DateTime epoch) {
            Coordinates coordinates = new Coordinates();
            coordinates.ID = id;
            coordinates.Epoch = epoch;
            return coordinates;
        }
        #endregion
        #region Свойства компонентов
        
        /// <summary>
        /// Нет каких-либо документов по свойству ID.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if (_ID == value) return;
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству TPSSetup_ID.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TPSSetup_ID {
            get {
                return _TPSSetup_ID;
            }
            set {
                OnTPSSetup_IDChanging(value);
                ReportPropertyChanging("TPSSetup_ID");
                _TPSSetup_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TPSSetup_ID");
                OnTPSSetup_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _TPSSetup_ID;
        partial void OnTPSSetup_IDChanging(Nullable<global::System.Int32> value);
        partial void OnTPSSetup_IDChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству GenericSetup_ID.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> GenericSetup_ID {
            get {
                return _GenericSetup_ID;
            }
            set {
                OnGenericSetup_IDChanging(value);
                ReportPropertyChanging("GenericSetup_ID");
                _GenericSetup_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GenericSetup_ID");
                OnGenericSetup_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _GenericSetup_ID;
        partial void OnGenericSetup_IDChanging(Nullable<global::System.Int32> value);
        partial void OnGenericSetup_IDChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Epoch.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Epoch {
            get {
                return _Epoch;
            }
            set {
                OnEpochChanging(value);
                ReportPropertyChanging("Epoch");
                _Epoch = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Epoch");
                OnEpochChanged();
            }
        }
        private global::System.DateTime _Epoch;
        partial void OnEpochChanging(global::System.DateTime value);
        partial void OnEpochChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Easting.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Easting {
            get {
                return _Easting;
            }
            set {
                OnEastingChanging(value);
                ReportPropertyChanging("Easting");
                _Easting = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Easting");
                OnEastingChanged();
            }
        }
        private Nullable<global::System.Double> _Easting;
        partial void OnEastingChanging(Nullable<global::System.Double> value);
        partial void OnEastingChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Northing.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Northing {
            get {
                return _Northing;
            }
            set {
                OnNorthingChanging(value);
                ReportPropertyChanging("Northing");
                _Northing = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Northing");
                OnNorthingChanged();
            }
        }
        private Nullable<global::System.Double> _Northing;
        partial void OnNorthingChanging(Nullable<global::System.Double> value);
        partial void OnNorthingChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Height.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Height {
            get {
                return _Height;
            }
            set {
                OnHeightChanging(value);
                ReportPropertyChanging("Height");
                _Height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Height");
                OnHeightChanged();
            }
        }
        private Nullable<global::System.Double> _Height;
        partial void OnHeightChanging(Nullable<global::System.Double> value);
        partial void OnHeightChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Qxx.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Qxx {
            get {
                return _Qxx;
            }
            set {
                OnQxxChanging(value);
                ReportPropertyChanging("Qxx");
                _Qxx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qxx");
                OnQxxChanged();
            }
        }
        private Nullable<global::System.Double> _Qxx;
        partial void OnQxxChanging(Nullable<global::System.Double> value);
        partial void OnQxxChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Qyy.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Qyy {
            get {
                return _Qyy;
            }
            set {
                OnQyyChanging(value);
                ReportPropertyChanging("Qyy");
                _Qyy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qyy");
                OnQyyChanged();
            }
        }
        private Nullable<global::System.Double> _Qyy;
        partial void OnQyyChanging(Nullable<global::System.Double> value);
        partial void OnQyyChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Qzz.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Qzz {
            get {
                return _Qzz;
            }
            set {
                OnQzzChanging(value);
                ReportPropertyChanging("Qzz");
                _Qzz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qzz");
                OnQzzChanged();
            }
        }
        private Nullable<global::System.Double> _Qzz;
        partial void OnQzzChanging(Nullable<global::System.Double> value);
        partial void OnQzzChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Qxy.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Qxy {
            get {
                return _Qxy;
            }
            set {
                OnQxyChanging(value);
                ReportPropertyChanging("Qxy");
                _Qxy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qxy");
                OnQxyChanged();
            }
        }
        private Nullable<global::System.Double> _Qxy;
        partial void OnQxyChanging(Nullable<global::System.Double> value);
        partial void OnQxyChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Qxz.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Qxz {
            get {
                return _Qxz;
            }
            set {
                OnQxzChanging(value);
                ReportPropertyChanging("Qxz");
                _Qxz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qxz");
                OnQxzChanged();
            }
        }
        private Nullable<global::System.Double> _Qxz;
        partial void OnQxzChanging(Nullable<global::System.Double> value);
        partial void OnQxzChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Qyz.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Qyz {
            get {
                return _Qyz;
            }
            set {
                OnQyzChanging(value);
                ReportPropertyChanging("Qyz");
                _Qyz = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qyz");
                OnQyzChanged();
            }
        }
        private Nullable<global::System.Double> _Qyz;
        partial void OnQyzChanging(Nullable<global::System.Double> value);
        partial void OnQyzChanged();
        
        /// <summary>
        /// Нет каких-либо документов по свойству Type.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> Type {
            get {
                return _Type;
            }
            set {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private Nullable<global::System.Int16> _Type;
        partial void OnTypeChanging(Nullable<global::System.Int16> value);
        partial void OnTypeChanged();
        #endregion
        #region Свойства навигации
        /// <summary>
        /// Нет каких-либо документов по свойству Points.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_COORDINATES_POINTS_ID", "Points")]
        public Points Points {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_COORDINATES_POINTS_ID", "Points").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_COORDINATES_POINTS_ID", "Points").Value = value;
            }
        }
        /// <summary>
        /// Нет каких-либо документов по свойству Points.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Points> PointsReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_COORDINATES_POINTS_ID", "Points");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Points>("KYPOL2Model.FK_COORDINATES_POINTS_ID", "Points", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
