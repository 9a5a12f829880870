// Stand-in (see MariaDbProviderServices.cs): the store types that Toefl_iBTModel.ssdl uses and their EDM types.
using System;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml;

namespace MariaDbProvider
{
    public sealed class MariaDbProviderManifest : DbXmlEnabledProviderManifest
    {
        private const string MaxLength = "<MaxLength Minimum=\"1\" Maximum=\"2147483647\" DefaultValue=\"2147483647\" Constant=\"false\" />";
        private const string Fixed = "<FixedLength DefaultValue=\"false\" Constant=\"true\" />";
        private const string Text = "<FacetDescriptions>" + MaxLength + "<Unicode DefaultValue=\"true\" Constant=\"true\" />" + Fixed + "</FacetDescriptions>";
        private const string Precision = "<FacetDescriptions><Precision DefaultValue=\"0\" Constant=\"true\" /></FacetDescriptions>";

        private const string Manifest =
            "<ProviderManifest Namespace=\"MariaDb\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\"><Types>" +
            "<Type Name=\"int\" PrimitiveTypeKind=\"Int32\" />" +
            "<Type Name=\"double\" PrimitiveTypeKind=\"Double\" />" +
            "<Type Name=\"datetime\" PrimitiveTypeKind=\"DateTime\">" + Precision + "</Type>" +
            "<Type Name=\"time\" PrimitiveTypeKind=\"Time\">" + Precision + "</Type>" +
            "<Type Name=\"text\" PrimitiveTypeKind=\"String\">" + Text + "</Type>" +
            "<Type Name=\"varchar\" PrimitiveTypeKind=\"String\">" + Text + "</Type>" +
            "<Type Name=\"longblob\" PrimitiveTypeKind=\"Binary\"><FacetDescriptions>" + MaxLength + Fixed + "</FacetDescriptions></Type>" +
            "</Types></ProviderManifest>";

        public MariaDbProviderManifest()
            : base(XmlReader.Create(new StringReader(Manifest)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            switch (edmType.PrimitiveTypeKind)
            {
                // Store facets such as MaxLength are dropped here, and every string maps as
                // Unicode with variable, unbounded length.
                case PrimitiveTypeKind.String: return TypeUsage.CreateStringTypeUsage(edmType, true, false);
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(edmType, false);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(edmType, null);
                case PrimitiveTypeKind.Time: return TypeUsage.CreateTimeTypeUsage(edmType, null);
                default: return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            var storeType = GetStoreTypes().FirstOrDefault(t => t.PrimitiveTypeKind == kind);
            if (storeType == null)
            {
                throw new NotSupportedException(kind.ToString());
            }
            switch (kind)
            {
                case PrimitiveTypeKind.String: return TypeUsage.CreateStringTypeUsage(storeType, true, false);
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(storeType, false);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(storeType, null);
                case PrimitiveTypeKind.Time: return TypeUsage.CreateTimeTypeUsage(storeType, null);
                default: return TypeUsage.CreateDefaultTypeUsage(storeType);
            }
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every information type throws here, whereas a full EF6 provider manifest returns the
            // store schema definition and mapping readers for these requests.
            throw new NotSupportedException(informationType);
        }
    }
}
