/*
 * Entity Framework entity for a setup row that links to at most one GenericSensors row and at most
 * one Points row. It records a required Epoch, optional ExEasting, ExNorthing and ExHeight values,
 * four optional numbers and one optional text. Scalar setters report each change to the tracker
 * around the assignment. The two navigation properties read and write through the
 * RelationshipManager using the FK_GENERICSETUPS_GENERICSENSORS_ID and FK_GENERICSETUPS_POINTS_ID
 * relationships. The sensor relationship is the same one GenericSensors.GenericSetups uses, so the
 * two classes see one link from opposite ends.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUAVONOR
{
    /// <summary>
    /// По объекту EntityObject сформирован класс GenericSetups
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "GenericSetups")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class GenericSetups : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Only ID and Epoch are required by the model; Name, the Ex values and the custom columns
        /// start as null.
        /// </summary>
        public static GenericSetups CreateGenericSetups(int id, global::System.DateTime epoch)
        {
            GenericSetups genericSetups = new GenericSetups();
            genericSetups.ID = id;
            genericSetups.Epoch = epoch;
            return genericSetups;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty = true makes ID the entity key; IsNullable = false matches its
        /// non-nullable Int32 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigning the key its current value returns before the change reports, so no key
                // change is recorded for it.
                if (_ID == value) return;
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Name is nullable here, so null and empty strings are both stored as given.
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// The only required non-key column; as a value-type field it holds DateTime.MinValue until
        /// the factory or a caller sets it.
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
                _Epoch = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Epoch");
            }
        }
        private global::System.DateTime _Epoch;

        /// <summary>
        /// ExEasting, ExNorthing and ExHeight are separate nullable doubles. Nothing here requires
        /// them to be set together, so any of them can be null while the others hold values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ExEasting
        {
            get
            {
                return _ExEasting;
            }
            set
            {
                this.ReportPropertyChanging("ExEasting");
                _ExEasting = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExEasting");
            }
        }
        private global::System.Nullable<global::System.Double> _ExEasting;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ExNorthing
        {
            get
            {
                return _ExNorthing;
            }
            set
            {
                this.ReportPropertyChanging("ExNorthing");
                _ExNorthing = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExNorthing");
            }
        }
        private global::System.Nullable<global::System.Double> _ExNorthing;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ExHeight
        {
            get
            {
                return _ExHeight;
            }
            set
            {
                this.ReportPropertyChanging("ExHeight");
                _ExHeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExHeight");
            }
        }
        private global::System.Nullable<global::System.Double> _ExHeight;

        /// <summary>
        /// CustomFloat1 to CustomFloat4 and CustomText1 share names with columns of GenericSensors
        /// but belong to this setup row, so the sensor and each of its setups can hold different
        /// values under the same names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CustomFloat1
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
        private global::System.Nullable<global::System.Double> _CustomFloat1;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CustomFloat2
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
        private global::System.Nullable<global::System.Double> _CustomFloat2;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CustomFloat3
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
        private global::System.Nullable<global::System.Double> _CustomFloat3;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CustomFloat4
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
        private global::System.Nullable<global::System.Double> _CustomFloat4;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                _CustomText1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText1");
            }
        }
        private global::System.String _CustomText1;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// Reference end of FK_GENERICSETUPS_GENERICSENSORS_ID; since both properties resolve the
        /// same relationship, the link set here is the one seen from that sensor's GenericSetups
        /// collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_GENERICSETUPS_GENERICSENSORS_ID", "GenericSensors")]
        public QUAVONOR.GenericSensors GenericSensors
        {
            get
            {
                // Value is null when the setup has no sensor or the sensor is not loaded; callers
                // that need the row can check GenericSensorsReference.IsLoaded or call Load on it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.GenericSensors>("KYPOL2Model.FK_GENERICSETUPS_GENERICSENSORS_ID", "GenericSensors").Value;
            }
            // Writing through Value, null included, changes the relationship itself; assigning
            // null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.GenericSensors>("KYPOL2Model.FK_GENERICSETUPS_GENERICSENSORS_ID", "GenericSensors").Value = value;
            }
        }
        /// <summary>
        /// Gives the EntityReference for the sensor link, whose EntityKey can identify the sensor
        /// without loading it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QUAVONOR.GenericSensors> GenericSensorsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.GenericSensors>("KYPOL2Model.FK_GENERICSETUPS_GENERICSENSORS_ID", "GenericSensors");
            }
            set
            {
                // A null reference is ignored; otherwise InitializeRelatedReference binds the
                // supplied reference to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QUAVONOR.GenericSensors>("KYPOL2Model.FK_GENERICSETUPS_GENERICSENSORS_ID", "GenericSensors", value);
                }
            }
        }

        /// <summary>
        /// Reference end of FK_GENERICSETUPS_POINTS_ID, following the same get/set pattern as
        /// GenericSensors: null from the getter means no related or loaded point.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_GENERICSETUPS_POINTS_ID", "Points")]
        public QUAVONOR.Points Points
        {
            get
            {
                // Reads the related point from the reference each time; nothing is cached in this
                // class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.Points>("KYPOL2Model.FK_GENERICSETUPS_POINTS_ID", "Points").Value;
            }
            // Clears the link when given null, unlike the PointsReference setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.Points>("KYPOL2Model.FK_GENERICSETUPS_POINTS_ID", "Points").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for the point link, hidden from property grids and kept in the data
        /// contract alongside Points.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QUAVONOR.Points> PointsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QUAVONOR.Points>("KYPOL2Model.FK_GENERICSETUPS_POINTS_ID", "Points");
            }
            set
            {
                // Null is ignored, so assigning null here does not clear the point; setting Points
                // to null does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QUAVONOR.Points>("KYPOL2Model.FK_GENERICSETUPS_POINTS_ID", "Points", value);
                }
            }
        }

        #endregion
    }
}
