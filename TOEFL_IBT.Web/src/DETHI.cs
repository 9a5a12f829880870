/*
 * Represents a DETHI row of the Toefl_iBTModel model and serves as the shared parent for five
 * related collections: the DELISTENING, DEREADING, DESPEAKING and DEWRITING entities and
 * CHITIETQUATRINHTHI. It is in turn related to one LOAIDETHI, next to its required MaLoaiDeThi
 * column. Scalar values sit in private fields whose writes are reported to the change tracker;
 * collections and the LOAIDETHI reference are obtained from the relationship manager on each
 * access, using the same relationship names that the child classes pass from their side.
 */
namespace TOEFL_IBT.Web {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DETHI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DETHI : EntityObject {
        /// <summary>
        /// Create a new DETHI object.
        /// </summary>
        /// <param name="maDeThi">Initial value of the MaDeThi property.</param>
        /// <param name="maLoaiDeThi">Initial value of the MaLoaiDeThi property.</param>
        public static DETHI CreateDETHI(int maDeThi, int maLoaiDeThi) {
            // Takes both non-nullable columns; anything built without this factory has MaLoaiDeThi
            // at 0 until set, and all collections begin empty.
            DETHI dETHI = new DETHI();
            dETHI.MaDeThi = maDeThi;
            dETHI.MaLoaiDeThi = maLoaiDeThi;
            return dETHI;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaDeThi {
            get {
                return _MaDeThi;
            }
            set {
                // Equal values are skipped without notifications; changing the key of an entity a
                // context already tracks is refused by the change tracker.
                if ((_MaDeThi != value)) {
                    // A hook implementation in another part of the partial class can throw here to
                    // keep the old key.
                    OnMaDeThiChanging(value);
                    ReportPropertyChanging("MaDeThi");
                    _MaDeThi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeThi");
                    OnMaDeThiChanged();
                }
            }
        }
        private int _MaDeThi;
        /// <summary>
        /// These hooks do nothing unless a body is declared elsewhere in the partial class.
        /// </summary>
        partial void OnMaDeThiChanging(int value);
        partial void OnMaDeThiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaLoaiDeThi {
            get {
                return _MaLoaiDeThi;
            }
            set {
                // MaLoaiDeThi is required but not part of the key, so it may change at any time,
                // and without an equality check each assignment fires both hooks and both reports.
                OnMaLoaiDeThiChanging(value);
                ReportPropertyChanging("MaLoaiDeThi");
                // SetValidValue returns an int unchanged; the write falls between the reports so
                // the old value is captured first.
                _MaLoaiDeThi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiDeThi");
                OnMaLoaiDeThiChanged();
            }
        }
        private int _MaLoaiDeThi;
        partial void OnMaLoaiDeThiChanging(int value);
        partial void OnMaLoaiDeThiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CHITIETQUATRINHTHI_DETHI", "CHITIETQUATRINHTHI")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<CHITIETQUATRINHTHI> CHITIETQUATRINHTHIs {
            get {
                // Returns the live EntityCollection, so Add and Remove on it change relationships
                // directly; it can be empty simply because the related rows have not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CHITIETQUATRINHTHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "CHITIETQUATRINHTHI");
            }
            set {
                // Null is ignored; a non-null collection is attached with
                // InitializeRelatedCollection, the route taken when a data-contract deserializer
                // sets this member.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CHITIETQUATRINHTHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "CHITIETQUATRINHTHI", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DELISTENING_DETHI", "DELISTENING")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<DELISTENING> DELISTENINGs {
            get {
                // Role DELISTENING of FK_DELISTENING_DETHI is the opposite end of
                // DELISTENING.DETHI; the strings must stay identical on both classes or one side
                // cannot find the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DELISTENING>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DELISTENING");
            }
            set {
                // Same null handling as CHITIETQUATRINHTHIs.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DELISTENING>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DELISTENING", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEREADING_DETHI", "DEREADING")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<DEREADING> DEREADINGs {
            get {
                // Opposite end of DEREADING.DETHI; the relationship name must match the one used
                // there.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DEREADING>("Toefl_iBTModel.FK_DEREADING_DETHI", "DEREADING");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DEREADING>("Toefl_iBTModel.FK_DEREADING_DETHI", "DEREADING", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DESPEAKING_DETHI", "DESPEAKING")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<DESPEAKING> DESPEAKINGs {
            get {
                // Pairs with DESPEAKING.DETHI through FK_DESPEAKING_DETHI.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DESPEAKING>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DESPEAKING");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DESPEAKING>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DESPEAKING", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DETHI_LOAIDETHI", "LOAIDETHI")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public LOAIDETHI LOAIDETHI {
            get {
                // Null until the related LOAIDETHI is loaded or assigned, even though MaLoaiDeThi
                // always holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIDETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "LOAIDETHI").Value;
            }
            // Assigning changes only the relationship; this code does not write MaLoaiDeThi.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIDETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "LOAIDETHI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LOAIDETHI> LOAIDETHIReference {
            get {
                // The returned EntityReference can load the related LOAIDETHI or report whether it
                // is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIDETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "LOAIDETHI");
            }
            set {
                // Null keeps the current reference; anything else is attached through
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAIDETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "LOAIDETHI", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEWRITING_DETHI", "DEWRITING")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<DEWRITING> DEWRITINGs {
            get {
                // Pairs with DEWRITING.DETHI through FK_DEWRITING_DETHI; as with the other
                // collections, null assignments are ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DEWRITING>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DEWRITING");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DEWRITING>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DEWRITING", value);
                }
            }
        }
    }
}
