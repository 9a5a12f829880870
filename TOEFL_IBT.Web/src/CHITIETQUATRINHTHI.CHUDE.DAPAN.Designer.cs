#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TOEFL_IBT.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="CHITIETQUATRINHTHI")]
    public partial class CHITIETQUATRINHTHI : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CHITIETQUATRINHTHI object.
        /// </summary>
        /// <param name="maQuaTrinhThi">Initial value of the MaQuaTrinhThi property.</param>
        public static CHITIETQUATRINHTHI CreateCHITIETQUATRINHTHI(global::System.Int32 maQuaTrinhThi)
        {
            CHITIETQUATRINHTHI cHITIETQUATRINHTHI = new CHITIETQUATRINHTHI();
            cHITIETQUATRINHTHI.MaQuaTrinhThi = maQuaTrinhThi;
            return cHITIETQUATRINHTHI;
        }

        #endregion
        #region Primitive Properties
    
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MaQuaTrinhThi
        {
            get
            {
                return _MaQuaTrinhThi;
            }
            set
            {
                if (_MaQuaTrinhThi != value)
                {
                    OnMaQuaTrinhThiChanging(value);
                    ReportPropertyChanging("MaQuaTrinhThi");
                    _MaQuaTrinhThi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaQuaTrinhThi");
                    OnMaQuaTrinhThiChanged();
                }
            }
        }
        private global::System.Int32 _MaQuaTrinhThi;
        partial void OnMaQuaTrinhThiChanging(global::System.Int32 value);
        partial void OnMaQuaTrinhThiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MaDeThi
        {
            get
            {
                return _MaDeThi;
            }
            set
            {
                OnMaDeThiChanging(value);
                ReportPropertyChanging("MaDeThi");
                _MaDeThi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDeThi");
                OnMaDeThiChanged();
            }
        }
        private Nullable<global::System.Int32> _MaDeThi;
        partial void OnMaDeThiChanging(Nullable<global::System.Int32> value);
        partial void OnMaDeThiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MaHocVien
        {
            get
            {
                return _MaHocVien;
            }
            set
            {
                OnMaHocVienChanging(value);
                ReportPropertyChanging("MaHocVien");
                _MaHocVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaHocVien");
                OnMaHocVienChanged();
            }
        }
        private Nullable<global::System.Int32> _MaHocVien;
        partial void OnMaHocVienChanging(Nullable<global::System.Int32> value);
        partial void OnMaHocVienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DiemListening
        {
            get
            {
                return _DiemListening;
            }
            set
            {
                OnDiemListeningChanging(value);
                ReportPropertyChanging("DiemListening");
                _DiemListening = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiemListening");
                OnDiemListeningChanged();
            }
        }
        private Nullable<global::System.Double> _DiemListening;
        partial void OnDiemListeningChanging(Nullable<global::System.Double> value);
        partial void OnDiemListeningChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DiemReading
        {
            get
            {
                return _DiemReading;
            }
            set
            {
                OnDiemReadingChanging(value);
                ReportPropertyChanging("DiemReading");
                _DiemReading = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiemReading");
                OnDiemReadingChanged();
            }
        }
        private Nullable<global::System.Double> _DiemReading;
        partial void OnDiemReadingChanging(Nullable<global::System.Double> value);
        partial void OnDiemReadingChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DiemWriting
        {
            get
            {
                return _DiemWriting;
            }
            set
            {
                OnDiemWritingChanging(value);
                ReportPropertyChanging("DiemWriting");
                _DiemWriting = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiemWriting");
                OnDiemWritingChanged();
            }
        }
        private Nullable<global::System.Double> _DiemWriting;
        partial void OnDiemWritingChanging(Nullable<global::System.Double> value);
        partial void OnDiemWritingChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DiemSpeaking
        {
            get
            {
                return _DiemSpeaking;
            }
            set
            {
                OnDiemSpeakingChanging(value);
                ReportPropertyChanging("DiemSpeaking");
                _DiemSpeaking = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiemSpeaking");
                OnDiemSpeakingChanged();
            }
        }
        private Nullable<global::System.Double> _DiemSpeaking;
        partial void OnDiemSpeakingChanging(Nullable<global::System.Double> value);
        partial void OnDiemSpeakingChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TongDiem
        {
            get
            {
                return _TongDiem;
            }
            set
            {
                OnTongDiemChanging(value);
                ReportPropertyChanging("TongDiem");
                _TongDiem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TongDiem");
                OnTongDiemChanged();
            }
        }
        private Nullable<global::System.Double> _TongDiem;
        partial void OnTongDiemChanging(Nullable<global::System.Double> value);
        partial void OnTongDiemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThoiDiemThi
        {
            get
            {
                return _ThoiDiemThi;
            }
            set
            {
                OnThoiDiemThiChanging(value);
                ReportPropertyChanging("ThoiDiemThi");
                _ThoiDiemThi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiDiemThi");
                OnThoiDiemThiChanged();
            }
        }
        private Nullable<global::System.DateTime> _ThoiDiemThi;
        partial void OnThoiDiemThiChanging(Nullable<global::System.DateTime> value);
        partial void OnThoiDiemThiChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CHITIETQUATRINHTHI_DETHI", "DETHI")]
        public DETHI DETHI
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "DETHI").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "DETHI").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DETHI> DETHIReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "DETHI");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "DETHI", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN")]
        public HOCVIEN HOCVIEN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HOCVIEN>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HOCVIEN>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<HOCVIEN> HOCVIENReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HOCVIEN>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HOCVIEN>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="CHUDE")]
    public partial class CHUDE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CHUDE object.
        /// </summary>
        /// <param name="maChuDe">Initial value of the MaChuDe property.</param>
        /// <param name="tenChuDe">Initial value of the TenChuDe property.</param>
        public static CHUDE CreateCHUDE(global::System.Int32 maChuDe, global::System.String tenChuDe)
        {
            CHUDE cHUDE = new CHUDE();
            cHUDE.MaChuDe = maChuDe;
            cHUDE.TenChuDe = tenChuDe;
            return cHUDE;
        }

        #endregion
        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MaChuDe
        {
            get
            {
                return _MaChuDe;
            }
            set
            {
                if (_MaChuDe != value)
                {
                    OnMaChuDeChanging(value);
                    ReportPropertyChanging("MaChuDe");
                    _MaChuDe = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaChuDe");
                    OnMaChuDeChanged();
                }
            }
        }
        private global::System.Int32 _MaChuDe;
        partial void OnMaChuDeChanging(global::System.Int32 value);
        partial void OnMaChuDeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TenChuDe
        {
            get
            {
                return _TenChuDe;
            }
            set
            {
                OnTenChuDeChanging(value);
                ReportPropertyChanging("TenChuDe");
                _TenChuDe = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenChuDe");
                OnTenChuDeChanged();
            }
        }
        private global::System.String _TenChuDe;
        partial void OnTenChuDeChanging(global::System.String value);
        partial void OnTenChuDeChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_CHUDE", "DOANVAN")]
        [XmlIgnore()]
        [SoapIgnore()]
        public EntityCollection<DOANVAN> DOANVANs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "DOANVAN", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DAPANLISTENING")]
    public partial class DAPANLISTENING : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DAPANLISTENING object.
        /// </summary>
        /// <param name="maDapAn">Initial value of the MaDapAn property.</param>
        public static DAPANLISTENING CreateDAPANLISTENING(global::System.Int32 maDapAn)
        {
            DAPANLISTENING dAPANLISTENING = new DAPANLISTENING();
            dAPANLISTENING.MaDapAn = maDapAn;
            return dAPANLISTENING;
        }

        #endregion
        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MaDapAn
        {
            get
            {
                return _MaDapAn;
            }
            set
            {
                if (_MaDapAn != value)
                {
                    OnMaDapAnChanging(value);
                    ReportPropertyChanging("MaDapAn");
                    _MaDapAn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDapAn");
                    OnMaDapAnChanged();
                }
            }
        }
        private global::System.Int32 _MaDapAn;
        partial void OnMaDapAnChanging(global::System.Int32 value);
        partial void OnMaDapAnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MaCauHoi
        {
            get
            {
                return _MaCauHoi;
            }
            set
            {
                OnMaCauHoiChanging(value);
                ReportPropertyChanging("MaCauHoi");
                _MaCauHoi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaCauHoi");
                OnMaCauHoiChanged();
            }
        }
        private Nullable<global::System.Int32> _MaCauHoi;
        partial void OnMaCauHoiChanging(Nullable<global::System.Int32> value);
        partial void OnMaCauHoiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiDungVanBanDapAn
        {
            get
            {
                return _NoiDungVanBanDapAn;
            }
            set
            {
                OnNoiDungVanBanDapAnChanging(value);
                ReportPropertyChanging("NoiDungVanBanDapAn");
                _NoiDungVanBanDapAn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanDapAn");
                OnNoiDungVanBanDapAnChanged();
            }
        }
        private global::System.String _NoiDungVanBanDapAn;
        partial void OnNoiDungVanBanDapAnChanging(global::System.String value);
        partial void OnNoiDungVanBanDapAnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DapAnDungSai
        {
            get
            {
                return _DapAnDungSai;
            }
            set
            {
                OnDapAnDungSaiChanging(value);
                ReportPropertyChanging("DapAnDungSai");
                _DapAnDungSai = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DapAnDungSai");
                OnDapAnDungSaiChanged();
            }
        }
        private Nullable<global::System.Int32> _DapAnDungSai;
        partial void OnDapAnDungSaiChanging(Nullable<global::System.Int32> value);
        partial void OnDapAnDungSaiChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANLISTENING_LISTENING", "LISTENING")]
        public LISTENING LISTENING
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "LISTENING").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "LISTENING").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LISTENING> LISTENINGReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "LISTENING");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "LISTENING", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DAPANREADING")]
    public partial class DAPANREADING : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DAPANREADING object.
        /// </summary>
        /// <param name="maDapAn">Initial value of the MaDapAn property.</param>
        /// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
        public static DAPANREADING CreateDAPANREADING(global::System.String maDapAn, global::System.Int32 maCauHoi)
        {
            DAPANREADING dAPANREADING = new DAPANREADING();
            dAPANREADING.MaDapAn = maDapAn;
            dAPANREADING.MaCauHoi = maCauHoi;
            return dAPANREADING;
        }

        #endregion
        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String MaDapAn
        {
            get
            {
                return _MaDapAn;
            }
            set
            {
                if (_MaDapAn != value)
                {
                    OnMaDapAnChanging(value);
                    ReportPropertyChanging("MaDapAn");
                    _MaDapAn = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MaDapAn");
                    OnMaDapAnChanged();
                }
            }
        }
        private global::System.String _MaDapAn;
        partial void OnMaDapAnChanging(global::System.String value);
        partial void OnMaDapAnChanged();
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 MaCauHoi
        {
            get
            {
                return _MaCauHoi;
            }
            set
            {
                OnMaCauHoiChanging(value);
                ReportPropertyChanging("MaCauHoi");
                _MaCauHoi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaCauHoi");
                OnMaCauHoiChanged();
            }
        }
        private global::System.Int32 _MaCauHoi;
        partial void OnMaCauHoiChanging(global::System.Int32 value);
        partial void OnMaCauHoiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiDungVanBanDapAn
        {
            get
            {
                return _NoiDungVanBanDapAn;
            }
            set
            {
                OnNoiDungVanBanDapAnChanging(value);
                ReportPropertyChanging("NoiDungVanBanDapAn");
                _NoiDungVanBanDapAn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanDapAn");
                OnNoiDungVanBanDapAnChanged();
            }
        }
        private global::System.String _NoiDungVanBanDapAn;
        partial void OnNoiDungVanBanDapAnChanging(global::System.String value);
        partial void OnNoiDungVanBanDapAnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiDungDocDapAn
        {
            get
            {
                return _NoiDungDocDapAn;
            }
            set
            {
                OnNoiDungDocDapAnChanging(value);
                ReportPropertyChanging("NoiDungDocDapAn");
                _NoiDungDocDapAn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocDapAn");
                OnNoiDungDocDapAnChanged();
            }
        }
        private global::System.String _NoiDungDocDapAn;
        partial void OnNoiDungDocDapAnChanging(global::System.String value);
        partial void OnNoiDungDocDapAnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DapAnDungSai
        {
            get
            {
                return _DapAnDungSai;
            }
            set
            {
                OnDapAnDungSaiChanging(value);
                ReportPropertyChanging("DapAnDungSai");
                _DapAnDungSai = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DapAnDungSai");
                OnDapAnDungSaiChanged();
            }
        }
        private Nullable<global::System.Int32> _DapAnDungSai;
        partial void OnDapAnDungSaiChanging(Nullable<global::System.Int32> value);
        partial void OnDapAnDungSaiChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANREADING_READING", "READING")]
        public READING READING
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<READING>("Toefl_iBTModel.FK_DAPANREADING_READING", "READING").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<READING>("Toefl_iBTModel.FK_DAPANREADING_READING", "READING").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<READING> READINGReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<READING>("Toefl_iBTModel.FK_DAPANREADING_READING", "READING");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<READING>("Toefl_iBTModel.FK_DAPANREADING_READING", "READING", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DAPANSPEAKING")]
    public partial class DAPANSPEAKING : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DAPANSPEAKING object.
        /// </summary>
        /// <param name="maDapAn">Initial value of the MaDapAn property.</param>
        /// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
        /// <param name="noiDungDocDapAn">Initial value of the NoiDungDocDapAn property.</param>
        public static DAPANSPEAKING CreateDAPANSPEAKING(global::System.Int32 maDapAn, global::System.Int32 maCauHoi, global::System.String noiDungDocDapAn)
        {
            DAPANSPEAKING dAPANSPEAKING = new DAPANSPEAKING();
            dAPANSPEAKING.MaDapAn = maDapAn;
            dAPANSPEAKING.MaCauHoi = maCauHoi;
            dAPANSPEAKING.NoiDungDocDapAn = noiDungDocDapAn;
            return dAPANSPEAKING;
        }

        #endregion
        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MaDapAn
        {
            get
            {
                return _MaDapAn;
            }
            set
            {
                if (_MaDapAn != value)
                {
                    OnMaDapAnChanging(value);
                    ReportPropertyChanging("MaDapAn");
                    _MaDapAn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDapAn");
                    OnMaDapAnChanged();
                }
            }
        }
        private global::System.Int32 _MaDapAn;
        partial void OnMaDapAnChanging(global::System.Int32 value);
        partial void OnMaDapAnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaCauHoi
        {
            get
            {
                return _MaCauHoi;
            }
            set
            {
                OnMaCauHoiChanging(value);
                ReportPropertyChanging("MaCauHoi");
                _MaCauHoi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaCauHoi");
                OnMaCauHoiChanged();
            }
        }
        private global::System.Int32 _MaCauHoi;
        partial void OnMaCauHoiChanging(global::System.Int32 value);
        partial void OnMaCauHoiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NoiDungDocDapAn
        {
            get
            {
                return _NoiDungDocDapAn;
            }
            set
            {
                OnNoiDungDocDapAnChanging(value);
                ReportPropertyChanging("NoiDungDocDapAn");
                _NoiDungDocDapAn = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NoiDungDocDapAn");
                OnNoiDungDocDapAnChanged();
            }
        }
        private global::System.String _NoiDungDocDapAn;
        partial void OnNoiDungDocDapAnChanging(global::System.String value);
        partial void OnNoiDungDocDapAnChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANSPEAKING_SPEAKING", "SPEAKING")]
        public SPEAKING SPEAKING
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "SPEAKING").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "SPEAKING").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SPEAKING> SPEAKINGReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "SPEAKING");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "SPEAKING", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DAPANWRITING")]
    public partial class DAPANWRITING : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DAPANWRITING object.
        /// </summary>
        /// <param name="maDapAn">Initial value of the MaDapAn property.</param>
        /// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
        /// <param name="noiDungVanBanDapAn">Initial value of the NoiDungVanBanDapAn property.</param>
        /// <param name="diem">Initial value of the Diem property.</param>
        public static DAPANWRITING CreateDAPANWRITING(global::System.Int32 maDapAn, global::System.Int32 maCauHoi, global::System.String noiDungVanBanDapAn, global::System.Double diem)
        {
            DAPANWRITING dAPANWRITING = new DAPANWRITING();
            dAPANWRITING.MaDapAn = maDapAn;
            dAPANWRITING.MaCauHoi = maCauHoi;
            dAPANWRITING.NoiDungVanBanDapAn = noiDungVanBanDapAn;
            dAPANWRITING.Diem = diem;
            return dAPANWRITING;
        }

        #endregion
        #region Primitive Properties
    
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 MaDapAn
        {
            get
            {
                return _MaDapAn;
            }
            set
            {
                if (_MaDapAn != value)
                {
                    OnMaDapAnChanging(value);
                    ReportPropertyChanging("MaDapAn");
                    _MaDapAn = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDapAn");
                    OnMaDapAnChanged();
                }
            }
        }
        private global::System.Int32 _MaDapAn;
        partial void OnMaDapAnChanging(global::System.Int32 value);
        partial void OnMaDapAnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaCauHoi
        {
            get
            {
                return _MaCauHoi;
            }
            set
            {
                OnMaCauHoiChanging(value);
                ReportPropertyChanging("MaCauHoi");
                _MaCauHoi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaCauHoi");
                OnMaCauHoiChanged();
            }
        }
        private global::System.Int32 _MaCauHoi;
        partial void OnMaCauHoiChanging(global::System.Int32 value);
        partial void OnMaCauHoiChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NoiDungVanBanDapAn
        {
            get
            {
                return _NoiDungVanBanDapAn;
            }
            set
            {
                OnNoiDungVanBanDapAnChanging(value);
                ReportPropertyChanging("NoiDungVanBanDapAn");
                _NoiDungVanBanDapAn = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NoiDungVanBanDapAn");
                OnNoiDungVanBanDapAnChanged();
            }
        }
        private global::System.String _NoiDungVanBanDapAn;
        partial void OnNoiDungVanBanDapAnChanging(global::System.String value);
        partial void OnNoiDungVanBanDapAnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Diem
        {
            get
            {
                return _Diem;
            }
            set
            {
                OnDiemChanging(value);
                ReportPropertyChanging("Diem");
                _Diem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Diem");
                OnDiemChanged();
            }
        }
        private global::System.Double _Diem;
        partial void OnDiemChanging(global::System.Double value);
        partial void OnDiemChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANWRITING_WRITING", "WRITING")]
        [XmlIgnore()]
        [SoapIgnore()]
        public WRITING WRITING
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "WRITING").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "WRITING").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<WRITING> WRITINGReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "WRITING");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<WRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "WRITING", value);
                }
            }
        }
        #endregion
    
    }
    
    #endregion
    
}


#pragma warning restore 1591
