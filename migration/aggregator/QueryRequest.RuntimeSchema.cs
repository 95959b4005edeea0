/*
 * Builds and caches a Bond runtime schema that describes QueryRequest as a struct, and GetSchema
 * returns it for any instance.
 */
namespace migration.aggregator {
    public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer {
        public virtual Microsoft.Bond.IBondSerializable GetSchema() {
            return GetRuntimeSchema();
        }
        
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema() {
            // The schema is built on the first call and kept in the static field, so later calls
            // return that same instance.
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                // The field is assigned only after root is filled in, so it is never set to a
                // schema that lacks its root.
                __schema = schema;
            }
            return __schema;
        }
        
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema) {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
    }
}
