/*
 * Maps one monitoring-system row of the KYPOL2Model entity model onto an Entity Framework
 * EntityObject, so that an ObjectContext can track it and save it. Scalar values live in private
 * backing fields. Each setter wraps its write in ReportPropertyChanging and ReportPropertyChanged,
 * which tells the change tracker and any property-changed listeners about the edit. Related rows
 * are not kept in fields here: each collection property asks the entity's RelationshipManager for
 * the collection tied to a named association and end role. Callers build instances with
 * CreateMonitoringSystems or the default constructor, then attach them to a context or read them
 * from one.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUAVONOR
{
    /// <summary>
    /// DataContract with IsReference = true makes the data-contract serializer write each entity
    /// once and refer back to it afterwards, so an entity reached through several collections is
    /// not duplicated. EdmEntityTypeAttribute binds the class to the MonitoringSystems type in the
    /// KYPOL2Model namespace, and both names must match the model metadata for the mapping to work.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="MonitoringSystems")]
    public class MonitoringSystems : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MonitoringSystems object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static MonitoringSystems CreateMonitoringSystems(global::System.Int32 id)
        {
            // Only ID is set because it is the one property here that cannot hold null; every
            // other scalar starts as null. Since _ID already defaults to 0,
            // CreateMonitoringSystems(0) hits the early return in the ID setter and raises no
            // notification, while CreateMonitoringSystems(7) reports a change from 0 to 7.
            MonitoringSystems monitoringSystems = new MonitoringSystems();
            monitoringSystems.ID = id;
            return monitoringSystems;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty marks ID as the entity key, so the context uses this value to identify
        /// a tracked instance and match it with others.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // This equality check lets the current key be assigned again without raising
                // change notifications. Entity Framework refuses key changes on an entity it
                // already tracks, so an unchanged value must not report one.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                // For a non-nullable Int32, SetValidValue has nothing to check and returns the
                // value unchanged.
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // This setter has no equality check, unlike ID. Assigning the same text again
                // still raises both notifications, and the tracker counts that as a change to
                // Name.
                ReportPropertyChanging("Name");
                // The true argument declares the property nullable, so SetValidValue stores a null
                // string instead of rejecting it.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // Description follows the Name pattern: null is allowed and every assignment
                // reports a change.
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> Epoch
        {
            get
            {
                return _Epoch;
            }
            set
            {
                ReportPropertyChanging("Epoch");
                // The nullable DateTime passes through SetValidValue unchanged, null included, so
                // an unset time stays null rather than becoming a default date.
                _Epoch = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Epoch");
            }
        }
        private Nullable<global::System.DateTime> _Epoch;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int16> ConnectionType
        {
            get
            {
                return _ConnectionType;
            }
            set
            {
                ReportPropertyChanging("ConnectionType");
                // This class accepts any Int16 or null here and does no range check of its own.
                _ConnectionType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConnectionType");
            }
        }
        private Nullable<global::System.Int16> _ConnectionType;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int16> Active
        {
            get
            {
                return _Active;
            }
            set
            {
                ReportPropertyChanging("Active");
                // Active is a nullable Int16, not a bool, so callers compare it as a number, and
                // null is a separate state from zero.
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private Nullable<global::System.Int16> _Active;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_EVENTS_MONSYS_ID", "Events")]
        public EntityCollection<Events> Events
        {
            // The getter does not read a stored field. GetRelatedCollection finds the collection
            // for the "KYPOL2Model.FK_EVENTS_MONSYS_ID" association at its Events end and creates
            // it on first use, so later reads return that same collection.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Events>("KYPOL2Model.FK_EVENTS_MONSYS_ID", "Events");
            }
            // Assigning a collection passes it to InitializeRelatedCollection, which wires it to
            // this entity under the same association. A null assignment is ignored, so setting
            // null cannot clear the property.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Events>("KYPOL2Model.FK_EVENTS_MONSYS_ID", "Events", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_GENERICSENSORS_MONITORINGSYSTEMS_ID", "GenericSensors")]
        public EntityCollection<GenericSensors> GenericSensors
        {
            get
            {
                // The association and role strings are matched by name at run time, so a
                // misspelling here fails only when the property is first read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GenericSensors>("KYPOL2Model.FK_GENERICSENSORS_MONITORINGSYSTEMS_ID", "GenericSensors");
            }
            set
            {
                // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
                // while DataMember still includes it in data-contract output.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GenericSensors>("KYPOL2Model.FK_GENERICSENSORS_MONITORINGSYSTEMS_ID", "GenericSensors", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_LIMITCLASS_MONITORINGSYSTEMS_ID", "LimitClass")]
        public EntityCollection<LimitClass> LimitClass
        {
            get
            {
                // LimitClass and the Limits property below use separate associations, each with
                // its own FK_ name, so they are two distinct collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LimitClass>("KYPOL2Model.FK_LIMITCLASS_MONITORINGSYSTEMS_ID", "LimitClass");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LimitClass>("KYPOL2Model.FK_LIMITCLASS_MONITORINGSYSTEMS_ID", "LimitClass", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_LIMITS_MONITORINGSYSTEMS_ID", "Limits")]
        public EntityCollection<Limits> Limits
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Limits>("KYPOL2Model.FK_LIMITS_MONITORINGSYSTEMS_ID", "Limits");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Limits>("KYPOL2Model.FK_LIMITS_MONITORINGSYSTEMS_ID", "Limits", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_MONSYS_ID", "Messages")]
        public EntityCollection<Messages> Messages
        {
            get
            {
                // Messages reaches its rows through the FK_MESSAGES_MONSYS_ID association in the
                // same way as Events.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_MONSYS_ID", "Messages");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_MONSYS_ID", "Messages", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_POINTGROUPS_MONSYS_ID", "PointGroups")]
        public EntityCollection<PointGroups> PointGroups
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PointGroups>("KYPOL2Model.FK_POINTGROUPS_MONSYS_ID", "PointGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PointGroups>("KYPOL2Model.FK_POINTGROUPS_MONSYS_ID", "PointGroups", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_POINTS_MONITORINGSYSTEMS_ID", "Points")]
        public EntityCollection<Points> Points
        {
            get
            {
                // The association string carries the "KYPOL2Model." namespace prefix, while the
                // attribute above names the namespace separately. Both must stay consistent with
                // the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Points>("KYPOL2Model.FK_POINTS_MONITORINGSYSTEMS_ID", "Points");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Points>("KYPOL2Model.FK_POINTS_MONITORINGSYSTEMS_ID", "Points", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_PROFILES_MONITORINGSYSTEMS_ID", "Profiles")]
        public EntityCollection<Profiles> Profiles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Profiles>("KYPOL2Model.FK_PROFILES_MONITORINGSYSTEMS_ID", "Profiles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Profiles>("KYPOL2Model.FK_PROFILES_MONITORINGSYSTEMS_ID", "Profiles", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_TPSSENSORS_MONSYS_ID", "TPSSensors")]
        public EntityCollection<TPSSensors> TPSSensors
        {
            get
            {
                // TPSSensors is the last collection and follows the same rules as the others: the
                // getter creates the collection on demand, and the setter ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TPSSensors>("KYPOL2Model.FK_TPSSENSORS_MONSYS_ID", "TPSSensors");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TPSSensors>("KYPOL2Model.FK_TPSSENSORS_MONSYS_ID", "TPSSensors", value);
                }
            }
        }

        #endregion
    }
}
