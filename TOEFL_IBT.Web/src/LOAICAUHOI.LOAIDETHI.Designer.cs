using System;

namespace TOEFL_IBT.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAICAUHOILISTENING")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class LOAICAUHOILISTENING : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOAICAUHOILISTENING object.
        /// </summary>
        /// <param name="maCauHoiListening">Initial value of the MaCauHoiListening property.</param>
        /// <param name="tenCauHoiListening">Initial value of the TenCauHoiListening property.</param>
        public static LOAICAUHOILISTENING CreateLOAICAUHOILISTENING(global::System.Int32 maCauHoiListening, global::System.String tenCauHoiListening)
        {
            LOAICAUHOILISTENING loaicauhoilistening = new LOAICAUHOILISTENING();
            loaicauhoilistening.MaCauHoiListening = maCauHoiListening;
            loaicauhoilistening.TenCauHoiListening = tenCauHoiListening;
            return loaicauhoilistening;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaCauHoiListening
        {
            get
            {
                return _MaCauHoiListening;
            }
            set
            {
                if (_MaCauHoiListening != value)
                {
                    ReportPropertyChanging("MaCauHoiListening");
                    _MaCauHoiListening = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaCauHoiListening");
                }
            }
        }
        private global::System.Int32 _MaCauHoiListening;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenCauHoiListening
        {
            get
            {
                return _TenCauHoiListening;
            }
            set
            {
                ReportPropertyChanging("TenCauHoiListening");
                _TenCauHoiListening = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenCauHoiListening");
            }
        }
        private global::System.String _TenCauHoiListening;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return _MoTa;
            }
            set
            {
                ReportPropertyChanging("MoTa");
                _MoTa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
            }
        }
        private global::System.String _MoTa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachNhanBiet
        {
            get
            {
                return _CachNhanBiet;
            }
            set
            {
                ReportPropertyChanging("CachNhanBiet");
                _CachNhanBiet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachNhanBiet");
            }
        }
        private global::System.String _CachNhanBiet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachLamBai
        {
            get
            {
                return _CachLamBai;
            }
            set
            {
                ReportPropertyChanging("CachLamBai");
                _CachLamBai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachLamBai");
            }
        }
        private global::System.String _CachLamBai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachThaoTacLamBai
        {
            get
            {
                return _CachThaoTacLamBai;
            }
            set
            {
                ReportPropertyChanging("CachThaoTacLamBai");
                _CachThaoTacLamBai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachThaoTacLamBai");
            }
        }
        private global::System.String _CachThaoTacLamBai;

        #endregion

        /// <summary>
        /// There are no comments for LISTENINGs in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_LISTENING_LOAICAUHOILISTENING", "LISTENING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<LISTENING> LISTENINGs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LISTENING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LISTENING", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAICAUHOIREADING")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class LOAICAUHOIREADING : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOAICAUHOIREADING object.
        /// </summary>
        /// <param name="maLoaiCauHoiReading">Initial value of the MaLoaiCauHoiReading property.</param>
        /// <param name="tenLoaiCauHoiReading">Initial value of the TenLoaiCauHoiReading property.</param>
        public static LOAICAUHOIREADING CreateLOAICAUHOIREADING(global::System.Int32 maLoaiCauHoiReading, global::System.String tenLoaiCauHoiReading)
        {
            LOAICAUHOIREADING loaicauhoireading = new LOAICAUHOIREADING();
            loaicauhoireading.MaLoaiCauHoiReading = maLoaiCauHoiReading;
            loaicauhoireading.TenLoaiCauHoiReading = tenLoaiCauHoiReading;
            return loaicauhoireading;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiCauHoiReading
        {
            get
            {
                return _MaLoaiCauHoiReading;
            }
            set
            {
                if (_MaLoaiCauHoiReading != value)
                {
                    ReportPropertyChanging("MaLoaiCauHoiReading");
                    _MaLoaiCauHoiReading = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiCauHoiReading");
                }
            }
        }
        private global::System.Int32 _MaLoaiCauHoiReading;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiCauHoiReading
        {
            get
            {
                return _TenLoaiCauHoiReading;
            }
            set
            {
                ReportPropertyChanging("TenLoaiCauHoiReading");
                _TenLoaiCauHoiReading = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiCauHoiReading");
            }
        }
        private global::System.String _TenLoaiCauHoiReading;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return _MoTa;
            }
            set
            {
                ReportPropertyChanging("MoTa");
                _MoTa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
            }
        }
        private global::System.String _MoTa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachNhanBiet
        {
            get
            {
                return _CachNhanBiet;
            }
            set
            {
                ReportPropertyChanging("CachNhanBiet");
                _CachNhanBiet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachNhanBiet");
            }
        }
        private global::System.String _CachNhanBiet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachLamBai
        {
            get
            {
                return _CachLamBai;
            }
            set
            {
                ReportPropertyChanging("CachLamBai");
                _CachLamBai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachLamBai");
            }
        }
        private global::System.String _CachLamBai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachThaoTacLamBai
        {
            get
            {
                return _CachThaoTacLamBai;
            }
            set
            {
                ReportPropertyChanging("CachThaoTacLamBai");
                _CachThaoTacLamBai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachThaoTacLamBai");
            }
        }
        private global::System.String _CachThaoTacLamBai;

        #endregion

        /// <summary>
        /// There are no comments for READINGs in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_READING_LOAICAUHOIREADING", "READING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<READING> READINGs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<READING>("Toefl_iBTModel.FK_READING_LOAICAUHOIREADING", "READING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<READING>("Toefl_iBTModel.FK_READING_LOAICAUHOIREADING", "READING", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAICAUHOISPEAKING")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class LOAICAUHOISPEAKING : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOAICAUHOISPEAKING object.
        /// </summary>
        /// <param name="maLoaiCauHoiSpeaking">Initial value of the MaLoaiCauHoiSpeaking property.</param>
        /// <param name="tenLoaiCauHoiSpeaking">Initial value of the TenLoaiCauHoiSpeaking property.</param>
        public static LOAICAUHOISPEAKING CreateLOAICAUHOISPEAKING(global::System.Int32 maLoaiCauHoiSpeaking, global::System.String tenLoaiCauHoiSpeaking)
        {
            LOAICAUHOISPEAKING loaicauhoispeaking = new LOAICAUHOISPEAKING();
            loaicauhoispeaking.MaLoaiCauHoiSpeaking = maLoaiCauHoiSpeaking;
            loaicauhoispeaking.TenLoaiCauHoiSpeaking = tenLoaiCauHoiSpeaking;
            return loaicauhoispeaking;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiCauHoiSpeaking
        {
            get
            {
                return _MaLoaiCauHoiSpeaking;
            }
            set
            {
                if (_MaLoaiCauHoiSpeaking != value)
                {
                    ReportPropertyChanging("MaLoaiCauHoiSpeaking");
                    _MaLoaiCauHoiSpeaking = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiCauHoiSpeaking");
                }
            }
        }
        private global::System.Int32 _MaLoaiCauHoiSpeaking;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiCauHoiSpeaking
        {
            get
            {
                return _TenLoaiCauHoiSpeaking;
            }
            set
            {
                ReportPropertyChanging("TenLoaiCauHoiSpeaking");
                _TenLoaiCauHoiSpeaking = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiCauHoiSpeaking");
            }
        }
        private global::System.String _TenLoaiCauHoiSpeaking;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return _MoTa;
            }
            set
            {
                ReportPropertyChanging("MoTa");
                _MoTa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
            }
        }
        private global::System.String _MoTa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungVanBanHuongDan
        {
            get
            {
                return _NoiDungVanBanHuongDan;
            }
            set
            {
                ReportPropertyChanging("NoiDungVanBanHuongDan");
                _NoiDungVanBanHuongDan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanHuongDan");
            }
        }
        private global::System.String _NoiDungVanBanHuongDan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungDocHuongDan
        {
            get
            {
                return _NoiDungDocHuongDan;
            }
            set
            {
                ReportPropertyChanging("NoiDungDocHuongDan");
                _NoiDungDocHuongDan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocHuongDan");
            }
        }
        private global::System.String _NoiDungDocHuongDan;
    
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
                ReportPropertyChanging("HinhAnh");
                _HinhAnh = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HinhAnh");
            }
        }
        private global::System.String _HinhAnh;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ThoiGianChuanBi
        {
            get
            {
                return _ThoiGianChuanBi;
            }
            set
            {
                ReportPropertyChanging("ThoiGianChuanBi");
                _ThoiGianChuanBi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGianChuanBi");
            }
        }
        private Nullable<global::System.Int32> _ThoiGianChuanBi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ThoiGianSpeaking
        {
            get
            {
                return _ThoiGianSpeaking;
            }
            set
            {
                ReportPropertyChanging("ThoiGianSpeaking");
                _ThoiGianSpeaking = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGianSpeaking");
            }
        }
        private Nullable<global::System.Int32> _ThoiGianSpeaking;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocHuongDanPractice
        {
            get
            {
                return _DocHuongDanPractice;
            }
            set
            {
                ReportPropertyChanging("DocHuongDanPractice");
                _DocHuongDanPractice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DocHuongDanPractice");
            }
        }
        private global::System.String _DocHuongDanPractice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ThoiGianDocDoanVan
        {
            get
            {
                return _ThoiGianDocDoanVan;
            }
            set
            {
                ReportPropertyChanging("ThoiGianDocDoanVan");
                _ThoiGianDocDoanVan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGianDocDoanVan");
            }
        }
        private Nullable<global::System.Int32> _ThoiGianDocDoanVan;

        #endregion

        /// <summary>
        /// There are no comments for CACHTHAOTACSPEAKINGs in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "CACHTHAOTACSPEAKING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CACHTHAOTACSPEAKING> CACHTHAOTACSPEAKINGs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CACHTHAOTACSPEAKING>("Toefl_iBTModel.FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "CACHTHAOTACSPEAKING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CACHTHAOTACSPEAKING>("Toefl_iBTModel.FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "CACHTHAOTACSPEAKING", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for SPEAKINGs in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_SPEAKING_LOAICAUHOISPEAKING", "SPEAKING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SPEAKING> SPEAKINGs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SPEAKING>("Toefl_iBTModel.FK_SPEAKING_LOAICAUHOISPEAKING", "SPEAKING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SPEAKING>("Toefl_iBTModel.FK_SPEAKING_LOAICAUHOISPEAKING", "SPEAKING", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAICAUHOIWRITING")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class LOAICAUHOIWRITING : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOAICAUHOIWRITING object.
        /// </summary>
        /// <param name="maLoaiCauHoiWriting">Initial value of the MaLoaiCauHoiWriting property.</param>
        /// <param name="tenLoaiCauHoiWriting">Initial value of the TenLoaiCauHoiWriting property.</param>
        public static LOAICAUHOIWRITING CreateLOAICAUHOIWRITING(global::System.Int32 maLoaiCauHoiWriting, global::System.String tenLoaiCauHoiWriting)
        {
            LOAICAUHOIWRITING loaicauhoiwriting = new LOAICAUHOIWRITING();
            loaicauhoiwriting.MaLoaiCauHoiWriting = maLoaiCauHoiWriting;
            loaicauhoiwriting.TenLoaiCauHoiWriting = tenLoaiCauHoiWriting;
            return loaicauhoiwriting;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiCauHoiWriting
        {
            get
            {
                return _MaLoaiCauHoiWriting;
            }
            set
            {
                if (_MaLoaiCauHoiWriting != value)
                {
                    ReportPropertyChanging("MaLoaiCauHoiWriting");
                    _MaLoaiCauHoiWriting = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiCauHoiWriting");
                }
            }
        }
        private global::System.Int32 _MaLoaiCauHoiWriting;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiCauHoiWriting
        {
            get
            {
                return _TenLoaiCauHoiWriting;
            }
            set
            {
                ReportPropertyChanging("TenLoaiCauHoiWriting");
                _TenLoaiCauHoiWriting = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiCauHoiWriting");
            }
        }
        private global::System.String _TenLoaiCauHoiWriting;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return _MoTa;
            }
            set
            {
                ReportPropertyChanging("MoTa");
                _MoTa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
            }
        }
        private global::System.String _MoTa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachLamBai
        {
            get
            {
                return _CachLamBai;
            }
            set
            {
                ReportPropertyChanging("CachLamBai");
                _CachLamBai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CachLamBai");
            }
        }
        private global::System.String _CachLamBai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ThoiGianLamBai
        {
            get
            {
                return _ThoiGianLamBai;
            }
            set
            {
                ReportPropertyChanging("ThoiGianLamBai");
                _ThoiGianLamBai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGianLamBai");
            }
        }
        private Nullable<global::System.Int32> _ThoiGianLamBai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungVanBanHuongDan
        {
            get
            {
                return _NoiDungVanBanHuongDan;
            }
            set
            {
                ReportPropertyChanging("NoiDungVanBanHuongDan");
                _NoiDungVanBanHuongDan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanHuongDan");
            }
        }
        private global::System.String _NoiDungVanBanHuongDan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungDocHuongDan
        {
            get
            {
                return _NoiDungDocHuongDan;
            }
            set
            {
                ReportPropertyChanging("NoiDungDocHuongDan");
                _NoiDungDocHuongDan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocHuongDan");
            }
        }
        private global::System.String _NoiDungDocHuongDan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ThoiGianDocDoanVan
        {
            get
            {
                return _ThoiGianDocDoanVan;
            }
            set
            {
                ReportPropertyChanging("ThoiGianDocDoanVan");
                _ThoiGianDocDoanVan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGianDocDoanVan");
            }
        }
        private Nullable<global::System.Int32> _ThoiGianDocDoanVan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HuongDanPracTice
        {
            get
            {
                return _HuongDanPracTice;
            }
            set
            {
                ReportPropertyChanging("HuongDanPracTice");
                _HuongDanPracTice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HuongDanPracTice");
            }
        }
        private global::System.String _HuongDanPracTice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocHuongDanPracTice
        {
            get
            {
                return _DocHuongDanPracTice;
            }
            set
            {
                ReportPropertyChanging("DocHuongDanPracTice");
                _DocHuongDanPracTice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DocHuongDanPracTice");
            }
        }
        private global::System.String _DocHuongDanPracTice;

        #endregion

        /// <summary>
        /// There are no comments for CACHTHAOTACWRITINGs in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "CACHTHAOTACWRITING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CACHTHAOTACWRITING> CACHTHAOTACWRITINGs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CACHTHAOTACWRITING>("Toefl_iBTModel.FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "CACHTHAOTACWRITING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CACHTHAOTACWRITING>("Toefl_iBTModel.FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "CACHTHAOTACWRITING", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for WRITINGs in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_WRITING_LOAICAUHOIWRITING", "WRITING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<WRITING> WRITINGs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WRITING>("Toefl_iBTModel.FK_WRITING_LOAICAUHOIWRITING", "WRITING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WRITING>("Toefl_iBTModel.FK_WRITING_LOAICAUHOIWRITING", "WRITING", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAIDETHI")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class LOAIDETHI : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LOAIDETHI object.
        /// </summary>
        /// <param name="maLoaiDeThi">Initial value of the MaLoaiDeThi property.</param>
        /// <param name="tenLoaiDeThi">Initial value of the TenLoaiDeThi property.</param>
        public static LOAIDETHI CreateLOAIDETHI(global::System.Int32 maLoaiDeThi, global::System.String tenLoaiDeThi)
        {
            LOAIDETHI loaidethi = new LOAIDETHI();
            loaidethi.MaLoaiDeThi = maLoaiDeThi;
            loaidethi.TenLoaiDeThi = tenLoaiDeThi;
            return loaidethi;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiDeThi
        {
            get
            {
                return _MaLoaiDeThi;
            }
            set
            {
                if (_MaLoaiDeThi != value)
                {
                    ReportPropertyChanging("MaLoaiDeThi");
                    _MaLoaiDeThi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaLoaiDeThi");
                }
            }
        }
        private global::System.Int32 _MaLoaiDeThi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiDeThi
        {
            get
            {
                return _TenLoaiDeThi;
            }
            set
            {
                ReportPropertyChanging("TenLoaiDeThi");
                _TenLoaiDeThi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenLoaiDeThi");
            }
        }
        private global::System.String _TenLoaiDeThi;

        #endregion

        /// <summary>
        /// There are no comments for DETHIs in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DETHI_LOAIDETHI", "DETHI")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DETHI> DETHIs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "DETHI");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "DETHI", value);
                }
            }
        }
    }

    #endregion

}
