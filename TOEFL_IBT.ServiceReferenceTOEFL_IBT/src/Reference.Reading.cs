using System;
using System.Collections.ObjectModel;
using System.Windows;

// ReSharper disable once CheckNamespace

namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT
{
    // ReSharper disable once InconsistentNaming
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "READING", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class READING : EntityObject
    {
        private System.Collections.ObjectModel.ObservableCollection<DAPANREADING> DAPANREADINGsField;

        private DOANVAN DOANVANField;

        private EntityReferenceOfDOANVANvlzN0Kkt DOANVANReferenceField;

        private System.Nullable<int> DoanGoiYBatDauField;

        private System.Nullable<int> DoanGoiYKetThucField;

        private string GiaiThichDapAnField;

        private LOAICAUHOIREADING LOAICAUHOIREADINGField;

        private EntityReferenceOfLOAICAUHOIREADINGvlzN0Kkt LOAICAUHOIREADINGReferenceField;

        private int MaCauHoiField;

        private int MaDoanVanField;

        private int MaLoaiCauHoiReadingField;

        private string NoiDungDocCauHoiField;

        private string NoiDungVanBanCauHoiField;

        private System.Nullable<int> SoLuongDapAnDungField;

        private string TuGoiYTrongTamField;

        private System.Nullable<int> ViTriCauGoiYBatDauField;

        private System.Nullable<int> ViTriCauGoiYKetThucField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DAPANREADING> DAPANREADINGs
        {
            get
            {
                return this.DAPANREADINGsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DAPANREADINGsField, value) != true))
                {
                    this.DAPANREADINGsField = value;
                    this.RaisePropertyChanged("DAPANREADINGs");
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
        public System.Nullable<int> DoanGoiYBatDau
        {
            get
            {
                return this.DoanGoiYBatDauField;
            }
            set
            {
                if ((this.DoanGoiYBatDauField.Equals(value) != true))
                {
                    this.DoanGoiYBatDauField = value;
                    this.RaisePropertyChanged("DoanGoiYBatDau");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DoanGoiYKetThuc
        {
            get
            {
                return this.DoanGoiYKetThucField;
            }
            set
            {
                if ((this.DoanGoiYKetThucField.Equals(value) != true))
                {
                    this.DoanGoiYKetThucField = value;
                    this.RaisePropertyChanged("DoanGoiYKetThuc");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiaiThichDapAn
        {
            get
            {
                return this.GiaiThichDapAnField;
            }
            set
            {
                if ((object.ReferenceEquals(this.GiaiThichDapAnField, value) != true))
                {
                    this.GiaiThichDapAnField = value;
                    this.RaisePropertyChanged("GiaiThichDapAn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOAICAUHOIREADING LOAICAUHOIREADING
        {
            get
            {
                return this.LOAICAUHOIREADINGField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LOAICAUHOIREADINGField, value) != true))
                {
                    this.LOAICAUHOIREADINGField = value;
                    this.RaisePropertyChanged("LOAICAUHOIREADING");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfLOAICAUHOIREADINGvlzN0Kkt LOAICAUHOIREADINGReference
        {
            get
            {
                return this.LOAICAUHOIREADINGReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LOAICAUHOIREADINGReferenceField, value) != true))
                {
                    this.LOAICAUHOIREADINGReferenceField = value;
                    this.RaisePropertyChanged("LOAICAUHOIREADINGReference");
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
        public int MaDoanVan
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
        public int MaLoaiCauHoiReading
        {
            get
            {
                return this.MaLoaiCauHoiReadingField;
            }
            set
            {
                if ((this.MaLoaiCauHoiReadingField.Equals(value) != true))
                {
                    this.MaLoaiCauHoiReadingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiReading");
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
        public System.Nullable<int> SoLuongDapAnDung
        {
            get
            {
                return this.SoLuongDapAnDungField;
            }
            set
            {
                if ((this.SoLuongDapAnDungField.Equals(value) != true))
                {
                    this.SoLuongDapAnDungField = value;
                    this.RaisePropertyChanged("SoLuongDapAnDung");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TuGoiYTrongTam
        {
            get
            {
                return this.TuGoiYTrongTamField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TuGoiYTrongTamField, value) != true))
                {
                    this.TuGoiYTrongTamField = value;
                    this.RaisePropertyChanged("TuGoiYTrongTam");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ViTriCauGoiYBatDau
        {
            get
            {
                return this.ViTriCauGoiYBatDauField;
            }
            set
            {
                if ((this.ViTriCauGoiYBatDauField.Equals(value) != true))
                {
                    this.ViTriCauGoiYBatDauField = value;
                    this.RaisePropertyChanged("ViTriCauGoiYBatDau");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ViTriCauGoiYKetThuc
        {
            get
            {
                return this.ViTriCauGoiYKetThucField;
            }
            set
            {
                if ((this.ViTriCauGoiYKetThucField.Equals(value) != true))
                {
                    this.ViTriCauGoiYKetThucField = value;
                    this.RaisePropertyChanged("ViTriCauGoiYKetThuc");
                }
            }
        }
    }

    // ReSharper disable once InconsistentNaming
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DAPANREADING", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    public class DAPANREADING : EntityObject
    {
        private System.Nullable<int> DapAnDungSaiField;

        private int MaCauHoiField;

        private string MaDapAnField;

        private string NoiDungDocDapAnField;

        private string NoiDungVanBanDapAnField;

        private READING READINGField;

        private EntityReferenceOfREADINGvlzN0Kkt READINGReferenceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DapAnDungSai
        {
            get
            {
                return this.DapAnDungSaiField;
            }
            set
            {
                if ((this.DapAnDungSaiField.Equals(value) != true))
                {
                    this.DapAnDungSaiField = value;
                    this.RaisePropertyChanged("DapAnDungSai");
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
        public string MaDapAn
        {
            get
            {
                return this.MaDapAnField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MaDapAnField, value) != true))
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
        public string NoiDungVanBanDapAn
        {
            get
            {
                return this.NoiDungVanBanDapAnField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NoiDungVanBanDapAnField, value) != true))
                {
                    this.NoiDungVanBanDapAnField = value;
                    this.RaisePropertyChanged("NoiDungVanBanDapAn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public READING READING
        {
            get
            {
                return this.READINGField;
            }
            set
            {
                if ((object.ReferenceEquals(this.READINGField, value) != true))
                {
                    this.READINGField = value;
                    this.RaisePropertyChanged("READING");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReferenceOfREADINGvlzN0Kkt READINGReference
        {
            get
            {
                return this.READINGReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.READINGReferenceField, value) != true))
                {
                    this.READINGReferenceField = value;
                    this.RaisePropertyChanged("READINGReference");
                }
            }
        }
    }

    // ReSharper disable once InconsistentNaming
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LOAICAUHOIREADING", Namespace = "http://schemas.datacontract.org/2004/07/TOEFL_IBT.Web", IsReference = true)]
    public class LOAICAUHOIREADING : EntityObject
    {
        private string CachLamBaiField;

        private string CachNhanBietField;

        private string CachThaoTacLamBaiField;

        private int MaLoaiCauHoiReadingField;

        private string MoTaField;

        private System.Collections.ObjectModel.ObservableCollection<READING> READINGsField;

        private string TenLoaiCauHoiReadingField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CachLamBai
        {
            get
            {
                return this.CachLamBaiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CachLamBaiField, value) != true))
                {
                    this.CachLamBaiField = value;
                    this.RaisePropertyChanged("CachLamBai");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CachNhanBiet
        {
            get
            {
                return this.CachNhanBietField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CachNhanBietField, value) != true))
                {
                    this.CachNhanBietField = value;
                    this.RaisePropertyChanged("CachNhanBiet");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CachThaoTacLamBai
        {
            get
            {
                return this.CachThaoTacLamBaiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CachThaoTacLamBaiField, value) != true))
                {
                    this.CachThaoTacLamBaiField = value;
                    this.RaisePropertyChanged("CachThaoTacLamBai");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiCauHoiReading
        {
            get
            {
                return this.MaLoaiCauHoiReadingField;
            }
            set
            {
                if ((this.MaLoaiCauHoiReadingField.Equals(value) != true))
                {
                    this.MaLoaiCauHoiReadingField = value;
                    this.RaisePropertyChanged("MaLoaiCauHoiReading");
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
        public System.Collections.ObjectModel.ObservableCollection<READING> READINGs
        {
            get
            {
                return this.READINGsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.READINGsField, value) != true))
                {
                    this.READINGsField = value;
                    this.RaisePropertyChanged("READINGs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TenLoaiCauHoiReading
        {
            get
            {
                return this.TenLoaiCauHoiReadingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TenLoaiCauHoiReadingField, value) != true))
                {
                    this.TenLoaiCauHoiReadingField = value;
                    this.RaisePropertyChanged("TenLoaiCauHoiReading");
                }
            }
        }
    }
}
