/*
 * Builds a Bond schema description for QueryStatistics once and caches it, rooting it at a struct
 * TypeDef that wraps GetStructDef's result.
 */
namespace migration.aggregator
{
    using bond = global::Microsoft.Bond;

    public partial class QueryStatistics : bond::IBondSerializable, bond::IGenericSerializer
    {
        static volatile bond::SchemaDef __schema;
        public virtual bond::IBondSerializable GetSchema () { return GetRuntimeSchema(); }
        public static bond::SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new bond::SchemaDef();
                schema.root = GetTypeDef(schema);
                // The schema is published only after its root is set. Without a lock, concurrent
                // first callers may each build one, and the last write wins.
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
