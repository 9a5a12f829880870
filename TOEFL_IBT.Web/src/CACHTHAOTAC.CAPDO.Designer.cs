[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
namespace TOEFL_IBT.Web
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="CACHTHAOTACSPEAKING")]
    [global::System.Serializable()]
    public partial class CACHTHAOTACSPEAKING : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static CACHTHAOTACSPEAKING CreateCACHTHAOTACSPEAKING(int maThaoTac, int maLoaiCauHoiSpeaking)
        {
            CACHTHAOTACSPEAKING cACHTHAOTACSPEAKING = new CACHTHAOTACSPEAKING();
            cACHTHAOTACSPEAKING.MaThaoTac = maThaoTac;
            cACHTHAOTACSPEAKING.MaLoaiCauHoiSpeaking = maLoaiCauHoiSpeaking;
            return cACHTHAOTACSPEAKING;
        }

        private int _MaThaoTac;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MaThaoTac
        {
            get
            {
                return _MaThaoTac;
            }
            set
            {
                if (_MaThaoTac != value)
                {
                    ReportPropertyChanging("MaThaoTac");
                    _MaThaoTac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaThaoTac");
                }
            }
        }

        private int _MaLoaiCauHoiSpeaking;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int MaLoaiCauHoiSpeaking
        {
            get
            {
                return _MaLoaiCauHoiSpeaking;
            }
            set
            {
                ReportPropertyChanging("MaLoaiCauHoiSpeaking");
                _MaLoaiCauHoiSpeaking = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiCauHoiSpeaking");
            }
        }

        private string _NoiDungThaoTac;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string NoiDungThaoTac
        {
            get
            {
                return _NoiDungThaoTac;
            }
            set
            {
                ReportPropertyChanging("NoiDungThaoTac");
                _NoiDungThaoTac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungThaoTac");
            }
        }

        private string _NoiDungDocThaoTac;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string NoiDungDocThaoTac
        {
            get
            {
                return _NoiDungDocThaoTac;
            }
            set
            {
                ReportPropertyChanging("NoiDungDocThaoTac");
                _NoiDungDocThaoTac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungDocThaoTac");
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING")]
        public LOAICAUHOISPEAKING LOAICAUHOISPEAKING
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOISPEAKING>("Toefl_iBTModel.FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOISPEAKING>("Toefl_iBTModel.FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LOAICAUHOISPEAKING> LOAICAUHOISPEAKINGReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOISPEAKING>("Toefl_iBTModel.FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAICAUHOISPEAKING>("Toefl_iBTModel.FK_CACHTHAOTACSPEAKING_LOAICAUHOISPEAKING", "LOAICAUHOISPEAKING", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="CACHTHAOTACWRITING")]
    [global::System.Serializable()]
    public partial class CACHTHAOTACWRITING : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static CACHTHAOTACWRITING CreateCACHTHAOTACWRITING(int maCachThaoTacWriting, int maLoaiCauHoiWriting)
        {
            CACHTHAOTACWRITING cACHTHAOTACWRITING = new CACHTHAOTACWRITING();
            cACHTHAOTACWRITING.MaCachThaoTacWriting = maCachThaoTacWriting;
            cACHTHAOTACWRITING.MaLoaiCauHoiWriting = maLoaiCauHoiWriting;
            return cACHTHAOTACWRITING;
        }

        private int _MaCachThaoTacWriting;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MaCachThaoTacWriting
        {
            get
            {
                return _MaCachThaoTacWriting;
            }
            set
            {
                if (_MaCachThaoTacWriting != value)
                {
                    ReportPropertyChanging("MaCachThaoTacWriting");
                    _MaCachThaoTacWriting = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaCachThaoTacWriting");
                }
            }
        }

        private int _MaLoaiCauHoiWriting;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int MaLoaiCauHoiWriting
        {
            get
            {
                return _MaLoaiCauHoiWriting;
            }
            set
            {
                ReportPropertyChanging("MaLoaiCauHoiWriting");
                _MaLoaiCauHoiWriting = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiCauHoiWriting");
            }
        }

        private string _NoiDungThaoTac;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string NoiDungThaoTac
        {
            get
            {
                return _NoiDungThaoTac;
            }
            set
            {
                ReportPropertyChanging("NoiDungThaoTac");
                _NoiDungThaoTac = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiDungThaoTac");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING")]
        public LOAICAUHOIWRITING LOAICAUHOIWRITING
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOIWRITING>("Toefl_iBTModel.FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOIWRITING>("Toefl_iBTModel.FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<LOAICAUHOIWRITING> LOAICAUHOIWRITINGReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAICAUHOIWRITING>("Toefl_iBTModel.FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAICAUHOIWRITING>("Toefl_iBTModel.FK_CACHTHAOTACWRITING_LOAICAUHOIWRITING", "LOAICAUHOIWRITING", value);
                }
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="CAPDO")]
    [global::System.Serializable()]
    public partial class CAPDO : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static CAPDO CreateCAPDO(int maCapDo, string tenCapDo)
        {
            CAPDO cAPDO = new CAPDO();
            cAPDO.MaCapDo = maCapDo;
            cAPDO.TenCapDo = tenCapDo;
            return cAPDO;
        }

        private int _MaCapDo;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int MaCapDo
        {
            get
            {
                return _MaCapDo;
            }
            set
            {
                if (_MaCapDo != value)
                {
                    ReportPropertyChanging("MaCapDo");
                    _MaCapDo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaCapDo");
                }
            }
        }

        private string _TenCapDo;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string TenCapDo
        {
            get
            {
                return _TenCapDo;
            }
            set
            {
                ReportPropertyChanging("TenCapDo");
                _TenCapDo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenCapDo");
            }
        }

        /// <summary>
        /// FK_DOANVAN_MUCDOKHODEDOANVAN
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_MUCDOKHODEDOANVAN", "DOANVAN")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DOANVAN> DOANVANs
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "DOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "DOANVAN", value);
                }
            }
        }
    }
}
