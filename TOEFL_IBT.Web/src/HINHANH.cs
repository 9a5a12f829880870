/*
 * Maps the HINHANH entity of Toefl_iBTModel onto an Entity Framework EntityObject. It holds an
 * integer key MaHinhAnh, an optional DuongDan string, an optional TimeSpan ThoiGianHienThi, an
 * optional MaDoanVan, and a link to at most one DOANVAN through FK_HINHANH_DOANVAN. Scalar setters
 * report changes around each store so the change tracker sees them. The DOANVAN members go through
 * the RelationshipManager instead of a backing field.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TOEFL_IBT.Web
{
    [EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="HINHANH")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class HINHANH : EntityObject
    {
        /// <summary>
        /// Only the key is required, so the factory sets MaHinhAnh alone, and DuongDan,
        /// ThoiGianHienThi and MaDoanVan all start as null.
        /// </summary>
        public static HINHANH CreateHINHANH(int maHinhAnh)
        {
            HINHANH hINHANH = new HINHANH();
            hINHANH.MaHinhAnh = maHinhAnh;
            return hINHANH;
        }

        private Int32 _MaHinhAnh;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 MaHinhAnh
        {
            get
            {
                return _MaHinhAnh;
            }
            set
            {
                // Setting the key to its current value returns without notifying, so a repeated
                // assignment does not count as an edit.
                if (_MaHinhAnh != value)
                {
                    ReportPropertyChanging("MaHinhAnh");
                    _MaHinhAnh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaHinhAnh");
                }
            }
        }

        private String _DuongDan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String DuongDan
        {
            get
            {
                return _DuongDan;
            }
            set
            {
                ReportPropertyChanging("DuongDan");
                // The true flag lets DuongDan hold null, which matches IsNullable=true on the
                // attribute above.
                _DuongDan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DuongDan");
            }
        }

        /// <summary>
        /// Null means no TimeSpan is stored for the row, while TimeSpan.Zero is a real stored
        /// value.
        /// </summary>
        private Nullable<global::System.TimeSpan> _ThoiGianHienThi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> ThoiGianHienThi
        {
            get
            {
                return _ThoiGianHienThi;
            }
            set
            {
                ReportPropertyChanging("ThoiGianHienThi");
                _ThoiGianHienThi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGianHienThi");
            }
        }

        /// <summary>
        /// Being nullable, this column lets a HINHANH exist without any DOANVAN. It is a separate
        /// scalar from the DOANVAN navigation property below.
        /// </summary>
        private Nullable<Int32> _MaDoanVan;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> MaDoanVan
        {
            get
            {
                return _MaDoanVan;
            }
            set
            {
                ReportPropertyChanging("MaDoanVan");
                _MaDoanVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaDoanVan");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related DOANVAN out of XML and SOAP output. DataMember
        /// still includes it in data-contract serialization, where IsReference on the class lets
        /// shared objects be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_HINHANH_DOANVAN", "DOANVAN")]
        public DOANVAN DOANVAN
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "DOANVAN").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "DOANVAN").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so a caller can check IsLoaded, call Load or read
        /// EntityKey without going through Value. BrowsableAttribute(false) hides it from designer
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DOANVAN> DOANVANReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DOANVAN>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "DOANVAN");
            }
            set
            {
                // Null is ignored here, so this setter cannot clear the link; assigning null to
                // DOANVAN does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DOANVAN>("Toefl_iBTModel.FK_HINHANH_DOANVAN", "DOANVAN", value);
                }
            }
        }
    }
}
