/*
 * Exposes a DEWRITING row of the Toefl_iBTModel model as an EntityObject the change tracker can
 * follow. Its scalars are private fields whose setters call a partial hook, report the pending
 * change, store the value, report completion and call a second hook. Related DETHI and DOANVAN
 * entities are reached only through the relationship manager by relationship name and role, beside
 * the nullable MaDeThi and MaDoanVan columns, which these navigation setters never write.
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
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DEWRITING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DEWRITING : EntityObject {
        /// <summary>
        /// Create a new DEWRITING object.
        /// </summary>
        /// <param name="maDeWriting">Initial value of the MaDeWriting property.</param>
        public static DEWRITING CreateDEWRITING(int maDeWriting) {
            // Only the key is filled in; the nullable columns remain null and no related entities
            // are attached.
            DEWRITING dEWRITING = new DEWRITING();
            dEWRITING.MaDeWriting = maDeWriting;
            return dEWRITING;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaDeWriting {
            get {
                return _MaDeWriting;
            }
            set {
                // Nothing at all happens for an equal value; a changed key on an entity already
                // tracked by a context is rejected inside ReportPropertyChanging.
                if ((_MaDeWriting != value)) {
                    // Because this hook precedes the report and the store, throwing from an
                    // implementation leaves the key unchanged.
                    OnMaDeWritingChanging(value);
                    ReportPropertyChanging("MaDeWriting");
                    _MaDeWriting = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeWriting");
                    OnMaDeWritingChanged();
                }
            }
        }
        private int _MaDeWriting;
        /// <summary>
        /// Calls to hooks without a body declared elsewhere in the partial class do nothing.
        /// </summary>
        partial void OnMaDeWritingChanging(int value);
        partial void OnMaDeWritingChanged();
        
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
                // This setter lacks the key setter's equality check, so equal values still fire
                // both hooks and both reports.
                OnMaDeThiChanging(value);
                ReportPropertyChanging("MaDeThi");
                // A nullable int passes through SetValidValue unchanged; null is permitted.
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
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEWRITING_DETHI", "DETHI")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public DETHI DETHI {
            get {
                // Null when no DETHI is related or it has not been loaded; the relationship name
                // and role must agree with the model and with DETHI.DEWRITINGs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DETHI").Value;
            }
            // Setting null removes the link; MaDeThi keeps whatever value it had.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DETHI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DETHI> DETHIReference {
            get {
                // Callers use this EntityReference to load the related DETHI or to check whether
                // it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DETHI");
            }
            set {
                // A null assignment is ignored; a non-null reference goes through
                // InitializeRelatedReference, which is how deserialization fills this data member.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DETHI", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEWRITING_DOANVAN", "DOANVAN")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public DOANVAN DOANVAN {
            get {
                // Mirrors DETHI using FK_DEWRITING_DOANVAN; null means nothing is related or it is
                // not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DOANVAN").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOANVAN> DOANVANReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DOANVAN");
            }
            set {
                // Null is skipped here as well.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    }
}
