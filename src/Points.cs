/*
 * Defines an Entity Framework entity object mapped to the Points type of the KYPOL2Model
 * conceptual model. It holds one record's scalar columns and reaches related records through the
 * RelationshipManager that EntityObject supplies. Each scalar setter wraps the store in
 * ReportPropertyChanging and ReportPropertyChanged, so a context tracking the object sees the
 * change and listeners get property-change events. Navigation properties keep no fields: each
 * getter asks the RelationshipManager for a collection or reference by relationship and role name.
 * DataContractAttribute with IsReference=true writes shared objects and cycles in the graph once,
 * by reference, and every navigation property except MonitoringSystemsReference is skipped by XML
 * and SOAP serializers.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects;

namespace QUAVONOR
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Points")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Points : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Points object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        public static Points CreatePoints(global::System.Int32 iD)
        {
            // Only the key is taken here because ID is the one scalar declared non-nullable; every
            // other column starts at null and can be set afterwards. The ID setter runs even on a
            // new object, but for CreatePoints(0) the field already holds 0, so the equality check
            // returns before any notification is raised.
            Points points = new Points();
            points.ID = iD;
            return points;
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
                // Assigning the value the key already holds returns early, so setting ID from 5 to
                // 5 raises no events and records no change. ID is the only property with this
                // check; every other setter reports even an unchanged value.
                if (_ID == value) return;
                this.ReportPropertyChanging("ID");
                // For a plain Int32 SetValidValue has nothing to reject and returns the value as
                // given.
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Backing store for the entity key (EntityKeyProperty=true on the property), so this is
        /// the value that identifies the object once it is attached to a context.
        /// </summary>
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Limit_ID
        {
            get
            {
                return _Limit_ID;
            }
            set
            {
                // Unlike ID, this setter reports changing and changed even when the new value
                // equals the current one, so an unchanged assignment on a tracked object still
                // goes through change tracking.
                this.ReportPropertyChanging("Limit_ID");
                // A Nullable<int> passes through SetValidValue unchanged, so null is accepted, in
                // line with IsNullable=true on the attribute.
                this._Limit_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Limit_ID");
            }
        }
        /// <summary>
        /// Null until a value is assigned or the object is materialized from the store, since the
        /// property is nullable both in the CLR type and in the model.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Limit_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Profile_ID
        {
            get
            {
                return _Profile_ID;
            }
            set
            {
                // The string given to ReportPropertyChanging and ReportPropertyChanged must spell
                // the property name exactly as the model does; an unknown name makes the
                // change-tracking call throw instead of recording the change.
                this.ReportPropertyChanging("Profile_ID");
                this._Profile_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Profile_ID");
            }
        }
        private global::System.Nullable<global::System.Int32> _Profile_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // The second argument tells SetValidValue that null is allowed, matching
                // IsNullable=true; with false, a null string would be rejected with an exception
                // instead of stored.
                this._Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Kept exactly as assigned; nothing in this class trims the text or checks its length.
        /// </summary>
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Epoch
        {
            get
            {
                return _Epoch;
            }
            set
            {
                this.ReportPropertyChanging("Epoch");
                // SetValidValue does not convert the DateTime, so whatever Kind and time zone the
                // caller supplies is what gets tracked.
                this._Epoch = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Epoch");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Epoch;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ExAcross
        {
            get
            {
                return _ExAcross;
            }
            set
            {
                this.ReportPropertyChanging("ExAcross");
                // Double values are not range-checked in this class; NaN, infinity or negative
                // numbers are recorded by change tracking exactly as assigned.
                this._ExAcross = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExAcross");
            }
        }
        private global::System.Nullable<global::System.Double> _ExAcross;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ExLength
        {
            get
            {
                return _ExLength;
            }
            set
            {
                this.ReportPropertyChanging("ExLength");
                this._ExLength = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExLength");
            }
        }
        private global::System.Nullable<global::System.Double> _ExLength;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ReflectorHeight
        {
            get
            {
                return _ReflectorHeight;
            }
            set
            {
                this.ReportPropertyChanging("ReflectorHeight");
                this._ReflectorHeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReflectorHeight");
            }
        }
        private global::System.Nullable<global::System.Double> _ReflectorHeight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ReflectorConstant
        {
            get
            {
                return _ReflectorConstant;
            }
            set
            {
                this.ReportPropertyChanging("ReflectorConstant");
                this._ReflectorConstant = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReflectorConstant");
            }
        }
        private global::System.Nullable<global::System.Double> _ReflectorConstant;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> ReflectorType
        {
            get
            {
                return _ReflectorType;
            }
            set
            {
                this.ReportPropertyChanging("ReflectorType");
                // Declared as a 16-bit integer, so callers holding an int must cast. A value
                // outside -32768 to 32767 is truncated or rejected by that cast, before this
                // setter ever sees it.
                this._ReflectorType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReflectorType");
            }
        }
        private global::System.Nullable<global::System.Int16> _ReflectorType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> ScanType
        {
            get
            {
                return _ScanType;
            }
            set
            {
                this.ReportPropertyChanging("ScanType");
                this._ScanType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScanType");
            }
        }
        private global::System.Nullable<global::System.Int16> _ScanType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> Temporary
        {
            get
            {
                return _Temporary;
            }
            set
            {
                this.ReportPropertyChanging("Temporary");
                this._Temporary = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Temporary");
            }
        }
        private global::System.Nullable<global::System.Int16> _Temporary;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Role
        {
            get
            {
                return _Role;
            }
            set
            {
                // Role is a 32-bit nullable integer, unlike the three Int16 properties above, so
                // callers must use matching types.
                this.ReportPropertyChanging("Role");
                this._Role = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Role");
            }
        }
        private global::System.Nullable<global::System.Int32> _Role;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_ADDITIONALINFOS_POINTS_ID", "AdditionalInfos")]
        public EntityCollection<AdditionalInfos> AdditionalInfos
        {
            get
            {
                // Asks the RelationshipManager for the AdditionalInfos end of
                // FK_ADDITIONALINFOS_POINTS_ID; repeated calls return the same collection object
                // for this entity. Unless the context loads it lazily, it holds only items that
                // were loaded or added, not every related row in the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AdditionalInfos>("KYPOL2Model.FK_ADDITIONALINFOS_POINTS_ID", "AdditionalInfos");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is installed through InitializeRelatedCollection, the route
                // DataContract deserialization takes through this DataMember setter to restore
                // related items.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AdditionalInfos>("KYPOL2Model.FK_ADDITIONALINFOS_POINTS_ID", "AdditionalInfos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_CAMERAS_POINTS", "Cameras")]
        public EntityCollection<Cameras> Cameras
        {
            get
            {
                // Relationship and role names must match the model's association exactly,
                // including the KYPOL2Model prefix; this association name has no _ID suffix,
                // unlike most of the others. A mismatch fails at run time rather than at compile
                // time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cameras>("KYPOL2Model.FK_CAMERAS_POINTS", "Cameras");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cameras>("KYPOL2Model.FK_CAMERAS_POINTS", "Cameras", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_COORDINATES_POINTS_ID", "Coordinates")]
        public EntityCollection<Coordinates> Coordinates
        {
            get
            {
                // Adding a Coordinates item to this collection also sets the other end of
                // FK_COORDINATES_POINTS_ID, because both ends are kept in step by the relationship
                // manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Coordinates>("KYPOL2Model.FK_COORDINATES_POINTS_ID", "Coordinates");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Coordinates>("KYPOL2Model.FK_COORDINATES_POINTS_ID", "Coordinates", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_GENERICSETUPS_POINTS_ID", "GenericSetups")]
        public EntityCollection<GenericSetups> GenericSetups
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GenericSetups>("KYPOL2Model.FK_GENERICSETUPS_POINTS_ID", "GenericSetups");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GenericSetups>("KYPOL2Model.FK_GENERICSETUPS_POINTS_ID", "GenericSetups", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MAPPOINTS_POINTS_ID", "MapPoints")]
        public EntityCollection<MapPoints> MapPoints
        {
            get
            {
                // MapPoints and MapRefPoints belong to separate associations, so an item added to
                // one collection does not appear in the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapPoints>("KYPOL2Model.FK_MAPPOINTS_POINTS_ID", "MapPoints");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapPoints>("KYPOL2Model.FK_MAPPOINTS_POINTS_ID", "MapPoints", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MAPREFPOINTS_POINTS_ID", "MapRefPoints")]
        public EntityCollection<MapRefPoints> MapRefPoints
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapRefPoints>("KYPOL2Model.FK_MAPREFPOINTS_POINTS_ID", "MapRefPoints");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapRefPoints>("KYPOL2Model.FK_MAPREFPOINTS_POINTS_ID", "MapRefPoints", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_POINTS_ID", "Messages")]
        public EntityCollection<Messages> Messages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_POINTS_ID", "Messages");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_POINTS_ID", "Messages", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_POINTS_MONITORINGSYSTEMS_ID", "MonitoringSystems")]
        public MonitoringSystems MonitoringSystems
        {
            get
            {
                // Returns the Value of the EntityReference. It is null when no MonitoringSystems
                // is related, and also when the related one exists but has not been loaded yet;
                // MonitoringSystemsReference gives access to loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_POINTS_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value;
            }
            // Assigning a MonitoringSystems relates this point to it and replaces any previous
            // one, and assigning null removes the relationship; unlike the collection setters,
            // null is not ignored here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_POINTS_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<MonitoringSystems> MonitoringSystemsReference
        {
            get
            {
                // Exposes the EntityReference itself for calls such as Load or IsLoaded, and for
                // its EntityKey without loading the related object; Browsable(false) hides it from
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_POINTS_MONITORINGSYSTEMS_ID", "MonitoringSystems");
            }
            set
            {
                // Null is ignored; a non-null reference is installed with
                // InitializeRelatedReference, so a deserialized reference can be attached to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MonitoringSystems>("KYPOL2Model.FK_POINTS_MONITORINGSYSTEMS_ID", "MonitoringSystems", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_PICTURES_POINTS", "Pictures")]
        public EntityCollection<Pictures> Pictures
        {
            get
            {
                // Like FK_CAMERAS_POINTS, this association name has no _ID suffix, so it must be
                // copied exactly rather than built from the usual pattern.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pictures>("KYPOL2Model.FK_PICTURES_POINTS", "Pictures");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pictures>("KYPOL2Model.FK_PICTURES_POINTS", "Pictures", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_RESULTS_POINTS_ID", "Results")]
        public EntityCollection<Results> Results
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Results>("KYPOL2Model.FK_RESULTS_POINTS_ID", "Results");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Results>("KYPOL2Model.FK_RESULTS_POINTS_ID", "Results", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_TPSMEASUREMENTS_POINTS_ID", "TPSMeasurements")]
        public EntityCollection<TPSMeasurements> TPSMeasurements
        {
            get
            {
                // This collection carries DataMember like the others, so DataContract
                // serialization writes every loaded TPSMeasurements item together with the point,
                // and a large loaded collection makes the serialized graph large too.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TPSMeasurements>("KYPOL2Model.FK_TPSMEASUREMENTS_POINTS_ID", "TPSMeasurements");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TPSMeasurements>("KYPOL2Model.FK_TPSMEASUREMENTS_POINTS_ID", "TPSMeasurements", value);
                }
            }
        }

        #endregion
    }
}
