using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
namespace QUAVONOR
{

[System.Runtime.Serialization.DataContract(IsReference=true)]
[Serializable()]
[EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="TPSSensors")]
public partial class TPSSensors : EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new TPSSensors object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="epoch">Initial value of the Epoch property.</param>
    public static TPSSensors CreateTPSSensors(global::System.Int32 id, global::System.DateTime epoch)
    {
        TPSSensors tPSSensors = new TPSSensors();
        tPSSensors.ID = id;
        tPSSensors.Epoch = epoch;
        return tPSSensors;
    }
    #endregion
    #region Primitive Properties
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
            if (_ID == value) return;
            OnIDChanging(value);
            ReportPropertyChanging("ID");
            _ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ID");
            OnIDChanged();
        }
    }
    private global::System.Int32 _ID;
    partial void OnIDChanging(global::System.Int32 value);
    partial void OnIDChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String LGSSMInstanceGUID
    {
        get
        {
            return _LGSSMInstanceGUID;
        }
        set
        {
            OnLGSSMInstanceGUIDChanging(value);
            ReportPropertyChanging("LGSSMInstanceGUID");
            _LGSSMInstanceGUID = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("LGSSMInstanceGUID");
            OnLGSSMInstanceGUIDChanged();
        }
    }
    private global::System.String _LGSSMInstanceGUID;
    partial void OnLGSSMInstanceGUIDChanging(global::System.String value);
    partial void OnLGSSMInstanceGUIDChanged();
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
            OnNameChanging(value);
            ReportPropertyChanging("Name");
            _Name = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Name");
            OnNameChanged();
        }
    }
    private global::System.String _Name;
    partial void OnNameChanging(global::System.String value);
    partial void OnNameChanged();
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
            OnDescriptionChanging(value);
            ReportPropertyChanging("Description");
            _Description = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Description");
            OnDescriptionChanged();
        }
    }
    private global::System.String _Description;
    partial void OnDescriptionChanging(global::System.String value);
    partial void OnDescriptionChanged();
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime Epoch
    {
        get
        {
            return _Epoch;
        }
        set
        {
            OnEpochChanging(value);
            ReportPropertyChanging("Epoch");
            _Epoch = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Epoch");
            OnEpochChanged();
        }
    }
    private global::System.DateTime _Epoch;
    partial void OnEpochChanging(global::System.DateTime value);
    partial void OnEpochChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> CarrierWaveLength
    {
        get
        {
            return _CarrierWaveLength;
        }
        set
        {
            OnCarrierWaveLengthChanging(value);
            ReportPropertyChanging("CarrierWaveLength");
            _CarrierWaveLength = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CarrierWaveLength");
            OnCarrierWaveLengthChanged();
        }
    }
    private Nullable<global::System.Double> _CarrierWaveLength;
    partial void OnCarrierWaveLengthChanging(Nullable<global::System.Double> value);
    partial void OnCarrierWaveLengthChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> Refractivity
    {
        get
        {
            return _Refractivity;
        }
        set
        {
            OnRefractivityChanging(value);
            ReportPropertyChanging("Refractivity");
            _Refractivity = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Refractivity");
            OnRefractivityChanged();
        }
    }
    private Nullable<global::System.Double> _Refractivity;
    partial void OnRefractivityChanging(Nullable<global::System.Double> value);
    partial void OnRefractivityChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> MainModulationFrequency
    {
        get
        {
            return _MainModulationFrequency;
        }
        set
        {
            OnMainModulationFrequencyChanging(value);
            ReportPropertyChanging("MainModulationFrequency");
            _MainModulationFrequency = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("MainModulationFrequency");
            OnMainModulationFrequencyChanged();
        }
    }
    private Nullable<global::System.Double> _MainModulationFrequency;
    partial void OnMainModulationFrequencyChanging(Nullable<global::System.Double> value);
    partial void OnMainModulationFrequencyChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> UnitLength
    {
        get
        {
            return _UnitLength;
        }
        set
        {
            OnUnitLengthChanging(value);
            ReportPropertyChanging("UnitLength");
            _UnitLength = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("UnitLength");
            OnUnitLengthChanged();
        }
    }
    private Nullable<global::System.Double> _UnitLength;
    partial void OnUnitLengthChanging(Nullable<global::System.Double> value);
    partial void OnUnitLengthChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> AccuracyPPM
    {
        get
        {
            return _AccuracyPPM;
        }
        set
        {
            OnAccuracyPPMChanging(value);
            ReportPropertyChanging("AccuracyPPM");
            _AccuracyPPM = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AccuracyPPM");
            OnAccuracyPPMChanged();
        }
    }
    private Nullable<global::System.Double> _AccuracyPPM;
    partial void OnAccuracyPPMChanging(Nullable<global::System.Double> value);
    partial void OnAccuracyPPMChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> AccuracyHzAngle
    {
        get
        {
            return _AccuracyHzAngle;
        }
        set
        {
            OnAccuracyHzAngleChanging(value);
            ReportPropertyChanging("AccuracyHzAngle");
            _AccuracyHzAngle = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AccuracyHzAngle");
            OnAccuracyHzAngleChanged();
        }
    }
    private Nullable<global::System.Double> _AccuracyHzAngle;
    partial void OnAccuracyHzAngleChanging(Nullable<global::System.Double> value);
    partial void OnAccuracyHzAngleChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> AccuracyVAngle
    {
        get
        {
            return _AccuracyVAngle;
        }
        set
        {
            OnAccuracyVAngleChanging(value);
            ReportPropertyChanging("AccuracyVAngle");
            _AccuracyVAngle = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AccuracyVAngle");
            OnAccuracyVAngleChanged();
        }
    }
    private Nullable<global::System.Double> _AccuracyVAngle;
    partial void OnAccuracyVAngleChanging(Nullable<global::System.Double> value);
    partial void OnAccuracyVAngleChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public global::System.String Model
    {
        get
        {
            return _Model;
        }
        set
        {
            OnModelChanging(value);
            ReportPropertyChanging("Model");
            _Model = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Model");
            OnModelChanged();
        }
    }
    private global::System.String _Model;
    partial void OnModelChanging(global::System.String value);
    partial void OnModelChanged();
    #endregion
    #region Navigation Properties
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_EVENTS_TPSSENSORS_ID", "Events")]
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    public EntityCollection<Events> Events
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Events>("KYPOL2Model.FK_EVENTS_TPSSENSORS_ID", "Events");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Events>("KYPOL2Model.FK_EVENTS_TPSSENSORS_ID", "Events", value);
            }
        }
    }
    [DataMemberAttribute()]
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_TPSSENSORS_ID", "Messages")]
    public EntityCollection<Messages> Messages
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_TPSSENSORS_ID", "Messages");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_TPSSENSORS_ID", "Messages", value);
            }
        }
    }
    [DataMemberAttribute()]
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_TPSSENSORS_MONSYS_ID", "MonitoringSystems")]
    public MonitoringSystems MonitoringSystems
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_TPSSENSORS_MONSYS_ID", "MonitoringSystems").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_TPSSENSORS_MONSYS_ID", "MonitoringSystems").Value = value;
        }
    }
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<MonitoringSystems> MonitoringSystemsReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_TPSSENSORS_MONSYS_ID", "MonitoringSystems");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MonitoringSystems>("KYPOL2Model.FK_TPSSENSORS_MONSYS_ID", "MonitoringSystems", value);
            }
        }
    }
    [DataMemberAttribute()]
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_TPSSETUPS_TPSSENSORS_ID", "TPSSetups")]
    public EntityCollection<TPSSetups> TPSSetups
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TPSSetups>("KYPOL2Model.FK_TPSSETUPS_TPSSENSORS_ID", "TPSSetups");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TPSSetups>("KYPOL2Model.FK_TPSSETUPS_TPSSENSORS_ID", "TPSSetups", value);
            }
        }
    }
    #endregion
}
[System.Runtime.Serialization.DataContract(IsReference=true)]
[Serializable()]
[EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="TPSSetups")]
public partial class TPSSetups : EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new TPSSetups object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="point_ID">Initial value of the Point_ID property.</param>
    /// <param name="epoch">Initial value of the Epoch property.</param>
    public static TPSSetups CreateTPSSetups(global::System.Int32 id, global::System.Int32 point_ID, global::System.DateTime epoch)
    {
        TPSSetups tPSSetups = new TPSSetups();
        tPSSetups.ID = id;
        tPSSetups.Point_ID = point_ID;
        tPSSetups.Epoch = epoch;
        return tPSSetups;
    }
    #endregion
    #region Primitive Properties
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
            if (_ID == value) return;
            OnIDChanging(value);
            ReportPropertyChanging("ID");
            _ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ID");
            OnIDChanged();
        }
    }
    private global::System.Int32 _ID;
    partial void OnIDChanging(global::System.Int32 value);
    partial void OnIDChanged();
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 Point_ID
    {
        get
        {
            return _Point_ID;
        }
        set
        {
            OnPoint_IDChanging(value);
            ReportPropertyChanging("Point_ID");
            _Point_ID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Point_ID");
            OnPoint_IDChanged();
        }
    }
    private global::System.Int32 _Point_ID;
    partial void OnPoint_IDChanging(global::System.Int32 value);
    partial void OnPoint_IDChanged();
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
            OnNameChanging(value);
            ReportPropertyChanging("Name");
            _Name = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Name");
            OnNameChanged();
        }
    }
    private global::System.String _Name;
    partial void OnNameChanging(global::System.String value);
    partial void OnNameChanged();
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
            OnDescriptionChanging(value);
            ReportPropertyChanging("Description");
            _Description = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Description");
            OnDescriptionChanged();
        }
    }
    private global::System.String _Description;
    partial void OnDescriptionChanging(global::System.String value);
    partial void OnDescriptionChanged();
    [EdmScalarPropertyAttribute(IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.DateTime Epoch
    {
        get
        {
            return _Epoch;
        }
        set
        {
            OnEpochChanging(value);
            ReportPropertyChanging("Epoch");
            _Epoch = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Epoch");
            OnEpochChanged();
        }
    }
    private global::System.DateTime _Epoch;
    partial void OnEpochChanging(global::System.DateTime value);
    partial void OnEpochChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> PPM
    {
        get
        {
            return _PPM;
        }
        set
        {
            OnPPMChanging(value);
            ReportPropertyChanging("PPM");
            _PPM = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("PPM");
            OnPPMChanged();
        }
    }
    private Nullable<global::System.Double> _PPM;
    partial void OnPPMChanging(Nullable<global::System.Double> value);
    partial void OnPPMChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> AddInstConstant
    {
        get
        {
            return _AddInstConstant;
        }
        set
        {
            OnAddInstConstantChanging(value);
            ReportPropertyChanging("AddInstConstant");
            _AddInstConstant = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AddInstConstant");
            OnAddInstConstantChanged();
        }
    }
    private Nullable<global::System.Double> _AddInstConstant;
    partial void OnAddInstConstantChanging(Nullable<global::System.Double> value);
    partial void OnAddInstConstantChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> InstrumentHeight
    {
        get
        {
            return _InstrumentHeight;
        }
        set
        {
            OnInstrumentHeightChanging(value);
            ReportPropertyChanging("InstrumentHeight");
            _InstrumentHeight = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("InstrumentHeight");
            OnInstrumentHeightChanged();
        }
    }
    private Nullable<global::System.Double> _InstrumentHeight;
    partial void OnInstrumentHeightChanging(Nullable<global::System.Double> value);
    partial void OnInstrumentHeightChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> Orientation
    {
        get
        {
            return _Orientation;
        }
        set
        {
            OnOrientationChanging(value);
            ReportPropertyChanging("Orientation");
            _Orientation = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Orientation");
            OnOrientationChanged();
        }
    }
    private Nullable<global::System.Double> _Orientation;
    partial void OnOrientationChanging(Nullable<global::System.Double> value);
    partial void OnOrientationChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> TransverseTilt
    {
        get
        {
            return _TransverseTilt;
        }
        set
        {
            OnTransverseTiltChanging(value);
            ReportPropertyChanging("TransverseTilt");
            _TransverseTilt = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TransverseTilt");
            OnTransverseTiltChanged();
        }
    }
    private Nullable<global::System.Double> _TransverseTilt;
    partial void OnTransverseTiltChanging(Nullable<global::System.Double> value);
    partial void OnTransverseTiltChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> LongitudeTilt
    {
        get
        {
            return _LongitudeTilt;
        }
        set
        {
            OnLongitudeTiltChanging(value);
            ReportPropertyChanging("LongitudeTilt");
            _LongitudeTilt = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LongitudeTilt");
            OnLongitudeTiltChanged();
        }
    }
    private Nullable<global::System.Double> _LongitudeTilt;
    partial void OnLongitudeTiltChanging(Nullable<global::System.Double> value);
    partial void OnLongitudeTiltChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> HCircleIndexCorr
    {
        get
        {
            return _HCircleIndexCorr;
        }
        set
        {
            OnHCircleIndexCorrChanging(value);
            ReportPropertyChanging("HCircleIndexCorr");
            _HCircleIndexCorr = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("HCircleIndexCorr");
            OnHCircleIndexCorrChanged();
        }
    }
    private Nullable<global::System.Double> _HCircleIndexCorr;
    partial void OnHCircleIndexCorrChanging(Nullable<global::System.Double> value);
    partial void OnHCircleIndexCorrChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> VCircleIndexCorr
    {
        get
        {
            return _VCircleIndexCorr;
        }
        set
        {
            OnVCircleIndexCorrChanging(value);
            ReportPropertyChanging("VCircleIndexCorr");
            _VCircleIndexCorr = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("VCircleIndexCorr");
            OnVCircleIndexCorrChanged();
        }
    }
    private Nullable<global::System.Double> _VCircleIndexCorr;
    partial void OnVCircleIndexCorrChanging(Nullable<global::System.Double> value);
    partial void OnVCircleIndexCorrChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> ExEasting
    {
        get
        {
            return _ExEasting;
        }
        set
        {
            OnExEastingChanging(value);
            ReportPropertyChanging("ExEasting");
            _ExEasting = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ExEasting");
            OnExEastingChanged();
        }
    }
    private Nullable<global::System.Double> _ExEasting;
    partial void OnExEastingChanging(Nullable<global::System.Double> value);
    partial void OnExEastingChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> ExNorthing
    {
        get
        {
            return _ExNorthing;
        }
        set
        {
            OnExNorthingChanging(value);
            ReportPropertyChanging("ExNorthing");
            _ExNorthing = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ExNorthing");
            OnExNorthingChanged();
        }
    }
    private Nullable<global::System.Double> _ExNorthing;
    partial void OnExNorthingChanging(Nullable<global::System.Double> value);
    partial void OnExNorthingChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Double> ExHeight
    {
        get
        {
            return _ExHeight;
        }
        set
        {
            OnExHeightChanging(value);
            ReportPropertyChanging("ExHeight");
            _ExHeight = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ExHeight");
            OnExHeightChanged();
        }
    }
    private Nullable<global::System.Double> _ExHeight;
    partial void OnExHeightChanging(Nullable<global::System.Double> value);
    partial void OnExHeightChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Int16> Type
    {
        get
        {
            return _Type;
        }
        set
        {
            OnTypeChanging(value);
            ReportPropertyChanging("Type");
            _Type = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("Type");
            OnTypeChanged();
        }
    }
    private Nullable<global::System.Int16> _Type;
    partial void OnTypeChanging(Nullable<global::System.Int16> value);
    partial void OnTypeChanged();
    [EdmScalarPropertyAttribute()]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> AnalyzerColumnBitMask
    {
        get
        {
            return _AnalyzerColumnBitMask;
        }
        set
        {
            OnAnalyzerColumnBitMaskChanging(value);
            ReportPropertyChanging("AnalyzerColumnBitMask");
            _AnalyzerColumnBitMask = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AnalyzerColumnBitMask");
            OnAnalyzerColumnBitMaskChanged();
        }
    }
    private Nullable<global::System.Int32> _AnalyzerColumnBitMask;
    partial void OnAnalyzerColumnBitMaskChanging(Nullable<global::System.Int32> value);
    partial void OnAnalyzerColumnBitMaskChanged();
    #endregion
    #region Navigation Properties
    [DataMemberAttribute()]
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_TPSMEASUREMENTS_TPSSETUPS_ID", "TPSMeasurements")]
    public EntityCollection<TPSMeasurements> TPSMeasurements
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TPSMeasurements>("KYPOL2Model.FK_TPSMEASUREMENTS_TPSSETUPS_ID", "TPSMeasurements");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TPSMeasurements>("KYPOL2Model.FK_TPSMEASUREMENTS_TPSSETUPS_ID", "TPSMeasurements", value);
            }
        }
    }
    [DataMemberAttribute()]
    [XmlIgnoreAttribute()]
    [SoapIgnore()]
    [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_TPSSETUPS_TPSSENSORS_ID", "TPSSensors")]
    public TPSSensors TPSSensors
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSensors>("KYPOL2Model.FK_TPSSETUPS_TPSSENSORS_ID", "TPSSensors").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSensors>("KYPOL2Model.FK_TPSSETUPS_TPSSENSORS_ID", "TPSSensors").Value = value;
        }
    }
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<TPSSensors> TPSSensorsReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSensors>("KYPOL2Model.FK_TPSSETUPS_TPSSENSORS_ID", "TPSSensors");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TPSSensors>("KYPOL2Model.FK_TPSSETUPS_TPSSENSORS_ID", "TPSSensors", value);
            }
        }
    }
    #endregion
}
}
