/*
 * Holds one row of the ObservationTypes entity of KYPOL2Model as an Entity Framework EntityObject:
 * text and number fields plus a collection of related GenericSensors. Scalar setters notify the
 * change tracker before and after each write. The collection is fetched from the
 * RelationshipManager by association name rather than kept in a field. The Int16 properties,
 * UseInNullMeasurementsTable among them, accept any value or null, and this class gives no meaning
 * to particular values.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace QUAVONOR
{
    /// <summary>
    /// Attribute order has no effect here. What the mapping needs is for the namespace and type
    /// names to match the model metadata.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="ObservationTypes")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class ObservationTypes : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ObservationTypes object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ObservationTypes CreateObservationTypes(global::System.Int32 id)
        {
            // As in the other factories, only the key is assigned. Text, Description and the
            // custom fields start as null.
            ObservationTypes observationTypes = new ObservationTypes();
            observationTypes.ID = id;
            return observationTypes;
        }
        #endregion
        #region Primitive Properties
    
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
                // This equality check stops an unchanged key from raising notifications, which
                // Entity Framework would reject on a tracked entity.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                ReportPropertyChanging("Text");
                // The true argument lets Text hold null. There is no length check, so any string
                // length is accepted.
                _Text = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;
    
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
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int16> ValueType
        {
            get
            {
                return _ValueType;
            }
            set
            {
                ReportPropertyChanging("ValueType");
                // ValueType is a nullable Int16 with no range check, so null, 0 and any other
                // short are all storable.
                _ValueType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValueType");
            }
        }
        private Nullable<global::System.Int16> _ValueType;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Double> CustomFloat1
        {
            get
            {
                return _CustomFloat1;
            }
            set
            {
                ReportPropertyChanging("CustomFloat1");
                // CustomFloat1 and CustomFloat2 are independent nullable doubles, and each keeps
                // null separate from 0.0.
                _CustomFloat1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat1");
            }
        }
        private Nullable<global::System.Double> _CustomFloat1;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Double> CustomFloat2
        {
            get
            {
                return _CustomFloat2;
            }
            set
            {
                ReportPropertyChanging("CustomFloat2");
                // This setter notifies on every assignment, even when the new value equals the old
                // one.
                _CustomFloat2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat2");
            }
        }
        private Nullable<global::System.Double> _CustomFloat2;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String CustomText1
        {
            get
            {
                return _CustomText1;
            }
            set
            {
                ReportPropertyChanging("CustomText1");
                // CustomText1 accepts null through the true flag, just as Text and Description do.
                _CustomText1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomText1");
            }
        }
        private global::System.String _CustomText1;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int16> UseInNullMeasurementsTable
        {
            get
            {
                return _UseInNullMeasurementsTable;
            }
            set
            {
                ReportPropertyChanging("UseInNullMeasurementsTable");
                // This is a nullable Int16 rather than a bool, so it has three kinds of state:
                // null, 0 and any other value. Callers must decide how to treat null.
                _UseInNullMeasurementsTable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UseInNullMeasurementsTable");
            }
        }
        private Nullable<global::System.Int16> _UseInNullMeasurementsTable;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "ObservationType2GenericSensor", "GenericSensors")]
        public EntityCollection<GenericSensors> GenericSensors
        {
            get
            {
                // The association here is named "KYPOL2Model.ObservationType2GenericSensor",
                // unlike the FK_ names used in MonitoringSystems. It is resolved at run time, so
                // it must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GenericSensors>("KYPOL2Model.ObservationType2GenericSensor", "GenericSensors");
            }
            set
            {
                // A null collection is ignored, so the getter keeps returning the collection held
                // by the RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GenericSensors>("KYPOL2Model.ObservationType2GenericSensor", "GenericSensors", value);
                }
            }
        }

        #endregion

    }
}
