/*
 * Defines two Entity Framework entity classes of the Toefl_iBTModel model, mapped through
 * EdmEntityType attributes and derived from EntityObject so an ObjectContext can track them. Each
 * scalar setter runs the same chain: the partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed hook, so every
 * write reaches change tracking. Navigation properties hold no fields of their own; each call asks
 * the RelationshipManager for a reference or collection by relationship and role name, so the
 * context owns that state. Warning 1591, for public members without XML docs, is off from here to
 * the restore at the end.
 */
#pragma warning disable 1591

namespace TOEFL_IBT.Web
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DOANVAN")]
    public partial class DOANVAN : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new DOANVAN object.
        /// </summary>
        /// <param name="maDoanVan">Initial value of the MaDoanVan property.</param>
        /// <param name="maChuDe">Initial value of the MaChuDe property.</param>
        /// <param name="maLoaiPhanThi">Initial value of the MaLoaiPhanThi property.</param>
        /// <param name="maCapDo">Initial value of the MaCapDo property.</param>
        public static DOANVAN CreateDOANVAN(global::System.Int32 maDoanVan, global::System.Int32 maChuDe, global::System.Int32 maLoaiPhanThi, global::System.Int32 maCapDo)
        {
            // The factory fills only the four columns declared IsNullable=false; every string and
            // Nullable<int> stays null and no navigation is set until the caller assigns them.
            DOANVAN dOANVAN = new DOANVAN();
            // This goes through the key setter, whose equality check skips everything when the new
            // value equals the current field; for example, CreateDOANVAN(0, 5, 2, 1) leaves
            // MaDoanVan at its default 0 without raising any change notification.
            dOANVAN.MaDoanVan = maDoanVan;
            // The non-key setters have no equality check, so these three assignments always raise
            // their Changing and Changed notifications, even when a value is 0.
            dOANVAN.MaChuDe = maChuDe;
            dOANVAN.MaLoaiPhanThi = maLoaiPhanThi;
            dOANVAN.MaCapDo = maCapDo;
            // The new object is detached; it reaches the database only after the caller adds it to
            // a context and saves.
            return dOANVAN;
        }
        #endregion
        #region Primitive Properties
    
        ///<summary>
        /// There are no comments for Property MaDoanVan in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MaDoanVan
        {
            // Returns the backing field directly; reading never touches the context or the
            // database.
            get
            {
                return _MaDoanVan;
            }
            set
            {
                // Only the key setter compares first, so assigning the key its current value is a
                // no-op and cannot trip the key-change check that ReportPropertyChanging makes on
                // a tracked entity.
                if (_MaDoanVan != value)
                {
                    // The Changing hook runs while _MaDoanVan still holds the old value, so an
                    // implementation can compare old and new or throw to cancel the write before
                    // anything is reported.
                    OnMaDoanVanChanging(value);
                    // On an entity attached to a context in any state other than Added, reporting
                    // a change to a key member makes Entity Framework throw, so keys of loaded
                    // rows cannot be edited in place.
                    ReportPropertyChanging("MaDoanVan");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged; every
                    // int is accepted.
                    _MaDoanVan = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDoanVan");
                    // The Changed hook runs last, after the field and the tracker both hold the
                    // new value.
                    OnMaDoanVanChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a caller sets it; the key mapping declares it
        /// non-nullable.
        /// </summary>
        private global::System.Int32 _MaDoanVan;
        /// <summary>
        /// These partial declarations are hooks for another part of the partial class; if none
        /// implements them, calls to them do nothing and their arguments are not evaluated.
        /// </summary>
        partial void OnMaDoanVanChanging(global::System.Int32 value);
        partial void OnMaDoanVanChanged();
    
        ///<summary>
        /// There are no comments for Property MaChuDe in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MaChuDe
        {
            get
            {
                return _MaChuDe;
            }
            set
            {
                // With no equality check here, assigning the same value still reports a change, so
                // the context marks MaChuDe modified even when nothing differs.
                OnMaChuDeChanging(value);
                ReportPropertyChanging("MaChuDe");
                // The int overload of SetValidValue passes the value through; no range check
                // applies to MaChuDe.
                _MaChuDe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaChuDe");
                OnMaChuDeChanged();
            }
        }
        /// <summary>
        /// Backing field for MaChuDe; starts at 0 and is read directly by the getter.
        /// </summary>
        private global::System.Int32 _MaChuDe;
        partial void OnMaChuDeChanging(global::System.Int32 value);
        partial void OnMaChuDeChanged();
    
        ///<summary>
        /// There are no comments for Property MaLoaiPhanThi in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MaLoaiPhanThi
        {
            get
            {
                return _MaLoaiPhanThi;
            }
            set
            {
                // Same sequence as MaChuDe: the hook sees the old value in _MaLoaiPhanThi before
                // ReportPropertyChanging records the original for change tracking.
                OnMaLoaiPhanThiChanging(value);
                ReportPropertyChanging("MaLoaiPhanThi");
                _MaLoaiPhanThi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiPhanThi");
                OnMaLoaiPhanThiChanged();
            }
        }
        /// <summary>
        /// Non-nullable column value, so 0 stands in the field until an assignment replaces it.
        /// </summary>
        private global::System.Int32 _MaLoaiPhanThi;
        partial void OnMaLoaiPhanThiChanging(global::System.Int32 value);
        partial void OnMaLoaiPhanThiChanged();
    
        ///<summary>
        /// There are no comments for Property MaCapDo in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MaCapDo
        {
            get
            {
                return _MaCapDo;
            }
            set
            {
                // Writes to MaCapDo always pass through the tracker, whether or not the number
                // changes.
                OnMaCapDoChanging(value);
                ReportPropertyChanging("MaCapDo");
                _MaCapDo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaCapDo");
                OnMaCapDoChanged();
            }
        }
        private global::System.Int32 _MaCapDo;
        partial void OnMaCapDoChanging(global::System.Int32 value);
        partial void OnMaCapDoChanged();
    
        ///<summary>
        /// There are no comments for Property TieuDe in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TieuDe
        {
            get
            {
                return _TieuDe;
            }
            set
            {
                // The Changing hook receives the incoming string, which may be null because the
                // column allows nulls.
                OnTieuDeChanging(value);
                ReportPropertyChanging("TieuDe");
                // Passing true as the second argument lets SetValidValue accept null; with false a
                // null string would throw instead of being stored.
                _TieuDe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TieuDe");
                OnTieuDeChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory never sets it.
        /// </summary>
        private global::System.String _TieuDe;
        partial void OnTieuDeChanging(global::System.String value);
        partial void OnTieuDeChanged();
    
        ///<summary>
        /// There are no comments for Property NoiDungVanBanDoanVan in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NoiDungVanBanDoanVan
        {
            get
            {
                return _NoiDungVanBanDoanVan;
            }
            set
            {
                OnNoiDungVanBanDoanVanChanging(value);
                ReportPropertyChanging("NoiDungVanBanDoanVan");
                // Same nullable string rule as TieuDe: null is stored as given, and no length
                // check happens at this point.
                _NoiDungVanBanDoanVan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanDoanVan");
                OnNoiDungVanBanDoanVanChanged();
            }
        }
        /// <summary>
        /// Holds the passage body text; nothing in this class limits its size.
        /// </summary>
        private global::System.String _NoiDungVanBanDoanVan;
        partial void OnNoiDungVanBanDoanVanChanging(global::System.String value);
        partial void OnNoiDungVanBanDoanVanChanged();
    
        ///<summary>
        /// There are no comments for Property NoiDungDocDoanVan in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NoiDungDocDoanVan
        {
            get
            {
                return _NoiDungDocDoanVan;
            }
            set
            {
                OnNoiDungDocDoanVanChanging(value);
                ReportPropertyChanging("NoiDungDocDoanVan");
                // Accepts null for the same reason as the other optional strings, since the
                // mapping marks the column IsNullable=true.
                _NoiDungDocDoanVan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocDoanVan");
                OnNoiDungDocDoanVanChanged();
            }
        }
        private global::System.String _NoiDungDocDoanVan;
        partial void OnNoiDungDocDoanVanChanging(global::System.String value);
        partial void OnNoiDungDocDoanVanChanged();
    
        ///<summary>
        /// There are no comments for Property MaLoaiDoanVan in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> MaLoaiDoanVan
        {
            get
            {
                return _MaLoaiDoanVan;
            }
            set
            {
                // The hook and the tracker both see a Nullable<int>, so null is a legal new value
                // here and means the column holds no value.
                OnMaLoaiDoanVanChanging(value);
                ReportPropertyChanging("MaLoaiDoanVan");
                // The Nullable<int> overload of SetValidValue returns the value as is, null
                // included.
                _MaLoaiDoanVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiDoanVan");
                OnMaLoaiDoanVanChanged();
            }
        }
        /// <summary>
        /// Starts as null rather than 0, so an unset MaLoaiDoanVan is distinguishable from a value
        /// of 0.
        /// </summary>
        private Nullable<global::System.Int32> _MaLoaiDoanVan;
        partial void OnMaLoaiDoanVanChanging(Nullable<global::System.Int32> value);
        partial void OnMaLoaiDoanVanChanged();
    
        ///<summary>
        /// There are no comments for Property NoiDungDocTieuDe in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NoiDungDocTieuDe
        {
            get
            {
                return _NoiDungDocTieuDe;
            }
            set
            {
                OnNoiDungDocTieuDeChanging(value);
                ReportPropertyChanging("NoiDungDocTieuDe");
                // Optional string, stored through the same nullable path as the other text
                // properties.
                _NoiDungDocTieuDe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocTieuDe");
                OnNoiDungDocTieuDeChanged();
            }
        }
        private global::System.String _NoiDungDocTieuDe;
        partial void OnNoiDungDocTieuDeChanging(global::System.String value);
        partial void OnNoiDungDocTieuDeChanged();
    
        ///<summary>
        /// There are no comments for Property NoiDungDoanVanListening in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NoiDungDoanVanListening
        {
            get
            {
                return _NoiDungDoanVanListening;
            }
            set
            {
                OnNoiDungDoanVanListeningChanging(value);
                ReportPropertyChanging("NoiDungDoanVanListening");
                // Optional string; null clears it, and the tracker records the old value as the
                // original.
                _NoiDungDoanVanListening = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDoanVanListening");
                OnNoiDungDoanVanListeningChanged();
            }
        }
        private global::System.String _NoiDungDoanVanListening;
        partial void OnNoiDungDoanVanListeningChanging(global::System.String value);
        partial void OnNoiDungDoanVanListeningChanged();
    
        ///<summary>
        /// There are no comments for Property NoiDungDocListening in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NoiDungDocListening
        {
            get
            {
                return _NoiDungDocListening;
            }
            set
            {
                OnNoiDungDocListeningChanging(value);
                ReportPropertyChanging("NoiDungDocListening");
                // Nullable string write; the Changed hook below fires after the new text is
                // reported.
                _NoiDungDocListening = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocListening");
                OnNoiDungDocListeningChanged();
            }
        }
        private global::System.String _NoiDungDocListening;
        partial void OnNoiDungDocListeningChanging(global::System.String value);
        partial void OnNoiDungDocListeningChanged();
    
        ///<summary>
        /// There are no comments for Property NguonTaiLieu in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String NguonTaiLieu
        {
            get
            {
                return _NguonTaiLieu;
            }
            set
            {
                OnNguonTaiLieuChanging(value);
                ReportPropertyChanging("NguonTaiLieu");
                // Optional source string; it is stored unchanged, whitespace included.
                _NguonTaiLieu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguonTaiLieu");
                OnNguonTaiLieuChanged();
            }
        }
        private global::System.String _NguonTaiLieu;
        partial void OnNguonTaiLieuChanging(global::System.String value);
        partial void OnNguonTaiLieuChanged();
    
        ///<summary>
        /// There are no comments for Property MaPractice in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> MaPractice
        {
            get
            {
                return _MaPractice;
            }
            set
            {
                OnMaPracticeChanging(value);
                ReportPropertyChanging("MaPractice");
                // Nullable<int> passes through unchanged; null leaves the row without that value.
                _MaPractice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaPractice");
                OnMaPracticeChanged();
            }
        }
        /// <summary>
        /// Null until assigned, since the factory sets only the required integers.
        /// </summary>
        private Nullable<global::System.Int32> _MaPractice;
        partial void OnMaPracticeChanging(Nullable<global::System.Int32> value);
        partial void OnMaPracticeChanged();
    
        ///<summary>
        /// There are no comments for Property ThoiGian in the schema.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ThoiGian
        {
            get
            {
                return _ThoiGian;
            }
            set
            {
                OnThoiGianChanging(value);
                ReportPropertyChanging("ThoiGian");
                // Same Nullable<int> path as MaPractice; no range check is made on ThoiGian here.
                _ThoiGian = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGian");
                OnThoiGianChanged();
            }
        }
        /// <summary>
        /// Optional integer, null by default; the mapping adds no unit or bounds to it.
        /// </summary>
        private Nullable<global::System.Int32> _ThoiGian;
        partial void OnThoiGianChanging(Nullable<global::System.Int32> value);
        partial void OnThoiGianChanged();

        #endregion

        #region Navigation Properties
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO")]
        public CAPDO CAPDO
        {
            // Entity Framework resolves these navigation getters through the
            // IEntityWithRelationships interface that EntityObject implements, so the relationship
            // is looked up by name on every call.
            get
            {
                // Returns Value of the EntityReference: null when no related CAPDO is loaded or
                // attached, unless the context loads it on access. The relationship name and the
                // CAPDO role must match the model exactly, or the lookup throws at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CAPDO>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO").Value;
            }
            // Assigning through Value replaces the relationship to another CAPDO; assigning null
            // removes it, and a tracked entity records the change for the next save.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CAPDO>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<CAPDO> CAPDOReference
        {
            // Exposes the EntityReference itself, which gives access to Load, IsLoaded and
            // EntityKey without touching the related object.
            get
            {
                // Same relationship and role strings as the CAPDO property, so both views act on
                // one shared reference held by the RelationshipManager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CAPDO>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference. A
                // non-null one goes to InitializeRelatedReference, which wires in a reference
                // built apart from a context, as during deserialization, and is not for swapping
                // the related entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CAPDO>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_CHUDE", "CHUDE")]
        public CHUDE CHUDE
        {
            get
            {
                // Same pattern as CAPDO, but for the FK_DOANVAN_CHUDE relationship; it returns
                // null if the CHUDE end is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CHUDE>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "CHUDE").Value;
            }
            // Setting null drops the CHUDE relationship; setting an entity links it in place of
            // any earlier one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CHUDE>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "CHUDE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<CHUDE> CHUDEReference
        {
            get
            {
                // Returns the reference object for the CHUDE end; calling Load on it fetches the
                // related row when it is not yet present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CHUDE>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "CHUDE");
            }
            set
            {
                // As with CAPDOReference, null is ignored and only an initial reference can be
                // supplied.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CHUDE>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "CHUDE", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DELISTENING_DOANVAN", "DELISTENING")]
        public EntityCollection<DELISTENING> DELISTENINGs
        {
            // The collection properties are also DataMembers while ignored for XML and SOAP; with
            // the class marked IsReference=true, the data contract serializer writes a shared or
            // cyclic object once and refers back to it afterwards.
            get
            {
                // Returns the live EntityCollection for this side of FK_DELISTENING_DOANVAN: it
                // holds only DELISTENING rows already loaded or attached, unless the context loads
                // them on access, and adding or removing through it changes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DELISTENING>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DELISTENING");
            }
            set
            {
                // Null is ignored, so the collection can never be replaced by null; a non-null
                // value is handed to InitializeRelatedCollection rather than merged item by item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DELISTENING>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DELISTENING", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEREADING_DOANVAN", "DEREADING")]
        public EntityCollection<DEREADING> DEREADINGs
        {
            get
            {
                // Same live-collection behaviour for DEREADING rows; an empty result can mean none
                // exist or none are loaded yet, and IsLoaded tells the two apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DEREADING>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DEREADING");
            }
            set
            {
                // Only a non-null collection reaches InitializeRelatedCollection; null assignments
                // leave the current collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DEREADING>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DEREADING", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DESPEAKING_DOANVAN", "DESPEAKING")]
        public EntityCollection<DESPEAKING> DESPEAKINGs
        {
            get
            {
                // Returns the DESPEAKING side of its relationship; each call fetches it again from
                // the RelationshipManager instead of caching it in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DESPEAKING>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DESPEAKING");
            }
            set
            {
                // Same null guard as the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DESPEAKING>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DESPEAKING", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEWRITING_DOANVAN", "DEWRITING")]
        public EntityCollection<DEWRITING> DEWRITINGs
        {
            get
            {
                // Live collection of related DEWRITING rows under the FK_DEWRITING_DOANVAN name,
                // which must match the model's relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DEWRITING>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DEWRITING");
            }
            set
            {
                // A null value is skipped; a non-null one initializes the DEWRITING collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DEWRITING>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DEWRITING", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN")]
        public LOAIDOANVAN LOAIDOANVAN
        {
            // Resolves the LOAIDOANVAN end the same way as CAPDO; a null result is normal when the
            // link is not loaded or not set.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIDOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN").Value;
            }
            // Assigning a LOAIDOANVAN sets the relationship; null removes it, which fits
            // MaLoaiDoanVan being declared nullable.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIDOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<LOAIDOANVAN> LOAIDOANVANReference
        {
            get
            {
                // Reference object for the LOAIDOANVAN end, used to load it or read its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIDOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN");
            }
            set
            {
                // Null is ignored; a value initializes the reference as for the other ends.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAIDOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI")]
        public LOAIPHANTHI LOAIPHANTHI
        {
            // Single related LOAIPHANTHI resolved through FK_DOANVAN_LOAIPHANTHI; null when that
            // end is not present in the context.
            get
            {
                // Reads Value each time, so it reflects the relationship as the context holds it
                // at the moment of the call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIPHANTHI>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI").Value;
            }
            // Setting replaces the related LOAIPHANTHI; null detaches the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIPHANTHI>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<LOAIPHANTHI> LOAIPHANTHIReference
        {
            get
            {
                // Returns the reference for the LOAIPHANTHI end, with the same names as the
                // property above so both act on one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIPHANTHI>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI");
            }
            set
            {
                // Same null guard; only a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAIPHANTHI>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HINHANH_DOANVAN", "HINHANH")]
        public EntityCollection<HINHANH> HINHANHs
        {
            get
            {
                // Live collection of HINHANH rows linked through FK_HINHANH_DOANVAN.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HINHANH>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "HINHANH");
            }
            set
            {
                // Null assignments leave the HINHANH collection as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HINHANH>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "HINHANH", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_LISTENING_DOANVAN", "LISTENING")]
        public EntityCollection<LISTENING> LISTENINGs
        {
            get
            {
                // Live collection of LISTENING rows; changes to it turn into relationship changes
                // on the next save.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LISTENING>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "LISTENING");
            }
            set
            {
                // Same null guard and initialization as the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LISTENING>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "LISTENING", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_READING_DOANVAN", "READING")]
        public EntityCollection<READING> READINGs
        {
            get
            {
                // Live collection of READING rows under FK_READING_DOANVAN.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<READING>("Toefl_iBTModel.FK_READING_DOANVAN", "READING");
            }
            set
            {
                // Only a non-null value initializes the READING collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<READING>("Toefl_iBTModel.FK_READING_DOANVAN", "READING", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_SPEAKING_DOANVAN", "SPEAKING")]
        public EntityCollection<SPEAKING> SPEAKINGs
        {
            get
            {
                // Live collection of SPEAKING rows; lookups go through the RelationshipManager by
                // name on each call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SPEAKING>("Toefl_iBTModel.FK_SPEAKING_DOANVAN", "SPEAKING");
            }
            set
            {
                // Null is skipped; otherwise the SPEAKING collection is initialized from the given
                // value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SPEAKING>("Toefl_iBTModel.FK_SPEAKING_DOANVAN", "SPEAKING", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_WRITING_DOANVAN", "WRITING")]
        public EntityCollection<WRITING> WRITINGs
        {
            get
            {
                // Live collection of WRITING rows under FK_WRITING_DOANVAN.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WRITING>("Toefl_iBTModel.FK_WRITING_DOANVAN", "WRITING");
            }
            set
            {
                // Same null guard as the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WRITING>("Toefl_iBTModel.FK_WRITING_DOANVAN", "WRITING", value);
                }
            }
        }
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_PRACTICE", "PRACTICE")]
        public PRACTICE PRACTICE
        {
            // Single related PRACTICE, null when absent; MaPractice, also nullable, allows a
            // passage with no practice.
            get
            {
                // Looks up the PRACTICE end by relationship and role name, like the other
                // references.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRACTICE>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "PRACTICE").Value;
            }
            // Assigning null removes the PRACTICE link; assigning an entity replaces any earlier
            // one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRACTICE>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "PRACTICE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<PRACTICE> PRACTICEReference
        {
            get
            {
                // Reference object for the PRACTICE end, used to load it or read its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRACTICE>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "PRACTICE");
            }
            set
            {
                // Null is ignored; a value only initializes the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PRACTICE>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "PRACTICE", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="GIOIHANTRUYCAPNHANVIEN")]
    public partial class GIOIHANTRUYCAPNHANVIEN : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GIOIHANTRUYCAPNHANVIEN object.
        /// </summary>
        /// <param name="maGioiHanTruyCap">Initial value of the MaGioiHanTruyCap property.</param>
        public static GIOIHANTRUYCAPNHANVIEN CreateGIOIHANTRUYCAPNHANVIEN(global::System.Int32 maGioiHanTruyCap)
        {
            // The factory sets only the key; MaLoaiNhanVien and TrangGioiHanTruyCap stay null and
            // no LOAINHANVIEN is linked.
            GIOIHANTRUYCAPNHANVIEN gIOIHANTRUYCAPNHANVIEN = new GIOIHANTRUYCAPNHANVIEN();
            // The key setter skips equal values, so a key of 0 raises no notification on the new
            // object.
            gIOIHANTRUYCAPNHANVIEN.MaGioiHanTruyCap = maGioiHanTruyCap;
            return gIOIHANTRUYCAPNHANVIEN;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MaGioiHanTruyCap
        {
            // Plain read of the key field with no context access.
            get
            {
                return _MaGioiHanTruyCap;
            }
            set
            {
                // Equality check as on DOANVAN's key: the same value does nothing, and a different
                // value on a tracked, non-Added entity makes ReportPropertyChanging throw.
                if (_MaGioiHanTruyCap != value)
                {
                    // The hook sees the old key still in the field, before anything is reported.
                    OnMaGioiHanTruyCapChanging(value);
                    ReportPropertyChanging("MaGioiHanTruyCap");
                    // SetValidValue returns the int unchanged.
                    _MaGioiHanTruyCap = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaGioiHanTruyCap");
                    OnMaGioiHanTruyCapChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field, 0 until set.
        /// </summary>
        private global::System.Int32 _MaGioiHanTruyCap;
        partial void OnMaGioiHanTruyCapChanging(global::System.Int32 value);
        partial void OnMaGioiHanTruyCapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> MaLoaiNhanVien
        {
            get
            {
                return _MaLoaiNhanVien;
            }
            set
            {
                // No equality check, so every assignment, null or not, is reported as a change.
                OnMaLoaiNhanVienChanging(value);
                ReportPropertyChanging("MaLoaiNhanVien");
                // The Nullable<int> value, null included, is stored unchanged.
                _MaLoaiNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiNhanVien");
                OnMaLoaiNhanVienChanged();
            }
        }
        /// <summary>
        /// Null by default, meaning no staff type is recorded.
        /// </summary>
        private Nullable<global::System.Int32> _MaLoaiNhanVien;
        partial void OnMaLoaiNhanVienChanging(Nullable<global::System.Int32> value);
        partial void OnMaLoaiNhanVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TrangGioiHanTruyCap
        {
            get
            {
                return _TrangGioiHanTruyCap;
            }
            set
            {
                // The hook receives the incoming string, which may be null.
                OnTrangGioiHanTruyCapChanging(value);
                ReportPropertyChanging("TrangGioiHanTruyCap");
                // True lets null through; with false a null string would throw.
                _TrangGioiHanTruyCap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrangGioiHanTruyCap");
                OnTrangGioiHanTruyCapChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _TrangGioiHanTruyCap;
        partial void OnTrangGioiHanTruyCapChanging(global::System.String value);
        partial void OnTrangGioiHanTruyCapChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN")]
        public LOAINHANVIEN LOAINHANVIEN
        {
            // Resolves the single LOAINHANVIEN end of FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN; null
            // when it is not loaded or not linked.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN").Value;
            }
            // Setting replaces the linked LOAINHANVIEN; null removes the link, consistent with
            // MaLoaiNhanVien being nullable.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<LOAINHANVIEN> LOAINHANVIENReference
        {
            // Exposes the EntityReference for the LOAINHANVIEN end and is hidden from designers by
            // Browsable(false).
            get
            {
                // Same relationship and role strings as the property above, so both views share
                // one reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN");
            }
            set
            {
                // A null assignment is ignored; a non-null one initializes the reference through
                // InitializeRelatedReference, as on DOANVAN.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN", value);
                }
            }
        }

        #endregion

    }

    
}
#pragma warning restore 1591
