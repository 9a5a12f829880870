/*
 * Maps one row of the GIOIHANTRUYCAPHOCVIEN entity in the Toefl_iBTModel conceptual model onto an
 * Entity Framework EntityObject. It holds a key, a MaLoaiHocVien column, an optional
 * TrangGioiHanTruyCap string and a link to one LOAIHOCVIEN. Each scalar setter wraps the store in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker records the edit. The
 * navigation members keep no field and read and write through the RelationshipManager under
 * FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TOEFL_IBT.Web
{
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="GIOIHANTRUYCAPHOCVIEN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GIOIHANTRUYCAPHOCVIEN : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the two non-nullable columns filled, so
        /// TrangGioiHanTruyCap stays null and no LOAIHOCVIEN is linked until the caller sets them.
        /// </summary>
        public static GIOIHANTRUYCAPHOCVIEN CreateGIOIHANTRUYCAPHOCVIEN(int maGioiHanTruyCap, int maLoaiHocVien)
        {
            GIOIHANTRUYCAPHOCVIEN gIOIHANTRUYCAPHOCVIEN = new GIOIHANTRUYCAPHOCVIEN();
            gIOIHANTRUYCAPHOCVIEN.MaGioiHanTruyCap = maGioiHanTruyCap;
            gIOIHANTRUYCAPHOCVIEN.MaLoaiHocVien = maLoaiHocVien;
            return gIOIHANTRUYCAPHOCVIEN;
        }

        private Int32 _MaGioiHanTruyCap;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MaGioiHanTruyCap
        {
            get
            {
                return _MaGioiHanTruyCap;
            }
            set
            {
                // Equal values are skipped, so reassigning the current key raises no change
                // notifications.
                if (_MaGioiHanTruyCap != value)
                {
                    ReportPropertyChanging("MaGioiHanTruyCap");
                    _MaGioiHanTruyCap = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaGioiHanTruyCap");
                }
            }
        }

        private Int32 _MaLoaiHocVien;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MaLoaiHocVien
        {
            get
            {
                return _MaLoaiHocVien;
            }
            set
            {
                // This setter has no equality check, unlike the key setter, so assigning the same
                // number again still raises both notifications.
                ReportPropertyChanging("MaLoaiHocVien");
                _MaLoaiHocVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiHocVien");
            }
        }

        private String _TrangGioiHanTruyCap;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String TrangGioiHanTruyCap
        {
            get
            {
                return _TrangGioiHanTruyCap;
            }
            set
            {
                ReportPropertyChanging("TrangGioiHanTruyCap");
                // The true flag tells SetValidValue the column is nullable, so a null is stored
                // rather than rejected.
                _TrangGioiHanTruyCap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrangGioiHanTruyCap");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN")]
        public LOAIHOCVIEN LOAIHOCVIEN
        {
            get
            {
                // Returns the reference's Value, which is null when no LOAIHOCVIEN is related or
                // loaded. The association and role strings must match the model, or the lookup
                // fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LOAIHOCVIEN> LOAIHOCVIENReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is passed to InitializeRelatedReference, which wires up a reference
                // that arrives through deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN", value);
                }
            }
        }
    }
}
