#pragma warning disable 1591

namespace QUAVONOR
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="TPSMeasurements")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TPSMeasurements : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TPSMeasurements object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="epoch">Initial value of the Epoch property.</param>
        public static TPSMeasurements CreateTPSMeasurements(global::System.Int32 id, global::System.DateTime epoch)
        {
            TPSMeasurements tPSMeasurements = new TPSMeasurements();
            tPSMeasurements.ID = id;
            tPSMeasurements.Epoch = epoch;
            return tPSMeasurements;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_ID == value) return;
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Epoch");
                this._Epoch = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Epoch");
            }
        }
        private global::System.DateTime _Epoch;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> HzAngle
        {
            get
            {
                return _HzAngle;
            }
            set
            {
                this.ReportPropertyChanging("HzAngle");
                this._HzAngle = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HzAngle");
            }
        }
        private Nullable<global::System.Double> _HzAngle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> VAngle
        {
            get
            {
                return _VAngle;
            }
            set
            {
                this.ReportPropertyChanging("VAngle");
                this._VAngle = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VAngle");
            }
        }
        private Nullable<global::System.Double> _VAngle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SlopeDistance
        {
            get
            {
                return _SlopeDistance;
            }
            set
            {
                this.ReportPropertyChanging("SlopeDistance");
                this._SlopeDistance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SlopeDistance");
            }
        }
        private Nullable<global::System.Double> _SlopeDistance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StdDevHzAngle
        {
            get
            {
                return _StdDevHzAngle;
            }
            set
            {
                this.ReportPropertyChanging("StdDevHzAngle");
                this._StdDevHzAngle = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StdDevHzAngle");
            }
        }
        private Nullable<global::System.Double> _StdDevHzAngle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StdDevVAngle
        {
            get
            {
                return _StdDevVAngle;
            }
            set
            {
                this.ReportPropertyChanging("StdDevVAngle");
                this._StdDevVAngle = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StdDevVAngle");
            }
        }
        private Nullable<global::System.Double> _StdDevVAngle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> StdDevSlopeDistance
        {
            get
            {
                return _StdDevSlopeDistance;
            }
            set
            {
                this.ReportPropertyChanging("StdDevSlopeDistance");
                this._StdDevSlopeDistance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StdDevSlopeDistance");
            }
        }
        private Nullable<global::System.Double> _StdDevSlopeDistance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ReflectorHeight
        {
            get
            {
                return _ReflectorHeight;
            }
            set
            {
                this.ReportPropertyChanging("ReflectorHeight");
                this._ReflectorHeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReflectorHeight");
            }
        }
        private Nullable<global::System.Double> _ReflectorHeight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ReflectorConstant
        {
            get
            {
                return _ReflectorConstant;
            }
            set
            {
                this.ReportPropertyChanging("ReflectorConstant");
                this._ReflectorConstant = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReflectorConstant");
            }
        }
        private Nullable<global::System.Double> _ReflectorConstant;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Temperature
        {
            get
            {
                return _Temperature;
            }
            set
            {
                this.ReportPropertyChanging("Temperature");
                this._Temperature = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Temperature");
            }
        }
        private Nullable<global::System.Double> _Temperature;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Pressure
        {
            get
            {
                return _Pressure;
            }
            set
            {
                this.ReportPropertyChanging("Pressure");
                this._Pressure = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pressure");
            }
        }
        private Nullable<global::System.Double> _Pressure;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Humidity
        {
            get
            {
                return _Humidity;
            }
            set
            {
                this.ReportPropertyChanging("Humidity");
                this._Humidity = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Humidity");
            }
        }
        private Nullable<global::System.Double> _Humidity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> WetTemperature
        {
            get
            {
                return _WetTemperature;
            }
            set
            {
                this.ReportPropertyChanging("WetTemperature");
                this._WetTemperature = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WetTemperature");
            }
        }
        private Nullable<global::System.Double> _WetTemperature;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> RefPPM
        {
            get
            {
                return _RefPPM;
            }
            set
            {
                this.ReportPropertyChanging("RefPPM");
                this._RefPPM = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RefPPM");
            }
        }
        private Nullable<global::System.Double> _RefPPM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> AtmosPPM
        {
            get
            {
                return _AtmosPPM;
            }
            set
            {
                this.ReportPropertyChanging("AtmosPPM");
                this._AtmosPPM = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AtmosPPM");
            }
        }
        private Nullable<global::System.Double> _AtmosPPM;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReductionFlag
        {
            get
            {
                return _ReductionFlag;
            }
            set
            {
                this.ReportPropertyChanging("ReductionFlag");
                this._ReductionFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReductionFlag");
            }
        }
        private Nullable<global::System.Int32> _ReductionFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EditFlag
        {
            get
            {
                return _EditFlag;
            }
            set
            {
                this.ReportPropertyChanging("EditFlag");
                this._EditFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditFlag");
            }
        }
        private Nullable<global::System.Int32> _EditFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Face
        {
            get
            {
                return _Face;
            }
            set
            {
                this.ReportPropertyChanging("Face");
                this._Face = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Face");
            }
        }
        private Nullable<global::System.Int16> _Face;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CustomInteger1
        {
            get
            {
                return _CustomInteger1;
            }
            set
            {
                this.ReportPropertyChanging("CustomInteger1");
                this._CustomInteger1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomInteger1");
            }
        }
        private Nullable<global::System.Int32> _CustomInteger1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Type");
                this._Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private Nullable<global::System.Int16> _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> CompensatorState
        {
            get
            {
                return _CompensatorState;
            }
            set
            {
                this.ReportPropertyChanging("CompensatorState");
                this._CompensatorState = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompensatorState");
            }
        }
        private Nullable<global::System.Int16> _CompensatorState;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PointGroup_ID
        {
            get
            {
                return _PointGroup_ID;
            }
            set
            {
                this.ReportPropertyChanging("PointGroup_ID");
                this._PointGroup_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PointGroup_ID");
            }
        }
        private Nullable<global::System.Int32> _PointGroup_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("AnalyzerColumnBitMask");
                this._AnalyzerColumnBitMask = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AnalyzerColumnBitMask");
            }
        }
        private Nullable<global::System.Int32> _AnalyzerColumnBitMask;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> EDMMode
        {
            get
            {
                return _EDMMode;
            }
            set
            {
                this.ReportPropertyChanging("EDMMode");
                this._EDMMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EDMMode");
            }
        }
        private Nullable<global::System.Int16> _EDMMode;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_TPSMEASUREMENTS_ID", "Messages")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Messages> Messages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_TPSMEASUREMENTS_ID", "Messages");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Messages>("KYPOL2Model.FK_MESSAGES_TPSMEASUREMENTS_ID", "Messages", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_TPSMEASUREMENTS_POINTS_ID", "Points")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Points Points
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_TPSMEASUREMENTS_POINTS_ID", "Points").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_TPSMEASUREMENTS_POINTS_ID", "Points").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Points> PointsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_TPSMEASUREMENTS_POINTS_ID", "Points");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Points>("KYPOL2Model.FK_TPSMEASUREMENTS_POINTS_ID", "Points", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_TPSMEASUREMENTS_TPSSETUPS_ID", "TPSSetups")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public TPSSetups TPSSetups
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSetups>("KYPOL2Model.FK_TPSMEASUREMENTS_TPSSETUPS_ID", "TPSSetups").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSetups>("KYPOL2Model.FK_TPSMEASUREMENTS_TPSSETUPS_ID", "TPSSetups").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TPSSetups> TPSSetupsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSetups>("KYPOL2Model.FK_TPSMEASUREMENTS_TPSSETUPS_ID", "TPSSetups");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TPSSetups>("KYPOL2Model.FK_TPSMEASUREMENTS_TPSSETUPS_ID", "TPSSetups", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "Result2TPSMeasurement", "Results")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Results> Results
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Results>("KYPOL2Model.Result2TPSMeasurement", "Results");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Results>("KYPOL2Model.Result2TPSMeasurement", "Results", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="TPSSensorParams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TPSSensorParams : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TPSSensorParams object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static TPSSensorParams CreateTPSSensorParams(global::System.Int32 id)
        {
            TPSSensorParams tPSSensorParams = new TPSSensorParams();
            tPSSensorParams.ID = id;
            return tPSSensorParams;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                if (_ID == value) return;
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TPSSensor_ID
        {
            get
            {
                return _TPSSensor_ID;
            }
            set
            {
                this.ReportPropertyChanging("TPSSensor_ID");
                this._TPSSensor_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TPSSensor_ID");
            }
        }
        private Nullable<global::System.Int32> _TPSSensor_ID;
    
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
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> CompensatorCheck
        {
            get
            {
                return _CompensatorCheck;
            }
            set
            {
                this.ReportPropertyChanging("CompensatorCheck");
                this._CompensatorCheck = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompensatorCheck");
            }
        }
        private Nullable<global::System.Int16> _CompensatorCheck;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CompensatorTolerance
        {
            get
            {
                return _CompensatorTolerance;
            }
            set
            {
                this.ReportPropertyChanging("CompensatorTolerance");
                this._CompensatorTolerance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompensatorTolerance");
            }
        }
        private Nullable<global::System.Double> _CompensatorTolerance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> MeteoModel
        {
            get
            {
                return _MeteoModel;
            }
            set
            {
                this.ReportPropertyChanging("MeteoModel");
                this._MeteoModel = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MeteoModel");
            }
        }
        private Nullable<global::System.Int16> _MeteoModel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> CoordinateCalculation
        {
            get
            {
                return _CoordinateCalculation;
            }
            set
            {
                this.ReportPropertyChanging("CoordinateCalculation");
                this._CoordinateCalculation = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CoordinateCalculation");
            }
        }
        private Nullable<global::System.Int16> _CoordinateCalculation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> VerticalAngleMode
        {
            get
            {
                return _VerticalAngleMode;
            }
            set
            {
                this.ReportPropertyChanging("VerticalAngleMode");
                this._VerticalAngleMode = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VerticalAngleMode");
            }
        }
        private Nullable<global::System.Int16> _VerticalAngleMode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> NrOfMeasurementsPerPoint
        {
            get
            {
                return _NrOfMeasurementsPerPoint;
            }
            set
            {
                this.ReportPropertyChanging("NrOfMeasurementsPerPoint");
                this._NrOfMeasurementsPerPoint = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NrOfMeasurementsPerPoint");
            }
        }
        private Nullable<global::System.Int16> _NrOfMeasurementsPerPoint;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> HzTolerance
        {
            get
            {
                return _HzTolerance;
            }
            set
            {
                this.ReportPropertyChanging("HzTolerance");
                this._HzTolerance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HzTolerance");
            }
        }
        private Nullable<global::System.Double> _HzTolerance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> VTolerance
        {
            get
            {
                return _VTolerance;
            }
            set
            {
                this.ReportPropertyChanging("VTolerance");
                this._VTolerance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VTolerance");
            }
        }
        private Nullable<global::System.Double> _VTolerance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> SlopeDistTolerance
        {
            get
            {
                return _SlopeDistTolerance;
            }
            set
            {
                this.ReportPropertyChanging("SlopeDistTolerance");
                this._SlopeDistTolerance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SlopeDistTolerance");
            }
        }
        private Nullable<global::System.Double> _SlopeDistTolerance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> NrOfRepeatMeasIfOutOfTol
        {
            get
            {
                return _NrOfRepeatMeasIfOutOfTol;
            }
            set
            {
                this.ReportPropertyChanging("NrOfRepeatMeasIfOutOfTol");
                this._NrOfRepeatMeasIfOutOfTol = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NrOfRepeatMeasIfOutOfTol");
            }
        }
        private Nullable<global::System.Int16> _NrOfRepeatMeasIfOutOfTol;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> NrOfRepeatMeasIfPointNotFound
        {
            get
            {
                return _NrOfRepeatMeasIfPointNotFound;
            }
            set
            {
                this.ReportPropertyChanging("NrOfRepeatMeasIfPointNotFound");
                this._NrOfRepeatMeasIfPointNotFound = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NrOfRepeatMeasIfPointNotFound");
            }
        }
        private Nullable<global::System.Int16> _NrOfRepeatMeasIfPointNotFound;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> DelayInSecondsPointNotFound
        {
            get
            {
                return _DelayInSecondsPointNotFound;
            }
            set
            {
                this.ReportPropertyChanging("DelayInSecondsPointNotFound");
                this._DelayInSecondsPointNotFound = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DelayInSecondsPointNotFound");
            }
        }
        private Nullable<global::System.Int16> _DelayInSecondsPointNotFound;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> BlunderTolerance
        {
            get
            {
                return _BlunderTolerance;
            }
            set
            {
                this.ReportPropertyChanging("BlunderTolerance");
                this._BlunderTolerance = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlunderTolerance");
            }
        }
        private Nullable<global::System.Double> _BlunderTolerance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UpdateStationWithGPS
        {
            get
            {
                return _UpdateStationWithGPS;
            }
            set
            {
                this.ReportPropertyChanging("UpdateStationWithGPS");
                this._UpdateStationWithGPS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateStationWithGPS");
            }
        }
        private Nullable<global::System.Int32> _UpdateStationWithGPS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> DoNotUpdateHeightWithGPS
        {
            get
            {
                return _DoNotUpdateHeightWithGPS;
            }
            set
            {
                this.ReportPropertyChanging("DoNotUpdateHeightWithGPS");
                this._DoNotUpdateHeightWithGPS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DoNotUpdateHeightWithGPS");
            }
        }
        private Nullable<global::System.Int16> _DoNotUpdateHeightWithGPS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> ResetTheoBeforeNormalGroup
        {
            get
            {
                return _ResetTheoBeforeNormalGroup;
            }
            set
            {
                this.ReportPropertyChanging("ResetTheoBeforeNormalGroup");
                this._ResetTheoBeforeNormalGroup = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResetTheoBeforeNormalGroup");
            }
        }
        private Nullable<global::System.Int16> _ResetTheoBeforeNormalGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CustomFloat1
        {
            get
            {
                return _CustomFloat1;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat1");
                this._CustomFloat1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat1");
            }
        }
        private Nullable<global::System.Double> _CustomFloat1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CustomFloat2
        {
            get
            {
                return _CustomFloat2;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat2");
                this._CustomFloat2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat2");
            }
        }
        private Nullable<global::System.Double> _CustomFloat2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CustomFloat3
        {
            get
            {
                return _CustomFloat3;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat3");
                this._CustomFloat3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat3");
            }
        }
        private Nullable<global::System.Double> _CustomFloat3;

        #endregion
    }
}
