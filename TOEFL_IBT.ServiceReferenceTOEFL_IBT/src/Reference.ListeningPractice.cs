namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="DEREADING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DEREADING : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI DETHIField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDETHIvlzN0Kkt DETHIReferenceField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN DOANVANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private int MaDeReadingField;
        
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
					RaisePropertyChanged("DETHI");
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
					RaisePropertyChanged("DETHIReference");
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
					RaisePropertyChanged("DOANVAN");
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
					RaisePropertyChanged("DOANVANReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeReading {
            get {
                return this.MaDeReadingField;
            }
            set {
                if ((this.MaDeReadingField.Equals(value) != true)) {
                    this.MaDeReadingField = value;
					RaisePropertyChanged("MaDeReading");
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
					RaisePropertyChanged("MaDeThi");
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
					RaisePropertyChanged("MaDoanVan");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DESPEAKING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DESPEAKING : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI DETHIField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDETHIvlzN0Kkt DETHIReferenceField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN DOANVANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private int MaDeSpeakingField;
        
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
					RaisePropertyChanged("DETHI");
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
					RaisePropertyChanged("DETHIReference");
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
					RaisePropertyChanged("DOANVAN");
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
					RaisePropertyChanged("DOANVANReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeSpeaking {
            get {
                return this.MaDeSpeakingField;
            }
            set {
                if ((this.MaDeSpeakingField.Equals(value) != true)) {
                    this.MaDeSpeakingField = value;
					RaisePropertyChanged("MaDeSpeaking");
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
					RaisePropertyChanged("MaDeThi");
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
					RaisePropertyChanged("MaDoanVan");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DEWRITING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DEWRITING : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI DETHIField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDETHIvlzN0Kkt DETHIReferenceField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN DOANVANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private System.Nullable<int> MaDeThiField;
        
        private int MaDeWritingField;
        
        private System.Nullable<int> MaDoanVanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI DETHI {
            get {
                return this.DETHIField;
            }
            set {
                if ((object.ReferenceEquals(this.DETHIField, value) != true)) {
                    this.DETHIField = value;
					RaisePropertyChanged("DETHI");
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
					RaisePropertyChanged("DETHIReference");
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
					RaisePropertyChanged("DOANVAN");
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
					RaisePropertyChanged("DOANVANReference");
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
					RaisePropertyChanged("MaDeThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeWriting {
            get {
                return this.MaDeWritingField;
            }
            set {
                if ((this.MaDeWritingField.Equals(value) != true)) {
                    this.MaDeWritingField = value;
					RaisePropertyChanged("MaDeWriting");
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
					RaisePropertyChanged("MaDoanVan");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HINHANH", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class HINHANH : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN DOANVANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private string DuongDanField;
        
        private System.Nullable<int> MaDoanVanField;
        
        private int MaHinhAnhField;
        
        private System.Nullable<System.TimeSpan> ThoiGianHienThiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN DOANVAN {
            get {
                return this.DOANVANField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANField, value) != true)) {
                    this.DOANVANField = value;
					RaisePropertyChanged("DOANVAN");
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
					RaisePropertyChanged("DOANVANReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DuongDan {
            get {
                return this.DuongDanField;
            }
            set {
                if ((object.ReferenceEquals(this.DuongDanField, value) != true)) {
                    this.DuongDanField = value;
					RaisePropertyChanged("DuongDan");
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
					RaisePropertyChanged("MaDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaHinhAnh {
            get {
                return this.MaHinhAnhField;
            }
            set {
                if ((this.MaHinhAnhField.Equals(value) != true)) {
                    this.MaHinhAnhField = value;
					RaisePropertyChanged("MaHinhAnh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ThoiGianHienThi {
            get {
                return this.ThoiGianHienThiField;
            }
            set {
                if ((this.ThoiGianHienThiField.Equals(value) != true)) {
                    this.ThoiGianHienThiField = value;
					RaisePropertyChanged("ThoiGianHienThi");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LISTENING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LISTENING : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> DAPANLISTENINGsField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN DOANVANField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;
        
        private string GiaiThichDapAnField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING LOAICAUHOILISTENINGField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAICAUHOILISTENINGvlzN0Kkt LOAICAUHOILISTENINGReferenceField;
        
        private int MaCauHoiField;
        
        private System.Nullable<int> MaDoanVanField;
        
        private System.Nullable<int> MaLoaiCauHoiListeningField;
        
        private string NoiDungDocCauHoiField;
        
        private string NoiDungVanBanCauHoiField;
        
        private string TinhHuongField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> DAPANLISTENINGs {
            get {
                return this.DAPANLISTENINGsField;
            }
            set {
                if ((object.ReferenceEquals(this.DAPANLISTENINGsField, value) != true)) {
                    this.DAPANLISTENINGsField = value;
					RaisePropertyChanged("DAPANLISTENINGs");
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
					RaisePropertyChanged("DOANVAN");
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
					RaisePropertyChanged("DOANVANReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiaiThichDapAn {
            get {
                return this.GiaiThichDapAnField;
            }
            set {
                if ((object.ReferenceEquals(this.GiaiThichDapAnField, value) != true)) {
                    this.GiaiThichDapAnField = value;
					RaisePropertyChanged("GiaiThichDapAn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING LOAICAUHOILISTENING {
            get {
                return this.LOAICAUHOILISTENINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOILISTENINGField, value) != true)) {
                    this.LOAICAUHOILISTENINGField = value;
					RaisePropertyChanged("LOAICAUHOILISTENING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLOAICAUHOILISTENINGvlzN0Kkt LOAICAUHOILISTENINGReference {
            get {
                return this.LOAICAUHOILISTENINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LOAICAUHOILISTENINGReferenceField, value) != true)) {
                    this.LOAICAUHOILISTENINGReferenceField = value;
					RaisePropertyChanged("LOAICAUHOILISTENINGReference");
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
					RaisePropertyChanged("MaCauHoi");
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
					RaisePropertyChanged("MaDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaLoaiCauHoiListening {
            get {
                return this.MaLoaiCauHoiListeningField;
            }
            set {
                if ((this.MaLoaiCauHoiListeningField.Equals(value) != true)) {
                    this.MaLoaiCauHoiListeningField = value;
					RaisePropertyChanged("MaLoaiCauHoiListening");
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
					RaisePropertyChanged("NoiDungDocCauHoi");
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
					RaisePropertyChanged("NoiDungVanBanCauHoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TinhHuong {
            get {
                return this.TinhHuongField;
            }
            set {
                if ((object.ReferenceEquals(this.TinhHuongField, value) != true)) {
                    this.TinhHuongField = value;
					RaisePropertyChanged("TinhHuong");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DAPANLISTENING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DAPANLISTENING : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private System.Nullable<int> DapAnDungSaiField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING LISTENINGField;
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLISTENINGvlzN0Kkt LISTENINGReferenceField;
        
        private System.Nullable<int> MaCauHoiField;
        
        private int MaDapAnField;
        
        private string NoiDungVanBanDapAnField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DapAnDungSai {
            get {
                return this.DapAnDungSaiField;
            }
            set {
                if ((this.DapAnDungSaiField.Equals(value) != true)) {
                    this.DapAnDungSaiField = value;
					RaisePropertyChanged("DapAnDungSai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING LISTENING {
            get {
                return this.LISTENINGField;
            }
            set {
                if ((object.ReferenceEquals(this.LISTENINGField, value) != true)) {
                    this.LISTENINGField = value;
					RaisePropertyChanged("LISTENING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityReferenceOfLISTENINGvlzN0Kkt LISTENINGReference {
            get {
                return this.LISTENINGReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.LISTENINGReferenceField, value) != true)) {
                    this.LISTENINGReferenceField = value;
					RaisePropertyChanged("LISTENINGReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaCauHoi {
            get {
                return this.MaCauHoiField;
            }
            set {
                if ((this.MaCauHoiField.Equals(value) != true)) {
                    this.MaCauHoiField = value;
					RaisePropertyChanged("MaCauHoi");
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
					RaisePropertyChanged("MaDapAn");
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
					RaisePropertyChanged("NoiDungVanBanDapAn");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAICAUHOILISTENING", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LOAICAUHOILISTENING : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private string CachLamBaiField;
        
        private string CachNhanBietField;
        
        private string CachThaoTacLamBaiField;
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> LISTENINGsField;
        
        private int MaCauHoiListeningField;
        
        private string MoTaField;
        
        private string TenCauHoiListeningField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CachLamBai {
            get {
                return this.CachLamBaiField;
            }
            set {
                if ((object.ReferenceEquals(this.CachLamBaiField, value) != true)) {
                    this.CachLamBaiField = value;
					RaisePropertyChanged("CachLamBai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CachNhanBiet {
            get {
                return this.CachNhanBietField;
            }
            set {
                if ((object.ReferenceEquals(this.CachNhanBietField, value) != true)) {
                    this.CachNhanBietField = value;
					RaisePropertyChanged("CachNhanBiet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CachThaoTacLamBai {
            get {
                return this.CachThaoTacLamBaiField;
            }
            set {
                if ((object.ReferenceEquals(this.CachThaoTacLamBaiField, value) != true)) {
                    this.CachThaoTacLamBaiField = value;
					RaisePropertyChanged("CachThaoTacLamBai");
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
					RaisePropertyChanged("LISTENINGs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCauHoiListening {
            get {
                return this.MaCauHoiListeningField;
            }
            set {
                if ((this.MaCauHoiListeningField.Equals(value) != true)) {
                    this.MaCauHoiListeningField = value;
					RaisePropertyChanged("MaCauHoiListening");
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
					RaisePropertyChanged("MoTa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenCauHoiListening {
            get {
                return this.TenCauHoiListeningField;
            }
            set {
                if ((object.ReferenceEquals(this.TenCauHoiListeningField, value) != true)) {
                    this.TenCauHoiListeningField = value;
					RaisePropertyChanged("TenCauHoiListening");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAIDOANVAN", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LOAIDOANVAN : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANsField;
        
        private int MaLoaiDoanVanField;
        
        private string TenLoaiDoanVanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANs {
            get {
                return this.DOANVANsField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANsField, value) != true)) {
                    this.DOANVANsField = value;
					RaisePropertyChanged("DOANVANs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiDoanVan {
            get {
                return this.MaLoaiDoanVanField;
            }
            set {
                if ((this.MaLoaiDoanVanField.Equals(value) != true)) {
                    this.MaLoaiDoanVanField = value;
					RaisePropertyChanged("MaLoaiDoanVan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiDoanVan {
            get {
                return this.TenLoaiDoanVanField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiDoanVanField, value) != true)) {
                    this.TenLoaiDoanVanField = value;
					RaisePropertyChanged("TenLoaiDoanVan");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LOAIPHANTHI", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LOAIPHANTHI : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANsField;
        
        private int MaLoaiPhanThiField;
        
        private string NoiDungDocMoTaField;
        
        private string NoiDungVanBanMoTaField;
        
        private string TenLoaiPhanThiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANs {
            get {
                return this.DOANVANsField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANsField, value) != true)) {
                    this.DOANVANsField = value;
					RaisePropertyChanged("DOANVANs");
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
					RaisePropertyChanged("MaLoaiPhanThi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocMoTa {
            get {
                return this.NoiDungDocMoTaField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungDocMoTaField, value) != true)) {
                    this.NoiDungDocMoTaField = value;
					RaisePropertyChanged("NoiDungDocMoTa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanMoTa {
            get {
                return this.NoiDungVanBanMoTaField;
            }
            set {
                if ((object.ReferenceEquals(this.NoiDungVanBanMoTaField, value) != true)) {
                    this.NoiDungVanBanMoTaField = value;
					RaisePropertyChanged("NoiDungVanBanMoTa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiPhanThi {
            get {
                return this.TenLoaiPhanThiField;
            }
            set {
                if ((object.ReferenceEquals(this.TenLoaiPhanThiField, value) != true)) {
                    this.TenLoaiPhanThiField = value;
					RaisePropertyChanged("TenLoaiPhanThi");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PRACTICE", Namespace="http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PRACTICE : TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityObject {
        
        private System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANsField;
        
        private int MaPracticeField;
        
        private string TenPracticeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> DOANVANs {
            get {
                return this.DOANVANsField;
            }
            set {
                if ((object.ReferenceEquals(this.DOANVANsField, value) != true)) {
                    this.DOANVANsField = value;
					RaisePropertyChanged("DOANVANs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaPractice {
            get {
                return this.MaPracticeField;
            }
            set {
                if ((this.MaPracticeField.Equals(value) != true)) {
                    this.MaPracticeField = value;
					RaisePropertyChanged("MaPractice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenPractice {
            get {
                return this.TenPracticeField;
            }
            set {
                if ((object.ReferenceEquals(this.TenPracticeField, value) != true)) {
                    this.TenPracticeField = value;
					RaisePropertyChanged("TenPractice");
                }
            }
        }
    }
}
