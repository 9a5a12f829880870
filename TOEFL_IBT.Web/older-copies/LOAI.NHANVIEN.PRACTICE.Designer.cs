namespace TOEFL_IBT.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAIDOANVAN")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LOAIDOANVAN : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LOAIDOANVAN object.
        /// </summary>
        /// <param name="maLoaiDoanVan">Initial value of the MaLoaiDoanVan property.</param>
        /// <param name="tenLoaiDoanVan">Initial value of the TenLoaiDoanVan property.</param>
        public static LOAIDOANVAN CreateLOAIDOANVAN(global::System.Int32 maLoaiDoanVan, global::System.String tenLoaiDoanVan)
        {
            LOAIDOANVAN loaiDoanVan = new LOAIDOANVAN();
            loaiDoanVan.MaLoaiDoanVan = maLoaiDoanVan;
            loaiDoanVan.TenLoaiDoanVan = tenLoaiDoanVan;
            return loaiDoanVan;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnMaLoaiDoanVanChanging(value);
                    ReportPropertyChanging("MaLoaiDoanVan");
                    _MaLoaiDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiDoanVan");
                    OnMaLoaiDoanVanChanged();
                }
            }
        }
        private global::System.Int32 _MaLoaiDoanVan;
        partial void OnMaLoaiDoanVanChanging(global::System.Int32 value);
        partial void OnMaLoaiDoanVanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiDoanVan
        {
            get
            {
                return _TenLoaiDoanVan;
            }
            set
            {
                OnTenLoaiDoanVanChanging(value);
                ReportPropertyChanging("TenLoaiDoanVan");
                _TenLoaiDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiDoanVan");
                OnTenLoaiDoanVanChanged();
            }
        }
        private global::System.String _TenLoaiDoanVan;
        partial void OnTenLoaiDoanVanChanging(global::System.String value);
        partial void OnTenLoaiDoanVanChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_LOAIDOANVAN", "DOANVAN")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DOANVAN> DOANVANs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "DOANVAN", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAIHOCVIEN")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LOAIHOCVIEN : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LOAIHOCVIEN object.
        /// </summary>
        /// <param name="maLoaiHocVien">Initial value of the MaLoaiHocVien property.</param>
        /// <param name="tenLoaiHocVien">Initial value of the TenLoaiHocVien property.</param>
        public static LOAIHOCVIEN CreateLOAIHOCVIEN(global::System.Int32 maLoaiHocVien, global::System.String tenLoaiHocVien)
        {
            LOAIHOCVIEN loaiHocVien = new LOAIHOCVIEN();
            loaiHocVien.MaLoaiHocVien = maLoaiHocVien;
            loaiHocVien.TenLoaiHocVien = tenLoaiHocVien;
            return loaiHocVien;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnMaLoaiHocVienChanging(value);
                    ReportPropertyChanging("MaLoaiHocVien");
                    _MaLoaiHocVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiHocVien");
                    OnMaLoaiHocVienChanged();
                }
            }
        }
        private global::System.Int32 _MaLoaiHocVien;
        partial void OnMaLoaiHocVienChanging(global::System.Int32 value);
        partial void OnMaLoaiHocVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiHocVien
        {
            get
            {
                return _TenLoaiHocVien;
            }
            set
            {
                OnTenLoaiHocVienChanging(value);
                ReportPropertyChanging("TenLoaiHocVien");
                _TenLoaiHocVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiHocVien");
                OnTenLoaiHocVienChanged();
            }
        }
        private global::System.String _TenLoaiHocVien;
        partial void OnTenLoaiHocVienChanging(global::System.String value);
        partial void OnTenLoaiHocVienChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "GIOIHANTRUYCAPHOCVIEN")]
        public global::System.Data.Objects.DataClasses.EntityCollection<GIOIHANTRUYCAPHOCVIEN> GIOIHANTRUYCAPHOCVIENs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GIOIHANTRUYCAPHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "GIOIHANTRUYCAPHOCVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GIOIHANTRUYCAPHOCVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPHOCVIEN_LOAIHOCVIEN", "GIOIHANTRUYCAPHOCVIEN", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HOCVIEN_LOAIHOCVIEN", "HOCVIEN")]
        public global::System.Data.Objects.DataClasses.EntityCollection<HOCVIEN> HOCVIENs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "HOCVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_LOAIHOCVIEN", "HOCVIEN", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAINHANVIEN")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LOAINHANVIEN : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LOAINHANVIEN object.
        /// </summary>
        /// <param name="maLoaiNhanVien">Initial value of the MaLoaiNhanVien property.</param>
        /// <param name="tenLoaiNhanVien">Initial value of the TenLoaiNhanVien property.</param>
        public static LOAINHANVIEN CreateLOAINHANVIEN(global::System.Int32 maLoaiNhanVien, global::System.String tenLoaiNhanVien)
        {
            LOAINHANVIEN loaiNhanVien = new LOAINHANVIEN();
            loaiNhanVien.MaLoaiNhanVien = maLoaiNhanVien;
            loaiNhanVien.TenLoaiNhanVien = tenLoaiNhanVien;
            return loaiNhanVien;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnMaLoaiNhanVienChanging(value);
                    ReportPropertyChanging("MaLoaiNhanVien");
                    _MaLoaiNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiNhanVien");
                    OnMaLoaiNhanVienChanged();
                }
            }
        }
        private global::System.Int32 _MaLoaiNhanVien;
        partial void OnMaLoaiNhanVienChanging(global::System.Int32 value);
        partial void OnMaLoaiNhanVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiNhanVien
        {
            get
            {
                return _TenLoaiNhanVien;
            }
            set
            {
                OnTenLoaiNhanVienChanging(value);
                ReportPropertyChanging("TenLoaiNhanVien");
                _TenLoaiNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiNhanVien");
                OnTenLoaiNhanVienChanged();
            }
        }
        private global::System.String _TenLoaiNhanVien;
        partial void OnTenLoaiNhanVienChanging(global::System.String value);
        partial void OnTenLoaiNhanVienChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "GIOIHANTRUYCAPNHANVIEN")]
        public global::System.Data.Objects.DataClasses.EntityCollection<GIOIHANTRUYCAPNHANVIEN> GIOIHANTRUYCAPNHANVIENs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GIOIHANTRUYCAPNHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "GIOIHANTRUYCAPNHANVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GIOIHANTRUYCAPNHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "GIOIHANTRUYCAPNHANVIEN", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_NHANVIEN_LOAINHANVIEN", "NHANVIEN")]
        public global::System.Data.Objects.DataClasses.EntityCollection<NHANVIEN> NHANVIENs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "NHANVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "NHANVIEN", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAIPHANTHI")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LOAIPHANTHI : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LOAIPHANTHI object.
        /// </summary>
        /// <param name="maLoaiPhanThi">Initial value of the MaLoaiPhanThi property.</param>
        /// <param name="tenLoaiPhanThi">Initial value of the TenLoaiPhanThi property.</param>
        public static LOAIPHANTHI CreateLOAIPHANTHI(global::System.Int32 maLoaiPhanThi, global::System.String tenLoaiPhanThi)
        {
            LOAIPHANTHI loaiPhanThi = new LOAIPHANTHI();
            loaiPhanThi.MaLoaiPhanThi = maLoaiPhanThi;
            loaiPhanThi.TenLoaiPhanThi = tenLoaiPhanThi;
            return loaiPhanThi;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnMaLoaiPhanThiChanging(value);
                    ReportPropertyChanging("MaLoaiPhanThi");
                    _MaLoaiPhanThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiPhanThi");
                    OnMaLoaiPhanThiChanged();
                }
            }
        }
        private global::System.Int32 _MaLoaiPhanThi;
        partial void OnMaLoaiPhanThiChanging(global::System.Int32 value);
        partial void OnMaLoaiPhanThiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiPhanThi
        {
            get
            {
                return _TenLoaiPhanThi;
            }
            set
            {
                OnTenLoaiPhanThiChanging(value);
                ReportPropertyChanging("TenLoaiPhanThi");
                _TenLoaiPhanThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiPhanThi");
                OnTenLoaiPhanThiChanged();
            }
        }
        private global::System.String _TenLoaiPhanThi;
        partial void OnTenLoaiPhanThiChanging(global::System.String value);
        partial void OnTenLoaiPhanThiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungVanBanMoTa
        {
            get
            {
                return _NoiDungVanBanMoTa;
            }
            set
            {
                OnNoiDungVanBanMoTaChanging(value);
                ReportPropertyChanging("NoiDungVanBanMoTa");
                _NoiDungVanBanMoTa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanMoTa");
                OnNoiDungVanBanMoTaChanged();
            }
        }
        private global::System.String _NoiDungVanBanMoTa;
        partial void OnNoiDungVanBanMoTaChanging(global::System.String value);
        partial void OnNoiDungVanBanMoTaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungDocMoTa
        {
            get
            {
                return _NoiDungDocMoTa;
            }
            set
            {
                OnNoiDungDocMoTaChanging(value);
                ReportPropertyChanging("NoiDungDocMoTa");
                _NoiDungDocMoTa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocMoTa");
                OnNoiDungDocMoTaChanged();
            }
        }
        private global::System.String _NoiDungDocMoTa;
        partial void OnNoiDungDocMoTaChanging(global::System.String value);
        partial void OnNoiDungDocMoTaChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_LOAIPHANTHI", "DOANVAN")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DOANVAN> DOANVANs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "DOANVAN", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="NHANVIEN")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class NHANVIEN : global::System.Data.Objects.DataClasses.EntityObject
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnMaNhanVienChanging(value);
                    ReportPropertyChanging("MaNhanVien");
                    _MaNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaNhanVien");
                    OnMaNhanVienChanged();
                }
            }
        }
        private global::System.Int32 _MaNhanVien;
        partial void OnMaNhanVienChanging(global::System.Int32 value);
        partial void OnMaNhanVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _MaTaiKhoan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _HoTen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DienThoai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DiaChi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CMND = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NgayDangKy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NgayHetHan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiNhanVien
        {
            get
            {
                return _MaLoaiNhanVien;
            }
            set
            {
                OnMaLoaiNhanVienChanging(value);
                ReportPropertyChanging("MaLoaiNhanVien");
                _MaLoaiNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiNhanVien");
                OnMaLoaiNhanVienChanged();
            }
        }
        private global::System.Int32 _MaLoaiNhanVien;
        partial void OnMaLoaiNhanVienChanging(global::System.Int32 value);
        partial void OnMaLoaiNhanVienChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN")]
        public LOAINHANVIEN LOAINHANVIEN
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LOAINHANVIEN> LOAINHANVIENReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_LOAINHANVIEN", "LOAINHANVIEN", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_NHANVIEN_TAIKHOAN", "TAIKHOAN")]
        public TAIKHOAN TAIKHOAN
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "TAIKHOAN").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "TAIKHOAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<TAIKHOAN> TAIKHOANReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "TAIKHOAN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TAIKHOAN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "TAIKHOAN", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="PRACTICE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class PRACTICE : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PRACTICE object.
        /// </summary>
        /// <param name="maPractice">Initial value of the MaPractice property.</param>
        public static PRACTICE CreatePRACTICE(global::System.Int32 maPractice)
        {
            PRACTICE practice = new PRACTICE();
            practice.MaPractice = maPractice;
            return practice;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnMaPracticeChanging(value);
                    ReportPropertyChanging("MaPractice");
                    _MaPractice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaPractice");
                    OnMaPracticeChanged();
                }
            }
        }
        private global::System.Int32 _MaPractice;
        partial void OnMaPracticeChanging(global::System.Int32 value);
        partial void OnMaPracticeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenPractice
        {
            get
            {
                return _TenPractice;
            }
            set
            {
                OnTenPracticeChanging(value);
                ReportPropertyChanging("TenPractice");
                _TenPractice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenPractice");
                OnTenPracticeChanged();
            }
        }
        private global::System.String _TenPractice;
        partial void OnTenPracticeChanging(global::System.String value);
        partial void OnTenPracticeChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_PRACTICE", "DOANVAN")]
        public global::System.Data.Objects.DataClasses.EntityCollection<DOANVAN> DOANVANs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "DOANVAN", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
