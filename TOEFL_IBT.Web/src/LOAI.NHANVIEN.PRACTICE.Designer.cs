using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace TOEFL_IBT.Web
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAIDOANVAN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LOAIDOANVAN : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOAIDOANVAN object.
        /// </summary>
        /// <param name="maLoaiDoanVan">Initial value of the MaLoaiDoanVan property.</param>
        /// <param name="tenLoaiDoanVan">Initial value of the TenLoaiDoanVan property.</param>
        public static LOAIDOANVAN CreateLOAIDOANVAN(global::System.Int32 maLoaiDoanVan, global::System.String tenLoaiDoanVan)
        {
            LOAIDOANVAN loAIDOANVAN = new LOAIDOANVAN();
            loAIDOANVAN.MaLoaiDoanVan = maLoaiDoanVan;
            loAIDOANVAN.TenLoaiDoanVan = tenLoaiDoanVan;
            return loAIDOANVAN;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaLoaiDoanVan
        {
            get
            {
                return _MaLoaiDoanVan;
            }
            set
            {
                if (_MaLoaiDoanVan != value)
                {
                    ReportPropertyChanging("MaLoaiDoanVan");
                    _MaLoaiDoanVan = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiDoanVan");
                }
            }
        }
        private global::System.Int32 _MaLoaiDoanVan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TenLoaiDoanVan
        {
            get
            {
                return _TenLoaiDoanVan;
            }
            set
            {
                ReportPropertyChanging("TenLoaiDoanVan");
                _TenLoaiDoanVan = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiDoanVan");
            }
        }
        private global::System.String _TenLoaiDoanVan;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_LOAIDOANVAN", "DOANVAN")]
        public EntityCollection<DOANVAN> DOANVANs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "DOANVAN", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAIHOCVIEN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LOAIHOCVIEN : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOAIHOCVIEN object.
        /// </summary>
        /// <param name="maLoaiHocVien">Initial value of the MaLoaiHocVien property.</param>
        /// <param name="tenLoaiHocVien">Initial value of the TenLoaiHocVien property.</param>
        public static LOAIHOCVIEN CreateLOAIHOCVIEN(global::System.Int32 maLoaiHocVien, global::System.String tenLoaiHocVien)
        {
            LOAIHOCVIEN loAIHOCVIEN = new LOAIHOCVIEN();
                    loAIHOCVIEN.MaLoaiHocVien = maLoaiHocVien;
            loAIHOCVIEN.TenLoaiHocVien = tenLoaiHocVien;
            return loAIHOCVIEN;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaLoaiHocVien
        {
            get
            {
                return _MaLoaiHocVien;
            }
            set
            {
                if (_MaLoaiHocVien != value)
                {
                    ReportPropertyChanging("MaLoaiHocVien");
                    _MaLoaiHocVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiHocVien");
                }
            }
        }
        private global::System.Int32 _MaLoaiHocVien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TenLoaiHocVien
        {
            get
            {
                return _TenLoaiHocVien;
            }
            set
            {
                ReportPropertyChanging("TenLoaiHocVien");
                _TenLoaiHocVien = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiHocVien");
            }
        }
        private global::System.String _TenLoaiHocVien;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "GIOIHANTRUYCAPHOCVIEN")]
        public EntityCollection<GIOIHANTRUYCAPHOCVIEN> GIOIHANTRUYCAPHOCVIENs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GIOIHANTRUYCAPHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "GIOIHANTRUYCAPHOCVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GIOIHANTRUYCAPHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "GIOIHANTRUYCAPHOCVIEN", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HOCVIEN_LOAIHOCVIEN", "HOCVIEN")]
        public EntityCollection<HOCVIEN> HOCVIENs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "HOCVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "HOCVIEN", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAINHANVIEN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LOAINHANVIEN : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOAINHANVIEN object.
        /// </summary>
        /// <param name="maLoaiNhanVien">Initial value of the MaLoaiNhanVien property.</param>
        /// <param name="tenLoaiNhanVien">Initial value of the TenLoaiNhanVien property.</param>
        public static LOAINHANVIEN CreateLOAINHANVIEN(global::System.Int32 maLoaiNhanVien, global::System.String tenLoaiNhanVien)
        {
            LOAINHANVIEN loAINHANVIEN = new LOAINHANVIEN();
                    loAINHANVIEN.MaLoaiNhanVien = maLoaiNhanVien;
            loAINHANVIEN.TenLoaiNhanVien = tenLoaiNhanVien;
            return loAINHANVIEN;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaLoaiNhanVien
        {
            get
            {
                return _MaLoaiNhanVien;
            }
            set
            {
                if (_MaLoaiNhanVien != value)
                {
                    ReportPropertyChanging("MaLoaiNhanVien");
                    _MaLoaiNhanVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiNhanVien");
                }
            }
        }
        private global::System.Int32 _MaLoaiNhanVien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TenLoaiNhanVien
        {
            get
            {
                return _TenLoaiNhanVien;
            }
            set
            {
                ReportPropertyChanging("TenLoaiNhanVien");
                _TenLoaiNhanVien = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiNhanVien");
            }
        }
        private global::System.String _TenLoaiNhanVien;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "GIOIHANTRUYCAPNHANVIEN")]
        public EntityCollection<GIOIHANTRUYCAPNHANVIEN> GIOIHANTRUYCAPNHANVIENs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GIOIHANTRUYCAPNHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "GIOIHANTRUYCAPNHANVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GIOIHANTRUYCAPNHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "GIOIHANTRUYCAPNHANVIEN", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_NHANVIEN_LOAINHANVIEN", "NHANVIEN")]
        public EntityCollection<NHANVIEN> NHANVIENs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "NHANVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "NHANVIEN", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAIPHANTHI")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LOAIPHANTHI : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOAIPHANTHI object.
        /// </summary>
        /// <param name="maLoaiPhanThi">Initial value of the MaLoaiPhanThi property.</param>
        /// <param name="tenLoaiPhanThi">Initial value of the TenLoaiPhanThi property.</param>
        public static LOAIPHANTHI CreateLOAIPHANTHI(global::System.Int32 maLoaiPhanThi, global::System.String tenLoaiPhanThi)
        {
            LOAIPHANTHI loAIPHANTHI = new LOAIPHANTHI();
            loAIPHANTHI.MaLoaiPhanThi = maLoaiPhanThi;
            loAIPHANTHI.TenLoaiPhanThi = tenLoaiPhanThi;
            return loAIPHANTHI;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaLoaiPhanThi
        {
            get
            {
                return _MaLoaiPhanThi;
            }
            set
            {
                if (_MaLoaiPhanThi != value)
                {
                    ReportPropertyChanging("MaLoaiPhanThi");
                    _MaLoaiPhanThi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiPhanThi");
                }
            }
        }
        private global::System.Int32 _MaLoaiPhanThi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TenLoaiPhanThi
        {
            get
            {
                return _TenLoaiPhanThi;
            }
            set
            {
                ReportPropertyChanging("TenLoaiPhanThi");
                _TenLoaiPhanThi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiPhanThi");
            }
        }
        private global::System.String _TenLoaiPhanThi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiDungVanBanMoTa
        {
            get
            {
                return _NoiDungVanBanMoTa;
            }
            set
            {
                ReportPropertyChanging("NoiDungVanBanMoTa");
                _NoiDungVanBanMoTa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanMoTa");
            }
        }
        private global::System.String _NoiDungVanBanMoTa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiDungDocMoTa
        {
            get
            {
                return _NoiDungDocMoTa;
            }
            set
            {
                ReportPropertyChanging("NoiDungDocMoTa");
                _NoiDungDocMoTa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocMoTa");
            }
        }
        private global::System.String _NoiDungDocMoTa;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_LOAIPHANTHI", "DOANVAN")]
        public EntityCollection<DOANVAN> DOANVANs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "DOANVAN", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="NHANVIEN")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NHANVIEN : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NHANVIEN object.
        /// </summary>
        /// <param name="maNhanVien">Initial value of the MaNhanVien property.</param>
        /// <param name="maTaiKhoan">Initial value of the MaTaiKhoan property.</param>
        /// <param name="hoTen">Initial value of the HoTen property.</param>
        /// <param name="dienThoai">Initial value of the DienThoai property.</param>
        /// <param name="diaChi">Initial value of the DiaChi property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="cMND">Initial value of the CMND property.</param>
        /// <param name="ngayDangKy">Initial value of the NgayDangKy property.</param>
        /// <param name="ngayHetHan">Initial value of the NgayHetHan property.</param>
        /// <param name="maLoaiNhanVien">Initial value of the MaLoaiNhanVien property.</param>
        public static NHANVIEN CreateNHANVIEN(global::System.Int32 maNhanVien, global::System.Int32 maTaiKhoan, global::System.String hoTen, global::System.String dienThoai, global::System.String diaChi, global::System.String email, global::System.String cMND, global::System.DateTime ngayDangKy, global::System.DateTime ngayHetHan, global::System.Int32 maLoaiNhanVien)
        {
            NHANVIEN nHANVIEN = new NHANVIEN();
            nHANVIEN.MaNhanVien = maNhanVien;
            nHANVIEN.MaTaiKhoan = maTaiKhoan;
            nHANVIEN.HoTen = hoTen;
            nHANVIEN.DienThoai = dienThoai;
            nHANVIEN.DiaChi = diaChi;
            nHANVIEN.Email = email;
            nHANVIEN.CMND = cMND;
            nHANVIEN.NgayDangKy = ngayDangKy;
            nHANVIEN.NgayHetHan = ngayHetHan;
            nHANVIEN.MaLoaiNhanVien = maLoaiNhanVien;
            return nHANVIEN;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaNhanVien
        {
            get
            {
                return _MaNhanVien;
            }
            set
            {
                if (_MaNhanVien != value)
                {
                    ReportPropertyChanging("MaNhanVien");
                    _MaNhanVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaNhanVien");
                }
            }
        }
        private global::System.Int32 _MaNhanVien;
    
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
                ReportPropertyChanging("MaTaiKhoan");
                _MaTaiKhoan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaTaiKhoan");
            }
        }
        private global::System.Int32 _MaTaiKhoan;
    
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
                ReportPropertyChanging("HoTen");
                _HoTen = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("HoTen");
            }
        }
        private global::System.String _HoTen;
    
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
                ReportPropertyChanging("DienThoai");
                _DienThoai = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DienThoai");
            }
        }
        private global::System.String _DienThoai;
    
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
                ReportPropertyChanging("DiaChi");
                _DiaChi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DiaChi");
            }
        }
        private global::System.String _DiaChi;
    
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
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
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
                ReportPropertyChanging("CMND");
                _CMND = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CMND");
            }
        }
        private global::System.String _CMND;
    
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
                ReportPropertyChanging("NgayDangKy");
                _NgayDangKy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayDangKy");
            }
        }
        private global::System.DateTime _NgayDangKy;
    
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
                ReportPropertyChanging("NgayHetHan");
                _NgayHetHan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHetHan");
            }
        }
        private global::System.DateTime _NgayHetHan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaLoaiNhanVien
        {
            get
            {
                return _MaLoaiNhanVien;
            }
            set
            {
                ReportPropertyChanging("MaLoaiNhanVien");
                _MaLoaiNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiNhanVien");
            }
        }
        private global::System.Int32 _MaLoaiNhanVien;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN")]
        public LOAINHANVIEN LOAINHANVIEN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LOAINHANVIEN> LOAINHANVIENReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_NHANVIEN_TAIKHOAN", "TAIKHOAN")]
        public TAIKHOAN TAIKHOAN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "TAIKHOAN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "TAIKHOAN").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "TAIKHOAN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "TAIKHOAN", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="PRACTICE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PRACTICE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PRACTICE object.
        /// </summary>
        /// <param name="maPractice">Initial value of the MaPractice property.</param>
        public static PRACTICE CreatePRACTICE(global::System.Int32 maPractice)
        {
            PRACTICE pRACTICE = new PRACTICE();
            pRACTICE.MaPractice = maPractice;
            return pRACTICE;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaPractice
        {
            get
            {
                return _MaPractice;
            }
            set
            {
                if (_MaPractice != value)
                {
                    ReportPropertyChanging("MaPractice");
                    _MaPractice = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaPractice");
                }
            }
        }
        private global::System.Int32 _MaPractice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenPractice
        {
            get
            {
                return _TenPractice;
            }
            set
            {
                ReportPropertyChanging("TenPractice");
                _TenPractice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenPractice");
            }
        }
        private global::System.String _TenPractice;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_PRACTICE", "DOANVAN")]
        public EntityCollection<DOANVAN> DOANVANs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "DOANVAN", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
