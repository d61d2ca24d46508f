/*
 * Builds a field selection for the "CreateDocTemplatesPayload" type using helpers inherited from
 * GraphQlQueryBuilder. Each scalar field has two methods: a With method passes the field's name,
 * an optional alias and a two-element directive array to WithScalarField, and an Except method
 * passes only the name to ExceptField. The single object field, "data", goes through
 * WithObjectField with a caller-supplied IDocTemplatesQueryBuilder. The static metadata table
 * repeats the same seven names, so renaming a field means editing both places.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The base is parameterized with this class, so the inherited helpers' results can be returned
    /// directly as this type and calls chain without casts.
    /// </summary>
    public class CreateDocTemplatesPayloadQueryBuilder : GraphQlQueryBuilder<CreateDocTemplatesPayloadQueryBuilder>
    {
        /// <summary>
        /// One static array is shared by every instance. Only "data" is flagged IsComplex and given
        /// IDocTemplatesQueryBuilder as the builder type for its sub-selection; the other six
        /// entries carry just a name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesQueryBuilder) }
        };

        /// <summary>
        /// Overrides the base's TypeName with this payload's name. It is the only place in this
        /// class that names the payload type.
        /// </summary>
        protected override string TypeName => "CreateDocTemplatesPayload";

        /// <summary>
        /// Returns the shared static array as a read-only list, so every instance reports the same
        /// seven entries in the order declared above.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region generated methods

        /// <summary>
        /// include always goes first and skip second in the array, and either may be null. For
        /// example, WithClientMutationId("id") sends "clientMutationId", alias "id" and { null,
        /// null }.
        /// </summary>
        public CreateDocTemplatesPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Passes only the name, with no alias or directives.
        /// </summary>
        public CreateDocTemplatesPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
        
        public CreateDocTemplatesPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocTemplatesPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
        
        public CreateDocTemplatesPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocTemplatesPayloadQueryBuilder ExceptMessage() => ExceptField("message");
        
        public CreateDocTemplatesPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocTemplatesPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
        
        public CreateDocTemplatesPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocTemplatesPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
        
        public CreateDocTemplatesPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocTemplatesPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        
        /// <summary>
        /// Unlike the scalar methods, this needs a builder for the nested selection. That builder
        /// is forwarded to WithObjectField between the alias and the directive array.
        /// </summary>
        public CreateDocTemplatesPayloadQueryBuilder WithData(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("data", alias, iDocTemplatesQueryBuilder, new GraphQlDirective?[] { include, skip });

        public CreateDocTemplatesPayloadQueryBuilder ExceptData() => ExceptField("data");

        /// <summary>
        /// Passes null for both base constructor arguments. Nothing else is initialized here,
        /// because the field table is static.
        /// </summary>
        public CreateDocTemplatesPayloadQueryBuilder() : base(null, null)
        {
        }

        #endregion
    }
}
