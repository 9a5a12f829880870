/*
 * Maps the HOCVIEN entity of Toefl_iBTModel onto an Entity Framework EntityObject. Its key is
 * MaHocVien, and every scalar column is declared non-nullable: two integer ids, five strings and
 * two DateTime values. It links to one LOAIHOCVIEN and one TAIKHOAN and to a collection of
 * CHITIETQUATRINHTHI. Scalar setters report each change to the change tracker around the store,
 * and the string setters reject null. The relationship members keep no fields of their own and
 * delegate to the RelationshipManager by association name.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TOEFL_IBT.Web
{
    /// <summary>
    /// IsReference=true makes data-contract serialization keep object identity, so an object met
    /// twice through the navigation properties is written once and then referred to.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="HOCVIEN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class HOCVIEN : EntityObject
    {
        /// <summary>
        /// Fills every non-nullable column in one call. Because each string setter passes false to
        /// SetValidValue, a null for hoTen, dienThoai, diaChi, email or cMND throws partway
        /// through. For example, a null email leaves MaHocVien through DiaChi set and nothing
        /// returned.
        /// </summary>
        public static HOCVIEN CreateHOCVIEN(int maHocVien, int maTaiKhoan, string hoTen, string dienThoai, string diaChi, string email, string cMND, global::System.DateTime ngayDangKy, global::System.DateTime ngayHetHan, int maLoaiHocVien)
        {
            HOCVIEN hOCVIEN = new HOCVIEN();
            hOCVIEN.MaHocVien = maHocVien;
            hOCVIEN.MaTaiKhoan = maTaiKhoan;
            hOCVIEN.HoTen = hoTen;
            hOCVIEN.DienThoai = dienThoai;
            hOCVIEN.DiaChi = diaChi;
            hOCVIEN.Email = email;
            hOCVIEN.CMND = cMND;
            hOCVIEN.NgayDangKy = ngayDangKy;
            hOCVIEN.NgayHetHan = ngayHetHan;
            hOCVIEN.MaLoaiHocVien = maLoaiHocVien;
            return hOCVIEN;
        }

        /// <summary>
        /// This is the only EntityKeyProperty of the class, so it identifies a HOCVIEN row to the
        /// object context.
        /// </summary>
        private Int32 _MaHocVien;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MaHocVien
        {
            get
            {
                return _MaHocVien;
            }
            set
            {
                // An assignment of the value already held returns early with no notification, so
                // rewriting the key with itself is not seen as a change.
                if (_MaHocVien != value)
                {
                    ReportPropertyChanging("MaHocVien");
                    _MaHocVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaHocVien");
                }
            }
        }

        /// <summary>
        /// A plain Int32 with no null state. If never assigned, it reads 0 rather than "absent".
        /// </summary>
        private Int32 _MaTaiKhoan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MaTaiKhoan
        {
            get
            {
                return _MaTaiKhoan;
            }
            set
            {
                ReportPropertyChanging("MaTaiKhoan");
                _MaTaiKhoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaTaiKhoan");
            }
        }

        private String _HoTen;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String HoTen
        {
            get
            {
                return _HoTen;
            }
            set
            {
                ReportPropertyChanging("HoTen");
                // False marks the column non-nullable, so a null makes SetValidValue throw.
                // ReportPropertyChanging has already run by then, while ReportPropertyChanged does
                // not, and the field keeps its old value.
                _HoTen = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HoTen");
            }
        }

        private String _DienThoai;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String DienThoai
        {
            get
            {
                return _DienThoai;
            }
            set
            {
                ReportPropertyChanging("DienThoai");
                // Same null rule as HoTen: only null is rejected, and an empty string is accepted
                // and stored.
                _DienThoai = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DienThoai");
            }
        }

        private String _DiaChi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String DiaChi
        {
            get
            {
                return _DiaChi;
            }
            set
            {
                ReportPropertyChanging("DiaChi");
                // DiaChi follows the same pattern: notify, validate against null, store, notify.
                _DiaChi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DiaChi");
            }
        }

        private String _Email;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                // Only null is checked here, and the setter does no format check of the text.
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
            }
        }

        private String _CMND;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String CMND
        {
            get
            {
                return _CMND;
            }
            set
            {
                ReportPropertyChanging("CMND");
                // CMND is stored as a string under the same non-null rule, so any text, including
                // leading zeros, is kept as given.
                _CMND = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CMND");
            }
        }

        /// <summary>
        /// A non-nullable DateTime. An instance built with new and never assigned holds
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _NgayDangKy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime NgayDangKy
        {
            get
            {
                return _NgayDangKy;
            }
            set
            {
                ReportPropertyChanging("NgayDangKy");
                _NgayDangKy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayDangKy");
            }
        }

        /// <summary>
        /// The setter accepts any DateTime, and no ordering against NgayDangKy is checked in this
        /// class.
        /// </summary>
        private DateTime _NgayHetHan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime NgayHetHan
        {
            get
            {
                return _NgayHetHan;
            }
            set
            {
                ReportPropertyChanging("NgayHetHan");
                _NgayHetHan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHetHan");
            }
        }

        /// <summary>
        /// A scalar id column. The LOAIHOCVIEN navigation property below reaches the related entity
        /// through FK_HOCVIEN_LOAIHOCVIEN.
        /// </summary>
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
                ReportPropertyChanging("MaLoaiHocVien");
                _MaLoaiHocVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiHocVien");
            }
        }

        /// <summary>
        /// The many side of FK_CHITIETQUATRINHTHI_HOCVIEN. It is excluded from XML and SOAP output
        /// but included in data-contract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CHITIETQUATRINHTHI_HOCVIEN", "CHITIETQUATRINHTHI")]
        public EntityCollection<CHITIETQUATRINHTHI> CHITIETQUATRINHTHIs
        {
            get
            {
                // Returns the EntityCollection the RelationshipManager keeps for this association.
                // It can be empty simply because nothing has been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CHITIETQUATRINHTHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "CHITIETQUATRINHTHI");
            }
            set
            {
                // A null collection is ignored. A non-null one goes to
                // InitializeRelatedCollection, which connects a collection that arrives through
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CHITIETQUATRINHTHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "CHITIETQUATRINHTHI", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN")]
        public LOAIHOCVIEN LOAIHOCVIEN
        {
            get
            {
                // Reads the related LOAIHOCVIEN through the reference's Value, so it is null when
                // the link is absent or not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN").Value;
            }
            // Assigning through Value lets the relationship manager record the new link, and null
            // removes the current one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LOAIHOCVIEN> LOAIHOCVIENReference
        {
            get
            {
                // Returns the reference object, so a caller can test IsLoaded or call Load before
                // reading LOAIHOCVIEN.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HOCVIEN_TAIKHOAN", "TAIKHOAN")]
        public TAIKHOAN TAIKHOAN
        {
            get
            {
                // Reads the related TAIKHOAN through FK_HOCVIEN_TAIKHOAN; MaTaiKhoan above is the
                // scalar column kept alongside it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "TAIKHOAN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "TAIKHOAN").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TAIKHOAN> TAIKHOANReference
        {
            get
            {
                // Gives access to the TAIKHOAN reference itself for loading or key inspection.
                // BrowsableAttribute(false) keeps it out of property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "TAIKHOAN");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the link. Clearing goes through the
                // TAIKHOAN property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "TAIKHOAN", value);
                }
            }
        }
    }
}
