using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TOEFL_IBT.Web
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="GIOIHANTRUYCAPHOCVIEN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GIOIHANTRUYCAPHOCVIEN : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GIOIHANTRUYCAPHOCVIEN object.
        /// </summary>
        /// <param name="maGioiHanTruyCap">Initial value of the MaGioiHanTruyCap property.</param>
        /// <param name="maLoaiHocVien">Initial value of the MaLoaiHocVien property.</param>
        public static GIOIHANTRUYCAPHOCVIEN CreateGIOIHANTRUYCAPHOCVIEN(global::System.Int32 maGioiHanTruyCap, global::System.Int32 maLoaiHocVien)
        {
            GIOIHANTRUYCAPHOCVIEN gIOIHANTRUYCAPHOCVIEN = new GIOIHANTRUYCAPHOCVIEN();
            gIOIHANTRUYCAPHOCVIEN.MaGioiHanTruyCap = maGioiHanTruyCap;
            gIOIHANTRUYCAPHOCVIEN.MaLoaiHocVien = maLoaiHocVien;
            return gIOIHANTRUYCAPHOCVIEN;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaGioiHanTruyCap
        {
            get
            {
                return _MaGioiHanTruyCap;
            }
            set
            {
                if (_MaGioiHanTruyCap != value)
                {
                    OnMaGioiHanTruyCapChanging(value);
                    ReportPropertyChanging("MaGioiHanTruyCap");
                    _MaGioiHanTruyCap = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaGioiHanTruyCap");
                    OnMaGioiHanTruyCapChanged();
                }
            }
        }
        private global::System.Int32 _MaGioiHanTruyCap;
        partial void OnMaGioiHanTruyCapChanging(global::System.Int32 value);
        partial void OnMaGioiHanTruyCapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaLoaiHocVien
        {
            get
            {
                return _MaLoaiHocVien;
            }
            set
            {
                OnMaLoaiHocVienChanging(value);
                ReportPropertyChanging("MaLoaiHocVien");
                _MaLoaiHocVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiHocVien");
                OnMaLoaiHocVienChanged();
            }
        }
        private global::System.Int32 _MaLoaiHocVien;
        partial void OnMaLoaiHocVienChanging(global::System.Int32 value);
        partial void OnMaLoaiHocVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TrangGioiHanTruyCap
        {
            get
            {
                return _TrangGioiHanTruyCap;
            }
            set
            {
                OnTrangGioiHanTruyCapChanging(value);
                ReportPropertyChanging("TrangGioiHanTruyCap");
                _TrangGioiHanTruyCap = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrangGioiHanTruyCap");
                OnTrangGioiHanTruyCapChanged();
            }
        }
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
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN")]
        public LOAIHOCVIEN LOAIHOCVIEN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="HINHANH")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HINHANH : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HINHANH object.
        /// </summary>
        /// <param name="maHinhAnh">Initial value of the MaHinhAnh property.</param>
        public static HINHANH CreateHINHANH(global::System.Int32 maHinhAnh)
        {
            HINHANH hINHANH = new HINHANH();
            hINHANH.MaHinhAnh = maHinhAnh;
            return hINHANH;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaHinhAnh
        {
            get
            {
                return _MaHinhAnh;
            }
            set
            {
                if (_MaHinhAnh != value)
                {
                    OnMaHinhAnhChanging(value);
                    ReportPropertyChanging("MaHinhAnh");
                    _MaHinhAnh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaHinhAnh");
                    OnMaHinhAnhChanged();
                }
            }
        }
        private global::System.Int32 _MaHinhAnh;
        partial void OnMaHinhAnhChanging(global::System.Int32 value);
        partial void OnMaHinhAnhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DuongDan
        {
            get
            {
                return _DuongDan;
            }
            set
            {
                OnDuongDanChanging(value);
                ReportPropertyChanging("DuongDan");
                _DuongDan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DuongDan");
                OnDuongDanChanged();
            }
        }
        private global::System.String _DuongDan;
        partial void OnDuongDanChanging(global::System.String value);
        partial void OnDuongDanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> ThoiGianHienThi
        {
            get
            {
                return _ThoiGianHienThi;
            }
            set
            {
                OnThoiGianHienThiChanging(value);
                ReportPropertyChanging("ThoiGianHienThi");
                _ThoiGianHienThi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGianHienThi");
                OnThoiGianHienThiChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _ThoiGianHienThi;
        partial void OnThoiGianHienThiChanging(Nullable<global::System.TimeSpan> value);
        partial void OnThoiGianHienThiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MaDoanVan
        {
            get
            {
                return _MaDoanVan;
            }
            set
            {
                OnMaDoanVanChanging(value);
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
                OnMaDoanVanChanged();
            }
        }
        private Nullable<global::System.Int32> _MaDoanVan;
        partial void OnMaDoanVanChanging(Nullable<global::System.Int32> value);
        partial void OnMaDoanVanChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HINHANH_DOANVAN", "DOANVAN")]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "DOANVAN", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="HOCVIEN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HOCVIEN : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HOCVIEN object.
        /// </summary>
        /// <param name="maHocVien">Initial value of the MaHocVien property.</param>
        /// <param name="maTaiKhoan">Initial value of the MaTaiKhoan property.</param>
        /// <param name="hoTen">Initial value of the HoTen property.</param>
        /// <param name="dienThoai">Initial value of the DienThoai property.</param>
        /// <param name="diaChi">Initial value of the DiaChi property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="cMND">Initial value of the CMND property.</param>
        /// <param name="ngayDangKy">Initial value of the NgayDangKy property.</param>
        /// <param name="ngayHetHan">Initial value of the NgayHetHan property.</param>
        /// <param name="maLoaiHocVien">Initial value of the MaLoaiHocVien property.</param>
        public static HOCVIEN CreateHOCVIEN(global::System.Int32 maHocVien, global::System.Int32 maTaiKhoan, global::System.String hoTen, global::System.String dienThoai, global::System.String diaChi, global::System.String email, global::System.String cMND, global::System.DateTime ngayDangKy, global::System.DateTime ngayHetHan, global::System.Int32 maLoaiHocVien)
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

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaHocVien
        {
            get
            {
                return _MaHocVien;
            }
            set
            {
                if (_MaHocVien != value)
                {
                    OnMaHocVienChanging(value);
                    ReportPropertyChanging("MaHocVien");
                    _MaHocVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaHocVien");
                    OnMaHocVienChanged();
                }
            }
        }
        private global::System.Int32 _MaHocVien;
        partial void OnMaHocVienChanging(global::System.Int32 value);
        partial void OnMaHocVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaTaiKhoan
        {
            get
            {
                return _MaTaiKhoan;
            }
            set
            {
                OnMaTaiKhoanChanging(value);
                ReportPropertyChanging("MaTaiKhoan");
                _MaTaiKhoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaTaiKhoan");
                OnMaTaiKhoanChanged();
            }
        }
        private global::System.Int32 _MaTaiKhoan;
        partial void OnMaTaiKhoanChanging(global::System.Int32 value);
        partial void OnMaTaiKhoanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HoTen
        {
            get
            {
                return _HoTen;
            }
            set
            {
                OnHoTenChanging(value);
                ReportPropertyChanging("HoTen");
                _HoTen = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HoTen");
                OnHoTenChanged();
            }
        }
        private global::System.String _HoTen;
        partial void OnHoTenChanging(global::System.String value);
        partial void OnHoTenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DienThoai
        {
            get
            {
                return _DienThoai;
            }
            set
            {
                OnDienThoaiChanging(value);
                ReportPropertyChanging("DienThoai");
                _DienThoai = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DienThoai");
                OnDienThoaiChanged();
            }
        }
        private global::System.String _DienThoai;
        partial void OnDienThoaiChanging(global::System.String value);
        partial void OnDienThoaiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DiaChi
        {
            get
            {
                return _DiaChi;
            }
            set
            {
                OnDiaChiChanging(value);
                ReportPropertyChanging("DiaChi");
                _DiaChi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DiaChi");
                OnDiaChiChanged();
            }
        }
        private global::System.String _DiaChi;
        partial void OnDiaChiChanging(global::System.String value);
        partial void OnDiaChiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CMND
        {
            get
            {
                return _CMND;
            }
            set
            {
                OnCMNDChanging(value);
                ReportPropertyChanging("CMND");
                _CMND = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CMND");
                OnCMNDChanged();
            }
        }
        private global::System.String _CMND;
        partial void OnCMNDChanging(global::System.String value);
        partial void OnCMNDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgayDangKy
        {
            get
            {
                return _NgayDangKy;
            }
            set
            {
                OnNgayDangKyChanging(value);
                ReportPropertyChanging("NgayDangKy");
                _NgayDangKy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayDangKy");
                OnNgayDangKyChanged();
            }
        }
        private global::System.DateTime _NgayDangKy;
        partial void OnNgayDangKyChanging(global::System.DateTime value);
        partial void OnNgayDangKyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NgayHetHan
        {
            get
            {
                return _NgayHetHan;
            }
            set
            {
                OnNgayHetHanChanging(value);
                ReportPropertyChanging("NgayHetHan");
                _NgayHetHan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHetHan");
                OnNgayHetHanChanged();
            }
        }
        private global::System.DateTime _NgayHetHan;
        partial void OnNgayHetHanChanging(global::System.DateTime value);
        partial void OnNgayHetHanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaLoaiHocVien
        {
            get
            {
                return _MaLoaiHocVien;
            }
            set
            {
                OnMaLoaiHocVienChanging(value);
                ReportPropertyChanging("MaLoaiHocVien");
                _MaLoaiHocVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiHocVien");
                OnMaLoaiHocVienChanged();
            }
        }
        private global::System.Int32 _MaLoaiHocVien;
        partial void OnMaLoaiHocVienChanging(global::System.Int32 value);
        partial void OnMaLoaiHocVienChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CHITIETQUATRINHTHI_HOCVIEN", "CHITIETQUATRINHTHI")]
        public EntityCollection<CHITIETQUATRINHTHI> CHITIETQUATRINHTHIs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CHITIETQUATRINHTHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "CHITIETQUATRINHTHI");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CHITIETQUATRINHTHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "CHITIETQUATRINHTHI", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN")]
        public LOAIHOCVIEN LOAIHOCVIEN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIHOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "LOAIHOCVIEN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LOAIHOCVIEN> LOAIHOCVIENReference
        {
            get
            {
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HOCVIEN_TAIKHOAN", "TAIKHOAN")]
        public TAIKHOAN TAIKHOAN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "TAIKHOAN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "TAIKHOAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TAIKHOAN> TAIKHOANReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "TAIKHOAN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "TAIKHOAN", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LISTENING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LISTENING : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LISTENING object.
        /// </summary>
        /// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
        public static LISTENING CreateLISTENING(global::System.Int32 maCauHoi)
        {
            LISTENING lISTENING = new LISTENING();
            lISTENING.MaCauHoi = maCauHoi;
            return lISTENING;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaCauHoi
        {
            get
            {
                return _MaCauHoi;
            }
            set
            {
                if (_MaCauHoi != value)
                {
                    OnMaCauHoiChanging(value);
                    ReportPropertyChanging("MaCauHoi");
                    _MaCauHoi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaCauHoi");
                    OnMaCauHoiChanged();
                }
            }
        }
        private global::System.Int32 _MaCauHoi;
        partial void OnMaCauHoiChanging(global::System.Int32 value);
        partial void OnMaCauHoiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MaDoanVan
        {
            get
            {
                return _MaDoanVan;
            }
            set
            {
                OnMaDoanVanChanging(value);
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
                OnMaDoanVanChanged();
            }
        }
        private Nullable<global::System.Int32> _MaDoanVan;
        partial void OnMaDoanVanChanging(Nullable<global::System.Int32> value);
        partial void OnMaDoanVanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MaLoaiCauHoiListening
        {
            get
            {
                return _MaLoaiCauHoiListening;
            }
            set
            {
                OnMaLoaiCauHoiListeningChanging(value);
                ReportPropertyChanging("MaLoaiCauHoiListening");
                _MaLoaiCauHoiListening = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiCauHoiListening");
                OnMaLoaiCauHoiListeningChanged();
            }
        }
        private Nullable<global::System.Int32> _MaLoaiCauHoiListening;
        partial void OnMaLoaiCauHoiListeningChanging(Nullable<global::System.Int32> value);
        partial void OnMaLoaiCauHoiListeningChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiDungVanBanCauHoi
        {
            get
            {
                return _NoiDungVanBanCauHoi;
            }
            set
            {
                OnNoiDungVanBanCauHoiChanging(value);
                ReportPropertyChanging("NoiDungVanBanCauHoi");
                _NoiDungVanBanCauHoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanCauHoi");
                OnNoiDungVanBanCauHoiChanged();
            }
        }
        private global::System.String _NoiDungVanBanCauHoi;
        partial void OnNoiDungVanBanCauHoiChanging(global::System.String value);
        partial void OnNoiDungVanBanCauHoiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiDungDocCauHoi
        {
            get
            {
                return _NoiDungDocCauHoi;
            }
            set
            {
                OnNoiDungDocCauHoiChanging(value);
                ReportPropertyChanging("NoiDungDocCauHoi");
                _NoiDungDocCauHoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocCauHoi");
                OnNoiDungDocCauHoiChanged();
            }
        }
        private global::System.String _NoiDungDocCauHoi;
        partial void OnNoiDungDocCauHoiChanging(global::System.String value);
        partial void OnNoiDungDocCauHoiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GiaiThichDapAn
        {
            get
            {
                return _GiaiThichDapAn;
            }
            set
            {
                OnGiaiThichDapAnChanging(value);
                ReportPropertyChanging("GiaiThichDapAn");
                _GiaiThichDapAn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GiaiThichDapAn");
                OnGiaiThichDapAnChanged();
            }
        }
        private global::System.String _GiaiThichDapAn;
        partial void OnGiaiThichDapAnChanging(global::System.String value);
        partial void OnGiaiThichDapAnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TinhHuong
        {
            get
            {
                return _TinhHuong;
            }
            set
            {
                OnTinhHuongChanging(value);
                ReportPropertyChanging("TinhHuong");
                _TinhHuong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TinhHuong");
                OnTinhHuongChanged();
            }
        }
        private global::System.String _TinhHuong;
        partial void OnTinhHuongChanging(global::System.String value);
        partial void OnTinhHuongChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANLISTENING_LISTENING", "DAPANLISTENING")]
        public EntityCollection<DAPANLISTENING> DAPANLISTENINGs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DAPANLISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "DAPANLISTENING");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DAPANLISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "DAPANLISTENING", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_LISTENING_DOANVAN", "DOANVAN")]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING")]
        public LOAICAUHOILISTENING LOAICAUHOILISTENING
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOILISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOILISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LOAICAUHOILISTENING> LOAICAUHOILISTENINGReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOILISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAICAUHOILISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LOAICAUHOILISTENING", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
