/*
 * Maps the LISTENING entity of Toefl_iBTModel onto an Entity Framework EntityObject keyed by
 * MaCauHoi. Every other scalar column is nullable: two integer ids and four strings. It links to
 * at most one DOANVAN and one LOAICAUHOILISTENING, and to a collection of DAPANLISTENING. Scalar
 * setters report changes around each store, and relationship members go through the
 * RelationshipManager by association and role name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TOEFL_IBT.Web
{
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LISTENING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LISTENING : EntityObject
    {
        /// <summary>
        /// Only MaCauHoi is required, so the factory sets it alone and leaves every nullable column
        /// null and every relationship empty.
        /// </summary>
        public static LISTENING CreateLISTENING(int maCauHoi)
        {
            LISTENING lISTENING = new LISTENING();
            lISTENING.MaCauHoi = maCauHoi;
            return lISTENING;
        }

        private Int32 _MaCauHoi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MaCauHoi
        {
            get
            {
                return _MaCauHoi;
            }
            set
            {
                // Repeating the current key value skips both notifications, so the entity is not
                // reported as changed.
                if (_MaCauHoi != value)
                {
                    ReportPropertyChanging("MaCauHoi");
                    _MaCauHoi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaCauHoi");
                }
            }
        }

        /// <summary>
        /// Nullable, so a LISTENING can exist without a DOANVAN. The DOANVAN navigation property
        /// further down follows FK_LISTENING_DOANVAN.
        /// </summary>
        private Nullable<Int32> _MaDoanVan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> MaDoanVan
        {
            get
            {
                return _MaDoanVan;
            }
            set
            {
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
            }
        }

        /// <summary>
        /// A nullable id column alongside the LOAICAUHOILISTENING navigation property below.
        /// </summary>
        private Nullable<Int32> _MaLoaiCauHoiListening;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> MaLoaiCauHoiListening
        {
            get
            {
                return _MaLoaiCauHoiListening;
            }
            set
            {
                ReportPropertyChanging("MaLoaiCauHoiListening");
                _MaLoaiCauHoiListening = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiCauHoiListening");
            }
        }

        /// <summary>
        /// The true flag allows null, the same as for the other three strings of this class.
        /// </summary>
        private String _NoiDungVanBanCauHoi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String NoiDungVanBanCauHoi
        {
            get
            {
                return _NoiDungVanBanCauHoi;
            }
            set
            {
                ReportPropertyChanging("NoiDungVanBanCauHoi");
                _NoiDungVanBanCauHoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanCauHoi");
            }
        }

        /// <summary>
        /// The setter raises notifications even when the new text equals the old one, since only
        /// the key setter compares values.
        /// </summary>
        private String _NoiDungDocCauHoi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String NoiDungDocCauHoi
        {
            get
            {
                return _NoiDungDocCauHoi;
            }
            set
            {
                ReportPropertyChanging("NoiDungDocCauHoi");
                _NoiDungDocCauHoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocCauHoi");
            }
        }

        /// <summary>
        /// Null and empty text are both accepted here; SetValidValue with true rejects neither.
        /// </summary>
        private String _GiaiThichDapAn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String GiaiThichDapAn
        {
            get
            {
                return _GiaiThichDapAn;
            }
            set
            {
                ReportPropertyChanging("GiaiThichDapAn");
                _GiaiThichDapAn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GiaiThichDapAn");
            }
        }

        /// <summary>
        /// TinhHuong follows the same notify, validate, store, notify order as the other nullable
        /// strings.
        /// </summary>
        private String _TinhHuong;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String TinhHuong
        {
            get
            {
                return _TinhHuong;
            }
            set
            {
                ReportPropertyChanging("TinhHuong");
                _TinhHuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TinhHuong");
            }
        }

        /// <summary>
        /// The many side of FK_DAPANLISTENING_LISTENING. It is hidden from XML and SOAP
        /// serialization but kept for data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANLISTENING_LISTENING", "DAPANLISTENING")]
        public EntityCollection<DAPANLISTENING> DAPANLISTENINGs
        {
            get
            {
                // Returns the related DAPANLISTENING collection held by the RelationshipManager.
                // It may be empty until the related rows are loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DAPANLISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "DAPANLISTENING");
            }
            set
            {
                // A null assignment is ignored. Otherwise InitializeRelatedCollection attaches a
                // collection that comes in through deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DAPANLISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "DAPANLISTENING", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_LISTENING_DOANVAN", "DOANVAN")]
        public DOANVAN DOANVAN
        {
            get
            {
                // Returns null when no DOANVAN is related or loaded, which can also happen while
                // MaDoanVan holds a value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "DOANVAN").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                // Exposes the DOANVAN reference so callers can check IsLoaded or call Load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "DOANVAN", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING")]
        public LOAICAUHOILISTENING LOAICAUHOILISTENING
        {
            get
            {
                // The association name and role string must match the model's
                // FK_LISTENING_LOAICAUHOILISTENING, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOILISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING").Value;
            }
            // Writing through Value records the new link, and null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOILISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LOAICAUHOILISTENING> LOAICAUHOILISTENINGReference
        {
            get
            {
                // Returns the EntityReference rather than the entity, for explicit loading or key
                // access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOILISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING");
            }
            set
            {
                // Null is ignored, so the existing reference stays. A non-null value is handed to
                // InitializeRelatedReference for the deserialization case.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAICAUHOILISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING", value);
                }
            }
        }
    }
}
