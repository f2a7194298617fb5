/*
 * Defines the ResultsEx entity of KYPOL2Model: an integer key plus sixteen nullable double slots
 * and four nullable string slots with generic names. It declares no navigation properties, so the
 * class itself links to no other entity. Every setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged so that an ObjectContext tracking the instance
 * sees the edit. The key setter alone skips both reports when the value does not change.
 */
namespace QUAVONOR
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Maps the class to the ResultsEx type of KYPOL2Model; the namespace and type names must match
    /// the model metadata. IsReference=true makes data contract serialization keep object identity
    /// and write a shared instance only once.
    /// </summary>
    [EdmEntityType(NamespaceName="KYPOL2Model", Name="ResultsEx")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class ResultsEx : EntityObject
    {
        /// <summary>
        /// Returns a detached instance with only the key set; all sixteen doubles and four strings
        /// start null. For example, CreateResultsEx(3) gives an entity with ID 3, which must be
        /// added to a context before it can be saved.
        /// </summary>
        public static ResultsEx CreateResultsEx(int id)
        {
            ResultsEx resultsEx = new ResultsEx();
            resultsEx.ID = id;
            return resultsEx;
        }
        /// <summary>
        /// Entity key, non-nullable. It is the only member the factory requires, and the only
        /// setter that compares the new value with the old one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the current key again returns before the reports, so the tracker is
                // not told the key member is changing when nothing changes. Any real change still
                // goes through both reports.
                if (_ID == value) return;
                // The changing report comes before the write so the tracker can capture the old
                // value; the changed report follows once the new value is in place.
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private int _ID;
        /// <summary>
        /// A generic slot with no fixed meaning in this class. Null maps to a NULL column, and no
        /// range or unit check is applied before the value is stored.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat1
        {
            get
            {
                return this._CustomFloat1;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat1");
                this._CustomFloat1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat1");
            }
        }
        private Nullable<double> _CustomFloat1;
        /// <summary>
        /// Slots 2 to 16 repeat this pattern exactly; only the name passed to the two reports
        /// differs. That name must equal the property name, or the change tracker rejects the
        /// report.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat2
        {
            get
            {
                return this._CustomFloat2;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat2");
                this._CustomFloat2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat2");
            }
        }
        private Nullable<double> _CustomFloat2;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat3
        {
            get
            {
                return this._CustomFloat3;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat3");
                this._CustomFloat3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat3");
            }
        }
        private Nullable<double> _CustomFloat3;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat4
        {
            get
            {
                return this._CustomFloat4;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat4");
                this._CustomFloat4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat4");
            }
        }
        private Nullable<double> _CustomFloat4;
        /// <summary>
        /// The setter does not compare values, so assigning the number the slot already holds still
        /// runs both change reports.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat5
        {
            get
            {
                return this._CustomFloat5;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat5");
                this._CustomFloat5 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat5");
            }
        }
        private Nullable<double> _CustomFloat5;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat6
        {
            get
            {
                return this._CustomFloat6;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat6");
                this._CustomFloat6 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat6");
            }
        }
        private Nullable<double> _CustomFloat6;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat7
        {
            get
            {
                return this._CustomFloat7;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat7");
                this._CustomFloat7 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat7");
            }
        }
        private Nullable<double> _CustomFloat7;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat8
        {
            get
            {
                return this._CustomFloat8;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat8");
                this._CustomFloat8 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat8");
            }
        }
        private Nullable<double> _CustomFloat8;
        /// <summary>
        /// Like every double slot here, this one is independent of the others; the class never
        /// reads one slot to set another.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat9
        {
            get
            {
                return this._CustomFloat9;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat9");
                this._CustomFloat9 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat9");
            }
        }
        private Nullable<double> _CustomFloat9;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat10
        {
            get
            {
                return this._CustomFloat10;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat10");
                this._CustomFloat10 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat10");
            }
        }
        private Nullable<double> _CustomFloat10;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat11
        {
            get
            {
                return this._CustomFloat11;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat11");
                this._CustomFloat11 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat11");
            }
        }
        private Nullable<double> _CustomFloat11;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat12
        {
            get
            {
                return this._CustomFloat12;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat12");
                this._CustomFloat12 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat12");
            }
        }
        private Nullable<double> _CustomFloat12;
        /// <summary>
        /// Reading .Value on a null slot throws InvalidOperationException, so callers should check
        /// HasValue or use GetValueOrDefault.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat13
        {
            get
            {
                return this._CustomFloat13;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat13");
                this._CustomFloat13 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat13");
            }
        }
        private Nullable<double> _CustomFloat13;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat14
        {
            get
            {
                return this._CustomFloat14;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat14");
                this._CustomFloat14 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat14");
            }
        }
        private Nullable<double> _CustomFloat14;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat15
        {
            get
            {
                return this._CustomFloat15;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat15");
                this._CustomFloat15 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat15");
            }
        }
        private Nullable<double> _CustomFloat15;
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<double> CustomFloat16
        {
            get
            {
                return this._CustomFloat16;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat16");
                this._CustomFloat16 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat16");
            }
        }
        private Nullable<double> _CustomFloat16;
        /// <summary>
        /// The true argument lets SetValidValue accept null, so a text slot can be cleared. With
        /// false, null would be rejected with an exception.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string CustomText1
        {
            get
            {
                return this._CustomText1;
            }
            set
            {
                this.ReportPropertyChanging("CustomText1");
                this._CustomText1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText1");
            }
        }
        private string _CustomText1;
        /// <summary>
        /// Null and the empty string are different here: an empty string is kept as given, while
        /// null leaves the column NULL.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string CustomText2
        {
            get
            {
                return this._CustomText2;
            }
            set
            {
                this.ReportPropertyChanging("CustomText2");
                this._CustomText2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText2");
            }
        }
        private string _CustomText2;
        [EdmScalarProperty()]
        [DataMember()]
        public string CustomText3
        {
            get
            {
                return this._CustomText3;
            }
            set
            {
                this.ReportPropertyChanging("CustomText3");
                this._CustomText3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText3");
            }
        }
        private string _CustomText3;
        /// <summary>
        /// The last of the four text slots. Like the others it takes null through the true flag and
        /// applies no check on content.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string CustomText4
        {
            get
            {
                return this._CustomText4;
            }
            set
            {
                this.ReportPropertyChanging("CustomText4");
                this._CustomText4 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText4");
            }
        }
        private string _CustomText4;
    }
}
