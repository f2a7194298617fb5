/*
 * Holds one MapImages entity of the KYPOL2Model Entity Framework model describing a room plan
 * image and its attributes. These are a name, a file name, a modification date, a byte size, a
 * pixel height and width, false northing and easting offsets, flags, a blend value and the raw
 * image bytes. Setters follow the same hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, hook sequence as the other entity types, and ImageData is also read
 * through StructuralObject. The related MapRefPoints entities form a collection held by the
 * RelationshipManager under FK_MAPREFPOINTS_MAPIMAGES_ID.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace QUAVONOR
{
    /// <summary>
    /// Класс описывает информацию по плану помещения
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="KYPOL2Model", Name="MapImages")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MapImages : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MapImages object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static MapImages CreateMapImages(global::System.Int32 id)
        {
            // ImageData and every other nullable property start as null on the new object.
            MapImages mapImages = new MapImages();
            // With id 0 the key setter returns early, because _ID already holds 0. Any other id
            // runs the full notification sequence.
            mapImages.ID = id;
            return mapImages;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Первичный ключ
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
                // Unchanged keys are skipped here, and only here. Every other setter in this class
                // reports even when the value is the same.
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
    
        /// <summary>
        /// Имя плана помещения
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String MapName
        {
            get
            {
                return _MapName;
            }
            set
            {
                OnMapNameChanging(value);
                ReportPropertyChanging("MapName");
                // Nullable string, so a plan can be stored with no name, and empty text is kept as
                // is.
                _MapName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MapName");
                OnMapNameChanged();
            }
        }
        private global::System.String _MapName;
        partial void OnMapNameChanging(global::System.String value);
        partial void OnMapNameChanged();
    
        /// <summary>
        /// Имя файла, содержащего рисунок плана
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String File
        {
            get
            {
                return _File;
            }
            set
            {
                OnFileChanging(value);
                ReportPropertyChanging("File");
                // Only the file name text is stored. Nothing in this class opens the file or
                // checks that it matches ImageData.
                _File = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("File");
                OnFileChanged();
            }
        }
        private global::System.String _File;
        partial void OnFileChanging(global::System.String value);
        partial void OnFileChanged();
    
        /// <summary>
        /// Дата последней модификации
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateModified
        {
            get
            {
                return _DateModified;
            }
            set
            {
                OnDateModifiedChanging(value);
                ReportPropertyChanging("DateModified");
                // Stored exactly as given, including its DateTime Kind, and never updated
                // automatically when other properties change.
                _DateModified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateModified");
                OnDateModifiedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateModified;
        partial void OnDateModifiedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateModifiedChanged();
    
        /// <summary>
        /// Размер файла
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Size
        {
            get
            {
                return _Size;
            }
            set
            {
                OnSizeChanging(value);
                ReportPropertyChanging("Size");
                // Nothing here computes Size from ImageData or keeps the two in step. A new
                // ImageData needs Size assigned separately for them to agree.
                _Size = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Size");
                OnSizeChanged();
            }
        }
        private Nullable<global::System.Int32> _Size;
        partial void OnSizeChanging(Nullable<global::System.Int32> value);
        partial void OnSizeChanged();
    
        /// <summary>
        /// Высота изображения
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                OnHeightChanging(value);
                ReportPropertyChanging("Height");
                // Height and Width are stored independently of ImageData, so they describe the
                // image only if the caller sets them to match.
                _Height = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Height");
                OnHeightChanged();
            }
        }
        private Nullable<global::System.Int32> _Height;
        partial void OnHeightChanging(Nullable<global::System.Int32> value);
        partial void OnHeightChanged();
    
        /// <summary>
        /// Ширина изображения
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Width
        {
            get
            {
                return _Width;
            }
            set
            {
                OnWidthChanging(value);
                ReportPropertyChanging("Width");
                _Width = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Width");
                OnWidthChanged();
            }
        }
        private Nullable<global::System.Int32> _Width;
        partial void OnWidthChanging(Nullable<global::System.Int32> value);
        partial void OnWidthChanged();
    
        /// <summary>
        /// Ложное смещение по оси Y
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> FalseNorthing
        {
            get
            {
                return _FalseNorthing;
            }
            set
            {
                OnFalseNorthingChanging(value);
                ReportPropertyChanging("FalseNorthing");
                // Stored as a plain nullable double, and nothing in this class applies it to
                // coordinates.
                _FalseNorthing = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FalseNorthing");
                OnFalseNorthingChanged();
            }
        }
        private Nullable<global::System.Double> _FalseNorthing;
        partial void OnFalseNorthingChanging(Nullable<global::System.Double> value);
        partial void OnFalseNorthingChanged();
    
        /// <summary>
        /// Ложное смещение по оси X
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> FalseEasting
        {
            get
            {
                return _FalseEasting;
            }
            set
            {
                OnFalseEastingChanging(value);
                ReportPropertyChanging("FalseEasting");
                _FalseEasting = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FalseEasting");
                OnFalseEastingChanged();
            }
        }
        private Nullable<global::System.Double> _FalseEasting;
        partial void OnFalseEastingChanging(Nullable<global::System.Double> value);
        partial void OnFalseEastingChanged();
    
        /// <summary>
        /// Флаги
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Flags
        {
            get
            {
                return _Flags;
            }
            set
            {
                OnFlagsChanging(value);
                ReportPropertyChanging("Flags");
                // Stored as a single nullable int, and no bit meanings are defined or checked
                // here.
                _Flags = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flags");
                OnFlagsChanged();
            }
        }
        private Nullable<global::System.Int32> _Flags;
        partial void OnFlagsChanging(Nullable<global::System.Int32> value);
        partial void OnFlagsChanged();
    
        /// <summary>
        /// Яркость накладки
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ImageBlend
        {
            get
            {
                return _ImageBlend;
            }
            set
            {
                OnImageBlendChanging(value);
                ReportPropertyChanging("ImageBlend");
                // Any double is accepted, because no range is enforced on the blend value.
                _ImageBlend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ImageBlend");
                OnImageBlendChanged();
            }
        }
        private Nullable<global::System.Double> _ImageBlend;
        partial void OnImageBlendChanging(Nullable<global::System.Double> value);
        partial void OnImageBlendChanged();
    
        /// <summary>
        /// Данные файла изображения
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] ImageData
        {
            get
            {
                // Reads go through GetValidValue rather than returning the field directly.
                // Changing the returned array in place does not call the setter and so is never
                // reported, which means assigning a new array is the way to record a change.
                return StructuralObject.GetValidValue(_ImageData);
            }
            set
            {
                OnImageDataChanging(value);
                ReportPropertyChanging("ImageData");
                // The true argument permits null, so an entity can exist without image data.
                _ImageData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageData");
                OnImageDataChanged();
            }
        }
        private byte[] _ImageData;
        partial void OnImageDataChanging(byte[] value);
        partial void OnImageDataChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("KYPOL2Model", "FK_MAPREFPOINTS_MAPIMAGES_ID", "MapRefPoints")]
        public EntityCollection<MapRefPoints> MapRefPoints
        {
            get
            {
                // Returns the EntityCollection of MapRefPoints related through
                // FK_MAPREFPOINTS_MAPIMAGES_ID. Adding to or removing from it changes those
                // relationships, and Load fills it from the store when it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MapRefPoints>("KYPOL2Model.FK_MAPREFPOINTS_MAPIMAGES_ID", "MapRefPoints");
            }
            set
            {
                // A null assignment is ignored. A non-null collection created apart from this
                // entity, such as one produced during deserialization, is bound to it through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MapRefPoints>("KYPOL2Model.FK_MAPREFPOINTS_MAPIMAGES_ID", "MapRefPoints", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
