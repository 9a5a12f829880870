/*
 * Maps a DELISTENING row of the Toefl_iBTModel Entity Framework model onto an EntityObject whose
 * edits the ObjectContext change tracker can follow. Scalar properties keep their values in
 * private fields and wrap each write in a changing/changed report pair plus partial-method hooks.
 * Navigation properties hold no state of their own: they ask the relationship manager, by
 * relationship name and role, for the related DETHI and DOANVAN entities, next to the nullable
 * MaDeThi and MaDoanVan columns.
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
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DELISTENING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DELISTENING : EntityObject {
        /// <summary>
        /// Create a new DELISTENING object.
        /// </summary>
        /// <param name="maDeListening">Initial value of the MaDeListening property.</param>
        public static DELISTENING CreateDELISTENING(int maDeListening) {
            // Only the key is given; MaDeThi and MaDoanVan start as null and both navigation
            // properties start empty until the caller fills them.
            DELISTENING dELISTENING = new DELISTENING();
            dELISTENING.MaDeListening = maDeListening;
            return dELISTENING;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaDeListening {
            get {
                return _MaDeListening;
            }
            set {
                // Assigning the value already held does nothing, not even notifications; a real
                // change of key on an entity already tracked by a context is refused by the change
                // tracker inside ReportPropertyChanging.
                if ((_MaDeListening != value)) {
                    // The hook runs before anything is reported or stored, so an implementation in
                    // another part of this partial class can throw to reject the value and leave
                    // the field unchanged.
                    OnMaDeListeningChanging(value);
                    ReportPropertyChanging("MaDeListening");
                    // For an int SetValidValue returns the value as is; the write sits between the
                    // two reports so the tracker sees the old value first and the new one after.
                    _MaDeListening = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeListening");
                    OnMaDeListeningChanged();
                }
            }
        }
        private int _MaDeListening;
        /// <summary>
        /// Without an implementing declaration elsewhere in the partial class, calls to these hooks
        /// do nothing.
        /// </summary>
        partial void OnMaDeListeningChanging(int value);
        partial void OnMaDeListeningChanged();
        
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
                // Unlike the key setter there is no equality check, so reassigning the current
                // value still runs both hooks and both reports.
                OnMaDeThiChanging(value);
                ReportPropertyChanging("MaDeThi");
                // Null is accepted, in line with IsNullable=true.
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
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DELISTENING_DETHI", "DETHI")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public DETHI DETHI {
            get {
                // Returns the reference's Value, which is null when no DETHI is related or it has
                // not been loaded; name and role must match the model and the DELISTENINGs side of
                // DETHI, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DETHI").Value;
            }
            // Changes the relationship only; this code never writes MaDeThi, and null clears the
            // link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DETHI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DETHI> DETHIReference {
            get {
                // Callers can use the returned EntityReference to load the related DETHI or check
                // whether it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DETHI");
            }
            set {
                // Null is ignored so the current reference stays; a non-null one is attached with
                // InitializeRelatedReference, which is how a data-contract deserializer sets this
                // member.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DETHI", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DELISTENING_DOANVAN", "DOANVAN")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public DOANVAN DOANVAN {
            get {
                // Same lookup as DETHI but over FK_DELISTENING_DOANVAN; writes leave MaDoanVan
                // untouched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DOANVAN").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOANVAN> DOANVANReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DOANVAN");
            }
            set {
                // As with DETHIReference, null is skipped and anything else goes through
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    }
}
