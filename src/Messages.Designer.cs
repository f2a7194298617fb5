namespace QUAVONOR
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="Messages")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Messages : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Messages object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="messageType_ID">Initial value of the MessageType_ID property.</param>
        /// <param name="epoch">Initial value of the Epoch property.</param>
        public static Messages CreateMessages(global::System.Int32 id, global::System.Int32 messageType_ID, global::System.DateTime epoch)
        {
            Messages messages = new Messages();
            messages.ID = id;
            messages.MessageType_ID = messageType_ID;
            messages.Epoch = epoch;
            return messages;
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
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MessageType_ID
        {
            get
            {
                return _MessageType_ID;
            }
            set
            {
                this.ReportPropertyChanging("MessageType_ID");
                _MessageType_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageType_ID");
            }
        }
        private global::System.Int32 _MessageType_ID;
    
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
                _Epoch = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Epoch");
            }
        }
        private global::System.DateTime _Epoch;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Int16? MessageState
        {
            get
            {
                return _MessageState;
            }
            set
            {
                this.ReportPropertyChanging("MessageState");
                _MessageState = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MessageState");
            }
        }
        private global::System.Int16? _MessageState;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.DateTime? AcknowledgedEpoch
        {
            get
            {
                return _AcknowledgedEpoch;
            }
            set
            {
                this.ReportPropertyChanging("AcknowledgedEpoch");
                _AcknowledgedEpoch = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AcknowledgedEpoch");
            }
        }
        private global::System.DateTime? _AcknowledgedEpoch;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Double? CustomFloat1
        {
            get
            {
                return _CustomFloat1;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat1");
                _CustomFloat1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat1");
            }
        }
        private global::System.Double? _CustomFloat1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CustomText1
        {
            get
            {
                return _CustomText1;
            }
            set
            {
                this.ReportPropertyChanging("CustomText1");
                _CustomText1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText1");
            }
        }
        private global::System.String _CustomText1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Int32? PointGroup_ID
        {
            get
            {
                return _PointGroup_ID;
            }
            set
            {
                this.ReportPropertyChanging("PointGroup_ID");
                _PointGroup_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PointGroup_ID");
            }
        }
        private global::System.Int32? _PointGroup_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Int16? ActionState
        {
            get
            {
                return _ActionState;
            }
            set
            {
                this.ReportPropertyChanging("ActionState");
                _ActionState = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActionState");
            }
        }
        private global::System.Int16? _ActionState;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Int32? LimitChecks_ID
        {
            get
            {
                return _LimitChecks_ID;
            }
            set
            {
                this.ReportPropertyChanging("LimitChecks_ID");
                _LimitChecks_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LimitChecks_ID");
            }
        }
        private global::System.Int32? _LimitChecks_ID;

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_ACTIONHISTORY_MESSAGES_ID", "ActionHistory")]
        public EntityCollection<ActionHistory> ActionHistory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActionHistory>("KYPOL2Model.FK_ACTIONHISTORY_MESSAGES_ID", "ActionHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActionHistory>("KYPOL2Model.FK_ACTIONHISTORY_MESSAGES_ID", "ActionHistory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_GENERICSENSORS_ID", "GenericSensors")]
        public GenericSensors GenericSensors
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GenericSensors>("KYPOL2Model.FK_MESSAGES_GENERICSENSORS_ID", "GenericSensors").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GenericSensors>("KYPOL2Model.FK_MESSAGES_GENERICSENSORS_ID", "GenericSensors").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GenericSensors> GenericSensorsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GenericSensors>("KYPOL2Model.FK_MESSAGES_GENERICSENSORS_ID", "GenericSensors");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GenericSensors>("KYPOL2Model.FK_MESSAGES_GENERICSENSORS_ID", "GenericSensors", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_MONSYS_ID", "MonitoringSystems")]
        public MonitoringSystems MonitoringSystems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_MESSAGES_MONSYS_ID", "MonitoringSystems").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_MESSAGES_MONSYS_ID", "MonitoringSystems").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MonitoringSystems>("KYPOL2Model.FK_MESSAGES_MONSYS_ID", "MonitoringSystems");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MonitoringSystems>("KYPOL2Model.FK_MESSAGES_MONSYS_ID", "MonitoringSystems", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_POINTS_ID", "Points")]
        public Points Points
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_MESSAGES_POINTS_ID", "Points").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_MESSAGES_POINTS_ID", "Points").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Points>("KYPOL2Model.FK_MESSAGES_POINTS_ID", "Points");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Points>("KYPOL2Model.FK_MESSAGES_POINTS_ID", "Points", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_TPSMEASUREMENTS_ID", "TPSMeasurements")]
        public TPSMeasurements TPSMeasurements
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSMeasurements>("KYPOL2Model.FK_MESSAGES_TPSMEASUREMENTS_ID", "TPSMeasurements").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSMeasurements>("KYPOL2Model.FK_MESSAGES_TPSMEASUREMENTS_ID", "TPSMeasurements").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TPSMeasurements> TPSMeasurementsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSMeasurements>("KYPOL2Model.FK_MESSAGES_TPSMEASUREMENTS_ID", "TPSMeasurements");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TPSMeasurements>("KYPOL2Model.FK_MESSAGES_TPSMEASUREMENTS_ID", "TPSMeasurements", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MESSAGES_TPSSENSORS_ID", "TPSSensors")]
        public TPSSensors TPSSensors
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSensors>("KYPOL2Model.FK_MESSAGES_TPSSENSORS_ID", "TPSSensors").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSensors>("KYPOL2Model.FK_MESSAGES_TPSSENSORS_ID", "TPSSensors").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TPSSensors> TPSSensorsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TPSSensors>("KYPOL2Model.FK_MESSAGES_TPSSENSORS_ID", "TPSSensors");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TPSSensors>("KYPOL2Model.FK_MESSAGES_TPSSENSORS_ID", "TPSSensors", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="MessageTypes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MessageTypes : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new MessageTypes object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static MessageTypes CreateMessageTypes(global::System.Int32 id)
        {
            MessageTypes messageTypes = new MessageTypes();
            messageTypes.ID = id;
            return messageTypes;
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
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                this.ReportPropertyChanging("Text");
                _Text = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Int32? Timeout
        {
            get
            {
                return _Timeout;
            }
            set
            {
                this.ReportPropertyChanging("Timeout");
                _Timeout = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Timeout");
            }
        }
        private global::System.Int32? _Timeout;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Int16? Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private global::System.Int16? _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Int16? DispatchType
        {
            get
            {
                return _DispatchType;
            }
            set
            {
                this.ReportPropertyChanging("DispatchType");
                _DispatchType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DispatchType");
            }
        }
        private global::System.Int16? _DispatchType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Double? CustomFloat1
        {
            get
            {
                return _CustomFloat1;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat1");
                _CustomFloat1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat1");
            }
        }
        private global::System.Double? _CustomFloat1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Double? CustomFloat2
        {
            get
            {
                return _CustomFloat2;
            }
            set
            {
                this.ReportPropertyChanging("CustomFloat2");
                _CustomFloat2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomFloat2");
            }
        }
        private global::System.Double? _CustomFloat2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CustomText1
        {
            get
            {
                return _CustomText1;
            }
            set
            {
                this.ReportPropertyChanging("CustomText1");
                _CustomText1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomText1");
            }
        }
        private global::System.String _CustomText1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Int16? State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.Int16? _State;

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_GENERICSENSORS_MESSAGETYPES_ID", "GenericSensors")]
        public EntityCollection<GenericSensors> GenericSensors
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GenericSensors>("KYPOL2Model.FK_GENERICSENSORS_MESSAGETYPES_ID", "GenericSensors");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GenericSensors>("KYPOL2Model.FK_GENERICSENSORS_MESSAGETYPES_ID", "GenericSensors", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "MessageType2Action", "Actions")]
        public EntityCollection<Actions> Actions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Actions>("KYPOL2Model.MessageType2Action", "Actions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Actions>("KYPOL2Model.MessageType2Action", "Actions", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
