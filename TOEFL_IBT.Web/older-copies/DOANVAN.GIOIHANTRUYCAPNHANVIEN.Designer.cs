namespace TOEFL_IBT.Web
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "Toefl_iBTModel", Name = "DOANVAN")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.SerializableAttribute()]
    public class DOANVAN : global::System.Data.Objects.DataClasses.EntityObject
    {

        private int _MaDoanVan;

        private int _MaChuDe;

        private int _MaLoaiPhanThi;

        private int _MaCapDo;

        private string _TieuDe;

        private string _NoiDungVanBanDoanVan;

        private string _NoiDungDocDoanVan;

        private System.Nullable<int> _MaLoaiDoanVan;

        private string _NoiDungDocTieuDe;

        private string _NoiDungDoanVanListening;

        private string _NoiDungDocListening;

        private string _NguonTaiLieu;

        private System.Nullable<int> _MaPractice;

        private System.Nullable<int> _ThoiGian;

        public DOANVAN()
        {
        }

        public static DOANVAN CreateDOANVAN(int maDoanVan, int maChuDe, int maLoaiPhanThi, int maCapDo)
        {
            DOANVAN dOANVAN = new DOANVAN();
            dOANVAN.MaDoanVan = maDoanVan;
            dOANVAN.MaChuDe = maChuDe;
            dOANVAN.MaLoaiPhanThi = maLoaiPhanThi;
            dOANVAN.MaCapDo = maCapDo;
            return dOANVAN;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDoanVan
        {
            get
            {
                return this._MaDoanVan;
            }
            set
            {
                if ((this._MaDoanVan != value))
                {
                    this.ReportPropertyChanging("MaDoanVan");
                    this._MaDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaDoanVan");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaChuDe
        {
            get
            {
                return this._MaChuDe;
            }
            set
            {
                this.ReportPropertyChanging("MaChuDe");
                this._MaChuDe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaChuDe");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiPhanThi
        {
            get
            {
                return this._MaLoaiPhanThi;
            }
            set
            {
                this.ReportPropertyChanging("MaLoaiPhanThi");
                this._MaLoaiPhanThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaLoaiPhanThi");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaCapDo
        {
            get
            {
                return this._MaCapDo;
            }
            set
            {
                this.ReportPropertyChanging("MaCapDo");
                this._MaCapDo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaCapDo");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TieuDe
        {
            get
            {
                return this._TieuDe;
            }
            set
            {
                this.ReportPropertyChanging("TieuDe");
                this._TieuDe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TieuDe");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungVanBanDoanVan
        {
            get
            {
                return this._NoiDungVanBanDoanVan;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungVanBanDoanVan");
                this._NoiDungVanBanDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungVanBanDoanVan");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocDoanVan
        {
            get
            {
                return this._NoiDungDocDoanVan;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungDocDoanVan");
                this._NoiDungDocDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDocDoanVan");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaLoaiDoanVan
        {
            get
            {
                return this._MaLoaiDoanVan;
            }
            set
            {
                this.ReportPropertyChanging("MaLoaiDoanVan");
                this._MaLoaiDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaLoaiDoanVan");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocTieuDe
        {
            get
            {
                return this._NoiDungDocTieuDe;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungDocTieuDe");
                this._NoiDungDocTieuDe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDocTieuDe");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDoanVanListening
        {
            get
            {
                return this._NoiDungDoanVanListening;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungDoanVanListening");
                this._NoiDungDoanVanListening = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDoanVanListening");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiDungDocListening
        {
            get
            {
                return this._NoiDungDocListening;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungDocListening");
                this._NoiDungDocListening = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungDocListening");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NguonTaiLieu
        {
            get
            {
                return this._NguonTaiLieu;
            }
            set
            {
                this.ReportPropertyChanging("NguonTaiLieu");
                this._NguonTaiLieu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NguonTaiLieu");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaPractice
        {
            get
            {
                return this._MaPractice;
            }
            set
            {
                this.ReportPropertyChanging("MaPractice");
                this._MaPractice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaPractice");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ThoiGian
        {
            get
            {
                return this._ThoiGian;
            }
            set
            {
                this.ReportPropertyChanging("ThoiGian");
                this._ThoiGian = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThoiGian");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CAPDO CAPDO
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CAPDO>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CAPDO>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CAPDO> CAPDOReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CAPDO>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CAPDO>("Toefl_iBTModel.FK_DOANVAN_MUCDOKHODEDOANVAN", "CAPDO", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_CHUDE", "CHUDE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CHUDE CHUDE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CHUDE>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "CHUDE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CHUDE>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "CHUDE").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CHUDE> CHUDEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CHUDE>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "CHUDE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CHUDE>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "CHUDE", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DELISTENING_DOANVAN", "DELISTENING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DELISTENING> DELISTENINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<DELISTENING>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DELISTENING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<DELISTENING>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DELISTENING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEREADING_DOANVAN", "DEREADING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DEREADING> DEREADINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<DEREADING>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DEREADING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<DEREADING>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DEREADING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DESPEAKING_DOANVAN", "DESPEAKING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DESPEAKING> DESPEAKINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<DESPEAKING>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DESPEAKING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<DESPEAKING>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DESPEAKING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEWRITING_DOANVAN", "DEWRITING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DEWRITING> DEWRITINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<DEWRITING>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DEWRITING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<DEWRITING>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DEWRITING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LOAIDOANVAN LOAIDOANVAN
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LOAIDOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LOAIDOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LOAIDOANVAN> LOAIDOANVANReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LOAIDOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<LOAIDOANVAN>("Toefl_iBTModel.FK_DOANVAN_LOAIDOANVAN", "LOAIDOANVAN", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LOAIPHANTHI LOAIPHANTHI
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LOAIPHANTHI>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LOAIPHANTHI>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LOAIPHANTHI> LOAIPHANTHIReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LOAIPHANTHI>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<LOAIPHANTHI>("Toefl_iBTModel.FK_DOANVAN_LOAIPHANTHI", "LOAIPHANTHI", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HINHANH_DOANVAN", "HINHANH")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<HINHANH> HINHANHs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<HINHANH>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "HINHANH");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<HINHANH>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "HINHANH", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_LISTENING_DOANVAN", "LISTENING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<LISTENING> LISTENINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LISTENING>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "LISTENING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LISTENING>("Toefl_iBTModel.FK_LISTENING_DOANVAN", "LISTENING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_READING_DOANVAN", "READING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<READING> READINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<READING>("Toefl_iBTModel.FK_READING_DOANVAN", "READING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<READING>("Toefl_iBTModel.FK_READING_DOANVAN", "READING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_SPEAKING_DOANVAN", "SPEAKING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SPEAKING> SPEAKINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SPEAKING>("Toefl_iBTModel.FK_SPEAKING_DOANVAN", "SPEAKING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SPEAKING>("Toefl_iBTModel.FK_SPEAKING_DOANVAN", "SPEAKING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_WRITING_DOANVAN", "WRITING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<WRITING> WRITINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<WRITING>("Toefl_iBTModel.FK_WRITING_DOANVAN", "WRITING");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<WRITING>("Toefl_iBTModel.FK_WRITING_DOANVAN", "WRITING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_PRACTICE", "PRACTICE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PRACTICE PRACTICE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PRACTICE>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "PRACTICE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PRACTICE>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "PRACTICE").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<PRACTICE> PRACTICEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PRACTICE>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "PRACTICE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PRACTICE>("Toefl_iBTModel.FK_DOANVAN_PRACTICE", "PRACTICE", value);
                }
            }
        }
    }

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "Toefl_iBTModel", Name = "GIOIHANTRUYCAPNHANVIEN")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.SerializableAttribute()]
    public class GIOIHANTRUYCAPNHANVIEN : global::System.Data.Objects.DataClasses.EntityObject
    {

        private int _MaGioiHanTruyCap;

        private System.Nullable<int> _MaLoaiNhanVien;

        private string _TrangGioiHanTruyCap;

        public GIOIHANTRUYCAPNHANVIEN()
        {
        }

        public static GIOIHANTRUYCAPNHANVIEN CreateGIOIHANTRUYCAPNHANVIEN(int maGioiHanTruyCap)
        {
            GIOIHANTRUYCAPNHANVIEN gIOIHANTRUYCAPNHANVIEN = new GIOIHANTRUYCAPNHANVIEN();
            gIOIHANTRUYCAPNHANVIEN.MaGioiHanTruyCap = maGioiHanTruyCap;
            return gIOIHANTRUYCAPNHANVIEN;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaGioiHanTruyCap
        {
            get
            {
                return this._MaGioiHanTruyCap;
            }
            set
            {
                if ((this._MaGioiHanTruyCap != value))
                {
                    this.ReportPropertyChanging("MaGioiHanTruyCap");
                    this._MaGioiHanTruyCap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MaGioiHanTruyCap");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaLoaiNhanVien
        {
            get
            {
                return this._MaLoaiNhanVien;
            }
            set
            {
                this.ReportPropertyChanging("MaLoaiNhanVien");
                this._MaLoaiNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaLoaiNhanVien");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TrangGioiHanTruyCap
        {
            get
            {
                return this._TrangGioiHanTruyCap;
            }
            set
            {
                this.ReportPropertyChanging("TrangGioiHanTruyCap");
                this._TrangGioiHanTruyCap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TrangGioiHanTruyCap");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LOAINHANVIEN LOAINHANVIEN
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LOAINHANVIEN> LOAINHANVIENReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<LOAINHANVIEN>("Toefl_iBTModel.FK_GIOIHANTRUYCAPNHANVIEN_LOAINHANVIEN", "LOAINHANVIEN", value);
                }
            }
        }
    }
}
