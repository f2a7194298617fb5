#pragma warning disable 1591

using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_ACTIONHISTORY_MESSAGES_ID", "Messages", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Messages), "ActionHistory", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.ActionHistory))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_ADDITIONALINFOS_POINTS_ID", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "AdditionalInfos", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.AdditionalInfos))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_ADDITIONALINFOS_PROFILES_ID", "Profiles", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Profiles), "AdditionalInfos", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.AdditionalInfos))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_CAMERAS_POINTS", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "Cameras", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Cameras))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_COORDINATES_POINTS_ID", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "Coordinates", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Coordinates))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_EVENTS_ACTIONS_ID", "Actions", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Actions), "Events", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Events))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_EVENTS_GENERICSENSORS_ID", "GenericSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.GenericSensors), "Events", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Events))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_EVENTS_MONSYS_ID", "MonitoringSystems", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MonitoringSystems), "Events", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Events))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_EVENTS_POINTGROUPS_ID", "PointGroups", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.PointGroups), "Events", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Events))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_EVENTS_TPSSENSORS_ID", "TPSSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.TPSSensors), "Events", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Events))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_GENERICSENSORS_MESSAGETYPES_ID", "MessageTypes", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MessageTypes), "GenericSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.GenericSensors))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_GENERICSENSORS_MONITORINGSYSTEMS_ID", "MonitoringSystems", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MonitoringSystems), "GenericSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.GenericSensors))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_GENERICSETUPS_GENERICSENSORS_ID", "GenericSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.GenericSensors), "GenericSetups", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.GenericSetups))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_GENERICSETUPS_POINTS_ID", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "GenericSetups", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.GenericSetups))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_LIMITCLASS_MONITORINGSYSTEMS_ID", "MonitoringSystems", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MonitoringSystems), "LimitClass", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.LimitClass))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_LIMITS_MONITORINGSYSTEMS_ID", "MonitoringSystems", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MonitoringSystems), "Limits", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Limits))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_MAPPOINTS_POINTS_ID", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "MapPoints", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.MapPoints))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_MAPREFPOINTS_MAPIMAGES_ID", "MapImages", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MapImages), "MapRefPoints", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.MapRefPoints))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_MAPREFPOINTS_POINTS_ID", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "MapRefPoints", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.MapRefPoints))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_MESSAGES_GENERICSENSORS_ID", "GenericSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.GenericSensors), "Messages", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Messages))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_MESSAGES_MONSYS_ID", "MonitoringSystems", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MonitoringSystems), "Messages", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Messages))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_MESSAGES_POINTS_ID", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "Messages", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Messages))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_MESSAGES_TPSMEASUREMENTS_ID", "TPSMeasurements", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.TPSMeasurements), "Messages", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Messages))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_MESSAGES_TPSSENSORS_ID", "TPSSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.TPSSensors), "Messages", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Messages))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_PICTURES_CAMERAS", "Cameras", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Cameras), "Pictures", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Pictures))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_PICTURES_POINTS", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "Pictures", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Pictures))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_POINTGROUPS_MONSYS_ID", "MonitoringSystems", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MonitoringSystems), "PointGroups", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.PointGroups))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_POINTS_MONITORINGSYSTEMS_ID", "MonitoringSystems", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MonitoringSystems), "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Points))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_PROFILES_MONITORINGSYSTEMS_ID", "MonitoringSystems", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MonitoringSystems), "Profiles", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Profiles))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_RESULTS_POINTS_ID", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "Results", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Results))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_TPSMEASUREMENTS_POINTS_ID", "Points", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.Points), "TPSMeasurements", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.TPSMeasurements))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_TPSMEASUREMENTS_TPSSETUPS_ID", "TPSSetups", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.TPSSetups), "TPSMeasurements", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.TPSMeasurements))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_TPSSENSORS_MONSYS_ID", "MonitoringSystems", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.MonitoringSystems), "TPSSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.TPSSensors))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "FK_TPSSETUPS_TPSSENSORS_ID", "TPSSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(QUAVONOR.TPSSensors), "TPSSetups", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.TPSSetups))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "MessageType2Action", "MessageTypes", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.MessageTypes), "Actions", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Actions))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "ObservationType2GenericSensor", "ObservationTypes", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.ObservationTypes), "GenericSensors", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.GenericSensors))]
[assembly: EdmRelationshipAttribute("KYPOL2Model", "Result2TPSMeasurement", "Results", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.Results), "TPSMeasurements", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(QUAVONOR.TPSMeasurements))]

#endregion

namespace QUAVONOR {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    /// <summary>
    /// There are no comments for KYPOL2Model.BDAlrinor in the schema.
    /// </summary>
    public partial class BDAlrinor : ObjectContext {
        /// <summary>
        /// Initializes a new BDAlrinor object using the connection string found in the 'BDAlrinor' section of the application configuration file.
        /// </summary>
        public BDAlrinor() : 
                base("name=BDAlrinor", "BDAlrinor") {
            // The parameterless constructor takes its connection string from the entry named
            // BDAlrinor in the application configuration file, so that entry must exist before the
            // first context is created.
            this.OnContextCreated();
        }
        /// <summary>
        /// Initialize a new BDAlrinor object.
        /// </summary>
        public BDAlrinor(string connectionString) : 
                base(connectionString, "BDAlrinor") {
            // The connection string passed in is used as given. "BDAlrinor" stays the default
            // container name, so the entity set names used below still resolve.
            this.OnContextCreated();
        }
        /// <summary>
        /// Initialize a new BDAlrinor object.
        /// </summary>
        public BDAlrinor(EntityConnection connection) : 
                base(connection, "BDAlrinor") {
            // An existing EntityConnection can be handed in here instead of a connection string.
            // The context then works over that connection and its metadata.
            this.OnContextCreated();
        }

        #region Partial Methods
        /// <summary>
        /// Every constructor calls this hook once after base construction. Without an implementing
        /// part it compiles away.
        /// </summary>
        partial void OnContextCreated();
        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ActionHistory> ActionHistory {
            get {
                // The query object is built on first access and then cached on this context. Later
                // reads return the same ObjectQuery instance.
                if ((this._ActionHistory == null)) {
                    // The Entity SQL name in brackets must match the entity set name in the model.
                    // A renamed set fails when the query is first run, not when this line
                    // compiles.
                    this._ActionHistory = base.CreateQuery<ActionHistory>("[ActionHistory]", new ObjectParameter[0]);
                }
                return this._ActionHistory;
            }
        }
        /// <summary>
        /// Stays null until the property is first read, and lives only as long as this context.
        /// </summary>
        private ObjectQuery<ActionHistory> _ActionHistory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Actions> Actions {
            get {
                if ((this._Actions == null)) {
                    this._Actions = base.CreateQuery<Actions>("[Actions]", new ObjectParameter[0]);
                }
                return this._Actions;
            }
        }
        private ObjectQuery<Actions> _Actions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<AdditionalInfos> AdditionalInfos {
            get {
                if ((this._AdditionalInfos == null)) {
                    this._AdditionalInfos = base.CreateQuery<AdditionalInfos>("[AdditionalInfos]", new ObjectParameter[0]);
                }
                return this._AdditionalInfos;
            }
        }
        private ObjectQuery<AdditionalInfos> _AdditionalInfos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Aliases> Aliases {
            get {
                if ((this._Aliases == null)) {
                    this._Aliases = base.CreateQuery<Aliases>("[Aliases]", new ObjectParameter[0]);
                }
                return this._Aliases;
            }
        }
        private ObjectQuery<Aliases> _Aliases;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Cameras> Cameras {
            get {
                if ((this._Cameras == null)) {
                    this._Cameras = base.CreateQuery<Cameras>("[Cameras]", new ObjectParameter[0]);
                }
                return this._Cameras;
            }
        }
        private ObjectQuery<Cameras> _Cameras;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Conditions> Conditions {
            get {
                if ((this._Conditions == null)) {
                    this._Conditions = base.CreateQuery<Conditions>("[Conditions]", new ObjectParameter[0]);
                }
                return this._Conditions;
            }
        }
        private ObjectQuery<Conditions> _Conditions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Coordinates> Coordinates {
            get {
                if ((this._Coordinates == null)) {
                    this._Coordinates = base.CreateQuery<Coordinates>("[Coordinates]", new ObjectParameter[0]);
                }
                return this._Coordinates;
            }
        }
        private ObjectQuery<Coordinates> _Coordinates;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<CoordinateSystems> CoordinateSystems {
            get {
                if ((this._CoordinateSystems == null)) {
                    this._CoordinateSystems = base.CreateQuery<CoordinateSystems>("[CoordinateSystems]", new ObjectParameter[0]);
                }
                return this._CoordinateSystems;
            }
        }
        private ObjectQuery<CoordinateSystems> _CoordinateSystems;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<CycleHistory> CycleHistory {
            get {
                if ((this._CycleHistory == null)) {
                    this._CycleHistory = base.CreateQuery<CycleHistory>("[CycleHistory]", new ObjectParameter[0]);
                }
                return this._CycleHistory;
            }
        }
        private ObjectQuery<CycleHistory> _CycleHistory;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<DBInfos> DBInfos {
            get {
                if ((this._DBInfos == null)) {
                    this._DBInfos = base.CreateQuery<DBInfos>("[DBInfos]", new ObjectParameter[0]);
                }
                return this._DBInfos;
            }
        }
        private ObjectQuery<DBInfos> _DBInfos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Events> Events {
            get {
                if ((this._Events == null)) {
                    this._Events = base.CreateQuery<Events>("[Events]", new ObjectParameter[0]);
                }
                return this._Events;
            }
        }
        private ObjectQuery<Events> _Events;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<GenericSensorParams> GenericSensorParams {
            get {
                if ((this._GenericSensorParams == null)) {
                    this._GenericSensorParams = base.CreateQuery<GenericSensorParams>("[GenericSensorParams]", new ObjectParameter[0]);
                }
                return this._GenericSensorParams;
            }
        }
        private ObjectQuery<GenericSensorParams> _GenericSensorParams;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<GenericSensors> GenericSensors {
            get {
                if ((this._GenericSensors == null)) {
                    this._GenericSensors = base.CreateQuery<GenericSensors>("[GenericSensors]", new ObjectParameter[0]);
                }
                return this._GenericSensors;
            }
        }
        private ObjectQuery<GenericSensors> _GenericSensors;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<GenericSetups> GenericSetups {
            get {
                if ((this._GenericSetups == null)) {
                    this._GenericSetups = base.CreateQuery<GenericSetups>("[GenericSetups]", new ObjectParameter[0]);
                }
                return this._GenericSetups;
            }
        }
        private ObjectQuery<GenericSetups> _GenericSetups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<LimitChecks> LimitChecks {
            get {
                if ((this._LimitChecks == null)) {
                    this._LimitChecks = base.CreateQuery<LimitChecks>("[LimitChecks]", new ObjectParameter[0]);
                }
                return this._LimitChecks;
            }
        }
        private ObjectQuery<LimitChecks> _LimitChecks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<LimitClass> LimitClass {
            get {
                if ((this._LimitClass == null)) {
                    this._LimitClass = base.CreateQuery<LimitClass>("[LimitClass]", new ObjectParameter[0]);
                }
                return this._LimitClass;
            }
        }
        private ObjectQuery<LimitClass> _LimitClass;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Limits> Limits {
            get {
                if ((this._Limits == null)) {
                    this._Limits = base.CreateQuery<Limits>("[Limits]", new ObjectParameter[0]);
                }
                return this._Limits;
            }
        }
        private ObjectQuery<Limits> _Limits;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<MapImages> MapImages {
            get {
                if ((this._MapImages == null)) {
                    this._MapImages = base.CreateQuery<MapImages>("[MapImages]", new ObjectParameter[0]);
                }
                return this._MapImages;
            }
        }
        private ObjectQuery<MapImages> _MapImages;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<MapPoints> MapPoints {
            get {
                if ((this._MapPoints == null)) {
                    this._MapPoints = base.CreateQuery<MapPoints>("[MapPoints]", new ObjectParameter[0]);
                }
                return this._MapPoints;
            }
        }
        private ObjectQuery<MapPoints> _MapPoints;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<MapRefPoints> MapRefPoints {
            get {
                if ((this._MapRefPoints == null)) {
                    this._MapRefPoints = base.CreateQuery<MapRefPoints>("[MapRefPoints]", new ObjectParameter[0]);
                }
                return this._MapRefPoints;
            }
        }
        private ObjectQuery<MapRefPoints> _MapRefPoints;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Messages> Messages {
            get {
                if ((this._Messages == null)) {
                    this._Messages = base.CreateQuery<Messages>("[Messages]", new ObjectParameter[0]);
                }
                return this._Messages;
            }
        }
        private ObjectQuery<Messages> _Messages;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<MessageTypes> MessageTypes {
            get {
                if ((this._MessageTypes == null)) {
                    this._MessageTypes = base.CreateQuery<MessageTypes>("[MessageTypes]", new ObjectParameter[0]);
                }
                return this._MessageTypes;
            }
        }
        private ObjectQuery<MessageTypes> _MessageTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<MonitoringSystems> MonitoringSystems {
            get {
                if ((this._MonitoringSystems == null)) {
                    this._MonitoringSystems = base.CreateQuery<MonitoringSystems>("[MonitoringSystems]", new ObjectParameter[0]);
                }
                return this._MonitoringSystems;
            }
        }
        private ObjectQuery<MonitoringSystems> _MonitoringSystems;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<NullMeasurements> NullMeasurements {
            get {
                if ((this._NullMeasurements == null)) {
                    this._NullMeasurements = base.CreateQuery<NullMeasurements>("[NullMeasurements]", new ObjectParameter[0]);
                }
                return this._NullMeasurements;
            }
        }
        private ObjectQuery<NullMeasurements> _NullMeasurements;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Observations> Observations {
            get {
                if ((this._Observations == null)) {
                    this._Observations = base.CreateQuery<Observations>("[Observations]", new ObjectParameter[0]);
                }
                return this._Observations;
            }
        }
        private ObjectQuery<Observations> _Observations;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ObservationTypes> ObservationTypes {
            get {
                if ((this._ObservationTypes == null)) {
                    this._ObservationTypes = base.CreateQuery<ObservationTypes>("[ObservationTypes]", new ObjectParameter[0]);
                }
                return this._ObservationTypes;
            }
        }
        private ObjectQuery<ObservationTypes> _ObservationTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Pictures> Pictures {
            get {
                if ((this._Pictures == null)) {
                    this._Pictures = base.CreateQuery<Pictures>("[Pictures]", new ObjectParameter[0]);
                }
                return this._Pictures;
            }
        }
        private ObjectQuery<Pictures> _Pictures;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<PointGroupItems> PointGroupItems {
            get {
                if ((this._PointGroupItems == null)) {
                    this._PointGroupItems = base.CreateQuery<PointGroupItems>("[PointGroupItems]", new ObjectParameter[0]);
                }
                return this._PointGroupItems;
            }
        }
        private ObjectQuery<PointGroupItems> _PointGroupItems;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<PointGroupParams> PointGroupParams {
            get {
                if ((this._PointGroupParams == null)) {
                    this._PointGroupParams = base.CreateQuery<PointGroupParams>("[PointGroupParams]", new ObjectParameter[0]);
                }
                return this._PointGroupParams;
            }
        }
        private ObjectQuery<PointGroupParams> _PointGroupParams;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<PointGroups> PointGroups {
            get {
                if ((this._PointGroups == null)) {
                    this._PointGroups = base.CreateQuery<PointGroups>("[PointGroups]", new ObjectParameter[0]);
                }
                return this._PointGroups;
            }
        }
        private ObjectQuery<PointGroups> _PointGroups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Points> Points {
            get {
                if ((this._Points == null)) {
                    this._Points = base.CreateQuery<Points>("[Points]", new ObjectParameter[0]);
                }
                return this._Points;
            }
        }
        private ObjectQuery<Points> _Points;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Profiles> Profiles {
            get {
                if ((this._Profiles == null)) {
                    this._Profiles = base.CreateQuery<Profiles>("[Profiles]", new ObjectParameter[0]);
                }
                return this._Profiles;
            }
        }
        private ObjectQuery<Profiles> _Profiles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Results> Results {
            get {
                if ((this._Results == null)) {
                    this._Results = base.CreateQuery<Results>("[Results]", new ObjectParameter[0]);
                }
                return this._Results;
            }
        }
        private ObjectQuery<Results> _Results;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ResultsEx> ResultsEx {
            get {
                if ((this._ResultsEx == null)) {
                    this._ResultsEx = base.CreateQuery<ResultsEx>("[ResultsEx]", new ObjectParameter[0]);
                }
                return this._ResultsEx;
            }
        }
        private ObjectQuery<ResultsEx> _ResultsEx;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<Settings> Settings {
            get {
                if ((this._Settings == null)) {
                    this._Settings = base.CreateQuery<Settings>("[Settings]", new ObjectParameter[0]);
                }
                return this._Settings;
            }
        }
        private ObjectQuery<Settings> _Settings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<TPSMeasurements> TPSMeasurements {
            get {
                if ((this._TPSMeasurements == null)) {
                    this._TPSMeasurements = base.CreateQuery<TPSMeasurements>("[TPSMeasurements]", new ObjectParameter[0]);
                }
                return this._TPSMeasurements;
            }
        }
        private ObjectQuery<TPSMeasurements> _TPSMeasurements;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<TPSSensorParams> TPSSensorParams {
            get {
                if ((this._TPSSensorParams == null)) {
                    this._TPSSensorParams = base.CreateQuery<TPSSensorParams>("[TPSSensorParams]", new ObjectParameter[0]);
                }
                return this._TPSSensorParams;
            }
        }
        private ObjectQuery<TPSSensorParams> _TPSSensorParams;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<TPSSensors> TPSSensors {
            get {
                if ((this._TPSSensors == null)) {
                    this._TPSSensors = base.CreateQuery<TPSSensors>("[TPSSensors]", new ObjectParameter[0]);
                }
                return this._TPSSensors;
            }
        }
        private ObjectQuery<TPSSensors> _TPSSensors;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<TPSSetups> TPSSetups {
            get {
                if ((this._TPSSetups == null)) {
                    this._TPSSetups = base.CreateQuery<TPSSetups>("[TPSSetups]", new ObjectParameter[0]);
                }
                return this._TPSSetups;
            }
        }
        private ObjectQuery<TPSSetups> _TPSSetups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<DailyAvgReportView> DailyAvgReportView {
            // The report views are mapped like tables, so queries against them go through the same
            // cached-query pattern as the other sets.
            get {
                if ((this._DailyAvgReportView == null)) {
                    this._DailyAvgReportView = base.CreateQuery<DailyAvgReportView>("[DailyAvgReportView]", new ObjectParameter[0]);
                }
                return this._DailyAvgReportView;
            }
        }
        private ObjectQuery<DailyAvgReportView> _DailyAvgReportView;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<PointReportView> PointReportView {
            get {
                if ((this._PointReportView == null)) {
                    this._PointReportView = base.CreateQuery<PointReportView>("[PointReportView]", new ObjectParameter[0]);
                }
                return this._PointReportView;
            }
        }
        private ObjectQuery<PointReportView> _PointReportView;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<ReportView> ReportView {
            get {
                if ((this._ReportView == null)) {
                    this._ReportView = base.CreateQuery<ReportView>("[ReportView]", new ObjectParameter[0]);
                }
                return this._ReportView;
            }
        }
        private ObjectQuery<ReportView> _ReportView;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectQuery<StationReportView> StationReportView {
            get {
                if ((this._StationReportView == null)) {
                    this._StationReportView = base.CreateQuery<StationReportView>("[StationReportView]", new ObjectParameter[0]);
                }
                return this._StationReportView;
            }
        }
        private ObjectQuery<StationReportView> _StationReportView;
        #endregion

        #region AddTo Methods

        /// <summary>
        /// Method for adding a new object to the ActionHistory EntitySet.
        /// </summary>
        public void AddToActionHistory(ActionHistory actionHistory) {
            // The string must match the entity set name exactly. The object is only attached in
            // the Added state here, and nothing is written until SaveChanges is called.
            base.AddObject("ActionHistory", actionHistory);
        }
    
        /// <summary>
        /// Method for adding a new object to the Actions EntitySet.
        /// </summary>
        public void AddToActions(Actions actions) {
            base.AddObject("Actions", actions);
        }
    
        /// <summary>
        /// Method for adding a new object to the AdditionalInfos EntitySet.
        /// </summary>
        public void AddToAdditionalInfos(AdditionalInfos additionalInfos) {
            base.AddObject("AdditionalInfos", additionalInfos);
        }
    
        /// <summary>
        /// Method for adding a new object to the Aliases EntitySet.
        /// </summary>
        public void AddToAliases(Aliases aliases) {
            base.AddObject("Aliases", aliases);
        }
    
        /// <summary>
        /// Method for adding a new object to the Cameras EntitySet.
        /// </summary>
        public void AddToCameras(Cameras cameras) {
            base.AddObject("Cameras", cameras);
        }
    
        /// <summary>
        /// Method for adding a new object to the Conditions EntitySet.
        /// </summary>
        public void AddToConditions(Conditions conditions) {
            base.AddObject("Conditions", conditions);
        }
    
        /// <summary>
        /// Method for adding a new object to the Coordinates EntitySet.
        /// </summary>
        public void AddToCoordinates(Coordinates coordinates) {
            base.AddObject("Coordinates", coordinates);
        }
    
        /// <summary>
        /// Method for adding a new object to the CoordinateSystems EntitySet.
        /// </summary>
        public void AddToCoordinateSystems(CoordinateSystems coordinateSystems) {
            base.AddObject("CoordinateSystems", coordinateSystems);
        }
    
        /// <summary>
        /// Method for adding a new object to the CycleHistory EntitySet.
        /// </summary>
        public void AddToCycleHistory(CycleHistory cycleHistory) {
            base.AddObject("CycleHistory", cycleHistory);
        }
    
        /// <summary>
        /// Method for adding a new object to the DBInfos EntitySet.
        /// </summary>
        public void AddToDBInfos(DBInfos dBInfos) {
            base.AddObject("DBInfos", dBInfos);
        }
    
        /// <summary>
        /// Method for adding a new object to the Events EntitySet.
        /// </summary>
        public void AddToEvents(Events events) {
            base.AddObject("Events", events);
        }
    
        /// <summary>
        /// Method for adding a new object to the GenericSensorParams EntitySet.
        /// </summary>
        public void AddToGenericSensorParams(GenericSensorParams genericSensorParams) {
            base.AddObject("GenericSensorParams", genericSensorParams);
        }
    
        /// <summary>
        /// Method for adding a new object to the GenericSensors EntitySet.
        /// </summary>
        public void AddToGenericSensors(GenericSensors genericSensors) {
            base.AddObject("GenericSensors", genericSensors);
        }
    
        /// <summary>
        /// Method for adding a new object to the GenericSetups EntitySet.
        /// </summary>
        public void AddToGenericSetups(GenericSetups genericSetups) {
            base.AddObject("GenericSetups", genericSetups);
        }
    
        /// <summary>
        /// Method for adding a new object to the LimitChecks EntitySet.
        /// </summary>
        public void AddToLimitChecks(LimitChecks limitChecks) {
            base.AddObject("LimitChecks", limitChecks);
        }
    
        /// <summary>
        /// Method for adding a new object to the LimitClass EntitySet.
        /// </summary>
        public void AddToLimitClass(LimitClass limitClass) {
            base.AddObject("LimitClass", limitClass);
        }
    
        /// <summary>
        /// Method for adding a new object to the Limits EntitySet.
        /// </summary>
        public void AddToLimits(Limits limits) {
            base.AddObject("Limits", limits);
        }
    
        /// <summary>
        /// Method for adding a new object to the MapImages EntitySet.
        /// </summary>
        public void AddToMapImages(MapImages mapImages) {
            base.AddObject("MapImages", mapImages);
        }
    
        /// <summary>
        /// Method for adding a new object to the MapPoints EntitySet.
        /// </summary>
        public void AddToMapPoints(MapPoints mapPoints) {
            base.AddObject("MapPoints", mapPoints);
        }
    
        /// <summary>
        /// Method for adding a new object to the MapRefPoints EntitySet.
        /// </summary>
        public void AddToMapRefPoints(MapRefPoints mapRefPoints) {
            base.AddObject("MapRefPoints", mapRefPoints);
        }
    
        /// <summary>
        /// Method for adding a new object to the Messages EntitySet.
        /// </summary>
        public void AddToMessages(Messages messages) {
            base.AddObject("Messages", messages);
        }
    
        /// <summary>
        /// Method for adding a new object to the MessageTypes EntitySet.
        /// </summary>
        public void AddToMessageTypes(MessageTypes messageTypes) {
            base.AddObject("MessageTypes", messageTypes);
        }
    
        /// <summary>
        /// Method for adding a new object to the MonitoringSystems EntitySet.
        /// </summary>
        public void AddToMonitoringSystems(MonitoringSystems monitoringSystems) {
            base.AddObject("MonitoringSystems", monitoringSystems);
        }
    
        /// <summary>
        /// Method for adding a new object to the NullMeasurements EntitySet.
        /// </summary>
        public void AddToNullMeasurements(NullMeasurements nullMeasurements) {
            base.AddObject("NullMeasurements", nullMeasurements);
        }
    
        /// <summary>
        /// Method for adding a new object to the Observations EntitySet.
        /// </summary>
        public void AddToObservations(Observations observations) {
            base.AddObject("Observations", observations);
        }
    
        /// <summary>
        /// Method for adding a new object to the ObservationTypes EntitySet.
        /// </summary>
        public void AddToObservationTypes(ObservationTypes observationTypes) {
            base.AddObject("ObservationTypes", observationTypes);
        }
    
        /// <summary>
        /// Method for adding a new object to the Pictures EntitySet.
        /// </summary>
        public void AddToPictures(Pictures pictures) {
            base.AddObject("Pictures", pictures);
        }
    
        /// <summary>
        /// Method for adding a new object to the PointGroupItems EntitySet.
        /// </summary>
        public void AddToPointGroupItems(PointGroupItems pointGroupItems) {
            base.AddObject("PointGroupItems", pointGroupItems);
        }
    
        /// <summary>
        /// Method for adding a new object to the PointGroupParams EntitySet.
        /// </summary>
        public void AddToPointGroupParams(PointGroupParams pointGroupParams) {
            base.AddObject("PointGroupParams", pointGroupParams);
        }
    
        /// <summary>
        /// Method for adding a new object to the PointGroups EntitySet.
        /// </summary>
        public void AddToPointGroups(PointGroups pointGroups) {
            base.AddObject("PointGroups", pointGroups);
        }
    
        /// <summary>
        /// Method for adding a new object to the Points EntitySet.
        /// </summary>
        public void AddToPoints(Points points) {
            base.AddObject("Points", points);
        }
    
        /// <summary>
        /// Method for adding a new object to the Profiles EntitySet.
        /// </summary>
        public void AddToProfiles(Profiles profiles) {
            base.AddObject("Profiles", profiles);
        }
    
        /// <summary>
        /// Method for adding a new object to the Results EntitySet.
        /// </summary>
        public void AddToResults(Results results) {
            base.AddObject("Results", results);
        }
    
        /// <summary>
        /// Method for adding a new object to the ResultsEx EntitySet.
        /// </summary>
        public void AddToResultsEx(ResultsEx resultsEx) {
            base.AddObject("ResultsEx", resultsEx);
        }
    
        /// <summary>
        /// Method for adding a new object to the Settings EntitySet.
        /// </summary>
        public void AddToSettings(Settings settings) {
            base.AddObject("Settings", settings);
        }
    
        /// <summary>
        /// Method for adding a new object to the TPSMeasurements EntitySet.
        /// </summary>
        public void AddToTPSMeasurements(TPSMeasurements tPSMeasurements) {
            base.AddObject("TPSMeasurements", tPSMeasurements);
        }
    
        /// <summary>
        /// Method for adding a new object to the TPSSensorParams EntitySet.
        /// </summary>
        public void AddToTPSSensorParams(TPSSensorParams tPSSensorParams) {
            base.AddObject("TPSSensorParams", tPSSensorParams);
        }
    
        /// <summary>
        /// Method for adding a new object to the TPSSensors EntitySet.
        /// </summary>
        public void AddToTPSSensors(TPSSensors tPSSensors) {
            base.AddObject("TPSSensors", tPSSensors);
        }
    
        /// <summary>
        /// Method for adding a new object to the TPSSetups EntitySet.
        /// </summary>
        public void AddToTPSSetups(TPSSetups tPSSetups) {
            base.AddObject("TPSSetups", tPSSetups);
        }
    
        /// <summary>
        /// Method for adding a new object to the DailyAvgReportView EntitySet.
        /// </summary>
        public void AddToDailyAvgReportView(DailyAvgReportView dailyAvgReportView) {
            // This adds a row to a set that is mapped onto a view. Whether SaveChanges can write
            // it depends on the mapping and the database, not on this method.
            base.AddObject("DailyAvgReportView", dailyAvgReportView);
        }
    
        /// <summary>
        /// Method for adding a new object to the PointReportView EntitySet.
        /// </summary>
        public void AddToPointReportView(PointReportView pointReportView) {
            base.AddObject("PointReportView", pointReportView);
        }
    
        /// <summary>
        /// Method for adding a new object to the ReportView EntitySet.
        /// </summary>
        public void AddToReportView(ReportView reportView) {
            base.AddObject("ReportView", reportView);
        }
    
        /// <summary>
        /// Method for adding a new object to the StationReportView EntitySet.
        /// </summary>
        public void AddToStationReportView(StationReportView stationReportView) {
            base.AddObject("StationReportView", stationReportView);
        }

        #endregion
    }
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Cameras")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cameras : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Cameras object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Cameras CreateCameras(int id) {
            // Only the key is set. Every other column keeps the default of its CLR type until it
            // is assigned.
            Cameras cameras = new Cameras();
            cameras.ID = id;
            return cameras;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if (_ID == value) return;
                // The order is partial hook, then change notification, then assignment, then
                // notification. Change tracking depends on ReportPropertyChanging coming before
                // the field is written.
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                // The value passed for the key must not change on an entity that is already
                // tracked. The framework rejects key edits on attached objects.
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private int _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The second argument true lets Name be null. Passing false would make a null
                // value throw.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> Type {
            get {
                return _Type;
            }
            set {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // A nullable column, so null is stored as database NULL rather than zero.
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private Nullable<int> _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address {
            get {
                return _Address;
            }
            set {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> State {
            get {
                return _State;
            }
            set {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private Nullable<int> _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Epoch {
            get {
                return _Epoch;
            }
            set {
                OnEpochChanging(value);
                ReportPropertyChanging("Epoch");
                // Epoch is nullable. A null value is kept as is and never replaced by
                // DateTime.MinValue.
                _Epoch = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Epoch");
                OnEpochChanged();
            }
        }
        private Nullable<global::System.DateTime> _Epoch;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Comment {
            get {
                return _Comment;
            }
            set {
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private string _Comment;

        #endregion

        #region Partial Methods
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnTypeChanging(Nullable<int> value);
        partial void OnTypeChanged();
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
        partial void OnStateChanging(Nullable<int> value);
        partial void OnStateChanged();
        partial void OnEpochChanging(Nullable<global::System.DateTime> value);
        partial void OnEpochChanged();
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_CAMERAS_POINTS", "Points")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Points Points {
            get {
                // This reads the single related Points through the FK_CAMERAS_POINTS association.
                // It returns null when the reference has not been loaded or no point is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_CAMERAS_POINTS", "Points").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_CAMERAS_POINTS", "Points").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Points> PointsReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_CAMERAS_POINTS", "Points");
            }
            set {
                // A null assignment is ignored, so the existing reference object is kept.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Points>("KYPOL2Model.FK_CAMERAS_POINTS", "Points", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_PICTURES_CAMERAS", "Pictures")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Pictures> Pictures {
            get {
                // The collection only holds pictures that are loaded or attached. Call Load() or
                // use Include to fill it from the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pictures>("KYPOL2Model.FK_PICTURES_CAMERAS", "Pictures");
            }
            set {
                // Initialising is only allowed while the collection is not yet tied to another
                // entity. A null value is silently skipped.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pictures>("KYPOL2Model.FK_PICTURES_CAMERAS", "Pictures", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
