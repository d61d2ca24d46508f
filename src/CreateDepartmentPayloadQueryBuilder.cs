/*
 * Describes the GraphQL type CreateDepartmentPayload for the shared query-building base, so
 * callers can pick or drop its fields one chained call at a time. The class holds a static table
 * of seven fields and one With/Except method per field. Each method calls an inherited helper with
 * a hard-coded field name and returns the result as CreateDepartmentPayloadQueryBuilder. Six
 * fields are scalar. The seventh, "data", is an object whose sub-selection must be supplied as an
 * IDepartmentQueryBuilder and is passed on through WithObjectField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using QUAVEREL.GraphQlApiManager;
    
    
    public  class CreateDepartmentPayloadQueryBuilder : GraphQlQueryBuilder<CreateDepartmentPayloadQueryBuilder>
    {
        
        /// <summary>
        /// Parameterless; the base receives null for both of its constructor arguments.
        /// </summary>
        public  CreateDepartmentPayloadQueryBuilder() : 
                base(null, null)
        {
        }
        
        protected override string TypeName
        {
            get
            {
                // Literal type name, spelled and cased as the GraphQL type this builder targets.
                return "CreateDepartmentPayload";
            }
        }
        
        /// <summary>
        /// One shared, readonly array for all instances, populated once. Only the last entry sets
        /// IsComplex and QueryBuilderType; the scalar entries set just Name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata {
                Name = "clientMutationId"},
            new GraphQlFieldMetadata {
                Name = "success"},
            new GraphQlFieldMetadata {
                Name = "message"},
            new GraphQlFieldMetadata {
                Name = "messageCode"},
            new GraphQlFieldMetadata {
                Name = "messageData"},
            new GraphQlFieldMetadata {
                Name = "systemMessage"},
            new GraphQlFieldMetadata {
                Name = "data",
                IsComplex = true,
                QueryBuilderType = typeof(IDepartmentQueryBuilder)}};
        
        /// <summary>
        /// Returns the static array directly, so every instance reports the same seven metadata
        /// objects.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        
        /// <summary>
        /// Directives travel as a fixed two-slot array, include first and skip second. Either slot
        /// may be null because both parameters default to null.
        /// </summary>
        public  CreateDepartmentPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Uses the same name literal as WithClientMutationId; keep the pair in step if the field
        /// is renamed.
        /// </summary>
        public  CreateDepartmentPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public  CreateDepartmentPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDepartmentPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public  CreateDepartmentPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDepartmentPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public  CreateDepartmentPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDepartmentPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public  CreateDepartmentPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDepartmentPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public  CreateDepartmentPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        public  CreateDepartmentPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// Requires a department sub-builder before the optional arguments; it is passed to
        /// WithObjectField between the alias and the directive array.
        /// </summary>
        public  CreateDepartmentPayloadQueryBuilder WithData(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iDepartmentQueryBuilder, new GraphQlDirective[] {
                        include,
                        skip}, null);
        }

        /// <summary>
        /// Drops data by name alone; no sub-builder is involved.
        /// </summary>
        public  CreateDepartmentPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
