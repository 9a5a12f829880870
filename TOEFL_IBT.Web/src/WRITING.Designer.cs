using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace TOEFL_IBT.Web
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="WRITING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WRITING : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new WRITING object.
        /// </summary>
        /// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
        /// <param name="maLoaiCauHoiWriting">Initial value of the MaLoaiCauHoiWriting property.</param>
        /// <param name="maDoanVan">Initial value of the MaDoanVan property.</param>
        public static WRITING CreateWRITING(global::System.Int32 maCauHoi, global::System.Int32 maLoaiCauHoiWriting, global::System.Int32 maDoanVan)
        {
            WRITING writing = new WRITING();
            writing.MaCauHoi = maCauHoi;
            writing.MaLoaiCauHoiWriting = maLoaiCauHoiWriting;
            writing.MaDoanVan = maDoanVan;
            return writing;
        }

        #endregion
    	private int _MaCauHoi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaCauHoi
        {
            get
            {
    			return _MaCauHoi;
            }
            set
            {
                if (_MaCauHoi != value)
                {
                    this.ReportPropertyChanging("MaCauHoi");
                    _MaCauHoi = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaCauHoi");
                }
            }
        }
        private int _MaLoaiCauHoiWriting;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaLoaiCauHoiWriting
        {
            get
            {
    			return _MaLoaiCauHoiWriting;
            }
            set
            {
                this.ReportPropertyChanging("MaLoaiCauHoiWriting");
                _MaLoaiCauHoiWriting = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaLoaiCauHoiWriting");
            }
        }
        private int _MaDoanVan;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int MaDoanVan
        {
            get
            {
    			return _MaDoanVan;
            }
            set
            {
                this.ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaDoanVan");
            }
        }
        private string _NoiDungVanBanCauHoi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NoiDungVanBanCauHoi
        {
            get
            {
    			return _NoiDungVanBanCauHoi;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungVanBanCauHoi");
                _NoiDungVanBanCauHoi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungVanBanCauHoi");
            }
        }
        private string _NoiDungDocCauHoi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NoiDungDocCauHoi
        {
            get
            {
    			return _NoiDungDocCauHoi;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungDocCauHoi");
                _NoiDungDocCauHoi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDocCauHoi");
            }
        }
        private string _SampleNotesReading;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SampleNotesReading
        {
            get
            {
    			return _SampleNotesReading;
            }
            set
            {
                this.ReportPropertyChanging("SampleNotesReading");
                _SampleNotesReading = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SampleNotesReading");
            }
        }
        private string _SampleNotesListening;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SampleNotesListening
        {
            get
            {
    			return _SampleNotesListening;
            }
            set
            {
                this.ReportPropertyChanging("SampleNotesListening");
                _SampleNotesListening = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SampleNotesListening");
            }
        }
        private string _SampleAnswer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SampleAnswer
        {
            get
            {
    			return _SampleAnswer;
            }
            set
            {
                this.ReportPropertyChanging("SampleAnswer");
                _SampleAnswer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SampleAnswer");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANWRITING_WRITING", "DAPANWRITING")]
        public EntityCollection<DAPANWRITING> DAPANWRITINGs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DAPANWRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "DAPANWRITING");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DAPANWRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "DAPANWRITING", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_WRITING_DOANVAN", "DOANVAN")]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_WRITING_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_WRITING_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_WRITING_DOANVAN", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_WRITING_DOANVAN", "DOANVAN", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_WRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING")]
        public LOAICAUHOIWRITING LOAICAUHOIWRITING
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOIWRITING>("Toefl_iBTModel.FK_WRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOIWRITING>("Toefl_iBTModel.FK_WRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LOAICAUHOIWRITING> LOAICAUHOIWRITINGReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOIWRITING>("Toefl_iBTModel.FK_WRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAICAUHOIWRITING>("Toefl_iBTModel.FK_WRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING", value);
                }
            }
        }
    }
}
