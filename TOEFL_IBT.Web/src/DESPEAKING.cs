/*
 * Gives a DESPEAKING row of the Toefl_iBTModel model the change-tracking behaviour of
 * EntityObject. Scalar values live in private fields, and every write passes through a partial
 * hook, a changing report, the store, a changed report and a second hook, in that order. The DETHI
 * and DOANVAN properties read and write related entities through the relationship manager by
 * relationship name rather than holding fields, alongside the nullable MaDeThi and MaDoanVan
 * columns.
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
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DESPEAKING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DESPEAKING : EntityObject {
        /// <summary>
        /// Create a new DESPEAKING object.
        /// </summary>
        /// <param name="maDeSpeaking">Initial value of the MaDeSpeaking property.</param>
        public static DESPEAKING CreateDESPEAKING(int maDeSpeaking) {
            // Produces an entity carrying only its key; the foreign-key columns stay null and no
            // related entities are attached.
            DESPEAKING dESPEAKING = new DESPEAKING();
            dESPEAKING.MaDeSpeaking = maDeSpeaking;
            return dESPEAKING;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaDeSpeaking {
            get {
                return _MaDeSpeaking;
            }
            set {
                // Skips everything when the key is unchanged; once a context tracks this entity, a
                // different key is refused inside ReportPropertyChanging.
                if ((_MaDeSpeaking != value)) {
                    // Running the hook first lets an implementation elsewhere in the partial class
                    // throw and keep the old key.
                    OnMaDeSpeakingChanging(value);
                    ReportPropertyChanging("MaDeSpeaking");
                    _MaDeSpeaking = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeSpeaking");
                    OnMaDeSpeakingChanged();
                }
            }
        }
        private int _MaDeSpeaking;
        /// <summary>
        /// With no body declared in another part of the partial class, these calls do nothing.
        /// </summary>
        partial void OnMaDeSpeakingChanging(int value);
        partial void OnMaDeSpeakingChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MaDeThi {
            get {
                return _MaDeThi;
            }
            set {
                // Runs on every assignment, equal or not, because this setter has no guard.
                OnMaDeThiChanging(value);
                ReportPropertyChanging("MaDeThi");
                // Null is a legal value, matching IsNullable=true.
                _MaDeThi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDeThi");
                OnMaDeThiChanged();
            }
        }
        private Nullable<int> _MaDeThi;
        partial void OnMaDeThiChanging(Nullable<int> value);
        partial void OnMaDeThiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MaDoanVan {
            get {
                return _MaDoanVan;
            }
            set {
                OnMaDoanVanChanging(value);
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
                OnMaDoanVanChanged();
            }
        }
        private Nullable<int> _MaDoanVan;
        partial void OnMaDoanVanChanging(Nullable<int> value);
        partial void OnMaDoanVanChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DESPEAKING_DETHI", "DETHI")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public DETHI DETHI {
            get {
                // Yields null if no DETHI is related or it is not loaded yet; the relationship
                // string and role must match the model and DETHI.DESPEAKINGs exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DETHI").Value;
            }
            // Edits the relationship only and does not write MaDeThi; null removes the link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DETHI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DETHI> DETHIReference {
            get {
                // The EntityReference itself offers loading of the related DETHI and tells whether
                // it is already loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DETHI");
            }
            set {
                // Null is ignored; otherwise InitializeRelatedReference attaches the given
                // reference, which is how a data-contract deserializer fills this member.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DETHI", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DESPEAKING_DOANVAN", "DOANVAN")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public DOANVAN DOANVAN {
            get {
                // Same pattern as DETHI, using FK_DESPEAKING_DOANVAN; MaDoanVan is not written by
                // the setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DOANVAN").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOANVAN> DOANVANReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DOANVAN");
            }
            set {
                // As in DETHIReference, null is skipped.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    }
}
