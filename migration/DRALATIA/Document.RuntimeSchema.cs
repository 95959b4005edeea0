namespace migration.DRALATIA
{
    using Microsoft.Bond;

    public partial class Document : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Returns the shared schema from GetRuntimeSchema, so all instances report one object.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            // The cast to object makes this a reference null check; the schema is built on first
            // call and then reused.
            if ((object)__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Passes the schema under construction on to GetStructDef and tags the result as a Bond
        /// struct.
        /// </summary>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
    }
}
