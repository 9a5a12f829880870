// Stand-in: a small Entity Framework 6 store provider for MariaDB over MySqlConnector, written for this project
// because no EF6 provider served here works with MariaDB 10.11. It holds only what Toefl_iBTEntities reaches: the
// provider manifest for the store types of Toefl_iBTModel.ssdl, a CALL of the stored procedure for each function
// import, and the SELECTs that Entity Framework asks for when it loads a navigation property.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using MySqlConnector;

namespace MariaDbProvider
{
    public sealed class MariaDbProviderServices : DbProviderServices
    {
        public static readonly MariaDbProviderServices Instance = new MariaDbProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "10.11";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MariaDbProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = MySqlConnectorFactory.Instance.CreateCommand();
            var function = commandTree as DbFunctionCommandTree;
            var query = commandTree as DbQueryCommandTree;
            if (function != null)
            {
                var name = function.EdmFunction.StoreFunctionNameAttribute ?? function.EdmFunction.Name;
                command.CommandText = "CALL `" + name + "`(" + string.Join(", ", function.EdmFunction.Parameters.Select(p => "@" + p.Name)) + ")";
            }
            else if (query != null)
            {
                command.CommandText = new SqlGenerator(command).Generate(query.Query);
            }
            else
            {
                throw new NotSupportedException(commandTree.CommandTreeKind.ToString());
            }
            foreach (var parameter in commandTree.Parameters)
            {
                var storeParameter = command.CreateParameter();
                storeParameter.ParameterName = parameter.Key;
                storeParameter.DbType = DbTypeOf(parameter.Value);
                command.Parameters.Add(storeParameter);
            }
            return CreateCommandDefinition(command);
        }

        internal static DbType DbTypeOf(TypeUsage type)
        {
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.Time: return DbType.Time;
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                default: return DbType.String;
            }
        }
    }
}
