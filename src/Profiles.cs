/*
 * Maps one Profiles row of the KYPOL2Model conceptual model onto an Entity Framework EntityObject,
 * so an ObjectContext can track, load and save it. Each scalar property keeps its value in a
 * private field and wraps every write in ReportPropertyChanging and ReportPropertyChanged, which
 * is how the change tracker learns what changed. The related AdditionalInfos collection and
 * MonitoringSystems reference are not held in fields. They are looked up from the
 * RelationshipManager by relationship and role name on each access. CreateProfiles sets only the
 * key, leaving every other scalar null until assigned.
 */
using System;
using System.ComponentModel;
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
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Profiles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Profiles : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Profiles object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Profiles CreateProfiles(global::System.Int32 id)
        {
            // Only ID is required because it is the single non-nullable key property. For example,
            // CreateProfiles(7) gives ID 7, with Name, Azimuth, Type and the other scalars all
            // null.
            Profiles profiles = new Profiles();
            // Assigning through the property runs the setter. For id 0 the equality guard returns
            // at once, because the field already holds the default 0, so no change events fire.
            profiles.ID = id;
            return profiles;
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
                // Writing the value the key already holds returns before any notification. Only a
                // real change of ID reaches the change-tracking calls.
                if (_ID == value) return;
                // Changing is reported before the field write and Changed after it. The tracker
                // uses the first call to see the value before it is overwritten, so the order of
                // these three lines matters.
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
        public Nullable<global::System.Int32> StartPoint_ID
        {
            get
            {
                return _StartPoint_ID;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the current value still
                // raises both notifications.
                this.ReportPropertyChanging("StartPoint_ID");
                _StartPoint_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartPoint_ID");
            }
        }
        /// <summary>
        /// Null until set. A null StartPoint_ID or EndPoint_ID is passed through and stored as
        /// null.
        /// </summary>
        private Nullable<global::System.Int32> _StartPoint_ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EndPoint_ID
        {
            get
            {
                return _EndPoint_ID;
            }
            set
            {
                this.ReportPropertyChanging("EndPoint_ID");
                _EndPoint_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndPoint_ID");
            }
        }
        private Nullable<global::System.Int32> _EndPoint_ID;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Name");
                // The true argument tells SetValidValue that null is allowed, so a null Name is
                // stored as null rather than rejected. Description uses the same rule.
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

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
        public Nullable<global::System.Double> Azimuth
        {
            get
            {
                return _Azimuth;
            }
            set
            {
                this.ReportPropertyChanging("Azimuth");
                // No range check or unit conversion is done in this class, so any double is stored
                // as given for Azimuth and VerticalPlaneAngle.
                _Azimuth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Azimuth");
            }
        }
        private Nullable<global::System.Double> _Azimuth;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> VerticalPlaneAngle
        {
            get
            {
                return _VerticalPlaneAngle;
            }
            set
            {
                this.ReportPropertyChanging("VerticalPlaneAngle");
                _VerticalPlaneAngle = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VerticalPlaneAngle");
            }
        }
        private Nullable<global::System.Double> _VerticalPlaneAngle;

        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Type");
                // Type is a nullable 16-bit integer. No set of allowed values is checked here.
                _Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private Nullable<global::System.Int16> _Type;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_ADDITIONALINFOS_PROFILES_ID", "AdditionalInfos")]
        public EntityCollection<AdditionalInfos> AdditionalInfos
        {
            get
            {
                // Each read asks the RelationshipManager for the collection on the
                // FK_ADDITIONALINFOS_PROFILES_ID relationship with the AdditionalInfos role. These
                // strings must match the model's names exactly or the lookup fails at run time.
                // Items appear only once they are loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AdditionalInfos>("KYPOL2Model.FK_ADDITIONALINFOS_PROFILES_ID", "AdditionalInfos");
            }
            set
            {
                // Null is ignored, so assigning null leaves the current collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which binds that
                // instance to this entity's relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AdditionalInfos>("KYPOL2Model.FK_ADDITIONALINFOS_PROFILES_ID", "AdditionalInfos", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_PROFILES_MONITORINGSYSTEMS_ID", "MonitoringSystems")]
        public MonitoringSystems MonitoringSystems
        {
            get
            {
                // Returns the Value of the EntityReference. This is null when no related
                // MonitoringSystems has been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_PROFILES_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value;
            }
            // Setting Value replaces the related MonitoringSystems, and setting null removes the
            // link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_PROFILES_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value = value;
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
                // Exposes the EntityReference itself so callers can load or inspect it.
                // BrowsableAttribute(false) keeps it out of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_PROFILES_MONITORINGSYSTEMS_ID", "MonitoringSystems");
            }
            set
            {
                // As with AdditionalInfos, null is ignored here, and a non-null reference is bound
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MonitoringSystems>("KYPOL2Model.FK_PROFILES_MONITORINGSYSTEMS_ID", "MonitoringSystems", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
