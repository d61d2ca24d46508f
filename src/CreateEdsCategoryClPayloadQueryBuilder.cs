/*
 * Builds a field selection for the "CreateEdsCategoryClPayload" type by delegating to methods
 * inherited from GraphQlQueryBuilder. For each of six scalar fields, a With method sends the field
 * name, an optional alias and an include/skip directive pair to WithScalarField, and an Except
 * method sends just the name to ExceptField. The "data" field is an object field: its With method
 * also takes an IEdsCategoryClQueryBuilder and calls WithObjectField instead. The static metadata
 * table holds the same seven names, and it must match the literals used here.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Parameterizing the base with this class lets each method return the inherited helper's
    /// result directly as this builder type, so calls can be chained.
    /// </summary>
    public class CreateEdsCategoryClPayloadQueryBuilder : GraphQlQueryBuilder<CreateEdsCategoryClPayloadQueryBuilder>
    {
        /// <summary>
        /// A static array, shared by all instances. Six entries hold only a name. "data" also sets
        /// IsComplex and names IEdsCategoryClQueryBuilder as the type that builds its
        /// sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IEdsCategoryClQueryBuilder) }
        };

        /// <summary>
        /// The payload type name, exposed to the base class through this override.
        /// </summary>
        protected override string TypeName => "CreateEdsCategoryClPayload";

        /// <summary>
        /// Returns the static metadata array as a read-only list. Its contents and order are the
        /// same for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region generated methods

        /// <summary>
        /// Builds a fresh two-element array with include first and skip second, even when both are
        /// null. For example, WithClientMutationId(null, inc) sends a null alias and { inc, null }.
        /// </summary>
        public CreateEdsCategoryClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Each Except method forwards only the field name literal.
        /// </summary>
        public CreateEdsCategoryClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
        
        public CreateEdsCategoryClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });

        public CreateEdsCategoryClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
        
        public CreateEdsCategoryClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });

        public CreateEdsCategoryClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
        
        public CreateEdsCategoryClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });

        public CreateEdsCategoryClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
        
        public CreateEdsCategoryClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });

        public CreateEdsCategoryClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
        
        public CreateEdsCategoryClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });

        public CreateEdsCategoryClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        
        /// <summary>
        /// Needs a separately built IEdsCategoryClQueryBuilder for the nested fields, and forwards
        /// it to WithObjectField as the third argument.
        /// </summary>
        public CreateEdsCategoryClPayloadQueryBuilder WithData(IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("data", alias, iEdsCategoryClQueryBuilder, new GraphQlDirective?[] { include, skip });

        public CreateEdsCategoryClPayloadQueryBuilder ExceptData() => ExceptField("data");

        /// <summary>
        /// Hands null for both base constructor parameters. No per-instance state is set here,
        /// because the field table is static.
        /// </summary>
        public CreateEdsCategoryClPayloadQueryBuilder() : base(null, null)
        {
        }

        #endregion
    }
}
