/*
 * Entity Framework entity for a sensor row: a required key and Epoch timestamp, optional text and
 * numeric columns, and navigation properties. Those properties reach the related Events, Messages,
 * GenericSetups, ObservationTypes, MessageTypes and MonitoringSystems rows. Scalar setters report
 * each edit to the change tracker around the assignment. Navigation properties keep no fields of
 * their own; they ask the RelationshipManager for the collection or reference bound to a named
 * relationship and role. Because the data contract uses IsReference, a serialized graph can reach
 * the same sensor from a setup and from its own GenericSetups collection and still write it once.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUAVONOR
{
    /// <summary>
    /// По объекту EntityObject сформирован класс GenericSensors
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "GenericSensors")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class GenericSensors : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Takes the two values whose columns allow no null: ID as the key, and Epoch, which would
        /// otherwise stay at DateTime.MinValue.
        /// </summary>
        public static GenericSensors CreateGenericSensors(int id, global::System.DateTime epoch)
        {
            GenericSensors genericSensors = new GenericSensors();
            genericSensors.ID = id;
            genericSensors.Epoch = epoch;
            return genericSensors;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // An unchanged key returns early, so assigning the same ID raises no change
                // notifications for the entity key.
                if (_ID == value) return;
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private int _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string LGSSMInstanceGUID
        {
            get
            {
                return _LGSSMInstanceGUID;
            }
            set
            {
                this.ReportPropertyChanging("LGSSMInstanceGUID");
                // Held as a string, not a Guid, so whatever text is assigned is stored unchanged;
                // the true flag accepts null.
                _LGSSMInstanceGUID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LGSSMInstanceGUID");
            }
        }
        private string _LGSSMInstanceGUID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        /// <summary>
        /// Required column: IsNullable is false and the field is a value type, so an entity never
        /// given an epoch carries DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime Epoch
        {
            get
            {
                return _Epoch;
            }
            set
            {
                this.ReportPropertyChanging("Epoch");
                // Unlike ID, no equality check skips the change reports, so assigning the same
                // epoch still goes through ReportPropertyChanging and ReportPropertyChanged.
                _Epoch = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Epoch");
            }
        }
        private global::System.DateTime _Epoch;

        /// <summary>
        /// The four CustomFloat columns are independent optional numbers; null means no value, and
        /// the setter passes null through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CustomFloat1
        {
            get
            {
                return _CustomFloat1;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat1");
                _CustomFloat1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat1");
            }
        }
        private Nullable<global::System.Double> _CustomFloat1;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CustomFloat2
        {
            get
            {
                return _CustomFloat2;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat2");
                _CustomFloat2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat2");
            }
        }
        private Nullable<global::System.Double> _CustomFloat2;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CustomFloat3
        {
            get
            {
                return _CustomFloat3;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat3");
                _CustomFloat3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat3");
            }
        }
        private Nullable<global::System.Double> _CustomFloat3;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CustomFloat4
        {
            get
            {
                return _CustomFloat4;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat4");
                _CustomFloat4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat4");
            }
        }
        private Nullable<global::System.Double> _CustomFloat4;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomText1
        {
            get
            {
                return _CustomText1;
            }
            set
            {
                this.ReportPropertyChanging("CustomText1");
                _CustomText1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText1");
            }
        }
        private string _CustomText1;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomText2
        {
            get
            {
                return _CustomText2;
            }
            set
            {
                this.ReportPropertyChanging("CustomText2");
                _CustomText2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText2");
            }
        }
        private string _CustomText2;

        /// <summary>
        /// Optional Int16; any short value or null is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private Nullable<global::System.Int16> _Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Formula
        {
            // The formula is only stored and returned as text; this class never evaluates it.
            get
            {
                return _Formula;
            }
            set
            {
                this.ReportPropertyChanging("Formula");
                _Formula = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Formula");
            }
        }
        private string _Formula;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// One-to-many side of FK_EVENTS_GENERICSENSORS_ID. XmlIgnore and SoapIgnore keep the
        /// collection out of XML and SOAP output, while DataMember still includes it for data
        /// contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_EVENTS_GENERICSENSORS_ID", "Events")]
        public EntityCollection<Events> Events
        {
            get
            {
                // Both the KYPOL2Model-qualified relationship name and the role name are resolved
                // at run time, so a misspelling compiles but fails only when the property is read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Events>("KYPOL2Model.FK_EVENTS_GENERICSENSORS_ID", "Events");
            }
            set
            {
                // Null is ignored and leaves the current collection in place; only a non-null
                // collection is bound to this entity through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Events>("KYPOL2Model.FK_EVENTS_GENERICSENSORS_ID", "Events", value);
                }
            }
        }

        /// <summary>
        /// Many-to-one side of FK_GENERICSENSORS_MESSAGETYPES_ID, exposed as the related object
        /// itself; MessageTypesReference returns the EntityReference that wraps the same link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_GENERICSENSORS_MESSAGETYPES_ID", "MessageTypes")]
        public QUAVONOR.MessageTypes MessageTypes
        {
            get
            {
                // Returns the reference's Value, which is null when no message type is related or
                // the related entity has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.MessageTypes>("KYPOL2Model.FK_GENERICSENSORS_MESSAGETYPES_ID", "MessageTypes").Value;
            }
            // Writing through Value changes the relationship itself, so assigning null clears the
            // link, unlike the MessageTypesReference setter, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.MessageTypes>("KYPOL2Model.FK_GENERICSENSORS_MESSAGETYPES_ID", "MessageTypes").Value = value;
            }
        }
        /// <summary>
        /// Hidden from property grids by Browsable(false); it gives callers Load, IsLoaded and
        /// EntityKey for the same relationship that MessageTypes reads and writes.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QUAVONOR.MessageTypes> MessageTypesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.MessageTypes>("KYPOL2Model.FK_GENERICSENSORS_MESSAGETYPES_ID", "MessageTypes");
            }
            set
            {
                // Null is ignored; a non-null reference replaces the current binding through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QUAVONOR.MessageTypes>("KYPOL2Model.FK_GENERICSENSORS_MESSAGETYPES_ID", "MessageTypes", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as MessageTypes for FK_GENERICSENSORS_MONITORINGSYSTEMS_ID: the getter
        /// yields null when nothing is related or loaded, and the setter writes through the
        /// EntityReference's Value.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_GENERICSENSORS_MONITORINGSYSTEMS_ID", "MonitoringSystems")]
        public QUAVONOR.MonitoringSystems MonitoringSystems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.MonitoringSystems>("KYPOL2Model.FK_GENERICSENSORS_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.MonitoringSystems>("KYPOL2Model.FK_GENERICSENSORS_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind MonitoringSystems so callers can load it or read its
        /// EntityKey without fetching the related row.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QUAVONOR.MonitoringSystems> MonitoringSystemsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.MonitoringSystems>("KYPOL2Model.FK_GENERICSENSORS_MONITORINGSYSTEMS_ID", "MonitoringSystems");
            }
            set
            {
                // Null assignments are dropped, as in the other navigation setters of this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QUAVONOR.MonitoringSystems>("KYPOL2Model.FK_GENERICSENSORS_MONITORINGSYSTEMS_ID", "MonitoringSystems", value);
                }
            }
        }

        /// <summary>
        /// Collection end of FK_GENERICSETUPS_GENERICSENSORS_ID. GenericSetups.GenericSensors names
        /// the same relationship from the other side, so adding a setup here and setting that
        /// setup's GenericSensors describe one and the same link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_GENERICSETUPS_GENERICSENSORS_ID", "GenericSetups")]
        public EntityCollection<GenericSetups> GenericSetups
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GenericSetups>("KYPOL2Model.FK_GENERICSETUPS_GENERICSENSORS_ID", "GenericSetups");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GenericSetups>("KYPOL2Model.FK_GENERICSETUPS_GENERICSENSORS_ID", "GenericSetups", value);
                }
            }
        }

        /// <summary>
        /// Messages whose foreign key points at this sensor, per FK_MESSAGES_GENERICSENSORS_ID; the
        /// getter returns the tracked collection, which can be empty when nothing has been loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_GENERICSENSORS_ID", "Messages")]
        public EntityCollection<Messages> Messages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_GENERICSENSORS_ID", "Messages");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_GENERICSENSORS_ID", "Messages", value);
                }
            }
        }

        /// <summary>
        /// ObservationType2GenericSensor is the only relationship here without an FK_ name. It is
        /// still looked up by the same KYPOL2Model-qualified string, and its ObservationTypes role
        /// must match the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "ObservationType2GenericSensor", "ObservationTypes")]
        public EntityCollection<ObservationTypes> ObservationTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ObservationTypes>("KYPOL2Model.ObservationType2GenericSensor", "ObservationTypes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ObservationTypes>("KYPOL2Model.ObservationType2GenericSensor", "ObservationTypes", value);
                }
            }
        }

        #endregion
    }
}
