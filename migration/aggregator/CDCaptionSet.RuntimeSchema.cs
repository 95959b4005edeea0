namespace migration.aggregator
{
    // CDCaptionSet
    public partial class CDCaptionSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        // Return schema for this type. For generic structs GetSchema returns the
        // same schema preserving the specialization of the runtime type.
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // Unlocked check: concurrent first callers may each build a schema, and the last
            // assignment wins; any of them returns a complete one.
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                // The schema is passed in so GetStructDef can register this type's definitions in
                // it.
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
    }
}
