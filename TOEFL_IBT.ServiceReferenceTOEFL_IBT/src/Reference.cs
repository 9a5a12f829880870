namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructuralObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDOANVAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.GIOIHANTRUYCAPNHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.HOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.PRACTICE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CACHTHAOTACSPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CACHTHAOTACWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIHOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.GIOIHANTRUYCAPHOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAINHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject))]
    public class StructuralObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.HOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDOANVAN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.PRACTICE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CACHTHAOTACSPEAKING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.CACHTHAOTACWRITING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIHOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.GIOIHANTRUYCAPHOCVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAINHANVIEN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TOEFL_IBT.ServiceReferenceTOEFL_IBT.GIOIHANTRUYCAPNHANVIEN))]
    public class EntityObject : TOEFL_IBT.ServiceReferenceTOEFL_IBT.StructuralObject {
        
        private EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAINHANVIEN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class LOAINHANVIEN : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.GIOIHANTRUYCAPNHANVIEN> GIOIHANTRUYCAPNHANVIENsField;
        
        private int MaLoaiNhanVienField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> NHANVIENsField;
        
        private string TenLoaiNhanVienField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.GIOIHANTRUYCAPNHANVIEN> GIOIHANTRUYCAPNHANVIENs {
            get {
                return this.GIOIHANTRUYCAPNHANVIENsField;
            }
            set {
                if ((object.ReferenceEquals(this.GIOIHANTRUYCAPNHANVIENsField, value) != true)) {
                    this.GIOIHANTRUYCAPNHANVIENsField = value;
                    this.RaisePropertyChanged("GIOIHANTRUYCAPNHANVIENs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiNhanVien {
            get {
                return this.MaLoaiNhanVienField;
            }
            set {
                if ((this.MaLoaiNhanVienField.Equals(value) != true)) {
                    this.MaLoaiNhanVienField = value;
                    this.RaisePropertyChanged("MaLoaiNhanVien");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> NHANVIENs {
            get {
                return this.NHANVIENsField;
            }
            set {
                if ((object.ReferenceEquals(this.NHANVIENsField, value) != true)) {
                    this.NHANVIENsField = value;
                    this.RaisePropertyChanged("NHANVIENs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiNhanVien {
            get {
                return this.TenLoaiNhanVienField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiNhanVienField, value) != true)) {
                    this.TenLoaiNhanVienField = value;
                    this.RaisePropertyChanged("TenLoaiNhanVien");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GIOIHANTRUYCAPNHANVIEN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class GIOIHANTRUYCAPNHANVIEN : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAINHANVIEN LOAINHANVIENField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAINHANVIENvlzN0Kkt LOAINHANVIENReferenceField;
        
        private int MaGioiHanTruyCapField;
        
        private System.Nullable<int> MaLoaiNhanVienField;
        
        private string TrangGioiHanTruyCapField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAINHANVIEN LOAINHANVIEN {
            get {
                return this.LOAINHANVIENField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAINHANVIENField, value) != true)) {
                    this.LOAINHANVIENField = value;
                    this.RaisePropertyChanged("LOAINHANVIEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAINHANVIENvlzN0Kkt LOAINHANVIENReference {
            get {
                return this.LOAINHANVIENReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAINHANVIENReferenceField, value) != true)) {
                    this.LOAINHANVIENReferenceField = value;
                    this.RaisePropertyChanged("LOAINHANVIENReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaGioiHanTruyCap {
            get {
                return this.MaGioiHanTruyCapField;
            }
            set {
                if ((this.MaGioiHanTruyCapField.Equals(value) != true)) {
                    this.MaGioiHanTruyCapField = value;
                    this.RaisePropertyChanged("MaGioiHanTruyCap");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaLoaiNhanVien {
            get {
                return this.MaLoaiNhanVienField;
            }
            set {
                if ((this.MaLoaiNhanVienField.Equals(value) != true)) {
                    this.MaLoaiNhanVienField = value;
                    this.RaisePropertyChanged("MaLoaiNhanVien");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrangGioiHanTruyCap {
            get {
                return this.TrangGioiHanTruyCapField;
            }
            set {
                if ((object.ReferenceEquals(this.TrangGioiHanTruyCapField, value) != true)) {
                    this.TrangGioiHanTruyCapField = value;
                    this.RaisePropertyChanged("TrangGioiHanTruyCap");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NHANVIEN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class NHANVIEN : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private string CMNDField;
        
        private string DiaChiField;
        
        private string DienThoaiField;
        
        private string EmailField;
        
        private string HoTenField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAINHANVIEN LOAINHANVIENField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAINHANVIENvlzN0Kkt LOAINHANVIENReferenceField;
        
        private int MaLoaiNhanVienField;
        
        private int MaNhanVienField;
        
        private int MaTaiKhoanField;
        
        private System.DateTime NgayDangKyField;
        
        private System.DateTime NgayHetHanField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN TAIKHOANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfTAIKHOANvlzN0Kkt TAIKHOANReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CMND {
            get {
                return this.CMNDField;
            }
            set {
                if ((object.ReferenceEquals(this.CMNDField, value) != true)) {
                    this.CMNDField = value;
                    this.RaisePropertyChanged("CMND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiaChi {
            get {
                return this.DiaChiField;
            }
            set {
                if ((object.ReferenceEquals(this.DiaChiField, value) != true)) {
                    this.DiaChiField = value;
                    this.RaisePropertyChanged("DiaChi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DienThoai {
            get {
                return this.DienThoaiField;
            }
            set {
                if ((object.ReferenceEquals(this.DienThoaiField, value) != true)) {
                    this.DienThoaiField = value;
                    this.RaisePropertyChanged("DienThoai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HoTen {
            get {
                return this.HoTenField;
            }
            set {
                if ((object.ReferenceEquals(this.HoTenField, value) != true)) {
                    this.HoTenField = value;
                    this.RaisePropertyChanged("HoTen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAINHANVIEN LOAINHANVIEN {
            get {
                return this.LOAINHANVIENField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAINHANVIENField, value) != true)) {
                    this.LOAINHANVIENField = value;
                    this.RaisePropertyChanged("LOAINHANVIEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAINHANVIENvlzN0Kkt LOAINHANVIENReference {
            get {
                return this.LOAINHANVIENReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAINHANVIENReferenceField, value) != true)) {
                    this.LOAINHANVIENReferenceField = value;
                    this.RaisePropertyChanged("LOAINHANVIENReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiNhanVien {
            get {
                return this.MaLoaiNhanVienField;
            }
            set {
                if ((this.MaLoaiNhanVienField.Equals(value) != true)) {
                    this.MaLoaiNhanVienField = value;
                    this.RaisePropertyChanged("MaLoaiNhanVien");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaNhanVien {
            get {
                return this.MaNhanVienField;
            }
            set {
                if ((this.MaNhanVienField.Equals(value) != true)) {
                    this.MaNhanVienField = value;
                    this.RaisePropertyChanged("MaNhanVien");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaTaiKhoan {
            get {
                return this.MaTaiKhoanField;
            }
            set {
                if ((this.MaTaiKhoanField.Equals(value) != true)) {
                    this.MaTaiKhoanField = value;
                    this.RaisePropertyChanged("MaTaiKhoan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NgayDangKy {
            get {
                return this.NgayDangKyField;
            }
            set {
                if ((this.NgayDangKyField.Equals(value) != true)) {
                    this.NgayDangKyField = value;
                    this.RaisePropertyChanged("NgayDangKy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NgayHetHan {
            get {
                return this.NgayHetHanField;
            }
            set {
                if ((this.NgayHetHanField.Equals(value) != true)) {
                    this.NgayHetHanField = value;
                    this.RaisePropertyChanged("NgayHetHan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN TAIKHOAN {
            get {
                return this.TAIKHOANField;
            }
            set {
                if ((object.ReferenceEquals(this.TAIKHOANField, value) != true)) {
                    this.TAIKHOANField = value;
                    this.RaisePropertyChanged("TAIKHOAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfTAIKHOANvlzN0Kkt TAIKHOANReference {
            get {
                return this.TAIKHOANReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.TAIKHOANReferenceField, value) != true)) {
                    this.TAIKHOANReferenceField = value;
                    this.RaisePropertyChanged("TAIKHOANReference");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TAIKHOAN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class TAIKHOAN : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HOCVIEN> HOCVIENsField;
        
        private System.Nullable<int> KichHoatField;
        
        private int MaTaiKhoanField;
        
        private string MatKhauField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> NHANVIENsField;
        
        private string TenTaiKhoanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HOCVIEN> HOCVIENs {
            get {
                return this.HOCVIENsField;
            }
            set {
                if ((object.ReferenceEquals(this.HOCVIENsField, value) != true)) {
                    this.HOCVIENsField = value;
                    this.RaisePropertyChanged("HOCVIENs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KichHoat {
            get {
                return this.KichHoatField;
            }
            set {
                if ((this.KichHoatField.Equals(value) != true)) {
                    this.KichHoatField = value;
                    this.RaisePropertyChanged("KichHoat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaTaiKhoan {
            get {
                return this.MaTaiKhoanField;
            }
            set {
                if ((this.MaTaiKhoanField.Equals(value) != true)) {
                    this.MaTaiKhoanField = value;
                    this.RaisePropertyChanged("MaTaiKhoan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MatKhau {
            get {
                return this.MatKhauField;
            }
            set {
                if ((object.ReferenceEquals(this.MatKhauField, value) != true)) {
                    this.MatKhauField = value;
                    this.RaisePropertyChanged("MatKhau");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> NHANVIENs {
            get {
                return this.NHANVIENsField;
            }
            set {
                if ((object.ReferenceEquals(this.NHANVIENsField, value) != true)) {
                    this.NHANVIENsField = value;
                    this.RaisePropertyChanged("NHANVIENs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenTaiKhoan {
            get {
                return this.TenTaiKhoanField;
            }
            set {
                if ((object.ReferenceEquals(this.TenTaiKhoanField, value) != true)) {
                    this.TenTaiKhoanField = value;
                    this.RaisePropertyChanged("TenTaiKhoan");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HOCVIEN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class HOCVIEN : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI> CHITIETQUATRINHTHIsField;
        
        private string CMNDField;
        
        private string DiaChiField;
        
        private string DienThoaiField;
        
        private string EmailField;
        
        private string HoTenField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIHOCVIEN LOAIHOCVIENField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAIHOCVIENvlzN0Kkt LOAIHOCVIENReferenceField;
        
        private int MaHocVienField;
        
        private int MaLoaiHocVienField;
        
        private int MaTaiKhoanField;
        
        private System.DateTime NgayDangKyField;
        
        private System.DateTime NgayHetHanField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN TAIKHOANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfTAIKHOANvlzN0Kkt TAIKHOANReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI> CHITIETQUATRINHTHIs {
            get {
                return this.CHITIETQUATRINHTHIsField;
            }
            set {
                if ((object.ReferenceEquals(this.CHITIETQUATRINHTHIsField, value) != true)) {
                    this.CHITIETQUATRINHTHIsField = value;
                    this.RaisePropertyChanged("CHITIETQUATRINHTHIs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CMND {
            get {
                return this.CMNDField;
            }
            set {
                if ((object.ReferenceEquals(this.CMNDField, value) != true)) {
                    this.CMNDField = value;
                    this.RaisePropertyChanged("CMND");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiaChi {
            get {
                return this.DiaChiField;
            }
            set {
                if ((object.ReferenceEquals(this.DiaChiField, value) != true)) {
                    this.DiaChiField = value;
                    this.RaisePropertyChanged("DiaChi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DienThoai {
            get {
                return this.DienThoaiField;
            }
            set {
                if ((object.ReferenceEquals(this.DienThoaiField, value) != true)) {
                    this.DienThoaiField = value;
                    this.RaisePropertyChanged("DienThoai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HoTen {
            get {
                return this.HoTenField;
            }
            set {
                if ((object.ReferenceEquals(this.HoTenField, value) != true)) {
                    this.HoTenField = value;
                    this.RaisePropertyChanged("HoTen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIHOCVIEN LOAIHOCVIEN {
            get {
                return this.LOAIHOCVIENField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIHOCVIENField, value) != true)) {
                    this.LOAIHOCVIENField = value;
                    this.RaisePropertyChanged("LOAIHOCVIEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAIHOCVIENvlzN0Kkt LOAIHOCVIENReference {
            get {
                return this.LOAIHOCVIENReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIHOCVIENReferenceField, value) != true)) {
                    this.LOAIHOCVIENReferenceField = value;
                    this.RaisePropertyChanged("LOAIHOCVIENReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaHocVien {
            get {
                return this.MaHocVienField;
            }
            set {
                if ((this.MaHocVienField.Equals(value) != true)) {
                    this.MaHocVienField = value;
                    this.RaisePropertyChanged("MaHocVien");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiHocVien {
            get {
                return this.MaLoaiHocVienField;
            }
            set {
                if ((this.MaLoaiHocVienField.Equals(value) != true)) {
                    this.MaLoaiHocVienField = value;
                    this.RaisePropertyChanged("MaLoaiHocVien");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaTaiKhoan {
            get {
                return this.MaTaiKhoanField;
            }
            set {
                if ((this.MaTaiKhoanField.Equals(value) != true)) {
                    this.MaTaiKhoanField = value;
                    this.RaisePropertyChanged("MaTaiKhoan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NgayDangKy {
            get {
                return this.NgayDangKyField;
            }
            set {
                if ((this.NgayDangKyField.Equals(value) != true)) {
                    this.NgayDangKyField = value;
                    this.RaisePropertyChanged("NgayDangKy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NgayHetHan {
            get {
                return this.NgayHetHanField;
            }
            set {
                if ((this.NgayHetHanField.Equals(value) != true)) {
                    this.NgayHetHanField = value;
                    this.RaisePropertyChanged("NgayHetHan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN TAIKHOAN {
            get {
                return this.TAIKHOANField;
            }
            set {
                if ((object.ReferenceEquals(this.TAIKHOANField, value) != true)) {
                    this.TAIKHOANField = value;
                    this.RaisePropertyChanged("TAIKHOAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfTAIKHOANvlzN0Kkt TAIKHOANReference {
            get {
                return this.TAIKHOANReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.TAIKHOANReferenceField, value) != true)) {
                    this.TAIKHOANReferenceField = value;
                    this.RaisePropertyChanged("TAIKHOANReference");
                }
            }
        }
    }
}
