namespace migration.aggregator
{
    using bond = global::Microsoft.Bond;

    public partial class QueryStatistics : bond::IBondSerializable, bond::IGenericSerializer
    {
        public virtual bond::IBondSerializable GetSchema () { return GetRuntimeSchema(); }
        public static bond::SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new bond::SchemaDef();
                schema.root = GetTypeDef(schema);
                // Published only after root is set; racing threads may each build one, last write
                // wins.
                __schema = schema;
            }
            return __schema;
        }
    
        public static bond::TypeDef GetTypeDef(bond::SchemaDef schema)
        {
            var typeDef = new bond::TypeDef { id = bond::BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
            return typeDef;
        }
    }
}
