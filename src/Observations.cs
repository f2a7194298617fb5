/*
 * Holds one row of the Observations entity of KYPOL2Model as an Entity Framework EntityObject with
 * no related-entity collections. Four properties cannot be null: ID, GenericSetup_ID,
 * ObservationType_ID and Epoch. CreateObservations takes all four, so a new instance starts with
 * each of them set and every other property null. Every setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged, and only ID skips this when the value is
 * unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace QUAVONOR
{
    /// <summary>
    /// The names in EdmEntityTypeAttribute must match the Observations type in the KYPOL2Model
    /// metadata for the context to map this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Observations")]
    [Serializable()]
    [DataContract(IsReference = true)]
    public class Observations : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Observations object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="genericSetup_ID">Initial value of the GenericSetup_ID property.</param>
        /// <param name="observationType_ID">Initial value of the ObservationType_ID property.</param>
        /// <param name="epoch">Initial value of the Epoch property.</param>
        public static Observations CreateObservations(global::System.Int32 id, global::System.Int32 genericSetup_ID, global::System.Int32 observationType_ID, global::System.DateTime epoch)
        {
            // Each assignment goes through its setter and so raises notifications, except ID when
            // it is 0. For example, CreateObservations(0, 3, 5, t) notifies for GenericSetup_ID,
            // ObservationType_ID and Epoch, but not for ID.
            Observations observations = new Observations();
            observations.ID = id;
            observations.GenericSetup_ID = genericSetup_ID;
            observations.ObservationType_ID = observationType_ID;
            observations.Epoch = epoch;
            return observations;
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
                // This is the only setter in this class with an equality check. It keeps an
                // unchanged key from reporting a change that Entity Framework would refuse on a
                // tracked entity.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// IsNullable=false matches the plain Int32 type: the value is never null, and an
        /// unassigned one reads as 0.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 GenericSetup_ID
        {
            get
            {
                return _GenericSetup_ID;
            }
            set
            {
                // This setter has no equality check, even though the property is required, so
                // writing the same number again still counts as a change.
                ReportPropertyChanging("GenericSetup_ID");
                _GenericSetup_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GenericSetup_ID");
            }
        }
        private global::System.Int32 _GenericSetup_ID;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Point_ID
        {
            get
            {
                return _Point_ID;
            }
            set
            {
                ReportPropertyChanging("Point_ID");
                _Point_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Point_ID");
            }
        }
        private Nullable<global::System.Int32> _Point_ID;
    
        /// <summary>
        /// ObservationType_ID is required here, while the NullMeasurements property of the same
        /// name is nullable.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ObservationType_ID
        {
            get
            {
                return _ObservationType_ID;
            }
            set
            {
                ReportPropertyChanging("ObservationType_ID");
                _ObservationType_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ObservationType_ID");
            }
        }
        private global::System.Int32 _ObservationType_ID;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Observation_ID
        {
            // Observation_ID is a nullable integer separate from the ID key. This class holds no
            // navigation property that resolves it.
            get
            {
                return _Observation_ID;
            }
            set
            {
                ReportPropertyChanging("Observation_ID");
                _Observation_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Observation_ID");
            }
        }
        private Nullable<global::System.Int32> _Observation_ID;
    
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Epoch
        {
            get
            {
                return _Epoch;
            }
            set
            {
                // Epoch is a non-nullable DateTime. If it is never assigned, it holds
                // default(DateTime), which SetValidValue passes through unchanged.
                ReportPropertyChanging("Epoch");
                _Epoch = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Epoch");
            }
        }
        private global::System.DateTime _Epoch;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Double> FloatValue
        {
            get
            {
                return _FloatValue;
            }
            set
            {
                ReportPropertyChanging("FloatValue");
                // FloatValue and TextValue are both optional. This class lets a row carry either
                // one, both or neither.
                _FloatValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FloatValue");
            }
        }
        private Nullable<global::System.Double> _FloatValue;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String TextValue
        {
            get
            {
                return _TextValue;
            }
            set
            {
                ReportPropertyChanging("TextValue");
                // The true flag lets TextValue be null, so an observation with only a numeric
                // value leaves it unset.
                _TextValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TextValue");
            }
        }
        private global::System.String _TextValue;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int16> State
        {
            get
            {
                return _State;
            }
            set
            {
                ReportPropertyChanging("State");
                // State accepts any Int16 or null, and this class does no range check on it.
                _State = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
            }
        }
        private Nullable<global::System.Int16> _State;

        #endregion

    }
}
