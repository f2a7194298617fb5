/*
 * Maps the DBInfos and Events entities of the KYPOL2Model model to Entity Framework entity
 * objects. Each scalar setter wraps its write between ReportPropertyChanging and
 * ReportPropertyChanged, so the ObjectContext change tracker can record the old value and mark the
 * entity modified. StructuralObject.SetValidValue applies each column's nullability. Events
 * reaches five related entities through its RelationshipManager, addressed by relationship and
 * role name strings that must match the model. DataContract with IsReference keeps shared and
 * circular references intact in data-contract serialization, while XmlIgnore and SoapIgnore keep
 * related entities out of XML and SOAP output.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace QUAVONOR
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="DBInfos")]
    public class DBInfos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DBInfos object.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        public static DBInfos CreateDBInfos(global::System.String name, global::System.Int32 value)
        {
            // Builds an object carrying the two members that may not be null. It belongs to no
            // context until the caller attaches or adds it.
            DBInfos dBInfos = new DBInfos();
            dBInfos.Name = name;
            dBInfos.Value = value;
            return dBInfos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Name is the entity key. Returning early on an equal value keeps a same-value
                // assignment from being reported as a change to the key.
                if (_Name == value) return;
                // Must come before the assignment so the tracker can capture the old value.
                // ReportPropertyChanged afterwards marks the property modified.
                this.ReportPropertyChanging("Name");
                // false is the isNullable flag, so a null Name is rejected instead of being
                // stored.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Writing this field directly skips change reporting, so the tracker would not see the new
        /// value.
        /// </summary>
        private global::System.String _Name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Unlike Name, this setter has no equality check, so assigning the current value
                // still reports a change.
                this.ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value);
                // Raised after the field is written, so PropertyChanged listeners reading Value
                // see the new number.
                this.ReportPropertyChanged("Value");
            }
        }
        private global::System.Int32 _Value;

        #endregion

    }
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Events")]
    public class Events : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Events object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Events CreateEvents(global::System.Int32 id)
        {
            Events events = new Events();
            // Only the key is set here. Description and the nullable members start as null, and
            // the navigation properties start empty.
            events.ID = id;
            return events;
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
                // Same key guard as DBInfos.Name: an equal ID returns before any change is
                // reported.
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
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // true allows null, matching the scalar attribute that leaves Description
                // nullable.
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                // StartTime, EndTime, Interval and the three Int16 members share one pattern: any
                // value, including null, is accepted and reported as a change.
                this.ReportPropertyChanging("StartTime");
                // No ordering against EndTime is checked here.
                _StartTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartTime");
            }
        }
        private Nullable<global::System.DateTime> _StartTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                this.ReportPropertyChanging("EndTime");
                _EndTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndTime");
            }
        }
        private Nullable<global::System.DateTime> _EndTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> EndTimeValid
        {
            get
            {
                return _EndTimeValid;
            }
            set
            {
                this.ReportPropertyChanging("EndTimeValid");
                // Stored as given; the setter applies no range check.
                _EndTimeValid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndTimeValid");
            }
        }
        private Nullable<global::System.Int16> _EndTimeValid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Interval
        {
            get
            {
                return _Interval;
            }
            set
            {
                this.ReportPropertyChanging("Interval");
                _Interval = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Interval");
            }
        }
        private Nullable<global::System.DateTime> _Interval;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Continuous
        {
            get
            {
                return _Continuous;
            }
            set
            {
                this.ReportPropertyChanging("Continuous");
                _Continuous = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Continuous");
            }
        }
        private Nullable<global::System.Int16> _Continuous;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> FaceType
        {
            get
            {
                return _FaceType;
            }
            set
            {
                this.ReportPropertyChanging("FaceType");
                _FaceType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FaceType");
            }
        }
        private Nullable<global::System.Int16> _FaceType;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_EVENTS_ACTIONS_ID", "Actions")]
        public Actions Actions
        {
            get
           	{
                // Reads the related Actions through the FK_EVENTS_ACTIONS_ID relationship. The
                // result is null when no related Actions entity is found.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Actions>("KYPOL2Model.FK_EVENTS_ACTIONS_ID", "Actions").Value;
            }
            // Assigning an entity replaces the relationship; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Actions>("KYPOL2Model.FK_EVENTS_ACTIONS_ID", "Actions").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Actions> ActionsReference
        {
            get
            {
                // Returns the EntityReference itself rather than the entity, giving callers Load,
                // IsLoaded and EntityKey for this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Actions>("KYPOL2Model.FK_EVENTS_ACTIONS_ID", "Actions");
            }
            set
            {
                // A null reference is ignored. A non-null one is bound to this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Actions>("KYPOL2Model.FK_EVENTS_ACTIONS_ID", "Actions", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_EVENTS_GENERICSENSORS_ID", "GenericSensors")]
        public GenericSensors GenericSensors
        {
            get
           	{
                // Same pattern as Actions. The relationship name carries the KYPOL2Model prefix,
                // and the role name must match the model's end name for the lookup to succeed at
                // run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GenericSensors>("KYPOL2Model.FK_EVENTS_GENERICSENSORS_ID", "GenericSensors").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GenericSensors>("KYPOL2Model.FK_EVENTS_GENERICSENSORS_ID", "GenericSensors").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GenericSensors> GenericSensorsReference
        {
            get
            {
                // Browsable(false) hides this from property grids, while DataMember still keeps it
                // in data-contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GenericSensors>("KYPOL2Model.FK_EVENTS_GENERICSENSORS_ID", "GenericSensors");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GenericSensors>("KYPOL2Model.FK_EVENTS_GENERICSENSORS_ID", "GenericSensors", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_EVENTS_MONSYS_ID", "MonitoringSystems")]
        public MonitoringSystems MonitoringSystems
        {
            get
           	{
                // The relationship string FK_EVENTS_MONSYS_ID does not repeat the property name,
                // because the lookup depends only on these strings. A relationship renamed in the
                // model must therefore be changed in all four strings here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_EVENTS_MONSYS_ID", "MonitoringSystems").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_EVENTS_MONSYS_ID", "MonitoringSystems").Value = value;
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
                // Lets callers check IsLoaded or call Load for the monitoring system without going
                // through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_EVENTS_MONSYS_ID", "MonitoringSystems");
            }
            set
            {
                // As with the other references, null leaves the current reference object in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MonitoringSystems>("KYPOL2Model.FK_EVENTS_MONSYS_ID", "MonitoringSystems", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_EVENTS_POINTGROUPS_ID", "PointGroups")]
        public PointGroups PointGroups
        {
            get
           	{
                // PointGroups follows the same get, set and reference pattern over
                // FK_EVENTS_POINTGROUPS_ID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PointGroups>("KYPOL2Model.FK_EVENTS_POINTGROUPS_ID", "PointGroups").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PointGroups>("KYPOL2Model.FK_EVENTS_POINTGROUPS_ID", "PointGroups").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PointGroups> PointGroupsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PointGroups>("KYPOL2Model.FK_EVENTS_POINTGROUPS_ID", "PointGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PointGroups>("KYPOL2Model.FK_EVENTS_POINTGROUPS_ID", "PointGroups", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_EVENTS_TPSSENSORS_ID", "TPSSensors")]
        public TPSSensors TPSSensors
        {
            get
           	{
                // Each of the five relationships uses its own foreign-key name, so an event can
                // point at one related entity of each kind at the same time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSensors>("KYPOL2Model.FK_EVENTS_TPSSENSORS_ID", "TPSSensors").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSensors>("KYPOL2Model.FK_EVENTS_TPSSENSORS_ID", "TPSSensors").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TPSSensors> TPSSensorsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSensors>("KYPOL2Model.FK_EVENTS_TPSSENSORS_ID", "TPSSensors");
            }
            set
            {
                // Null is ignored here too, so clearing the relationship has to go through the
                // TPSSensors property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TPSSensors>("KYPOL2Model.FK_EVENTS_TPSSENSORS_ID", "TPSSensors", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
