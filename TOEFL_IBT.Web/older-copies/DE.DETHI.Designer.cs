namespace TOEFL_IBT.Web
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DELISTENING")]
    public class DELISTENING : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _MaDeListening;
        private global::System.Nullable<int> _MaDeThi;
        private global::System.Nullable<int> _MaDoanVan;

        public static DELISTENING CreateDELISTENING(int maDeListening)
        {
            DELISTENING dELISTENING = new DELISTENING();
            dELISTENING.MaDeListening = maDeListening;
            return dELISTENING;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeListening
        {
            get
            {
                return _MaDeListening;
            }
            set
            {
                if (_MaDeListening != value)
                {
                    ReportPropertyChanging("MaDeListening");
                    _MaDeListening = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeListening");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaDeThi
        {
            get
            {
                return _MaDeThi;
            }
            set
            {
                ReportPropertyChanging("MaDeThi");
                _MaDeThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDeThi");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaDoanVan
        {
            get
            {
                return _MaDoanVan;
            }
            set
            {
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DELISTENING_DETHI", "DETHI")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DETHI DETHI
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DETHI").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DETHI").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DETHI> DETHIReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DETHI");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DETHI", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DELISTENING_DOANVAN", "DOANVAN")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DOANVAN").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DOANVAN");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DELISTENING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    }
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DEREADING")]
    public class DEREADING : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _MaDeReading;
        private global::System.Nullable<int> _MaDeThi;
        private global::System.Nullable<int> _MaDoanVan;

        public static DEREADING CreateDEREADING(int maDeReading)
        {
            DEREADING dEREADING = new DEREADING();
            dEREADING.MaDeReading = maDeReading;
            return dEREADING;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeReading
        {
            get
            {
                return _MaDeReading;
            }
            set
            {
                if (_MaDeReading != value)
                {
                    ReportPropertyChanging("MaDeReading");
                    _MaDeReading = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeReading");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaDeThi
        {
            get
            {
                return _MaDeThi;
            }
            set
            {
                ReportPropertyChanging("MaDeThi");
                _MaDeThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDeThi");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaDoanVan
        {
            get
            {
                return _MaDoanVan;
            }
            set
            {
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEREADING_DETHI", "DETHI")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DETHI DETHI
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEREADING_DETHI", "DETHI").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEREADING_DETHI", "DETHI").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DETHI> DETHIReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEREADING_DETHI", "DETHI");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_DEREADING_DETHI", "DETHI", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEREADING_DOANVAN", "DOANVAN")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DOANVAN").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DOANVAN");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEREADING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    }
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DESPEAKING")]
    public class DESPEAKING : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _MaDeSpeaking;
        private global::System.Nullable<int> _MaDeThi;
        private global::System.Nullable<int> _MaDoanVan;

        public static DESPEAKING CreateDESPEAKING(int maDeSpeaking)
        {
            DESPEAKING dESPEAKING = new DESPEAKING();
            dESPEAKING.MaDeSpeaking = maDeSpeaking;
            return dESPEAKING;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeSpeaking
        {
            get
            {
                return _MaDeSpeaking;
            }
            set
            {
                if (_MaDeSpeaking != value)
                {
                    ReportPropertyChanging("MaDeSpeaking");
                    _MaDeSpeaking = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeSpeaking");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaDeThi
        {
            get
            {
                return _MaDeThi;
            }
            set
            {
                ReportPropertyChanging("MaDeThi");
                _MaDeThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDeThi");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaDoanVan
        {
            get
            {
                return _MaDoanVan;
            }
            set
            {
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DESPEAKING_DETHI", "DETHI")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DETHI DETHI
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DETHI").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DETHI").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DETHI> DETHIReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DETHI");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DETHI", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DESPEAKING_DOANVAN", "DOANVAN")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DOANVAN").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DOANVAN");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DESPEAKING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    }
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DETHI")]
    public class DETHI : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _MaDeThi;
        private int _MaLoaiDeThi;

        public static DETHI CreateDETHI(int maDeThi, int maLoaiDeThi)
        {
            DETHI dETHI = new DETHI();
            dETHI.MaDeThi = maDeThi;
            dETHI.MaLoaiDeThi = maLoaiDeThi;
            return dETHI;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeThi
        {
            get
            {
                return _MaDeThi;
            }
            set
            {
                if (_MaDeThi != value)
                {
                    ReportPropertyChanging("MaDeThi");
                    _MaDeThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeThi");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaLoaiDeThi
        {
            get
            {
                return _MaLoaiDeThi;
            }
            set
            {
                ReportPropertyChanging("MaLoaiDeThi");
                _MaLoaiDeThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaLoaiDeThi");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CHITIETQUATRINHTHI_DETHI", "CHITIETQUATRINHTHI")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CHITIETQUATRINHTHI> CHITIETQUATRINHTHIs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CHITIETQUATRINHTHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "CHITIETQUATRINHTHI");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CHITIETQUATRINHTHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "CHITIETQUATRINHTHI", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DELISTENING_DETHI", "DELISTENING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DELISTENING> DELISTENINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DELISTENING>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DELISTENING");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DELISTENING>("Toefl_iBTModel.FK_DELISTENING_DETHI", "DELISTENING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEREADING_DETHI", "DEREADING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DEREADING> DEREADINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DEREADING>("Toefl_iBTModel.FK_DEREADING_DETHI", "DEREADING");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DEREADING>("Toefl_iBTModel.FK_DEREADING_DETHI", "DEREADING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DESPEAKING_DETHI", "DESPEAKING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DESPEAKING> DESPEAKINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DESPEAKING>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DESPEAKING");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DESPEAKING>("Toefl_iBTModel.FK_DESPEAKING_DETHI", "DESPEAKING", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DETHI_LOAIDETHI", "LOAIDETHI")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LOAIDETHI LOAIDETHI
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIDETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "LOAIDETHI").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIDETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "LOAIDETHI").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LOAIDETHI> LOAIDETHIReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LOAIDETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "LOAIDETHI");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LOAIDETHI>("Toefl_iBTModel.FK_DETHI_LOAIDETHI", "LOAIDETHI", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEWRITING_DETHI", "DEWRITING")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DEWRITING> DEWRITINGs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DEWRITING>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DEWRITING");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DEWRITING>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DEWRITING", value);
                }
            }
        }
    }
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DEWRITING")]
    public class DEWRITING : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int _MaDeWriting;
        private global::System.Nullable<int> _MaDeThi;
        private global::System.Nullable<int> _MaDoanVan;

        public static DEWRITING CreateDEWRITING(int maDeWriting)
        {
            DEWRITING dEWRITING = new DEWRITING();
            dEWRITING.MaDeWriting = maDeWriting;
            return dEWRITING;
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MaDeWriting
        {
            get
            {
                return _MaDeWriting;
            }
            set
            {
                if (_MaDeWriting != value)
                {
                    ReportPropertyChanging("MaDeWriting");
                    _MaDeWriting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaDeWriting");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaDeThi
        {
            get
            {
                return _MaDeThi;
            }
            set
            {
                ReportPropertyChanging("MaDeThi");
                _MaDeThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDeThi");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaDoanVan
        {
            get
            {
                return _MaDoanVan;
            }
            set
            {
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEWRITING_DETHI", "DETHI")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DETHI DETHI
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DETHI").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DETHI").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DETHI> DETHIReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DETHI");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_DEWRITING_DETHI", "DETHI", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DEWRITING_DOANVAN", "DOANVAN")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DOANVAN").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DOANVAN");
            }
            set
            {
                if (value != null)
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_DEWRITING_DOANVAN", "DOANVAN", value);
                }
            }
        }
    }
}
