namespace QUAVONOR
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="LimitChecks")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LimitChecks : EntityObject
    {
        /// <summary>
        /// Create a new LimitChecks object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="observationType_ID">Initial value of the ObservationType_ID property.</param>
        public static LimitChecks CreateLimitChecks(int id, int observationType_ID)
        {
            LimitChecks limitChecks = new LimitChecks();
            limitChecks.ID = id;
            limitChecks.ObservationType_ID = observationType_ID;
            return limitChecks;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private int _ID;
        private global::System.String _Name; 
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
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
        private Nullable<global::System.Int16> _Method; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Method
        {
            get
            {
                return _Method;
            }
            set
            {
                ReportPropertyChanging("Method");
                _Method = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Method");
            }
        }
        private Nullable<global::System.Int16> _Active; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Active
        {
            get
            {
                return _Active;
            }
            set
            {
                ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private Nullable<double> _TimeInterval; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> TimeInterval
        {
            get
            {
                return _TimeInterval;
            }
            set
            {
                ReportPropertyChanging("TimeInterval");
                _TimeInterval = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeInterval");
            }
        }
        private Nullable<double> _Tolerance1; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> Tolerance1
        {
            get
            {
                return _Tolerance1;
            }
            set
            {
                ReportPropertyChanging("Tolerance1");
                _Tolerance1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tolerance1");
            }
        }
        private Nullable<double> _Tolerance2; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> Tolerance2
        {
            get
            {
                return _Tolerance2;
            }
            set
            {
                ReportPropertyChanging("Tolerance2");
                _Tolerance2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tolerance2");
            }
        }
        private Nullable<double> _Tolerance3; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> Tolerance3
        {
            get
            {
                return _Tolerance3;
            }
            set
            {
                ReportPropertyChanging("Tolerance3");
                _Tolerance3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tolerance3");
            }
        }
        private Nullable<int> _Custom_ID; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Custom_ID
        {
            get
            {
                return _Custom_ID;
            }
            set
            {
                ReportPropertyChanging("Custom_ID");
                _Custom_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Custom_ID");
            }
        }
        private Nullable<double> _CustomFloat1; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> CustomFloat1
        {
            get
            {
                return _CustomFloat1;
            }
            set
            {
                ReportPropertyChanging("CustomFloat1");
                _CustomFloat1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat1");
            }
        }
        private Nullable<double> _CustomFloat2; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> CustomFloat2
        {
            get
            {
                return _CustomFloat2;
            }
            set
            {
                ReportPropertyChanging("CustomFloat2");
                _CustomFloat2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat2");
            }
        }
        private Nullable<double> _CustomFloat3; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> CustomFloat3
        {
            get
            {
                return _CustomFloat3;
            }
            set
            {
                ReportPropertyChanging("CustomFloat3");
                _CustomFloat3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat3");
            }
        }
        private Nullable<double> _CustomFloat4; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> CustomFloat4
        {
            get
            {
                return _CustomFloat4;
            }
            set
            {
                ReportPropertyChanging("CustomFloat4");
                _CustomFloat4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat4");
            }
        }
        private Nullable<double> _CustomFloat5; 
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> CustomFloat5
        {
            get
            {
                return _CustomFloat5;
            }
            set
            {
                ReportPropertyChanging("CustomFloat5");
                _CustomFloat5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat5");
            }
        }

        #endregion
    }
}
