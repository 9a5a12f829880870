/*
 * Represents a DEREADING row of the Toefl_iBTModel model as a change-tracked EntityObject. Each
 * scalar write runs a partial hook, reports the change to the context, stores the value and
 * reports again, so the tracker can record old and new values. The DETHI and DOANVAN navigation
 * properties are fetched from the relationship manager on each access by relationship name, beside
 * the nullable MaDeThi and MaDoanVan columns that this code leaves separate from them.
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
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DEREADING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DEREADING : EntityObject {
        /// <summary>
        /// Create a new DEREADING object.
        /// </summary>
        /// <param name="maDeReading">Initial value of the MaDeReading property.</param>
        public static DEREADING CreateDEREADING(int maDeReading) {
            // Sets just the key; every other property keeps its default, null for the two nullable
            // columns.
            DEREADING dEREADING = new DEREADING();
            dEREADING.MaDeReading = maDeReading;
            return dEREADING;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaDeReading {
            get {
                return _MaDeReading;
            }
            set {
                // The equality guard means re-assigning the same key raises nothing; changing the
                // key of an entity a context already tracks is rejected by the change tracker.
                if ((_MaDeReading != value)) {
                    // Throwing from an implementation of this hook stops the assignment before the
                    // tracker or the field is touched.
                    OnMaDeReadingChanging(value);
                    ReportPropertyChanging("MaDeReading");
                    _MaDeReading = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeReading");
                    OnMaDeReadingChanged();
                }
            }
        }
        private int _MaDeReading;
        /// <summary>
        /// These hooks are empty calls unless another part of the partial class declares a body for
        /// them.
        /// </summary>
        partial void OnMaDeReadingChanging(int value);
        partial void OnMaDeReadingChanged();
        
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
                // No equality check here, so even an unchanged value triggers both hooks and both
                // reports.
                OnMaDeThiChanging(value);
                ReportPropertyChanging("MaDeThi");
                // SetValidValue passes a nullable int through unchanged, and null is allowed.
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
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEREADING_DETHI", "DETHI")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public DETHI DETHI {
            get {
                // Null when nothing is related or the DETHI has not been loaded; the name and role
                // strings must agree with the model and with DETHI.DEREADINGs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEREADING_DETHI", "DETHI").Value;
            }
            // Only the relationship changes; MaDeThi is not written by this setter.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEREADING_DETHI", "DETHI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DETHI> DETHIReference {
            get {
                // The returned EntityReference lets callers load the related DETHI on demand or
                // test whether it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEREADING_DETHI", "DETHI");
            }
            set {
                // Null leaves the current reference in place; a non-null reference is attached
                // through InitializeRelatedReference, the path used when deserialization sets this
                // data member.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_DEREADING_DETHI", "DETHI", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEREADING_DOANVAN", "DOANVAN")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public DOANVAN DOANVAN {
            get {
                // Works like DETHI over FK_DEREADING_DOANVAN; null means nothing related or not
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DOANVAN").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOANVAN> DOANVANReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DOANVAN");
            }
            set {
                // Null is skipped, as in DETHIReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    }
}
