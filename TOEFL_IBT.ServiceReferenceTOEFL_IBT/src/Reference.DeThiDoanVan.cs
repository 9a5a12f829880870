namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CHITIETQUATRINHTHI", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class CHITIETQUATRINHTHI : EntityObject {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI DETHIField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDETHIvlzN0Kkt DETHIReferenceField;
        
        private System.Nullable<double> DiemListeningField;
        
        private System.Nullable<double> DiemReadingField;
        
        private System.Nullable<double> DiemSpeakingField;
        
        private System.Nullable<double> DiemWritingField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.HOCVIEN HOCVIENField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfHOCVIENvlzN0Kkt HOCVIENReferenceField;
        
        private System.Nullable<int> MaDeThiField;
        
        private System.Nullable<int> MaHocVienField;
        
        private int MaQuaTrinhThiField;
        
        private System.Nullable<System.DateTime> ThoiDiemThiField;
        
        private System.Nullable<double> TongDiemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI DETHI {
            get {
                return this.DETHIField;
            }
            set {
                if ((object.ReferenceEquals(this.DETHIField, value) != true)) {
                    this.DETHIField = value;
                    this.RaisePropertyChanged("DETHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDETHIvlzN0Kkt DETHIReference {
            get {
                return this.DETHIReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.DETHIReferenceField, value) != true)) {
                    this.DETHIReferenceField = value;
                    this.RaisePropertyChanged("DETHIReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DiemListening {
            get {
                return this.DiemListeningField;
            }
            set {
                if ((this.DiemListeningField.Equals(value) != true)) {
                    this.DiemListeningField = value;
                    this.RaisePropertyChanged("DiemListening");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DiemReading {
            get {
                return this.DiemReadingField;
            }
            set {
                if ((this.DiemReadingField.Equals(value) != true)) {
                    this.DiemReadingField = value;
                    this.RaisePropertyChanged("DiemReading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DiemSpeaking {
            get {
                return this.DiemSpeakingField;
            }
            set {
                if ((this.DiemSpeakingField.Equals(value) != true)) {
                    this.DiemSpeakingField = value;
                    this.RaisePropertyChanged("DiemSpeaking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DiemWriting {
            get {
                return this.DiemWritingField;
            }
            set {
                if ((this.DiemWritingField.Equals(value) != true)) {
                    this.DiemWritingField = value;
                    this.RaisePropertyChanged("DiemWriting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.HOCVIEN HOCVIEN {
            get {
                return this.HOCVIENField;
            }
            set {
                if ((object.ReferenceEquals(this.HOCVIENField, value) != true)) {
                    this.HOCVIENField = value;
                    this.RaisePropertyChanged("HOCVIEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfHOCVIENvlzN0Kkt HOCVIENReference {
            get {
                return this.HOCVIENReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.HOCVIENReferenceField, value) != true)) {
                    this.HOCVIENReferenceField = value;
                    this.RaisePropertyChanged("HOCVIENReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaDeThi {
            get {
                return this.MaDeThiField;
            }
            set {
                if ((this.MaDeThiField.Equals(value) != true)) {
                    this.MaDeThiField = value;
                    this.RaisePropertyChanged("MaDeThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaHocVien {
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
        public int MaQuaTrinhThi {
            get {
                return this.MaQuaTrinhThiField;
            }
            set {
                if ((this.MaQuaTrinhThiField.Equals(value) != true)) {
                    this.MaQuaTrinhThiField = value;
                    this.RaisePropertyChanged("MaQuaTrinhThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ThoiDiemThi {
            get {
                return this.ThoiDiemThiField;
            }
            set {
                if ((this.ThoiDiemThiField.Equals(value) != true)) {
                    this.ThoiDiemThiField = value;
                    this.RaisePropertyChanged("ThoiDiemThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TongDiem {
            get {
                return this.TongDiemField;
            }
            set {
                if ((this.TongDiemField.Equals(value) != true)) {
                    this.TongDiemField = value;
                    this.RaisePropertyChanged("TongDiem");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DETHI", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DETHI : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI> CHITIETQUATRINHTHIsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> DELISTENINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> DEREADINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> DESPEAKINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> DEWRITINGsField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI LOAIDETHIField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAIDETHIvlzN0Kkt LOAIDETHIReferenceField;
        
        private int MaDeThiField;
        
        private int MaLoaiDeThiField;
        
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
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> DELISTENINGs {
            get {
                return this.DELISTENINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DELISTENINGsField, value) != true)) {
                    this.DELISTENINGsField = value;
                    this.RaisePropertyChanged("DELISTENINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> DEREADINGs {
            get {
                return this.DEREADINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DEREADINGsField, value) != true)) {
                    this.DEREADINGsField = value;
                    this.RaisePropertyChanged("DEREADINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> DESPEAKINGs {
            get {
                return this.DESPEAKINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DESPEAKINGsField, value) != true)) {
                    this.DESPEAKINGsField = value;
                    this.RaisePropertyChanged("DESPEAKINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> DEWRITINGs {
            get {
                return this.DEWRITINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DEWRITINGsField, value) != true)) {
                    this.DEWRITINGsField = value;
                    this.RaisePropertyChanged("DEWRITINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI LOAIDETHI {
            get {
                return this.LOAIDETHIField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIDETHIField, value) != true)) {
                    this.LOAIDETHIField = value;
                    this.RaisePropertyChanged("LOAIDETHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAIDETHIvlzN0Kkt LOAIDETHIReference {
            get {
                return this.LOAIDETHIReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIDETHIReferenceField, value) != true)) {
                    this.LOAIDETHIReferenceField = value;
                    this.RaisePropertyChanged("LOAIDETHIReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeThi {
            get {
                return this.MaDeThiField;
            }
            set {
                if ((this.MaDeThiField.Equals(value) != true)) {
                    this.MaDeThiField = value;
                    this.RaisePropertyChanged("MaDeThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiDeThi {
            get {
                return this.MaLoaiDeThiField;
            }
            set {
                if ((this.MaLoaiDeThiField.Equals(value) != true)) {
                    this.MaLoaiDeThiField = value;
                    this.RaisePropertyChanged("MaLoaiDeThi");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DELISTENING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DELISTENING : EntityObject {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI DETHIField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDETHIvlzN0Kkt DETHIReferenceField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN DOANVANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private int MaDeListeningField;
        
        private System.Nullable<int> MaDeThiField;
        
        private System.Nullable<int> MaDoanVanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI DETHI {
            get {
                return this.DETHIField;
            }
            set {
                if ((object.ReferenceEquals(this.DETHIField, value) != true)) {
                    this.DETHIField = value;
                    this.RaisePropertyChanged("DETHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDETHIvlzN0Kkt DETHIReference {
            get {
                return this.DETHIReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.DETHIReferenceField, value) != true)) {
                    this.DETHIReferenceField = value;
                    this.RaisePropertyChanged("DETHIReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN DOANVAN {
            get {
                return this.DOANVANField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANField, value) != true)) {
                    this.DOANVANField = value;
                    this.RaisePropertyChanged("DOANVAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReference {
            get {
                return this.DOANVANReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANReferenceField, value) != true)) {
                    this.DOANVANReferenceField = value;
                    this.RaisePropertyChanged("DOANVANReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeListening {
            get {
                return this.MaDeListeningField;
            }
            set {
                if ((this.MaDeListeningField.Equals(value) != true)) {
                    this.MaDeListeningField = value;
                    this.RaisePropertyChanged("MaDeListening");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaDeThi {
            get {
                return this.MaDeThiField;
            }
            set {
                if ((this.MaDeThiField.Equals(value) != true)) {
                    this.MaDeThiField = value;
                    this.RaisePropertyChanged("MaDeThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaDoanVan {
            get {
                return this.MaDoanVanField;
            }
            set {
                if ((this.MaDoanVanField.Equals(value) != true)) {
                    this.MaDoanVanField = value;
                    this.RaisePropertyChanged("MaDoanVan");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DOANVAN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DOANVAN : EntityObject {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO CAPDOField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfCAPDOvlzN0Kkt CAPDOReferenceField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE CHUDEField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfCHUDEvlzN0Kkt CHUDEReferenceField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> DELISTENINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> DEREADINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> DESPEAKINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> DEWRITINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> HINHANHsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> LISTENINGsField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDOANVAN LOAIDOANVANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAIDOANVANvlzN0Kkt LOAIDOANVANReferenceField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI LOAIPHANTHIField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAIPHANTHIvlzN0Kkt LOAIPHANTHIReferenceField;
        
        private int MaCapDoField;
        
        private int MaChuDeField;
        
        private int MaDoanVanField;
        
        private System.Nullable<int> MaLoaiDoanVanField;
        
        private int MaLoaiPhanThiField;
        
        private System.Nullable<int> MaPracticeField;
        
        private string NguonTaiLieuField;
        
        private string NoiDungDoanVanListeningField;
        
        private string NoiDungDocDoanVanField;
        
        private string NoiDungDocListeningField;
        
        private string NoiDungDocTieuDeField;
        
        private string NoiDungVanBanDoanVanField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.PRACTICE PRACTICEField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfPRACTICEvlzN0Kkt PRACTICEReferenceField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> READINGsField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> SPEAKINGsField;
        
        private System.Nullable<int> ThoiGianField;
        
        private string TieuDeField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> WRITINGsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO CAPDO {
            get {
                return this.CAPDOField;
            }
            set {
                if ((object.ReferenceEquals(this.CAPDOField, value) != true)) {
                    this.CAPDOField = value;
                    this.RaisePropertyChanged("CAPDO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfCAPDOvlzN0Kkt CAPDOReference {
            get {
                return this.CAPDOReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CAPDOReferenceField, value) != true)) {
                    this.CAPDOReferenceField = value;
                    this.RaisePropertyChanged("CAPDOReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE CHUDE {
            get {
                return this.CHUDEField;
            }
            set {
                if ((object.ReferenceEquals(this.CHUDEField, value) != true)) {
                    this.CHUDEField = value;
                    this.RaisePropertyChanged("CHUDE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfCHUDEvlzN0Kkt CHUDEReference {
            get {
                return this.CHUDEReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CHUDEReferenceField, value) != true)) {
                    this.CHUDEReferenceField = value;
                    this.RaisePropertyChanged("CHUDEReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> DELISTENINGs {
            get {
                return this.DELISTENINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DELISTENINGsField, value) != true)) {
                    this.DELISTENINGsField = value;
                    this.RaisePropertyChanged("DELISTENINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> DEREADINGs {
            get {
                return this.DEREADINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DEREADINGsField, value) != true)) {
                    this.DEREADINGsField = value;
                    this.RaisePropertyChanged("DEREADINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> DESPEAKINGs {
            get {
                return this.DESPEAKINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DESPEAKINGsField, value) != true)) {
                    this.DESPEAKINGsField = value;
                    this.RaisePropertyChanged("DESPEAKINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> DEWRITINGs {
            get {
                return this.DEWRITINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DEWRITINGsField, value) != true)) {
                    this.DEWRITINGsField = value;
                    this.RaisePropertyChanged("DEWRITINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> HINHANHs {
            get {
                return this.HINHANHsField;
            }
            set {
                if ((object.ReferenceEquals(this.HINHANHsField, value) != true)) {
                    this.HINHANHsField = value;
                    this.RaisePropertyChanged("HINHANHs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> LISTENINGs {
            get {
                return this.LISTENINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.LISTENINGsField, value) != true)) {
                    this.LISTENINGsField = value;
                    this.RaisePropertyChanged("LISTENINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDOANVAN LOAIDOANVAN {
            get {
                return this.LOAIDOANVANField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIDOANVANField, value) != true)) {
                    this.LOAIDOANVANField = value;
                    this.RaisePropertyChanged("LOAIDOANVAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAIDOANVANvlzN0Kkt LOAIDOANVANReference {
            get {
                return this.LOAIDOANVANReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIDOANVANReferenceField, value) != true)) {
                    this.LOAIDOANVANReferenceField = value;
                    this.RaisePropertyChanged("LOAIDOANVANReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI LOAIPHANTHI {
            get {
                return this.LOAIPHANTHIField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIPHANTHIField, value) != true)) {
                    this.LOAIPHANTHIField = value;
                    this.RaisePropertyChanged("LOAIPHANTHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAIPHANTHIvlzN0Kkt LOAIPHANTHIReference {
            get {
                return this.LOAIPHANTHIReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAIPHANTHIReferenceField, value) != true)) {
                    this.LOAIPHANTHIReferenceField = value;
                    this.RaisePropertyChanged("LOAIPHANTHIReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCapDo {
            get {
                return this.MaCapDoField;
            }
            set {
                if ((this.MaCapDoField.Equals(value) != true)) {
                    this.MaCapDoField = value;
                    this.RaisePropertyChanged("MaCapDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaChuDe {
            get {
                return this.MaChuDeField;
            }
            set {
                if ((this.MaChuDeField.Equals(value) != true)) {
                    this.MaChuDeField = value;
                    this.RaisePropertyChanged("MaChuDe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDoanVan {
            get {
                return this.MaDoanVanField;
            }
            set {
                if ((this.MaDoanVanField.Equals(value) != true)) {
                    this.MaDoanVanField = value;
                    this.RaisePropertyChanged("MaDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaLoaiDoanVan {
            get {
                return this.MaLoaiDoanVanField;
            }
            set {
                if ((this.MaLoaiDoanVanField.Equals(value) != true)) {
                    this.MaLoaiDoanVanField = value;
                    this.RaisePropertyChanged("MaLoaiDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiPhanThi {
            get {
                return this.MaLoaiPhanThiField;
            }
            set {
                if ((this.MaLoaiPhanThiField.Equals(value) != true)) {
                    this.MaLoaiPhanThiField = value;
                    this.RaisePropertyChanged("MaLoaiPhanThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaPractice {
            get {
                return this.MaPracticeField;
            }
            set {
                if ((this.MaPracticeField.Equals(value) != true)) {
                    this.MaPracticeField = value;
                    this.RaisePropertyChanged("MaPractice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NguonTaiLieu {
            get {
                return this.NguonTaiLieuField;
            }
            set {
                if ((object.ReferenceEquals(this.NguonTaiLieuField, value) != true)) {
                    this.NguonTaiLieuField = value;
                    this.RaisePropertyChanged("NguonTaiLieu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDoanVanListening {
            get {
                return this.NoiDungDoanVanListeningField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDoanVanListeningField, value) != true)) {
                    this.NoiDungDoanVanListeningField = value;
                    this.RaisePropertyChanged("NoiDungDoanVanListening");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocDoanVan {
            get {
                return this.NoiDungDocDoanVanField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocDoanVanField, value) != true)) {
                    this.NoiDungDocDoanVanField = value;
                    this.RaisePropertyChanged("NoiDungDocDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocListening {
            get {
                return this.NoiDungDocListeningField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocListeningField, value) != true)) {
                    this.NoiDungDocListeningField = value;
                    this.RaisePropertyChanged("NoiDungDocListening");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocTieuDe {
            get {
                return this.NoiDungDocTieuDeField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocTieuDeField, value) != true)) {
                    this.NoiDungDocTieuDeField = value;
                    this.RaisePropertyChanged("NoiDungDocTieuDe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanDoanVan {
            get {
                return this.NoiDungVanBanDoanVanField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungVanBanDoanVanField, value) != true)) {
                    this.NoiDungVanBanDoanVanField = value;
                    this.RaisePropertyChanged("NoiDungVanBanDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.PRACTICE PRACTICE {
            get {
                return this.PRACTICEField;
            }
            set {
                if ((object.ReferenceEquals(this.PRACTICEField, value) != true)) {
                    this.PRACTICEField = value;
                    this.RaisePropertyChanged("PRACTICE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfPRACTICEvlzN0Kkt PRACTICEReference {
            get {
                return this.PRACTICEReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.PRACTICEReferenceField, value) != true)) {
                    this.PRACTICEReferenceField = value;
                    this.RaisePropertyChanged("PRACTICEReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> READINGs {
            get {
                return this.READINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.READINGsField, value) != true)) {
                    this.READINGsField = value;
                    this.RaisePropertyChanged("READINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> SPEAKINGs {
            get {
                return this.SPEAKINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.SPEAKINGsField, value) != true)) {
                    this.SPEAKINGsField = value;
                    this.RaisePropertyChanged("SPEAKINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ThoiGian {
            get {
                return this.ThoiGianField;
            }
            set {
                if ((this.ThoiGianField.Equals(value) != true)) {
                    this.ThoiGianField = value;
                    this.RaisePropertyChanged("ThoiGian");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TieuDe {
            get {
                return this.TieuDeField;
            }
            set {
                if ((object.ReferenceEquals(this.TieuDeField, value) != true)) {
                    this.TieuDeField = value;
                    this.RaisePropertyChanged("TieuDe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> WRITINGs {
            get {
                return this.WRITINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.WRITINGsField, value) != true)) {
                    this.WRITINGsField = value;
                    this.RaisePropertyChanged("WRITINGs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CAPDO", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class CAPDO : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANsField;
        
        private int MaCapDoField;
        
        private string TenCapDoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANs {
            get {
                return this.DOANVANsField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANsField, value) != true)) {
                    this.DOANVANsField = value;
                    this.RaisePropertyChanged("DOANVANs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCapDo {
            get {
                return this.MaCapDoField;
            }
            set {
                if ((this.MaCapDoField.Equals(value) != true)) {
                    this.MaCapDoField = value;
                    this.RaisePropertyChanged("MaCapDo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenCapDo {
            get {
                return this.TenCapDoField;
            }
            set {
                if ((object.ReferenceEquals(this.TenCapDoField, value) != true)) {
                    this.TenCapDoField = value;
                    this.RaisePropertyChanged("TenCapDo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CHUDE", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class CHUDE : EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANsField;
        
        private int MaChuDeField;
        
        private string TenChuDeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANs {
            get {
                return this.DOANVANsField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANsField, value) != true)) {
                    this.DOANVANsField = value;
                    this.RaisePropertyChanged("DOANVANs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaChuDe {
            get {
                return this.MaChuDeField;
            }
            set {
                if ((this.MaChuDeField.Equals(value) != true)) {
                    this.MaChuDeField = value;
                    this.RaisePropertyChanged("MaChuDe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenChuDe {
            get {
                return this.TenChuDeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenChuDeField, value) != true)) {
                    this.TenChuDeField = value;
                    this.RaisePropertyChanged("TenChuDe");
                }
            }
        }
    }
}
