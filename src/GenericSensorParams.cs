/*
 * Entity Framework entity for one named parameter row, with its name and value both stored as
 * text. It points to its sensor only through the nullable GenericSensor_ID column. Every setter
 * brackets the new value with ReportPropertyChanging and ReportPropertyChanged so an attached
 * ObjectContext tracks the edit. The factory fills only the key because every other column allows
 * null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QUAVONOR
{
    /// <summary>
    /// По объекту EntityObject сформирован класс GenericSensorParams
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "GenericSensorParams")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class GenericSensorParams : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Sets only ID; ParamName, ParamValueText and GenericSensor_ID start as null, which their
        /// IsNullable attributes permit.
        /// </summary>
        public static GenericSensorParams CreateGenericSensorParams(int id)
        {
            GenericSensorParams genericSensorParams = new GenericSensorParams();
            genericSensorParams.ID = id;
            return genericSensorParams;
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
                // Reassigning the current key returns before any change is reported, so the
                // tracker never sees a key edit that changes nothing.
                if (_ID == value) return;
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private int _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> GenericSensor_ID
        {
            get
            {
                return _GenericSensor_ID;
            }
            set
            {
                // Setting this number does not attach or load a GenericSensors object; this class
                // has no navigation property, so the link exists only as this value.
                this.ReportPropertyChanging("GenericSensor_ID");
                _GenericSensor_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GenericSensor_ID");
            }
        }
        private Nullable<int> _GenericSensor_ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                this.ReportPropertyChanging("ParamName");
                // The true argument marks the column nullable, so null is stored as given instead
                // of being rejected.
                _ParamName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamName");
            }
        }
        private string _ParamName;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ParamValueText
        {
            get
            {
                return _ParamValueText;
            }
            set
            {
                this.ReportPropertyChanging("ParamValueText");
                _ParamValueText = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParamValueText");
            }
        }
        private string _ParamValueText;

        #endregion

    }
}
