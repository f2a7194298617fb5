/*
 * Entity Framework entity object for the Settings type of the KYPOL2Model conceptual model. It
 * holds an integer key and nullable columns naming a setting by MonitoringSys_ID, Category,
 * Section and Key, plus a DataType number and separate integer, floating-point and string value
 * slots. Each setter wraps the assignment in ReportPropertyChanging and ReportPropertyChanged so
 * the object context sees the change, and passes the value through StructuralObject.SetValidValue.
 * The class is also marked for binary and data-contract serialization; IsReference keeps object
 * identity across references.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace QUAVONOR
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Settings")]
    public class Settings : EntityObject
    {
        /// <summary>
        /// Factory that fills only the key; every other property keeps its default of null.
        /// </summary>
        public static Settings CreateSettings(Int32 id)
        {
            return new Settings()
            {
                ID = id
            };
        }

        /// <summary>
        /// EntityKeyProperty=true marks ID as the entity key; IsNullable=false matches its
        /// non-nullable Int32 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Unlike the other setters, assigning the current value returns early, so no
                // change notifications are raised for an unchanged key.
                if (_ID == value) return;
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> MonitoringSys_ID
        {
            get
            {
                return _MonitoringSys_ID;
            }
            set
            {
                // With no equality check here, change notifications are raised even when the new
                // value equals the old one; the same holds for every setter below.
                this.ReportPropertyChanging("MonitoringSys_ID");
                // The Nullable overload of SetValidValue accepts null, as IsNullable=true on the
                // attribute allows.
                this._MonitoringSys_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MonitoringSys_ID");
            }
        }
        private Nullable<Int32> _MonitoringSys_ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String Category
        {
            get
            {
                return _Category;
            }
            set
            {
                this.ReportPropertyChanging("Category");
                // The true argument is SetValidValue's isNullable flag, so a null Category is
                // accepted rather than rejected.
                this._Category = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
            }
        }
        private String _Category;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String Section
        {
            get
            {
                return _Section;
            }
            set
            {
                this.ReportPropertyChanging("Section");
                // Same nullable string handling as Category.
                this._Section = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Section");
            }
        }
        private String _Section;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String Key
        {
            get
            {
                return _Key;
            }
            set
            {
                this.ReportPropertyChanging("Key");
                // Key is a plain nullable column, not part of the entity key; only ID is marked
                // EntityKeyProperty=true.
                this._Key = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Key");
            }
        }
        private String _Key;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int16> DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                this.ReportPropertyChanging("DataType");
                // DataType is stored as a nullable Int16, separate from the three value slots.
                this._DataType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DataType");
            }
        }
        private Nullable<Int16> _DataType;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> IntValue
        {
            get
            {
                return _IntValue;
            }
            set
            {
                this.ReportPropertyChanging("IntValue");
                // IntValue, FloatValue and StringValue are independent columns; setting one leaves
                // the others unchanged.
                this._IntValue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IntValue");
            }
        }
        private Nullable<Int32> _IntValue;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Double> FloatValue
        {
            get
            {
                return _FloatValue;
            }
            set
            {
                this.ReportPropertyChanging("FloatValue");
                this._FloatValue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FloatValue");
            }
        }
        private Nullable<Double> _FloatValue;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String StringValue
        {
            get
            {
                return _StringValue;
            }
            set
            {
                this.ReportPropertyChanging("StringValue");
                // The string value slot also passes true as isNullable, so null is stored as null.
                this._StringValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("StringValue");
            }
        }
        private String _StringValue;

    }
}
