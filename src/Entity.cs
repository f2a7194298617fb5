/*
 * Declares Entity Framework entity objects for the KYPOL2Model schema, which an ObjectContext can
 * track, query and save. Every scalar property keeps its value in a private field, and its setter
 * runs a fixed order: an optional partial-method hook, ReportPropertyChanging, the assignment
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a second hook where one is
 * declared, so change tracking sees both the old and the new value. AdditionalInfos holds the most
 * columns and is the only type here with navigation properties, reaching its related Points and
 * Profiles through the RelationshipManager rather than through fields. Each static Create method
 * builds an instance with only its non-nullable columns filled.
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
    #region Контексты
    /// <summary>
    /// Класс объектов, которые представляют сущность AdditionalInfos в схеме KYPOL2Model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "AdditionalInfos")]
    public partial class AdditionalInfos : EntityObject
    {
        /// <summary>
        /// Создайте новый объект AdditionalInfos.
        /// </summary>
        /// <param name="id">Исходное значение свойства ID.</param>
        /// <param name="startEpoch">Исходное значение свойства StartEpoch.</param>
        /// <param name="endEpoch">Исходное значение свойства EndEpoch.</param>
        public static AdditionalInfos CreateAdditionalInfos(int id, global::System.DateTime startEpoch, global::System.DateTime endEpoch)
        {
            // The factory uses the parameterless constructor and then the property setters, so
            // each assignment below goes through the full change-reporting path. The new object is
            // not attached to any context at this point.
            AdditionalInfos additionalInfos = new AdditionalInfos();
            // On a fresh object _ID is 0, so passing id 0 hits the early return in the ID setter
            // and leaves the field at 0 with no notification; any other id, say 12, is reported
            // and stored.
            additionalInfos.ID = id;
            additionalInfos.StartEpoch = startEpoch;
            // StartEpoch and EndEpoch are the only non-nullable columns besides the key, which is
            // why they are factory parameters. The factory does not compare them; each is stored
            // as passed.
            additionalInfos.EndEpoch = endEpoch;
            return additionalInfos;
        }

        #region Свойства примитивов
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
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
                // Assigning the value the key already holds returns here, so no hook runs and no
                // change is reported. Setting ID from 5 to 5 leaves the tracker untouched, while 5
                // to 6 goes through every step below.
                if (_ID == value) return;
                // Partial hook called with the incoming value before anything is recorded, so an
                // implementation can throw to reject the value while the field and tracking state
                // are still unchanged. When no part of the class implements it, the call does
                // nothing.
                OnIDChanging(value);
                // Must come before the assignment: it tells the change tracker and any listeners
                // that ID is about to change while _ID still holds the old value.
                ReportPropertyChanging("ID");
                // For a non-nullable int SetValidValue passes the value through unchanged; the
                // same call on the string columns is where the null rule is applied.
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                // Runs last, after ReportPropertyChanged, so an implementation already sees the
                // new value in _ID.
                OnIDChanged();
            }
        }
        /// <summary>
        /// Backing field of the entity key; in the code shown it is read and written only through
        /// the ID property.
        /// </summary>
        private int _ID;
        /// <summary>
        /// The hooks are declared without a body; another part of this partial class may supply
        /// them, otherwise calls to them have no effect.
        /// </summary>
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartEpoch
        {
            get
            {
                return _StartEpoch;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so assigning the same DateTime
                // again still reports a change and runs both hooks.
                OnStartEpochChanging(value);
                ReportPropertyChanging("StartEpoch");
                // The column is non-nullable in both the CLR type and the EdmScalarProperty
                // attribute, so no null can reach this line.
                _StartEpoch = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartEpoch");
                OnStartEpochChanged();
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue until the factory or a setter assigns it.
        /// </summary>
        private global::System.DateTime _StartEpoch;
        partial void OnStartEpochChanging(global::System.DateTime value);
        partial void OnStartEpochChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndEpoch
        {
            get
            {
                return _EndEpoch;
            }
            set
            {
                // Follows the same hook, report, assign, report, hook order as StartEpoch; each
                // epoch is set on its own and neither setter reads the other.
                OnEndEpochChanging(value);
                ReportPropertyChanging("EndEpoch");
                _EndEpoch = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndEpoch");
                OnEndEpochChanged();
            }
        }
        private global::System.DateTime _EndEpoch;
        partial void OnEndEpochChanging(global::System.DateTime value);
        partial void OnEndEpochChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CustomFloat1
        {
            get
            {
                return _CustomFloat1;
            }
            set
            {
                // The CustomFloat columns are nullable doubles, so null clears the stored value;
                // as with the epochs, an equal value is still reported as a change.
                OnCustomFloat1Changing(value);
                ReportPropertyChanging("CustomFloat1");
                // SetValidValue takes the Nullable<double> overload here, which accepts null and
                // applies no range check to the number.
                _CustomFloat1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat1");
                OnCustomFloat1Changed();
            }
        }
        /// <summary>
        /// Starts as null, so a newly created AdditionalInfos has no value in any custom float
        /// until one is set.
        /// </summary>
        private Nullable<global::System.Double> _CustomFloat1;
        partial void OnCustomFloat1Changing(Nullable<global::System.Double> value);
        partial void OnCustomFloat1Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CustomFloat2
        {
            get
            {
                return _CustomFloat2;
            }
            set
            {
                // CustomFloat2 to CustomFloat4 repeat the CustomFloat1 pattern with their own
                // fields and hooks, so changing one reports only that property's name and leaves
                // the others' tracking untouched.
                OnCustomFloat2Changing(value);
                ReportPropertyChanging("CustomFloat2");
                _CustomFloat2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat2");
                OnCustomFloat2Changed();
            }
        }
        private Nullable<global::System.Double> _CustomFloat2;
        partial void OnCustomFloat2Changing(Nullable<global::System.Double> value);
        partial void OnCustomFloat2Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CustomFloat3
        {
            get
            {
                return _CustomFloat3;
            }
            set
            {
                OnCustomFloat3Changing(value);
                ReportPropertyChanging("CustomFloat3");
                _CustomFloat3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat3");
                OnCustomFloat3Changed();
            }
        }
        private Nullable<global::System.Double> _CustomFloat3;
        partial void OnCustomFloat3Changing(Nullable<global::System.Double> value);
        partial void OnCustomFloat3Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CustomFloat4
        {
            get
            {
                return _CustomFloat4;
            }
            set
            {
                OnCustomFloat4Changing(value);
                ReportPropertyChanging("CustomFloat4");
                _CustomFloat4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomFloat4");
                OnCustomFloat4Changed();
            }
        }
        private Nullable<global::System.Double> _CustomFloat4;
        partial void OnCustomFloat4Changing(Nullable<global::System.Double> value);
        partial void OnCustomFloat4Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomText1
        {
            get
            {
                return _CustomText1;
            }
            set
            {
                // The hook receives the incoming string before ReportPropertyChanging and before
                // the assignment, so it can still compare it with the previous text in
                // _CustomText1.
                OnCustomText1Changing(value);
                ReportPropertyChanging("CustomText1");
                // The second argument true marks the column as nullable, so SetValidValue lets
                // null through instead of rejecting it. Empty strings are stored as given.
                _CustomText1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomText1");
                OnCustomText1Changed();
            }
        }
        /// <summary>
        /// Null until assigned, matching the nullable column.
        /// </summary>
        private string _CustomText1;
        partial void OnCustomText1Changing(string value);
        partial void OnCustomText1Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomText2
        {
            get
            {
                return _CustomText2;
            }
            set
            {
                OnCustomText2Changing(value);
                ReportPropertyChanging("CustomText2");
                // Each CustomText setter calls SetValidValue with true, so every custom text
                // column of AdditionalInfos may hold null.
                _CustomText2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomText2");
                OnCustomText2Changed();
            }
        }
        private string _CustomText2;
        partial void OnCustomText2Changing(string value);
        partial void OnCustomText2Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomText3
        {
            get
            {
                return _CustomText3;
            }
            set
            {
                OnCustomText3Changing(value);
                ReportPropertyChanging("CustomText3");
                _CustomText3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomText3");
                OnCustomText3Changed();
            }
        }
        private string _CustomText3;
        partial void OnCustomText3Changing(string value);
        partial void OnCustomText3Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomText4
        {
            get
            {
                return _CustomText4;
            }
            set
            {
                OnCustomText4Changing(value);
                ReportPropertyChanging("CustomText4");
                // The property name strings passed to ReportPropertyChanging and
                // ReportPropertyChanged have to match the property itself, because the change
                // tracker looks the member up by that name; renaming the property means changing
                // both strings with it.
                _CustomText4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomText4");
                OnCustomText4Changed();
            }
        }
        private string _CustomText4;
        partial void OnCustomText4Changing(string value);
        partial void OnCustomText4Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomText5
        {
            get
            {
                return _CustomText5;
            }
            set
            {
                OnCustomText5Changing(value);
                ReportPropertyChanging("CustomText5");
                // Same pattern as the other text columns: hook, report, nullable assignment,
                // report, hook, with no equality check, so repeated equal assignments each raise
                // notifications.
                _CustomText5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomText5");
                OnCustomText5Changed();
            }
        }
        private string _CustomText5;
        partial void OnCustomText5Changing(string value);
        partial void OnCustomText5Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomText6
        {
            get
            {
                return _CustomText6;
            }
            set
            {
                OnCustomText6Changing(value);
                ReportPropertyChanging("CustomText6");
                // No length limit is applied in the setter; any length of text is kept in the
                // field, and any limit comes only from the storage side.
                _CustomText6 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomText6");
                OnCustomText6Changed();
            }
        }
        private string _CustomText6;
        partial void OnCustomText6Changing(string value);
        partial void OnCustomText6Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomText7
        {
            get
            {
                return _CustomText7;
            }
            set
            {
                OnCustomText7Changing(value);
                ReportPropertyChanging("CustomText7");
                // The hooks are named after the property, so each of the eight text columns can be
                // intercepted separately without affecting the others.
                _CustomText7 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomText7");
                OnCustomText7Changed();
            }
        }
        private string _CustomText7;
        partial void OnCustomText7Changing(string value);
        partial void OnCustomText7Changed();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CustomText8
        {
            get
            {
                return _CustomText8;
            }
            set
            {
                OnCustomText8Changing(value);
                ReportPropertyChanging("CustomText8");
                // CustomText8 is the last scalar column of AdditionalInfos; the relationship
                // properties after it have no backing fields and keep their state in the
                // RelationshipManager.
                _CustomText8 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CustomText8");
                OnCustomText8Changed();
            }
        }
        private string _CustomText8;
        partial void OnCustomText8Changing(string value);
        partial void OnCustomText8Changed();

        #endregion

        #region Свойства навигации
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("KYPOL2Model", "FK_ADDITIONALINFOS_POINTS_ID", "Points")]
        public Points Points
        {
            get
            {
                // Reads the related Points entity through the reference for the
                // FK_ADDITIONALINFOS_POINTS_ID relationship. The first argument is the
                // relationship name qualified with the model namespace and the second names the
                // target role; both must match the mapping metadata. Value is null when no Points
                // entity is related or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_ADDITIONALINFOS_POINTS_ID", "Points").Value;
            }
            // Assigning sets the reference's Value, which changes the relationship in the tracker;
            // assigning null removes the related Points from this entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_ADDITIONALINFOS_POINTS_ID", "Points").Value = value;
            }
        }
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Points> PointsReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related entity, which gives
                // access to loading and to the relationship's state; it uses the same relationship
                // and role as the Points property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_ADDITIONALINFOS_POINTS_ID", "Points");
            }
            set
            {
                // A null value is ignored and the existing reference is left as it is; a non-null
                // value is handed to InitializeRelatedReference, which sets it up as this entity's
                // reference for the relationship, as needed when the serialized reference is read
                // back.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Points>("KYPOL2Model.FK_ADDITIONALINFOS_POINTS_ID", "Points", value);
                }
            }
        }
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("KYPOL2Model", "FK_ADDITIONALINFOS_PROFILES_ID", "Profiles")]
        public Profiles Profiles
        {
            get
            {
                // Profiles works like Points, through the FK_ADDITIONALINFOS_PROFILES_ID
                // relationship and the Profiles role. The two references are independent, so an
                // AdditionalInfos can have either, both or neither set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Profiles>("KYPOL2Model.FK_ADDITIONALINFOS_PROFILES_ID", "Profiles").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Profiles>("KYPOL2Model.FK_ADDITIONALINFOS_PROFILES_ID", "Profiles").Value = value;
            }
        }
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Profiles> ProfilesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Profiles>("KYPOL2Model.FK_ADDITIONALINFOS_PROFILES_ID", "Profiles");
            }
            set
            {
                // As with PointsReference, assigning null here does nothing, so this property
                // cannot clear the relationship; setting Profiles to null does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Profiles>("KYPOL2Model.FK_ADDITIONALINFOS_PROFILES_ID", "Profiles", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Класс объектов, которые представляют сущность Aliases в схеме KYPOL2Model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "Aliases")]
    public partial class Aliases : EntityObject
    {
        /// <summary>
        /// Создайте новый объект Aliases.
        /// </summary>
        /// <param name="id">Исходное значение свойства ID.</param>
        public static Aliases CreateAliases(int id)
        {
            // Only the key is required; Name and every other column of Aliases are nullable and
            // stay null until set.
            Aliases aliases = new Aliases();
            aliases.ID = id;
            return aliases;
        }

        #region Свойства примитивов
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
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
                // Same key guard as in AdditionalInfos: an equal ID skips both hooks and both
                // reports.
                if (_ID == value) return;
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // Name goes through the nullable string overload, so both null and empty text are
                // stored as given.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VirtualSensor_ID
        {
            get
            {
                return _VirtualSensor_ID;
            }
            set
            {
                OnVirtualSensor_IDChanging(value);
                ReportPropertyChanging("VirtualSensor_ID");
                // The columns ending in _ID are plain nullable ints with no navigation property in
                // this class, so setting one only changes the number stored; it does not load or
                // attach any related entity.
                _VirtualSensor_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VirtualSensor_ID");
                OnVirtualSensor_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _VirtualSensor_ID;
        partial void OnVirtualSensor_IDChanging(Nullable<global::System.Int32> value);
        partial void OnVirtualSensor_IDChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TPSSensor_ID
        {
            get
            {
                return _TPSSensor_ID;
            }
            set
            {
                // Each setter reports under its own name; changing TPSSensor_ID from null to 3
                // raises changing and changed for TPSSensor_ID only, not for the other sensor
                // columns.
                OnTPSSensor_IDChanging(value);
                ReportPropertyChanging("TPSSensor_ID");
                _TPSSensor_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TPSSensor_ID");
                OnTPSSensor_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _TPSSensor_ID;
        partial void OnTPSSensor_IDChanging(Nullable<global::System.Int32> value);
        partial void OnTPSSensor_IDChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> GenericSensor_ID
        {
            get
            {
                return _GenericSensor_ID;
            }
            set
            {
                OnGenericSensor_IDChanging(value);
                ReportPropertyChanging("GenericSensor_ID");
                // Null is a valid value here, so clearing GenericSensor_ID goes through the same
                // reporting path as setting a number.
                _GenericSensor_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GenericSensor_ID");
                OnGenericSensor_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _GenericSensor_ID;
        partial void OnGenericSensor_IDChanging(Nullable<global::System.Int32> value);
        partial void OnGenericSensor_IDChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Point_ID
        {
            get
            {
                return _Point_ID;
            }
            set
            {
                OnPoint_IDChanging(value);
                ReportPropertyChanging("Point_ID");
                // Point_ID is stored as a number only; nothing in this class ties it to the Points
                // entity used by AdditionalInfos.
                _Point_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Point_ID");
                OnPoint_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _Point_ID;
        partial void OnPoint_IDChanging(Nullable<global::System.Int32> value);
        partial void OnPoint_IDChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ObservationType_ID
        {
            get
            {
                return _ObservationType_ID;
            }
            set
            {
                OnObservationType_IDChanging(value);
                ReportPropertyChanging("ObservationType_ID");
                // Like the other nullable int columns, the value is stored as given with no lookup
                // or check against other rows.
                _ObservationType_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ObservationType_ID");
                OnObservationType_IDChanged();
            }
        }
        private Nullable<global::System.Int32> _ObservationType_ID;
        partial void OnObservationType_IDChanging(Nullable<global::System.Int32> value);
        partial void OnObservationType_IDChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Shift
        {
            get
            {
                return _Shift;
            }
            set
            {
                OnShiftChanging(value);
                ReportPropertyChanging("Shift");
                // Shift is a nullable int with no range check in the setter; negative values, zero
                // and null are all stored as given.
                _Shift = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Shift");
                OnShiftChanged();
            }
        }
        private Nullable<global::System.Int32> _Shift;
        partial void OnShiftChanging(Nullable<global::System.Int32> value);
        partial void OnShiftChanged();
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MaxAgeInHours
        {
            get
            {
                return _MaxAgeInHours;
            }
            set
            {
                OnMaxAgeInHoursChanging(value);
                ReportPropertyChanging("MaxAgeInHours");
                // The setter does no unit conversion or bounds check, so for example 48 is stored
                // as 48 and null means no value.
                _MaxAgeInHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxAgeInHours");
                OnMaxAgeInHoursChanged();
            }
        }
        private Nullable<global::System.Int32> _MaxAgeInHours;
        partial void OnMaxAgeInHoursChanging(Nullable<global::System.Int32> value);
        partial void OnMaxAgeInHoursChanged();

        #endregion
    }
    
    /// <summary>
    /// Класс объектов, которые представляют сущность ActionHistory в схеме KYPOL2Model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "ActionHistory")]
    public partial class ActionHistory : EntityObject
    {
        /// <summary>
        /// Создайте новый объект ActionHistory.
        /// </summary>
        /// <param name="id">Исходное значение свойства ID.</param>
        public static ActionHistory CreateActionHistory(int id)
        {
            // ActionHistory has only its key column, so the factory sets ID and nothing else.
            ActionHistory actionHistory = new ActionHistory();
            actionHistory.ID = id;
            return actionHistory;
        }

        #region Свойства примитивов
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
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
                // Unlike the keys of AdditionalInfos and Aliases, this setter calls no partial
                // hooks, so there is no place to intercept a key change; it still skips equal
                // values.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Backing field of the only column; a new instance holds 0 until ID is set.
        /// </summary>
        private int _ID;

        #endregion
    }
    
    /// <summary>
    /// Класс объектов, которые представляют сущность Actions в схеме KYPOL2Model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "Actions")]
    public partial class Actions : EntityObject
    {
        /// <summary>
        /// Создайте новый объект Actions.
        /// </summary>
        /// <param name="id">Исходное значение свойства ID.</param>
        public static Actions CreateActions(int id)
        {
            // Like ActionHistory, only the key is set; passing 0 leaves the object as constructed
            // because the setter returns early on an equal value.
            Actions actions = new Actions();
            actions.ID = id;
            return actions;
        }

        #region Свойства примитивов
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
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
                // Without partial hooks, the only notifications for a key change are
                // ReportPropertyChanging and ReportPropertyChanged below.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private int _ID;

        #endregion
    }
    
    /// <summary>
    /// Класс объектов, которые представляют сущность Pictures в схеме KYPOL2Model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "Pictures")]
    public partial class Pictures : EntityObject
    {
        /// <summary>
        /// Создайте новый объект Pictures.
        /// </summary>
        /// <param name="id">Исходное значение свойства ID.</param>
        public static Pictures CreatePictures(int id)
        {
            // Pictures carries only its key, so the factory needs nothing beyond the id.
            Pictures pictures = new Pictures();
            pictures.ID = id;
            return pictures;
        }

        #region Свойства примитивов
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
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
                // An unchanged ID returns here before any report, so reassigning the current key
                // has no effect on tracking.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private int _ID;

        #endregion
    }
    
    /// <summary>
    /// Класс объектов, которые представляют сущность PointGroupItems в схеме KYPOL2Model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "PointGroupItems")]
    public partial class PointGroupItems : EntityObject
    {
        /// <summary>
        /// Создайте новый объект PointGroupItems.
        /// </summary>
        /// <param name="id">Исходное значение свойства ID.</param>
        public static PointGroupItems CreatePointGroupItems(int id)
        {
            // PointGroupItems has the same shape as Actions and Pictures: one key column set by
            // the factory.
            PointGroupItems pointGroupItems = new PointGroupItems();
            pointGroupItems.ID = id;
            return pointGroupItems;
        }

        #region Свойства примитивов
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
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
                // Equal values return early; a new value is reported as changing, stored through
                // SetValidValue, then reported as changed, in that order.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private int _ID;

        #endregion
    }
    
    /// <summary>
    /// Класс объектов, которые представляют сущность PointGroupParams в схеме KYPOL2Model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "PointGroupParams")]
    public partial class PointGroupParams : EntityObject
    {
        /// <summary>
        /// Создайте новый объект PointGroupParams.
        /// </summary>
        /// <param name="id">Исходное значение свойства ID.</param>
        public static PointGroupParams CreatePointGroupParams(int id)
        {
            // Only the key column exists on PointGroupParams, so the created object holds just the
            // passed id.
            PointGroupParams pointGroupParams = new PointGroupParams();
            pointGroupParams.ID = id;
            return pointGroupParams;
        }

        #region Свойства примитивов
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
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
                // The order of reporting around the assignment matters here too: the tracker must
                // be told before _ID changes and again after.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private int _ID;

        #endregion
    }
    
    /// <summary>
    /// Класс объектов, которые представляют сущность PointGroups в схеме KYPOL2Model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "KYPOL2Model", Name = "PointGroups")]
    public partial class PointGroups : EntityObject
    {
        /// <summary>
        /// Создайте новый объект PointGroups.
        /// </summary>
        /// <param name="id">Исходное значение свойства ID.</param>
        public static PointGroups CreatePointGroups(int id)
        {
            // The last factory follows the same pattern, setting ID through the property so the
            // change path runs for any id other than 0.
            PointGroups pointGroups = new PointGroups();
            pointGroups.ID = id;
            return pointGroups;
        }

        #region Свойства примитивов
    
        /// <summary>
        /// Нет метаданных документации.
        /// </summary>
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
                // As with the other key-only types, no hooks are called and an equal value is
                // skipped.
                if (_ID == value) return;
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Holds 0 until a different ID is assigned.
        /// </summary>
        private int _ID;

        #endregion
    }

    #endregion
}
