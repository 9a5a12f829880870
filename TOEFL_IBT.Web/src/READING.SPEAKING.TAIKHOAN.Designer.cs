using System;

namespace TOEFL_IBT.Web
{
    #region READING Entity
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="READING")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class READING : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new READING object.
        /// </summary>
        /// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
        /// <param name="maDoanVan">Initial value of the MaDoanVan property.</param>
        /// <param name="maLoaiCauHoiReading">Initial value of the MaLoaiCauHoiReading property.</param>
        /// <param name="noiDungVanBanCauHoi">Initial value of the NoiDungVanBanCauHoi property.</param>
        public static READING CreateREADING(global::System.Int32 maCauHoi, global::System.Int32 maDoanVan, global::System.Int32 maLoaiCauHoiReading, global::System.String noiDungVanBanCauHoi)
        {
            READING reading = new READING();
            reading.MaCauHoi = maCauHoi;
            reading.MaDoanVan = maDoanVan;
            reading.MaLoaiCauHoiReading = maLoaiCauHoiReading;
            reading.NoiDungVanBanCauHoi = noiDungVanBanCauHoi;
            return reading;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _MaCauHoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaDoanVan
        {
            get
            {
                return _MaDoanVan;
            }
            set
            {
                OnMaDoanVanChanging(value);
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
                OnMaDoanVanChanged();
            }
        }
        private global::System.Int32 _MaDoanVan;
        partial void OnMaDoanVanChanging(global::System.Int32 value);
        partial void OnMaDoanVanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiCauHoiReading
        {
            get
            {
                return _MaLoaiCauHoiReading;
            }
            set
            {
                OnMaLoaiCauHoiReadingChanging(value);
                ReportPropertyChanging("MaLoaiCauHoiReading");
                _MaLoaiCauHoiReading = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiCauHoiReading");
                OnMaLoaiCauHoiReadingChanged();
            }
        }
        private global::System.Int32 _MaLoaiCauHoiReading;
        partial void OnMaLoaiCauHoiReadingChanging(global::System.Int32 value);
        partial void OnMaLoaiCauHoiReadingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NoiDungVanBanCauHoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NoiDungDocCauHoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ViTriCauGoiYBatDau
        {
            get
            {
                return _ViTriCauGoiYBatDau;
            }
            set
            {
                OnViTriCauGoiYBatDauChanging(value);
                ReportPropertyChanging("ViTriCauGoiYBatDau");
                _ViTriCauGoiYBatDau = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ViTriCauGoiYBatDau");
                OnViTriCauGoiYBatDauChanged();
            }
        }
        private Nullable<global::System.Int32> _ViTriCauGoiYBatDau;
        partial void OnViTriCauGoiYBatDauChanging(Nullable<global::System.Int32> value);
        partial void OnViTriCauGoiYBatDauChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ViTriCauGoiYKetThuc
        {
            get
            {
                return _ViTriCauGoiYKetThuc;
            }
            set
            {
                OnViTriCauGoiYKetThucChanging(value);
                ReportPropertyChanging("ViTriCauGoiYKetThuc");
                _ViTriCauGoiYKetThuc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ViTriCauGoiYKetThuc");
                OnViTriCauGoiYKetThucChanged();
            }
        }
        private Nullable<global::System.Int32> _ViTriCauGoiYKetThuc;
        partial void OnViTriCauGoiYKetThucChanging(Nullable<global::System.Int32> value);
        partial void OnViTriCauGoiYKetThucChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SoLuongDapAnDung
        {
            get
            {
                return _SoLuongDapAnDung;
            }
            set
            {
                OnSoLuongDapAnDungChanging(value);
                ReportPropertyChanging("SoLuongDapAnDung");
                _SoLuongDapAnDung = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoLuongDapAnDung");
                OnSoLuongDapAnDungChanged();
            }
        }
        private Nullable<global::System.Int32> _SoLuongDapAnDung;
        partial void OnSoLuongDapAnDungChanging(Nullable<global::System.Int32> value);
        partial void OnSoLuongDapAnDungChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _GiaiThichDapAn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TuGoiYTrongTam
        {
            get
            {
                return _TuGoiYTrongTam;
            }
            set
            {
                OnTuGoiYTrongTamChanging(value);
                ReportPropertyChanging("TuGoiYTrongTam");
                _TuGoiYTrongTam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TuGoiYTrongTam");
                OnTuGoiYTrongTamChanged();
            }
        }
        private global::System.String _TuGoiYTrongTam;
        partial void OnTuGoiYTrongTamChanging(global::System.String value);
        partial void OnTuGoiYTrongTamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DoanGoiYBatDau
        {
            get
            {
                return _DoanGoiYBatDau;
            }
            set
            {
                OnDoanGoiYBatDauChanging(value);
                ReportPropertyChanging("DoanGoiYBatDau");
                _DoanGoiYBatDau = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoanGoiYBatDau");
                OnDoanGoiYBatDauChanged();
            }
        }
        private Nullable<global::System.Int32> _DoanGoiYBatDau;
        partial void OnDoanGoiYBatDauChanging(Nullable<global::System.Int32> value);
        partial void OnDoanGoiYBatDauChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DoanGoiYKetThuc
        {
            get
            {
                return _DoanGoiYKetThuc;
            }
            set
            {
                OnDoanGoiYKetThucChanging(value);
                ReportPropertyChanging("DoanGoiYKetThuc");
                _DoanGoiYKetThuc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoanGoiYKetThuc");
                OnDoanGoiYKetThucChanged();
            }
        }
        private Nullable<global::System.Int32> _DoanGoiYKetThuc;
        partial void OnDoanGoiYKetThucChanging(Nullable<global::System.Int32> value);
        partial void OnDoanGoiYKetThucChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANREADING_READING", "DAPANREADING")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DAPANREADING> DAPANREADINGs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DAPANREADING>("Toefl_iBTModel.FK_DAPANREADING_READING", "DAPANREADING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DAPANREADING>("Toefl_iBTModel.FK_DAPANREADING_READING", "DAPANREADING", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_READING_DOANVAN", "DOANVAN")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_READING_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_READING_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_READING_DOANVAN", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_READING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_READING_LOAICAUHOIREADING", "LOAICAUHOIREADING")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public LOAICAUHOIREADING LOAICAUHOIREADING
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOIREADING>("Toefl_iBTModel.FK_READING_LOAICAUHOIREADING", "LOAICAUHOIREADING").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOIREADING>("Toefl_iBTModel.FK_READING_LOAICAUHOIREADING", "LOAICAUHOIREADING").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LOAICAUHOIREADING> LOAICAUHOIREADINGReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOIREADING>("Toefl_iBTModel.FK_READING_LOAICAUHOIREADING", "LOAICAUHOIREADING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAICAUHOIREADING>("Toefl_iBTModel.FK_READING_LOAICAUHOIREADING", "LOAICAUHOIREADING", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

    #region SPEAKING Entity
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="SPEAKING")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SPEAKING : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SPEAKING object.
        /// </summary>
        /// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
        /// <param name="maLoaiCauHoiSpeaking">Initial value of the MaLoaiCauHoiSpeaking property.</param>
        public static SPEAKING CreateSPEAKING(global::System.Int32 maCauHoi, global::System.Int32 maLoaiCauHoiSpeaking)
        {
            SPEAKING speaking = new SPEAKING();
            speaking.MaCauHoi = maCauHoi;
            speaking.MaLoaiCauHoiSpeaking = maLoaiCauHoiSpeaking;
            return speaking;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _MaCauHoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiCauHoiSpeaking
        {
            get
            {
                return _MaLoaiCauHoiSpeaking;
            }
            set
            {
                OnMaLoaiCauHoiSpeakingChanging(value);
                ReportPropertyChanging("MaLoaiCauHoiSpeaking");
                _MaLoaiCauHoiSpeaking = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiCauHoiSpeaking");
                OnMaLoaiCauHoiSpeakingChanged();
            }
        }
        private global::System.Int32 _MaLoaiCauHoiSpeaking;
        partial void OnMaLoaiCauHoiSpeakingChanging(global::System.Int32 value);
        partial void OnMaLoaiCauHoiSpeakingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _MaDoanVan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NoiDungVanBanCauHoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _NoiDungDocCauHoi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SampleNotes
        {
            get
            {
                return _SampleNotes;
            }
            set
            {
                OnSampleNotesChanging(value);
                ReportPropertyChanging("SampleNotes");
                _SampleNotes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SampleNotes");
                OnSampleNotesChanged();
            }
        }
        private global::System.String _SampleNotes;
        partial void OnSampleNotesChanging(global::System.String value);
        partial void OnSampleNotesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SampleAnswer
        {
            get
            {
                return _SampleAnswer;
            }
            set
            {
                OnSampleAnswerChanging(value);
                ReportPropertyChanging("SampleAnswer");
                _SampleAnswer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SampleAnswer");
                OnSampleAnswerChanged();
            }
        }
        private global::System.String _SampleAnswer;
        partial void OnSampleAnswerChanging(global::System.String value);
        partial void OnSampleAnswerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungDocSampleAnswer
        {
            get
            {
                return _NoiDungDocSampleAnswer;
            }
            set
            {
                OnNoiDungDocSampleAnswerChanging(value);
                ReportPropertyChanging("NoiDungDocSampleAnswer");
                _NoiDungDocSampleAnswer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocSampleAnswer");
                OnNoiDungDocSampleAnswerChanged();
            }
        }
        private global::System.String _NoiDungDocSampleAnswer;
        partial void OnNoiDungDocSampleAnswerChanging(global::System.String value);
        partial void OnNoiDungDocSampleAnswerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HinhAnh
        {
            get
            {
                return _HinhAnh;
            }
            set
            {
                OnHinhAnhChanging(value);
                ReportPropertyChanging("HinhAnh");
                _HinhAnh = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HinhAnh");
                OnHinhAnhChanged();
            }
        }
        private global::System.String _HinhAnh;
        partial void OnHinhAnhChanging(global::System.String value);
        partial void OnHinhAnhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SampleNotesListening
        {
            get
            {
                return _SampleNotesListening;
            }
            set
            {
                OnSampleNotesListeningChanging(value);
                ReportPropertyChanging("SampleNotesListening");
                _SampleNotesListening = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SampleNotesListening");
                OnSampleNotesListeningChanged();
            }
        }
        private global::System.String _SampleNotesListening;
        partial void OnSampleNotesListeningChanging(global::System.String value);
        partial void OnSampleNotesListeningChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANSPEAKING_SPEAKING", "DAPANSPEAKING")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DAPANSPEAKING> DAPANSPEAKINGs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DAPANSPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "DAPANSPEAKING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DAPANSPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "DAPANSPEAKING", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_SPEAKING_DOANVAN", "DOANVAN")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_SPEAKING_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_SPEAKING_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_SPEAKING_DOANVAN", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_SPEAKING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_SPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public LOAICAUHOISPEAKING LOAICAUHOISPEAKING
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOISPEAKING>("Toefl_iBTModel.FK_SPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOISPEAKING>("Toefl_iBTModel.FK_SPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LOAICAUHOISPEAKING> LOAICAUHOISPEAKINGReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOISPEAKING>("Toefl_iBTModel.FK_SPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAICAUHOISPEAKING>("Toefl_iBTModel.FK_SPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

    #region sysdiagram Entity
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="sysdiagram")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class sysdiagram : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysdiagram object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagram Createsysdiagram(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            sysdiagram sysdiagram = new sysdiagram();
            sysdiagram.name = name;
            sysdiagram.principal_id = principal_id;
            sysdiagram.diagram_id = diagram_id;
            return sysdiagram;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                Onprincipal_idChanging(value);
                ReportPropertyChanging("principal_id");
                _principal_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
                Onprincipal_idChanged();
            }
        }
        private global::System.Int32 _principal_id;
        partial void Onprincipal_idChanging(global::System.Int32 value);
        partial void Onprincipal_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private global::System.Int32 _diagram_id;
        partial void Ondiagram_idChanging(global::System.Int32 value);
        partial void Ondiagram_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private Nullable<global::System.Int32> _version;
        partial void OnversionChanging(Nullable<global::System.Int32> value);
        partial void OnversionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_definition);
            }
            set
            {
                OndefinitionChanging(value);
                ReportPropertyChanging("definition");
                _definition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
                OndefinitionChanged();
            }
        }
        private global::System.Byte[] _definition;
        partial void OndefinitionChanging(global::System.Byte[] value);
        partial void OndefinitionChanged();

        #endregion

    
    }

    #endregion

    #region TAIKHOAN Entity
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="TAIKHOAN")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TAIKHOAN : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TAIKHOAN object.
        /// </summary>
        /// <param name="maTaiKhoan">Initial value of the MaTaiKhoan property.</param>
        /// <param name="matKhau">Initial value of the MatKhau property.</param>
        public static TAIKHOAN CreateTAIKHOAN(global::System.Int32 maTaiKhoan, global::System.String matKhau)
        {
            TAIKHOAN tAIKHOAN = new TAIKHOAN();
            tAIKHOAN.MaTaiKhoan = maTaiKhoan;
            tAIKHOAN.MatKhau = matKhau;
            return tAIKHOAN;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaTaiKhoan
        {
            get
            {
                return _MaTaiKhoan;
            }
            set
            {
                if (_MaTaiKhoan != value)
                {
                    OnMaTaiKhoanChanging(value);
                    ReportPropertyChanging("MaTaiKhoan");
                    _MaTaiKhoan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaTaiKhoan");
                    OnMaTaiKhoanChanged();
                }
            }
        }
        private global::System.Int32 _MaTaiKhoan;
        partial void OnMaTaiKhoanChanging(global::System.Int32 value);
        partial void OnMaTaiKhoanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MatKhau
        {
            get
            {
                return _MatKhau;
            }
            set
            {
                OnMatKhauChanging(value);
                ReportPropertyChanging("MatKhau");
                _MatKhau = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MatKhau");
                OnMatKhauChanged();
            }
        }
        private global::System.String _MatKhau;
        partial void OnMatKhauChanging(global::System.String value);
        partial void OnMatKhauChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenTaiKhoan
        {
            get
            {
                return _TenTaiKhoan;
            }
            set
            {
                OnTenTaiKhoanChanging(value);
                ReportPropertyChanging("TenTaiKhoan");
                _TenTaiKhoan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenTaiKhoan");
                OnTenTaiKhoanChanged();
            }
        }
        private global::System.String _TenTaiKhoan;
        partial void OnTenTaiKhoanChanging(global::System.String value);
        partial void OnTenTaiKhoanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> KichHoat
        {
            get
            {
                return _KichHoat;
            }
            set
            {
                OnKichHoatChanging(value);
                ReportPropertyChanging("KichHoat");
                _KichHoat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KichHoat");
                OnKichHoatChanged();
            }
        }
        private Nullable<global::System.Int32> _KichHoat;
        partial void OnKichHoatChanging(Nullable<global::System.Int32> value);
        partial void OnKichHoatChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HOCVIEN_TAIKHOAN", "HOCVIEN")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<HOCVIEN> HOCVIENs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "HOCVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HOCVIEN>("Toefl_iBTModel.FK_HOCVIEN_TAIKHOAN", "HOCVIEN", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_NHANVIEN_TAIKHOAN", "NHANVIEN")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NHANVIEN> NHANVIENs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "NHANVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NHANVIEN>("Toefl_iBTModel.FK_NHANVIEN_TAIKHOAN", "NHANVIEN", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

}
