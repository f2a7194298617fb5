/*
 * Maps a NullMeasurements row of KYPOL2Model onto an Entity Framework EntityObject that holds only
 * scalar values and no related-entity collections. Each setter raises ReportPropertyChanging and
 * ReportPropertyChanged around its write, so a tracking context records the edit. Point_ID and
 * ObservationType_ID are plain nullable integers, so nothing in this class loads or checks the
 * rows they refer to.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUAVONOR
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="NullMeasurements")]
    public class NullMeasurements : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NullMeasurements object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static NullMeasurements CreateNullMeasurements(global::System.Int32 id)
        {
            // The factory sets only the key, and every other property stays null until assigned.
            // CreateNullMeasurements(0) raises no notification because _ID already holds 0.
            NullMeasurements nullMeasurements = new NullMeasurements();
            nullMeasurements.ID = id;
            return nullMeasurements;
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
                // The early return lets the current key be assigned again without notifying the
                // tracker. The other setters in this class notify on every assignment.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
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
                // Null is accepted, and any Int32 is stored without a range check or a check that
                // the referenced row exists.
                ReportPropertyChanging("Point_ID");
                _Point_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Point_ID");
            }
        }
        private Nullable<global::System.Int32> _Point_ID;
    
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
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> ObservationType_ID
        {
            get
            {
                return _ObservationType_ID;
            }
            set
            {
                ReportPropertyChanging("ObservationType_ID");
                // ObservationType_ID is a raw integer like Point_ID, and this class has no
                // navigation property to turn it into an entity.
                _ObservationType_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ObservationType_ID");
            }
        }
        private Nullable<global::System.Int32> _ObservationType_ID;
    
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.Nullable<global::System.Double> NullValue
        {
            get
            {
                return _NullValue;
            }
            set
            {
                ReportPropertyChanging("NullValue");
                // Because the type is a nullable Double, null stays distinct from 0.0, so an unset
                // value is never read back as zero.
                _NullValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NullValue");
            }
        }
        private Nullable<global::System.Double> _NullValue;
    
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
                _Epoch = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Epoch");
            }
        }
        private Nullable<global::System.DateTime> _Epoch;
    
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
                // The true flag tells SetValidValue that a null Description is legal.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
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
                // SetValidValue passes any Double through unchanged, NaN and infinity included.
                _CustomFloat1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat1");
            }
        }
        private Nullable<global::System.Double> _CustomFloat1;

        #endregion
    }
}
