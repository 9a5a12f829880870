namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CACHTHAOTACSPEAKING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class CACHTHAOTACSPEAKING : EntityObject {
        private LOAICAUHOISPEAKING LOAICAUHOISPEAKINGField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAICAUHOISPEAKINGvlzN0Kkt LOAICAUHOISPEAKINGReferenceField;
        
        private int MaLoaiCauHoiSpeakingField;
        
        private int MaThaoTacField;
        
        private string NoiDungDocThaoTacField;
        
        private string NoiDungThaoTacField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOAICAUHOISPEAKING LOAICAUHOISPEAKING {
            get {
                return this.LOAICAUHOISPEAKINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOISPEAKINGField, value) != true)) {
                    this.LOAICAUHOISPEAKINGField = value;
                    this.RaisePropertyChanged("LOAICAUHOISPEAKING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAICAUHOISPEAKINGvlzN0Kkt LOAICAUHOISPEAKINGReference {
            get {
                return this.LOAICAUHOISPEAKINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOISPEAKINGReferenceField, value) != true)) {
                    this.LOAICAUHOISPEAKINGReferenceField = value;
                    this.RaisePropertyChanged("LOAICAUHOISPEAKINGReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiSpeaking {
            get {
                return this.MaLoaiCauHoiSpeakingField;
            }
            set {
                if ((this.MaLoaiCauHoiSpeakingField.Equals(value) != true)) {
                    this.MaLoaiCauHoiSpeakingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiSpeaking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaThaoTac {
            get {
                return this.MaThaoTacField;
            }
            set {
                if ((this.MaThaoTacField.Equals(value) != true)) {
                    this.MaThaoTacField = value;
                    this.RaisePropertyChanged("MaThaoTac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocThaoTac {
            get {
                return this.NoiDungDocThaoTacField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocThaoTacField, value) != true)) {
                    this.NoiDungDocThaoTacField = value;
                    this.RaisePropertyChanged("NoiDungDocThaoTac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungThaoTac {
            get {
                return this.NoiDungThaoTacField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungThaoTacField, value) != true)) {
                    this.NoiDungThaoTacField = value;
                    this.RaisePropertyChanged("NoiDungThaoTac");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WRITING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class WRITING : EntityObject {
        private System.Collections.ObjectModel.ObservableCollection<DAPANWRITING> DAPANWRITINGsField;
        
        private DOANVAN DOANVANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private LOAICAUHOIWRITING LOAICAUHOIWRITINGField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAICAUHOIWRITINGvlzN0Kkt LOAICAUHOIWRITINGReferenceField;
        
        private int MaCauHoiField;
        
        private int MaDoanVanField;
        
        private int MaLoaiCauHoiWritingField;
        
        private string NoiDungDocCauHoiField;
        
        private string NoiDungVanBanCauHoiField;
        
        private string SampleAnswerField;
        
        private string SampleNotesListeningField;
        
        private string SampleNotesReadingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DAPANWRITING> DAPANWRITINGs {
            get {
                return this.DAPANWRITINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DAPANWRITINGsField, value) != true)) {
                    this.DAPANWRITINGsField = value;
                    this.RaisePropertyChanged("DAPANWRITINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DOANVAN DOANVAN {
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
        public LOAICAUHOIWRITING LOAICAUHOIWRITING {
            get {
                return this.LOAICAUHOIWRITINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOIWRITINGField, value) != true)) {
                    this.LOAICAUHOIWRITINGField = value;
                    this.RaisePropertyChanged("LOAICAUHOIWRITING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAICAUHOIWRITINGvlzN0Kkt LOAICAUHOIWRITINGReference {
            get {
                return this.LOAICAUHOIWRITINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOIWRITINGReferenceField, value) != true)) {
                    this.LOAICAUHOIWRITINGReferenceField = value;
                    this.RaisePropertyChanged("LOAICAUHOIWRITINGReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCauHoi {
            get {
                return this.MaCauHoiField;
            }
            set {
                if ((this.MaCauHoiField.Equals(value) != true)) {
                    this.MaCauHoiField = value;
                    this.RaisePropertyChanged("MaCauHoi");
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
        public int MaLoaiCauHoiWriting {
            get {
                return this.MaLoaiCauHoiWritingField;
            }
            set {
                if ((this.MaLoaiCauHoiWritingField.Equals(value) != true)) {
                    this.MaLoaiCauHoiWritingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiWriting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocCauHoi {
            get {
                return this.NoiDungDocCauHoiField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocCauHoiField, value) != true)) {
                    this.NoiDungDocCauHoiField = value;
                    this.RaisePropertyChanged("NoiDungDocCauHoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanCauHoi {
            get {
                return this.NoiDungVanBanCauHoiField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungVanBanCauHoiField, value) != true)) {
                    this.NoiDungVanBanCauHoiField = value;
                    this.RaisePropertyChanged("NoiDungVanBanCauHoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SampleAnswer {
            get {
                return this.SampleAnswerField;
            }
            set {
                if ((object.ReferenceEquals(this.SampleAnswerField, value) != true)) {
                    this.SampleAnswerField = value;
                    this.RaisePropertyChanged("SampleAnswer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SampleNotesListening {
            get {
                return this.SampleNotesListeningField;
            }
            set {
                if ((object.ReferenceEquals(this.SampleNotesListeningField, value) != true)) {
                    this.SampleNotesListeningField = value;
                    this.RaisePropertyChanged("SampleNotesListening");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SampleNotesReading {
            get {
                return this.SampleNotesReadingField;
            }
            set {
                if ((object.ReferenceEquals(this.SampleNotesReadingField, value) != true)) {
                    this.SampleNotesReadingField = value;
                    this.RaisePropertyChanged("SampleNotesReading");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DAPANWRITING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class DAPANWRITING : EntityObject {
        private double DiemField;
        
        private int MaCauHoiField;
        
        private int MaDapAnField;
        
        private string NoiDungVanBanDapAnField;
        
        private WRITING WRITINGField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfWRITINGvlzN0Kkt WRITINGReferenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Diem {
            get {
                return this.DiemField;
            }
            set {
                if ((this.DiemField.Equals(value) != true)) {
                    this.DiemField = value;
                    this.RaisePropertyChanged("Diem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCauHoi {
            get {
                return this.MaCauHoiField;
            }
            set {
                if ((this.MaCauHoiField.Equals(value) != true)) {
                    this.MaCauHoiField = value;
                    this.RaisePropertyChanged("MaCauHoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDapAn {
            get {
                return this.MaDapAnField;
            }
            set {
                if ((this.MaDapAnField.Equals(value) != true)) {
                    this.MaDapAnField = value;
                    this.RaisePropertyChanged("MaDapAn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanDapAn {
            get {
                return this.NoiDungVanBanDapAnField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungVanBanDapAnField, value) != true)) {
                    this.NoiDungVanBanDapAnField = value;
                    this.RaisePropertyChanged("NoiDungVanBanDapAn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WRITING WRITING {
            get {
                return this.WRITINGField;
            }
            set {
                if ((object.ReferenceEquals(this.WRITINGField, value) != true)) {
                    this.WRITINGField = value;
                    this.RaisePropertyChanged("WRITING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfWRITINGvlzN0Kkt WRITINGReference {
            get {
                return this.WRITINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.WRITINGReferenceField, value) != true)) {
                    this.WRITINGReferenceField = value;
                    this.RaisePropertyChanged("WRITINGReference");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAICAUHOIWRITING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class LOAICAUHOIWRITING : EntityObject {
        private System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACWRITING> CACHTHAOTACWRITINGsField;
        
        private string CachLamBaiField;
        
        private string DocHuongDanPracTiceField;
        
        private string HuongDanPracTiceField;
        
        private int MaLoaiCauHoiWritingField;
        
        private string MoTaField;
        
        private string NoiDungDocHuongDanField;
        
        private string NoiDungVanBanHuongDanField;
        
        private string TenLoaiCauHoiWritingField;
        
        private System.Nullable<int> ThoiGianDocDoanVanField;
        
        private System.Nullable<int> ThoiGianLamBaiField;
        
        private System.Collections.ObjectModel.ObservableCollection<WRITING> WRITINGsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACWRITING> CACHTHAOTACWRITINGs {
            get {
                return this.CACHTHAOTACWRITINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.CACHTHAOTACWRITINGsField, value) != true)) {
                    this.CACHTHAOTACWRITINGsField = value;
                    this.RaisePropertyChanged("CACHTHAOTACWRITINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CachLamBai {
            get {
                return this.CachLamBaiField;
            }
            set {
                if ((object.ReferenceEquals(this.CachLamBaiField, value) != true)) {
                    this.CachLamBaiField = value;
                    this.RaisePropertyChanged("CachLamBai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocHuongDanPracTice {
            get {
                return this.DocHuongDanPracTiceField;
            }
            set {
                if ((object.ReferenceEquals(this.DocHuongDanPracTiceField, value) != true)) {
                    this.DocHuongDanPracTiceField = value;
                    this.RaisePropertyChanged("DocHuongDanPracTice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HuongDanPracTice {
            get {
                return this.HuongDanPracTiceField;
            }
            set {
                if ((object.ReferenceEquals(this.HuongDanPracTiceField, value) != true)) {
                    this.HuongDanPracTiceField = value;
                    this.RaisePropertyChanged("HuongDanPracTice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiWriting {
            get {
                return this.MaLoaiCauHoiWritingField;
            }
            set {
                if ((this.MaLoaiCauHoiWritingField.Equals(value) != true)) {
                    this.MaLoaiCauHoiWritingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiWriting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MoTa {
            get {
                return this.MoTaField;
            }
            set {
                if ((object.ReferenceEquals(this.MoTaField, value) != true)) {
                    this.MoTaField = value;
                    this.RaisePropertyChanged("MoTa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocHuongDan {
            get {
                return this.NoiDungDocHuongDanField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocHuongDanField, value) != true)) {
                    this.NoiDungDocHuongDanField = value;
                    this.RaisePropertyChanged("NoiDungDocHuongDan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanHuongDan {
            get {
                return this.NoiDungVanBanHuongDanField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungVanBanHuongDanField, value) != true)) {
                    this.NoiDungVanBanHuongDanField = value;
                    this.RaisePropertyChanged("NoiDungVanBanHuongDan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiCauHoiWriting {
            get {
                return this.TenLoaiCauHoiWritingField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiCauHoiWritingField, value) != true)) {
                    this.TenLoaiCauHoiWritingField = value;
                    this.RaisePropertyChanged("TenLoaiCauHoiWriting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ThoiGianDocDoanVan {
            get {
                return this.ThoiGianDocDoanVanField;
            }
            set {
                if ((this.ThoiGianDocDoanVanField.Equals(value) != true)) {
                    this.ThoiGianDocDoanVanField = value;
                    this.RaisePropertyChanged("ThoiGianDocDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ThoiGianLamBai {
            get {
                return this.ThoiGianLamBaiField;
            }
            set {
                if ((this.ThoiGianLamBaiField.Equals(value) != true)) {
                    this.ThoiGianLamBaiField = value;
                    this.RaisePropertyChanged("ThoiGianLamBai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<WRITING> WRITINGs {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CACHTHAOTACWRITING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class CACHTHAOTACWRITING : EntityObject {
        private LOAICAUHOIWRITING LOAICAUHOIWRITINGField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAICAUHOIWRITINGvlzN0Kkt LOAICAUHOIWRITINGReferenceField;
        
        private int MaCachThaoTacWritingField;
        
        private int MaLoaiCauHoiWritingField;
        
        private string NoiDungThaoTacField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOAICAUHOIWRITING LOAICAUHOIWRITING {
            get {
                return this.LOAICAUHOIWRITINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOIWRITINGField, value) != true)) {
                    this.LOAICAUHOIWRITINGField = value;
                    this.RaisePropertyChanged("LOAICAUHOIWRITING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAICAUHOIWRITINGvlzN0Kkt LOAICAUHOIWRITINGReference {
            get {
                return this.LOAICAUHOIWRITINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOIWRITINGReferenceField, value) != true)) {
                    this.LOAICAUHOIWRITINGReferenceField = value;
                    this.RaisePropertyChanged("LOAICAUHOIWRITINGReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCachThaoTacWriting {
            get {
                return this.MaCachThaoTacWritingField;
            }
            set {
                if ((this.MaCachThaoTacWritingField.Equals(value) != true)) {
                    this.MaCachThaoTacWritingField = value;
                    this.RaisePropertyChanged("MaCachThaoTacWriting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiWriting {
            get {
                return this.MaLoaiCauHoiWritingField;
            }
            set {
                if ((this.MaLoaiCauHoiWritingField.Equals(value) != true)) {
                    this.MaLoaiCauHoiWritingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiWriting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungThaoTac {
            get {
                return this.NoiDungThaoTacField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungThaoTacField, value) != true)) {
                    this.NoiDungThaoTacField = value;
                    this.RaisePropertyChanged("NoiDungThaoTac");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAIDETHI", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class LOAIDETHI : EntityObject {
        private System.Collections.ObjectModel.ObservableCollection<DETHI> DETHIsField;
        
        private int MaLoaiDeThiField;
        
        private string TenLoaiDeThiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DETHI> DETHIs {
            get {
                return this.DETHIsField;
            }
            set {
                if ((object.ReferenceEquals(this.DETHIsField, value) != true)) {
                    this.DETHIsField = value;
                    this.RaisePropertyChanged("DETHIs");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiDeThi {
            get {
                return this.TenLoaiDeThiField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiDeThiField, value) != true)) {
                    this.TenLoaiDeThiField = value;
                    this.RaisePropertyChanged("TenLoaiDeThi");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAIHOCVIEN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class LOAIHOCVIEN : EntityObject {
        private System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> GIOIHANTRUYCAPHOCVIENsField;
        
        private System.Collections.ObjectModel.ObservableCollection<HOCVIEN> HOCVIENsField;
        
        private int MaLoaiHocVienField;
        
        private string TenLoaiHocVienField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> GIOIHANTRUYCAPHOCVIENs {
            get {
                return this.GIOIHANTRUYCAPHOCVIENsField;
            }
            set {
                if ((object.ReferenceEquals(this.GIOIHANTRUYCAPHOCVIENsField, value) != true)) {
                    this.GIOIHANTRUYCAPHOCVIENsField = value;
                    this.RaisePropertyChanged("GIOIHANTRUYCAPHOCVIENs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<HOCVIEN> HOCVIENs {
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
        public string TenLoaiHocVien {
            get {
                return this.TenLoaiHocVienField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiHocVienField, value) != true)) {
                    this.TenLoaiHocVienField = value;
                    this.RaisePropertyChanged("TenLoaiHocVien");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GIOIHANTRUYCAPHOCVIEN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    public class GIOIHANTRUYCAPHOCVIEN : EntityObject {
        private LOAIHOCVIEN LOAIHOCVIENField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAIHOCVIENvlzN0Kkt LOAIHOCVIENReferenceField;
        
        private int MaGioiHanTruyCapField;
        
        private int MaLoaiHocVienField;
        
        private string TrangGioiHanTruyCapField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOAIHOCVIEN LOAIHOCVIEN {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKey", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core", IsReference=true)]
    public class EntityKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string EntityContainerNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<EntityKeyMember> EntityKeyValuesField;
        
        private string EntitySetNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityContainerName {
            get {
                return this.EntityContainerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityContainerNameField, value) != true)) {
                    this.EntityContainerNameField = value;
                    this.RaisePropertyChanged("EntityContainerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<EntityKeyMember> EntityKeyValues {
            get {
                return this.EntityKeyValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyValuesField, value) != true)) {
                    this.EntityKeyValuesField = value;
                    this.RaisePropertyChanged("EntityKeyValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntitySetName {
            get {
                return this.EntitySetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntitySetNameField, value) != true)) {
                    this.EntitySetNameField = value;
                    this.RaisePropertyChanged("EntitySetName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
