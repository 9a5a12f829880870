using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TOEFL_IBT.Web
{
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="WRITING")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WRITING : EntityObject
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
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _MaCauHoi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaCauHoi");
                    OnMaCauHoiChanged();
                }
            }
        }
        private global::System.Int32 _MaCauHoi;
        partial void OnMaCauHoiChanging(global::System.Int32 value);
        partial void OnMaCauHoiChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaLoaiCauHoiWriting
        {
            get
            {
                return _MaLoaiCauHoiWriting;
            }
            set
            {
                OnMaLoaiCauHoiWritingChanging(value);
                ReportPropertyChanging("MaLoaiCauHoiWriting");
                _MaLoaiCauHoiWriting = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiCauHoiWriting");
                OnMaLoaiCauHoiWritingChanged();
            }
        }
        private global::System.Int32 _MaLoaiCauHoiWriting;
        partial void OnMaLoaiCauHoiWritingChanging(global::System.Int32 value);
        partial void OnMaLoaiCauHoiWritingChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _MaDoanVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
                OnMaDoanVanChanged();
            }
        }
        private global::System.Int32 _MaDoanVan;
        partial void OnMaDoanVanChanging(global::System.Int32 value);
        partial void OnMaDoanVanChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _NoiDungVanBanCauHoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungVanBanCauHoi");
                OnNoiDungVanBanCauHoiChanged();
            }
        }
        private global::System.String _NoiDungVanBanCauHoi;
        partial void OnNoiDungVanBanCauHoiChanging(global::System.String value);
        partial void OnNoiDungVanBanCauHoiChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _NoiDungDocCauHoi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocCauHoi");
                OnNoiDungDocCauHoiChanged();
            }
        }
        private global::System.String _NoiDungDocCauHoi;
        partial void OnNoiDungDocCauHoiChanging(global::System.String value);
        partial void OnNoiDungDocCauHoiChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SampleNotesReading
        {
            get
            {
                return _SampleNotesReading;
            }
            set
            {
                OnSampleNotesReadingChanging(value);
                ReportPropertyChanging("SampleNotesReading");
                _SampleNotesReading = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SampleNotesReading");
                OnSampleNotesReadingChanged();
            }
        }
        private global::System.String _SampleNotesReading;
        partial void OnSampleNotesReadingChanging(global::System.String value);
        partial void OnSampleNotesReadingChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _SampleNotesListening = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SampleNotesListening");
                OnSampleNotesListeningChanged();
            }
        }
        private global::System.String _SampleNotesListening;
        partial void OnSampleNotesListeningChanging(global::System.String value);
        partial void OnSampleNotesListeningChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _SampleAnswer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SampleAnswer");
                OnSampleAnswerChanged();
            }
        }
        private global::System.String _SampleAnswer;
        partial void OnSampleAnswerChanging(global::System.String value);
        partial void OnSampleAnswerChanged();

        #endregion
        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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

        #endregion
    }

    #endregion
    
}
