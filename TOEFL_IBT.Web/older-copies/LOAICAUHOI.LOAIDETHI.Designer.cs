namespace TOEFL_IBT.Web
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAICAUHOILISTENING")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LOAICAUHOILISTENING : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LOAICAUHOILISTENING object.
        /// </summary>
        /// <param name="maCauHoiListening">Initial value of the MaCauHoiListening property.</param>
        /// <param name="tenCauHoiListening">Initial value of the TenCauHoiListening property.</param>
        public static LOAICAUHOILISTENING CreateLOAICAUHOILISTENING(global::System.Int32 maCauHoiListening, global::System.String tenCauHoiListening)
        {
            LOAICAUHOILISTENING loaiCauHoiListening = new LOAICAUHOILISTENING();
            loaiCauHoiListening.MaCauHoiListening = maCauHoiListening;
            loaiCauHoiListening.TenCauHoiListening = tenCauHoiListening;
            return loaiCauHoiListening;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaCauHoiListening
        {
            get
            {
                return this._MaCauHoiListening;
            }
            set
            {
                if (this._MaCauHoiListening != value)
                {
                    this.OnMaCauHoiListeningChanging(value);
                    this.ReportPropertyChanging("MaCauHoiListening");
                    this._MaCauHoiListening = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaCauHoiListening");
                    this.OnMaCauHoiListeningChanged();
                }
            }
        }
        private global::System.Int32 _MaCauHoiListening;
        partial void OnMaCauHoiListeningChanging(global::System.Int32 value);
        partial void OnMaCauHoiListeningChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenCauHoiListening
        {
            get
            {
                return this._TenCauHoiListening;
            }
            set
            {
                this.OnTenCauHoiListeningChanging(value);
                this.ReportPropertyChanging("TenCauHoiListening");
                this._TenCauHoiListening = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TenCauHoiListening");
                this.OnTenCauHoiListeningChanged();
            }
        }
        private global::System.String _TenCauHoiListening;
        partial void OnTenCauHoiListeningChanging(global::System.String value);
        partial void OnTenCauHoiListeningChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return this._MoTa;
            }
            set
            {
                this.OnMoTaChanging(value);
                this.ReportPropertyChanging("MoTa");
                this._MoTa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MoTa");
                this.OnMoTaChanged();
            }
        }
        private global::System.String _MoTa;
        partial void OnMoTaChanging(global::System.String value);
        partial void OnMoTaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachNhanBiet
        {
            get
            {
                return this._CachNhanBiet;
            }
            set
            {
                this.OnCachNhanBietChanging(value);
                this.ReportPropertyChanging("CachNhanBiet");
                this._CachNhanBiet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CachNhanBiet");
                this.OnCachNhanBietChanged();
            }
        }
        private global::System.String _CachNhanBiet;
        partial void OnCachNhanBietChanging(global::System.String value);
        partial void OnCachNhanBietChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachLamBai
        {
            get
            {
                return this._CachLamBai;
            }
            set
            {
                this.OnCachLamBaiChanging(value);
                this.ReportPropertyChanging("CachLamBai");
                this._CachLamBai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CachLamBai");
                this.OnCachLamBaiChanged();
            }
        }
        private global::System.String _CachLamBai;
        partial void OnCachLamBaiChanging(global::System.String value);
        partial void OnCachLamBaiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachThaoTacLamBai
        {
            get
            {
                return this._CachThaoTacLamBai;
            }
            set
            {
                this.OnCachThaoTacLamBaiChanging(value);
                this.ReportPropertyChanging("CachThaoTacLamBai");
                this._CachThaoTacLamBai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CachThaoTacLamBai");
                this.OnCachThaoTacLamBaiChanged();
            }
        }
        private global::System.String _CachThaoTacLamBai;
        partial void OnCachThaoTacLamBaiChanging(global::System.String value);
        partial void OnCachThaoTacLamBaiChanged();
        #endregion
    
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_LISTENING_LOAICAUHOILISTENING", "LISTENING")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TOEFL_IBT.Web.LISTENING> LISTENINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TOEFL_IBT.Web.LISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LISTENING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TOEFL_IBT.Web.LISTENING>("Toefl_iBTModel.FK_LISTENING_LOAICAUHOILISTENING", "LISTENING", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAICAUHOIREADING")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LOAICAUHOIREADING : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LOAICAUHOIREADING object.
        /// </summary>
        /// <param name="maLoaiCauHoiReading">Initial value of the MaLoaiCauHoiReading property.</param>
        /// <param name="tenLoaiCauHoiReading">Initial value of the TenLoaiCauHoiReading property.</param>
        public static LOAICAUHOIREADING CreateLOAICAUHOIREADING(global::System.Int32 maLoaiCauHoiReading, global::System.String tenLoaiCauHoiReading)
        {
            LOAICAUHOIREADING loaiCauHoiReading = new LOAICAUHOIREADING();
            loaiCauHoiReading.MaLoaiCauHoiReading = maLoaiCauHoiReading;
            loaiCauHoiReading.TenLoaiCauHoiReading = tenLoaiCauHoiReading;
            return loaiCauHoiReading;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiCauHoiReading
        {
            get
            {
                return this._MaLoaiCauHoiReading;
            }
            set
            {
                if (this._MaLoaiCauHoiReading != value)
                {
                    this.OnMaLoaiCauHoiReadingChanging(value);
                    this.ReportPropertyChanging("MaLoaiCauHoiReading");
                    this._MaLoaiCauHoiReading = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaLoaiCauHoiReading");
                    this.OnMaLoaiCauHoiReadingChanged();
                }
            }
        }
        private global::System.Int32 _MaLoaiCauHoiReading;
        partial void OnMaLoaiCauHoiReadingChanging(global::System.Int32 value);
        partial void OnMaLoaiCauHoiReadingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiCauHoiReading
        {
            get
            {
                return this._TenLoaiCauHoiReading;
            }
            set
            {
                this.OnTenLoaiCauHoiReadingChanging(value);
                this.ReportPropertyChanging("TenLoaiCauHoiReading");
                this._TenLoaiCauHoiReading = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TenLoaiCauHoiReading");
                this.OnTenLoaiCauHoiReadingChanged();
            }
        }
        private global::System.String _TenLoaiCauHoiReading;
        partial void OnTenLoaiCauHoiReadingChanging(global::System.String value);
        partial void OnTenLoaiCauHoiReadingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return this._MoTa;
            }
            set
            {
                this.OnMoTaChanging(value);
                this.ReportPropertyChanging("MoTa");
                this._MoTa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MoTa");
                this.OnMoTaChanged();
            }
        }
        private global::System.String _MoTa;
        partial void OnMoTaChanging(global::System.String value);
        partial void OnMoTaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachNhanBiet
        {
            get
            {
                return this._CachNhanBiet;
            }
            set
            {
                this.OnCachNhanBietChanging(value);
                this.ReportPropertyChanging("CachNhanBiet");
                this._CachNhanBiet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CachNhanBiet");
                this.OnCachNhanBietChanged();
            }
        }
        private global::System.String _CachNhanBiet;
        partial void OnCachNhanBietChanging(global::System.String value);
        partial void OnCachNhanBietChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachLamBai
        {
            get
            {
                return this._CachLamBai;
            }
            set
            {
                this.OnCachLamBaiChanging(value);
                this.ReportPropertyChanging("CachLamBai");
                this._CachLamBai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CachLamBai");
                this.OnCachLamBaiChanged();
            }
        }
        private global::System.String _CachLamBai;
        partial void OnCachLamBaiChanging(global::System.String value);
        partial void OnCachLamBaiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachThaoTacLamBai
        {
            get
            {
                return this._CachThaoTacLamBai;
            }
            set
            {
                this.OnCachThaoTacLamBaiChanging(value);
                this.ReportPropertyChanging("CachThaoTacLamBai");
                this._CachThaoTacLamBai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CachThaoTacLamBai");
                this.OnCachThaoTacLamBaiChanged();
            }
        }
        private global::System.String _CachThaoTacLamBai;
        partial void OnCachThaoTacLamBaiChanging(global::System.String value);
        partial void OnCachThaoTacLamBaiChanged();
        #endregion
    
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_READING_LOAICAUHOIREADING", "READING")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TOEFL_IBT.Web.READING> READINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TOEFL_IBT.Web.READING>("Toefl_iBTModel.FK_READING_LOAICAUHOIREADING", "READING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TOEFL_IBT.Web.READING>("Toefl_iBTModel.FK_READING_LOAICAUHOIREADING", "READING", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAICAUHOISPEAKING")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LOAICAUHOISPEAKING : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LOAICAUHOISPEAKING object.
        /// </summary>
        /// <param name="maLoaiCauHoiSpeaking">Initial value of the MaLoaiCauHoiSpeaking property.</param>
        /// <param name="tenLoaiCauHoiSpeaking">Initial value of the TenLoaiCauHoiSpeaking property.</param>
        public static LOAICAUHOISPEAKING CreateLOAICAUHOISPEAKING(global::System.Int32 maLoaiCauHoiSpeaking, global::System.String tenLoaiCauHoiSpeaking)
        {
            LOAICAUHOISPEAKING loaiCauHoiSpeaking = new LOAICAUHOISPEAKING();
            loaiCauHoiSpeaking.MaLoaiCauHoiSpeaking = maLoaiCauHoiSpeaking;
            loaiCauHoiSpeaking.TenLoaiCauHoiSpeaking = tenLoaiCauHoiSpeaking;
            return loaiCauHoiSpeaking;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiCauHoiSpeaking
        {
            get
            {
                return this._MaLoaiCauHoiSpeaking;
            }
            set
            {
                if (this._MaLoaiCauHoiSpeaking != value)
                {
                    this.OnMaLoaiCauHoiSpeakingChanging(value);
                    this.ReportPropertyChanging("MaLoaiCauHoiSpeaking");
                    this._MaLoaiCauHoiSpeaking = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaLoaiCauHoiSpeaking");
                    this.OnMaLoaiCauHoiSpeakingChanged();
                }
            }
        }
        private global::System.Int32 _MaLoaiCauHoiSpeaking;
        partial void OnMaLoaiCauHoiSpeakingChanging(global::System.Int32 value);
        partial void OnMaLoaiCauHoiSpeakingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiCauHoiSpeaking
        {
            get
            {
                return this._TenLoaiCauHoiSpeaking;
            }
            set
            {
                this.OnTenLoaiCauHoiSpeakingChanging(value);
                this.ReportPropertyChanging("TenLoaiCauHoiSpeaking");
                this._TenLoaiCauHoiSpeaking = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TenLoaiCauHoiSpeaking");
                this.OnTenLoaiCauHoiSpeakingChanged();
            }
        }
        private global::System.String _TenLoaiCauHoiSpeaking;
        partial void OnTenLoaiCauHoiSpeakingChanging(global::System.String value);
        partial void OnTenLoaiCauHoiSpeakingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return this._MoTa;
            }
            set
            {
                this.OnMoTaChanging(value);
                this.ReportPropertyChanging("MoTa");
                this._MoTa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MoTa");
                this.OnMoTaChanged();
            }
        }
        private global::System.String _MoTa;
        partial void OnMoTaChanging(global::System.String value);
        partial void OnMoTaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungVanBanHuongDan
        {
            get
            {
                return this._NoiDungVanBanHuongDan;
            }
            set
            {
                this.OnNoiDungVanBanHuongDanChanging(value);
                this.ReportPropertyChanging("NoiDungVanBanHuongDan");
                this._NoiDungVanBanHuongDan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungVanBanHuongDan");
                this.OnNoiDungVanBanHuongDanChanged();
            }
        }
        private global::System.String _NoiDungVanBanHuongDan;
        partial void OnNoiDungVanBanHuongDanChanging(global::System.String value);
        partial void OnNoiDungVanBanHuongDanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungDocHuongDan
        {
            get
            {
                return this._NoiDungDocHuongDan;
            }
            set
            {
                this.OnNoiDungDocHuongDanChanging(value);
                this.ReportPropertyChanging("NoiDungDocHuongDan");
                this._NoiDungDocHuongDan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDocHuongDan");
                this.OnNoiDungDocHuongDanChanged();
            }
        }
        private global::System.String _NoiDungDocHuongDan;
        partial void OnNoiDungDocHuongDanChanging(global::System.String value);
        partial void OnNoiDungDocHuongDanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HinhAnh
        {
            get
            {
                return this._HinhAnh;
            }
            set
            {
                this.OnHinhAnhChanging(value);
                this.ReportPropertyChanging("HinhAnh");
                this._HinhAnh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HinhAnh");
                this.OnHinhAnhChanged();
            }
        }
        private global::System.String _HinhAnh;
        partial void OnHinhAnhChanging(global::System.String value);
        partial void OnHinhAnhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ThoiGianChuanBi
        {
            get
            {
                return this._ThoiGianChuanBi;
            }
            set
            {
                this.OnThoiGianChuanBiChanging(value);
                this.ReportPropertyChanging("ThoiGianChuanBi");
                this._ThoiGianChuanBi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThoiGianChuanBi");
                this.OnThoiGianChuanBiChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ThoiGianChuanBi;
        partial void OnThoiGianChuanBiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnThoiGianChuanBiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ThoiGianSpeaking
        {
            get
            {
                return this._ThoiGianSpeaking;
            }
            set
            {
                this.OnThoiGianSpeakingChanging(value);
                this.ReportPropertyChanging("ThoiGianSpeaking");
                this._ThoiGianSpeaking = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThoiGianSpeaking");
                this.OnThoiGianSpeakingChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ThoiGianSpeaking;
        partial void OnThoiGianSpeakingChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnThoiGianSpeakingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocHuongDanPractice
        {
            get
            {
                return this._DocHuongDanPractice;
            }
            set
            {
                this.OnDocHuongDanPracticeChanging(value);
                this.ReportPropertyChanging("DocHuongDanPractice");
                this._DocHuongDanPractice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DocHuongDanPractice");
                this.OnDocHuongDanPracticeChanged();
            }
        }
        private global::System.String _DocHuongDanPractice;
        partial void OnDocHuongDanPracticeChanging(global::System.String value);
        partial void OnDocHuongDanPracticeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ThoiGianDocDoanVan
        {
            get
            {
                return this._ThoiGianDocDoanVan;
            }
            set
            {
                this.OnThoiGianDocDoanVanChanging(value);
                this.ReportPropertyChanging("ThoiGianDocDoanVan");
                this._ThoiGianDocDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThoiGianDocDoanVan");
                this.OnThoiGianDocDoanVanChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ThoiGianDocDoanVan;
        partial void OnThoiGianDocDoanVanChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnThoiGianDocDoanVanChanged();
        #endregion
    
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "CACHTHAOTACSPEAKING")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TOEFL_IBT.Web.CACHTHAOTACSPEAKING> CACHTHAOTACSPEAKINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TOEFL_IBT.Web.CACHTHAOTACSPEAKING>("Toefl_iBTModel.FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "CACHTHAOTACSPEAKING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TOEFL_IBT.Web.CACHTHAOTACSPEAKING>("Toefl_iBTModel.FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "CACHTHAOTACSPEAKING", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_SPEAKING_LOAICAUHOISPEAKING", "SPEAKING")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TOEFL_IBT.Web.SPEAKING> SPEAKINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TOEFL_IBT.Web.SPEAKING>("Toefl_iBTModel.FK_SPEAKING_LOAICAUHOISPEAKING", "SPEAKING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TOEFL_IBT.Web.SPEAKING>("Toefl_iBTModel.FK_SPEAKING_LOAICAUHOISPEAKING", "SPEAKING", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAICAUHOIWRITING")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LOAICAUHOIWRITING : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LOAICAUHOIWRITING object.
        /// </summary>
        /// <param name="maLoaiCauHoiWriting">Initial value of the MaLoaiCauHoiWriting property.</param>
        /// <param name="tenLoaiCauHoiWriting">Initial value of the TenLoaiCauHoiWriting property.</param>
        public static LOAICAUHOIWRITING CreateLOAICAUHOIWRITING(global::System.Int32 maLoaiCauHoiWriting, global::System.String tenLoaiCauHoiWriting)
        {
            LOAICAUHOIWRITING loaiCauHoiWriting = new LOAICAUHOIWRITING();
            loaiCauHoiWriting.MaLoaiCauHoiWriting = maLoaiCauHoiWriting;
            loaiCauHoiWriting.TenLoaiCauHoiWriting = tenLoaiCauHoiWriting;
            return loaiCauHoiWriting;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiCauHoiWriting
        {
            get
            {
                return this._MaLoaiCauHoiWriting;
            }
            set
            {
                if (this._MaLoaiCauHoiWriting != value)
                {
                    this.OnMaLoaiCauHoiWritingChanging(value);
                    this.ReportPropertyChanging("MaLoaiCauHoiWriting");
                    this._MaLoaiCauHoiWriting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaLoaiCauHoiWriting");
                    this.OnMaLoaiCauHoiWritingChanged();
                }
            }
        }
        private global::System.Int32 _MaLoaiCauHoiWriting;
        partial void OnMaLoaiCauHoiWritingChanging(global::System.Int32 value);
        partial void OnMaLoaiCauHoiWritingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiCauHoiWriting
        {
            get
            {
                return this._TenLoaiCauHoiWriting;
            }
            set
            {
                this.OnTenLoaiCauHoiWritingChanging(value);
                this.ReportPropertyChanging("TenLoaiCauHoiWriting");
                this._TenLoaiCauHoiWriting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TenLoaiCauHoiWriting");
                this.OnTenLoaiCauHoiWritingChanged();
            }
        }
        private global::System.String _TenLoaiCauHoiWriting;
        partial void OnTenLoaiCauHoiWritingChanging(global::System.String value);
        partial void OnTenLoaiCauHoiWritingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return this._MoTa;
            }
            set
            {
                this.OnMoTaChanging(value);
                this.ReportPropertyChanging("MoTa");
                this._MoTa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MoTa");
                this.OnMoTaChanged();
            }
        }
        private global::System.String _MoTa;
        partial void OnMoTaChanging(global::System.String value);
        partial void OnMoTaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CachLamBai
        {
            get
            {
                return this._CachLamBai;
            }
            set
            {
                this.OnCachLamBaiChanging(value);
                this.ReportPropertyChanging("CachLamBai");
                this._CachLamBai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CachLamBai");
                this.OnCachLamBaiChanged();
            }
        }
        private global::System.String _CachLamBai;
        partial void OnCachLamBaiChanging(global::System.String value);
        partial void OnCachLamBaiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ThoiGianLamBai
        {
            get
            {
                return this._ThoiGianLamBai;
            }
            set
            {
                this.OnThoiGianLamBaiChanging(value);
                this.ReportPropertyChanging("ThoiGianLamBai");
                this._ThoiGianLamBai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThoiGianLamBai");
                this.OnThoiGianLamBaiChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ThoiGianLamBai;
        partial void OnThoiGianLamBaiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnThoiGianLamBaiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungVanBanHuongDan
        {
            get
            {
                return this._NoiDungVanBanHuongDan;
            }
            set
            {
                this.OnNoiDungVanBanHuongDanChanging(value);
                this.ReportPropertyChanging("NoiDungVanBanHuongDan");
                this._NoiDungVanBanHuongDan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungVanBanHuongDan");
                this.OnNoiDungVanBanHuongDanChanged();
            }
        }
        private global::System.String _NoiDungVanBanHuongDan;
        partial void OnNoiDungVanBanHuongDanChanging(global::System.String value);
        partial void OnNoiDungVanBanHuongDanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NoiDungDocHuongDan
        {
            get
            {
                return this._NoiDungDocHuongDan;
            }
            set
            {
                this.OnNoiDungDocHuongDanChanging(value);
                this.ReportPropertyChanging("NoiDungDocHuongDan");
                this._NoiDungDocHuongDan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDocHuongDan");
                this.OnNoiDungDocHuongDanChanged();
            }
        }
        private global::System.String _NoiDungDocHuongDan;
        partial void OnNoiDungDocHuongDanChanging(global::System.String value);
        partial void OnNoiDungDocHuongDanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ThoiGianDocDoanVan
        {
            get
            {
                return this._ThoiGianDocDoanVan;
            }
            set
            {
                this.OnThoiGianDocDoanVanChanging(value);
                this.ReportPropertyChanging("ThoiGianDocDoanVan");
                this._ThoiGianDocDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThoiGianDocDoanVan");
                this.OnThoiGianDocDoanVanChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ThoiGianDocDoanVan;
        partial void OnThoiGianDocDoanVanChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnThoiGianDocDoanVanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HuongDanPracTice
        {
            get
            {
                return this._HuongDanPracTice;
            }
            set
            {
                this.OnHuongDanPracTiceChanging(value);
                this.ReportPropertyChanging("HuongDanPracTice");
                this._HuongDanPracTice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HuongDanPracTice");
                this.OnHuongDanPracTiceChanged();
            }
        }
        private global::System.String _HuongDanPracTice;
        partial void OnHuongDanPracTiceChanging(global::System.String value);
        partial void OnHuongDanPracTiceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocHuongDanPracTice
        {
            get
            {
                return this._DocHuongDanPracTice;
            }
            set
            {
                this.OnDocHuongDanPracTiceChanging(value);
                this.ReportPropertyChanging("DocHuongDanPracTice");
                this._DocHuongDanPracTice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DocHuongDanPracTice");
                this.OnDocHuongDanPracTiceChanged();
            }
        }
        private global::System.String _DocHuongDanPracTice;
        partial void OnDocHuongDanPracTiceChanging(global::System.String value);
        partial void OnDocHuongDanPracTiceChanged();
        #endregion
    
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "CACHTHAOTACWRITING")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TOEFL_IBT.Web.CACHTHAOTACWRITING> CACHTHAOTACWRITINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TOEFL_IBT.Web.CACHTHAOTACWRITING>("Toefl_iBTModel.FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "CACHTHAOTACWRITING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TOEFL_IBT.Web.CACHTHAOTACWRITING>("Toefl_iBTModel.FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "CACHTHAOTACWRITING", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_WRITING_LOAICAUHOIWRITING", "WRITING")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TOEFL_IBT.Web.WRITING> WRITINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TOEFL_IBT.Web.WRITING>("Toefl_iBTModel.FK_WRITING_LOAICAUHOIWRITING", "WRITING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TOEFL_IBT.Web.WRITING>("Toefl_iBTModel.FK_WRITING_LOAICAUHOIWRITING", "WRITING", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="LOAIDETHI")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LOAIDETHI : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LOAIDETHI object.
        /// </summary>
        /// <param name="maLoaiDeThi">Initial value of the MaLoaiDeThi property.</param>
        /// <param name="tenLoaiDeThi">Initial value of the TenLoaiDeThi property.</param>
        public static LOAIDETHI CreateLOAIDETHI(global::System.Int32 maLoaiDeThi, global::System.String tenLoaiDeThi)
        {
            LOAIDETHI loaiDeThi = new LOAIDETHI();
            loaiDeThi.MaLoaiDeThi = maLoaiDeThi;
            loaiDeThi.TenLoaiDeThi = tenLoaiDeThi;
            return loaiDeThi;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MaLoaiDeThi
        {
            get
            {
                return this._MaLoaiDeThi;
            }
            set
            {
                if (this._MaLoaiDeThi != value)
                {
                    this.OnMaLoaiDeThiChanging(value);
                    this.ReportPropertyChanging("MaLoaiDeThi");
                    this._MaLoaiDeThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaLoaiDeThi");
                    this.OnMaLoaiDeThiChanged();
                }
            }
        }
        private global::System.Int32 _MaLoaiDeThi;
        partial void OnMaLoaiDeThiChanging(global::System.Int32 value);
        partial void OnMaLoaiDeThiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenLoaiDeThi
        {
            get
            {
                return this._TenLoaiDeThi;
            }
            set
            {
                this.OnTenLoaiDeThiChanging(value);
                this.ReportPropertyChanging("TenLoaiDeThi");
                this._TenLoaiDeThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TenLoaiDeThi");
                this.OnTenLoaiDeThiChanged();
            }
        }
        private global::System.String _TenLoaiDeThi;
        partial void OnTenLoaiDeThiChanging(global::System.String value);
        partial void OnTenLoaiDeThiChanged();
        #endregion
    
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DETHI_LOAIDETHI", "DETHI")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TOEFL_IBT.Web.DETHI> DETHIs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TOEFL_IBT.Web.DETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "DETHI");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TOEFL_IBT.Web.DETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "DETHI", value);
                }
            }
        }
        #endregion
    
    }

    #endregion

}
