using System;
using System.Collections.ObjectModel;
using System.Windows;

// ReSharper disable once CheckNamespace

namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT
{
    // ReSharper disable once InconsistentNaming
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPEAKING", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SPEAKING : EntityObject
    {
        private System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> DAPANSPEAKINGsField;

        private DOANVAN DOANVANField;

        private EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;

        private string HinhAnhField;

        private LOAICAUHOISPEAKING LOAICAUHOISPEAKINGField;

        private EntityReferenceOfLOAICAUHOISPEAKINGvlzN0Kkt LOAICAUHOISPEAKINGReferenceField;

        private int MaCauHoiField;

        private System.Nullable<int> MaDoanVanField;

        private int MaLoaiCauHoiSpeakingField;

        private string NoiDungDocCauHoiField;

        private string NoiDungDocSampleAnswerField;

        private string NoiDungVanBanCauHoiField;

        private string SampleAnswerField;

        private string SampleNotesField;

        private string SampleNotesListeningField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> DAPANSPEAKINGs
        {
            get
            {
                return this.DAPANSPEAKINGsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DAPANSPEAKINGsField, value) != true))
                {
                    this.DAPANSPEAKINGsField = value;
                    this.RaisePropertyChanged("DAPANSPEAKINGs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DOANVAN DOANVAN
        {
            get
            {
                return this.DOANVANField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DOANVANField, value) != true))
                {
                    this.DOANVANField = value;
                    this.RaisePropertyChanged("DOANVAN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfDOANVANvlzN0Kkt DOANVANReference
        {
            get
            {
                return this.DOANVANReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DOANVANReferenceField, value) != true))
                {
                    this.DOANVANReferenceField = value;
                    this.RaisePropertyChanged("DOANVANReference");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HinhAnh
        {
            get
            {
                return this.HinhAnhField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HinhAnhField, value) != true))
                {
                    this.HinhAnhField = value;
                    this.RaisePropertyChanged("HinhAnh");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOAICAUHOISPEAKING LOAICAUHOISPEAKING
        {
            get
            {
                return this.LOAICAUHOISPEAKINGField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LOAICAUHOISPEAKINGField, value) != true))
                {
                    this.LOAICAUHOISPEAKINGField = value;
                    this.RaisePropertyChanged("LOAICAUHOISPEAKING");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfLOAICAUHOISPEAKINGvlzN0Kkt LOAICAUHOISPEAKINGReference
        {
            get
            {
                return this.LOAICAUHOISPEAKINGReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LOAICAUHOISPEAKINGReferenceField, value) != true))
                {
                    this.LOAICAUHOISPEAKINGReferenceField = value;
                    this.RaisePropertyChanged("LOAICAUHOISPEAKINGReference");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCauHoi
        {
            get
            {
                return this.MaCauHoiField;
            }
            set
            {
                if ((this.MaCauHoiField.Equals(value) != true))
                {
                    this.MaCauHoiField = value;
                    this.RaisePropertyChanged("MaCauHoi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaDoanVan
        {
            get
            {
                return this.MaDoanVanField;
            }
            set
            {
                if ((this.MaDoanVanField.Equals(value) != true))
                {
                    this.MaDoanVanField = value;
                    this.RaisePropertyChanged("MaDoanVan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiSpeaking
        {
            get
            {
                return this.MaLoaiCauHoiSpeakingField;
            }
            set
            {
                if ((this.MaLoaiCauHoiSpeakingField.Equals(value) != true))
                {
                    this.MaLoaiCauHoiSpeakingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiSpeaking");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocCauHoi
        {
            get
            {
                return this.NoiDungDocCauHoiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NoiDungDocCauHoiField, value) != true))
                {
                    this.NoiDungDocCauHoiField = value;
                    this.RaisePropertyChanged("NoiDungDocCauHoi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocSampleAnswer
        {
            get
            {
                return this.NoiDungDocSampleAnswerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NoiDungDocSampleAnswerField, value) != true))
                {
                    this.NoiDungDocSampleAnswerField = value;
                    this.RaisePropertyChanged("NoiDungDocSampleAnswer");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanCauHoi
        {
            get
            {
                return this.NoiDungVanBanCauHoiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NoiDungVanBanCauHoiField, value) != true))
                {
                    this.NoiDungVanBanCauHoiField = value;
                    this.RaisePropertyChanged("NoiDungVanBanCauHoi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SampleAnswer
        {
            get
            {
                return this.SampleAnswerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SampleAnswerField, value) != true))
                {
                    this.SampleAnswerField = value;
                    this.RaisePropertyChanged("SampleAnswer");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SampleNotes
        {
            get
            {
                return this.SampleNotesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SampleNotesField, value) != true))
                {
                    this.SampleNotesField = value;
                    this.RaisePropertyChanged("SampleNotes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SampleNotesListening
        {
            get
            {
                return this.SampleNotesListeningField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SampleNotesListeningField, value) != true))
                {
                    this.SampleNotesListeningField = value;
                    this.RaisePropertyChanged("SampleNotesListening");
                }
            }
        }
    }

    // ReSharper disable once InconsistentNaming
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DAPANSPEAKING", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    public class DAPANSPEAKING : EntityObject
    {
        private int MaCauHoiField;

        private int MaDapAnField;

        private string NoiDungDocDapAnField;

        private SPEAKING SPEAKINGField;

        private EntityReferenceOfSPEAKINGvlzN0Kkt SPEAKINGReferenceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCauHoi
        {
            get
            {
                return this.MaCauHoiField;
            }
            set
            {
                if ((this.MaCauHoiField.Equals(value) != true))
                {
                    this.MaCauHoiField = value;
                    this.RaisePropertyChanged("MaCauHoi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDapAn
        {
            get
            {
                return this.MaDapAnField;
            }
            set
            {
                if ((this.MaDapAnField.Equals(value) != true))
                {
                    this.MaDapAnField = value;
                    this.RaisePropertyChanged("MaDapAn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocDapAn
        {
            get
            {
                return this.NoiDungDocDapAnField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NoiDungDocDapAnField, value) != true))
                {
                    this.NoiDungDocDapAnField = value;
                    this.RaisePropertyChanged("NoiDungDocDapAn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPEAKING SPEAKING
        {
            get
            {
                return this.SPEAKINGField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SPEAKINGField, value) != true))
                {
                    this.SPEAKINGField = value;
                    this.RaisePropertyChanged("SPEAKING");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfSPEAKINGvlzN0Kkt SPEAKINGReference
        {
            get
            {
                return this.SPEAKINGReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SPEAKINGReferenceField, value) != true))
                {
                    this.SPEAKINGReferenceField = value;
                    this.RaisePropertyChanged("SPEAKINGReference");
                }
            }
        }
    }

    // ReSharper disable once InconsistentNaming
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LOAICAUHOISPEAKING", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LOAICAUHOISPEAKING : EntityObject
    {
        private System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACSPEAKING> CACHTHAOTACSPEAKINGsField;

        private string DocHuongDanPracticeField;

        private string HinhAnhField;

        private int MaLoaiCauHoiSpeakingField;

        private string MoTaField;

        private string NoiDungDocHuongDanField;

        private string NoiDungVanBanHuongDanField;

        private System.Collections.ObjectModel.ObservableCollection<SPEAKING> SPEAKINGsField;

        private string TenLoaiCauHoiSpeakingField;

        private System.Nullable<int> ThoiGianChuanBiField;

        private System.Nullable<int> ThoiGianDocDoanVanField;

        private System.Nullable<int> ThoiGianSpeakingField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACSPEAKING> CACHTHAOTACSPEAKINGs
        {
            get
            {
                return this.CACHTHAOTACSPEAKINGsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CACHTHAOTACSPEAKINGsField, value) != true))
                {
                    this.CACHTHAOTACSPEAKINGsField = value;
                    this.RaisePropertyChanged("CACHTHAOTACSPEAKINGs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocHuongDanPractice
        {
            get
            {
                return this.DocHuongDanPracticeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DocHuongDanPracticeField, value) != true))
                {
                    this.DocHuongDanPracticeField = value;
                    this.RaisePropertyChanged("DocHuongDanPractice");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HinhAnh
        {
            get
            {
                return this.HinhAnhField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HinhAnhField, value) != true))
                {
                    this.HinhAnhField = value;
                    this.RaisePropertyChanged("HinhAnh");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiSpeaking
        {
            get
            {
                return this.MaLoaiCauHoiSpeakingField;
            }
            set
            {
                if ((this.MaLoaiCauHoiSpeakingField.Equals(value) != true))
                {
                    this.MaLoaiCauHoiSpeakingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiSpeaking");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MoTa
        {
            get
            {
                return this.MoTaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MoTaField, value) != true))
                {
                    this.MoTaField = value;
                    this.RaisePropertyChanged("MoTa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocHuongDan
        {
            get
            {
                return this.NoiDungDocHuongDanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NoiDungDocHuongDanField, value) != true))
                {
                    this.NoiDungDocHuongDanField = value;
                    this.RaisePropertyChanged("NoiDungDocHuongDan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanHuongDan
        {
            get
            {
                return this.NoiDungVanBanHuongDanField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NoiDungVanBanHuongDanField, value) != true))
                {
                    this.NoiDungVanBanHuongDanField = value;
                    this.RaisePropertyChanged("NoiDungVanBanHuongDan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SPEAKING> SPEAKINGs
        {
            get
            {
                return this.SPEAKINGsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SPEAKINGsField, value) != true))
                {
                    this.SPEAKINGsField = value;
                    this.RaisePropertyChanged("SPEAKINGs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiCauHoiSpeaking
        {
            get
            {
                return this.TenLoaiCauHoiSpeakingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TenLoaiCauHoiSpeakingField, value) != true))
                {
                    this.TenLoaiCauHoiSpeakingField = value;
                    this.RaisePropertyChanged("TenLoaiCauHoiSpeaking");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ThoiGianChuanBi
        {
            get
            {
                return this.ThoiGianChuanBiField;
            }
            set
            {
                if ((this.ThoiGianChuanBiField.Equals(value) != true))
                {
                    this.ThoiGianChuanBiField = value;
                    this.RaisePropertyChanged("ThoiGianChuanBi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ThoiGianDocDoanVan
        {
            get
            {
                return this.ThoiGianDocDoanVanField;
            }
            set
            {
                if ((this.ThoiGianDocDoanVanField.Equals(value) != true))
                {
                    this.ThoiGianDocDoanVanField = value;
                    this.RaisePropertyChanged("ThoiGianDocDoanVan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ThoiGianSpeaking
        {
            get
            {
                return this.ThoiGianSpeakingField;
            }
            set
            {
                if ((this.ThoiGianSpeakingField.Equals(value) != true))
                {
                    this.ThoiGianSpeakingField = value;
                    this.RaisePropertyChanged("ThoiGianSpeaking");
                }
            }
        }
    }
}
