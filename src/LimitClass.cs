/*
 * Holds one LimitClass entity of the KYPOL2Model Entity Framework model: an integer key, a display
 * name and description, twenty nullable integer columns LimitCheck_ID1 to LimitCheck_ID20, and a
 * link to one MonitoringSystems entity. Every scalar setter runs the same sequence: a partial
 * OnXChanging hook, ReportPropertyChanging, storage through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then an OnXChanged hook. This lets the object context's change tracker
 * and any PropertyChanged listeners see each assignment. The navigation properties keep no field
 * of their own and go through the RelationshipManager inherited from EntityObject.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace QUAVONOR
{
    /// <summary>
    /// Класс описывает информацию о принадлежности герконов (или других датчиков) к одному
    /// изделию.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="LimitClass")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LimitClass : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LimitClass object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static LimitClass CreateLimitClass(global::System.Int32 id)
        {
            // new LimitClass() leaves every other property at its field default, which is null for
            // both strings and for every LimitCheck value.
            LimitClass limitClass = new LimitClass();
            // The key is assigned through the property rather than the field, so the full
            // notification sequence runs. For id 0 the setter's equality check returns at once,
            // because a fresh object's _ID is already 0, and nothing is reported.
            limitClass.ID = id;
            // The object is returned detached, because nothing in this method adds it to an object
            // context.
            return limitClass;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Уникальный идентификатор в таблице изделий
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
                // Assigning the current key ends the setter before any hook or notification. For
                // example, setting ID to 12 on an object whose ID is already 12 leaves the tracker
                // untouched, while setting it to 13 runs every step below. Only the ID setter has
                // this check, so the other setters report even an unchanged value.
                if (_ID == value) return;
                // The hook receives the new value while _ID still holds the old one, so an
                // implementation in another part of the class can compare both. If it throws,
                // nothing has been reported or stored yet.
                OnIDChanging(value);
                // ReportPropertyChanging has to come before the field is written so the change
                // tracker can capture the value as it was. Its matching ReportPropertyChanged call
                // must follow the write, and the two name strings must agree.
                ReportPropertyChanging("ID");
                // The int overload of SetValidValue returns the value as given, so no conversion
                // or range check happens here.
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                // This hook runs last, after the tracker and listeners have been told, so an
                // implementation sees the key already stored.
                OnIDChanged();
            }
        }
        /// <summary>
        /// Backing field for the entity key, 0 until assigned, which is why CreateLimitClass(0)
        /// raises no notification.
        /// </summary>
        private global::System.Int32 _ID;
        /// <summary>
        /// When no other part of the partial class gives these partial methods a body, calling them
        /// does nothing. Adding a body in another part is the way to react to key changes without
        /// editing the setter.
        /// </summary>
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Имя изделия, отображаемое пользователю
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
                // Unlike the key, this setter has no equality check, so assigning the same text
                // again still calls both hooks and both reports.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The second argument true declares the property nullable, so null is stored as
                // null. With false, SetValidValue would throw ConstraintException for a null
                // value.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        /// <summary>
        /// Null for a newly constructed object, and it stays null until the setter is called.
        /// </summary>
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// Описание изделия, отображаемое пользователю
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
                // The hook can see the incoming description before the tracker is told, in the
                // same order as for Name.
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Null, empty and whitespace strings are all stored exactly as given, because
                // nothing here trims or rejects text.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID1
        {
            // LimitCheck_ID1 through LimitCheck_ID20 share this shape. Nothing in this class
            // relates them to one another or limits their values, so any int or null is accepted.
            get
            {
                return _LimitCheck_ID1;
            }
            set
            {
                // The hook gets a Nullable<int>, so an implementation must handle HasValue being
                // false as well as a number.
                OnLimitCheck_ID1Changing(value);
                ReportPropertyChanging("LimitCheck_ID1");
                // The Nullable<int> overload passes null through unchanged. Clearing a value
                // therefore means assigning null, which is reported as a change like any other
                // assignment.
                _LimitCheck_ID1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID1");
                OnLimitCheck_ID1Changed();
            }
        }
        /// <summary>
        /// Null until set, for this and every other LimitCheck field.
        /// </summary>
        private Nullable<global::System.Int32> _LimitCheck_ID1;
        partial void OnLimitCheck_ID1Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID1Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID2
        {
            get
            {
                return _LimitCheck_ID2;
            }
            set
            {
                OnLimitCheck_ID2Changing(value);
                ReportPropertyChanging("LimitCheck_ID2");
                _LimitCheck_ID2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID2");
                OnLimitCheck_ID2Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID2;
        partial void OnLimitCheck_ID2Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID2Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID3
        {
            get
            {
                return _LimitCheck_ID3;
            }
            set
            {
                OnLimitCheck_ID3Changing(value);
                ReportPropertyChanging("LimitCheck_ID3");
                _LimitCheck_ID3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID3");
                OnLimitCheck_ID3Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID3;
        partial void OnLimitCheck_ID3Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID3Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID4
        {
            get
            {
                return _LimitCheck_ID4;
            }
            set
            {
                OnLimitCheck_ID4Changing(value);
                ReportPropertyChanging("LimitCheck_ID4");
                _LimitCheck_ID4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID4");
                OnLimitCheck_ID4Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID4;
        partial void OnLimitCheck_ID4Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID4Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID5
        {
            get
            {
                return _LimitCheck_ID5;
            }
            set
            {
                // There is no equality check here either, so writing all twenty LimitCheck
                // properties with their current values still reports twenty changes and calls
                // forty hooks.
                OnLimitCheck_ID5Changing(value);
                ReportPropertyChanging("LimitCheck_ID5");
                _LimitCheck_ID5 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID5");
                OnLimitCheck_ID5Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID5;
        partial void OnLimitCheck_ID5Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID5Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID6
        {
            get
            {
                return _LimitCheck_ID6;
            }
            set
            {
                OnLimitCheck_ID6Changing(value);
                ReportPropertyChanging("LimitCheck_ID6");
                _LimitCheck_ID6 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID6");
                OnLimitCheck_ID6Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID6;
        partial void OnLimitCheck_ID6Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID6Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID7
        {
            get
            {
                return _LimitCheck_ID7;
            }
            set
            {
                OnLimitCheck_ID7Changing(value);
                ReportPropertyChanging("LimitCheck_ID7");
                _LimitCheck_ID7 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID7");
                OnLimitCheck_ID7Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID7;
        partial void OnLimitCheck_ID7Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID7Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID8
        {
            get
            {
                return _LimitCheck_ID8;
            }
            set
            {
                OnLimitCheck_ID8Changing(value);
                ReportPropertyChanging("LimitCheck_ID8");
                _LimitCheck_ID8 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID8");
                OnLimitCheck_ID8Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID8;
        partial void OnLimitCheck_ID8Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID8Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID9
        {
            get
            {
                return _LimitCheck_ID9;
            }
            set
            {
                OnLimitCheck_ID9Changing(value);
                ReportPropertyChanging("LimitCheck_ID9");
                _LimitCheck_ID9 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID9");
                OnLimitCheck_ID9Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID9;
        partial void OnLimitCheck_ID9Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID9Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID10
        {
            get
            {
                return _LimitCheck_ID10;
            }
            set
            {
                OnLimitCheck_ID10Changing(value);
                ReportPropertyChanging("LimitCheck_ID10");
                _LimitCheck_ID10 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID10");
                OnLimitCheck_ID10Changed();
            }
        }
        /// <summary>
        /// Defaults to null on a newly constructed object, like the other LimitCheck fields.
        /// </summary>
        private Nullable<global::System.Int32> _LimitCheck_ID10;
        partial void OnLimitCheck_ID10Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID10Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID11
        {
            get
            {
                return _LimitCheck_ID11;
            }
            set
            {
                OnLimitCheck_ID11Changing(value);
                ReportPropertyChanging("LimitCheck_ID11");
                _LimitCheck_ID11 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID11");
                OnLimitCheck_ID11Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID11;
        partial void OnLimitCheck_ID11Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID11Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID12
        {
            get
            {
                return _LimitCheck_ID12;
            }
            set
            {
                OnLimitCheck_ID12Changing(value);
                ReportPropertyChanging("LimitCheck_ID12");
                _LimitCheck_ID12 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID12");
                OnLimitCheck_ID12Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID12;
        partial void OnLimitCheck_ID12Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID12Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID13
        {
            get
            {
                return _LimitCheck_ID13;
            }
            set
            {
                OnLimitCheck_ID13Changing(value);
                ReportPropertyChanging("LimitCheck_ID13");
                _LimitCheck_ID13 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID13");
                OnLimitCheck_ID13Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID13;
        partial void OnLimitCheck_ID13Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID13Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID14
        {
            get
            {
                return _LimitCheck_ID14;
            }
            set
            {
                OnLimitCheck_ID14Changing(value);
                ReportPropertyChanging("LimitCheck_ID14");
                _LimitCheck_ID14 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID14");
                OnLimitCheck_ID14Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID14;
        partial void OnLimitCheck_ID14Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID14Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID15
        {
            get
            {
                return _LimitCheck_ID15;
            }
            set
            {
                OnLimitCheck_ID15Changing(value);
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must name
                // a mapped scalar property of this entity. Entity Framework throws when it cannot
                // find a member by that name, so renaming the property means updating both
                // strings.
                ReportPropertyChanging("LimitCheck_ID15");
                _LimitCheck_ID15 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID15");
                OnLimitCheck_ID15Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID15;
        partial void OnLimitCheck_ID15Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID15Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID16
        {
            get
            {
                return _LimitCheck_ID16;
            }
            set
            {
                OnLimitCheck_ID16Changing(value);
                ReportPropertyChanging("LimitCheck_ID16");
                _LimitCheck_ID16 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID16");
                OnLimitCheck_ID16Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID16;
        partial void OnLimitCheck_ID16Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID16Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID17
        {
            get
            {
                return _LimitCheck_ID17;
            }
            set
            {
                OnLimitCheck_ID17Changing(value);
                ReportPropertyChanging("LimitCheck_ID17");
                _LimitCheck_ID17 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID17");
                OnLimitCheck_ID17Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID17;
        partial void OnLimitCheck_ID17Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID17Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID18
        {
            get
            {
                return _LimitCheck_ID18;
            }
            set
            {
                OnLimitCheck_ID18Changing(value);
                ReportPropertyChanging("LimitCheck_ID18");
                _LimitCheck_ID18 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID18");
                OnLimitCheck_ID18Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID18;
        partial void OnLimitCheck_ID18Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID18Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID19
        {
            get
            {
                return _LimitCheck_ID19;
            }
            set
            {
                OnLimitCheck_ID19Changing(value);
                ReportPropertyChanging("LimitCheck_ID19");
                _LimitCheck_ID19 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID19");
                OnLimitCheck_ID19Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID19;
        partial void OnLimitCheck_ID19Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID19Changed();
    
        /// <summary>
        /// Флаги, определяющие принадлежность датчика (геркона) к изделию
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LimitCheck_ID20
        {
            get
            {
                return _LimitCheck_ID20;
            }
            set
            {
                // Last of the twenty LimitCheck properties. The EdmScalarProperty attribute ties
                // each one to a model member of the same name, so adding or renaming one also
                // needs a matching member in the KYPOL2Model model.
                OnLimitCheck_ID20Changing(value);
                ReportPropertyChanging("LimitCheck_ID20");
                _LimitCheck_ID20 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LimitCheck_ID20");
                OnLimitCheck_ID20Changed();
            }
        }
        private Nullable<global::System.Int32> _LimitCheck_ID20;
        partial void OnLimitCheck_ID20Changing(Nullable<global::System.Int32> value);
        partial void OnLimitCheck_ID20Changed();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related MonitoringSystems out of XML and SOAP
        /// serialization, while DataMember keeps it in data contract serialization. There,
        /// IsReference on the class lets a graph that refers to the same entity twice be written
        /// once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("KYPOL2Model", "FK_LIMITCLASS_MONITORINGSYSTEMS_ID", "MonitoringSystems")]
        public MonitoringSystems MonitoringSystems
        {
            get
            {
                // Returns the entity held by the relationship FK_LIMITCLASS_MONITORINGSYSTEMS_ID
                // for the MonitoringSystems role. Value is null when no entity is related or the
                // reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_LIMITCLASS_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value;
            }
            // Assigning replaces the related entity through the same EntityReference, and
            // assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_LIMITCLASS_MONITORINGSYSTEMS_ID", "MonitoringSystems").Value = value;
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
                // Exposes the EntityReference itself rather than the related entity, which gives
                // access to Load and IsLoaded for loading the link explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_LIMITCLASS_MONITORINGSYSTEMS_ID", "MonitoringSystems");
            }
            set
            {
                // A null assignment is ignored, leaving the current reference in place. A non-null
                // EntityReference created apart from this entity, such as one produced during
                // deserialization, is handed to InitializeRelatedReference and bound to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MonitoringSystems>("KYPOL2Model.FK_LIMITCLASS_MONITORINGSYSTEMS_ID", "MonitoringSystems", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
