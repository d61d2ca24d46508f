/*
 * Builds a field selection for the "UpdateDocTemplatesPayload" type using helpers inherited from
 * GraphQlQueryBuilder. Each of six scalar fields has a With method that forwards its name, an
 * optional alias and an include/skip directive pair to WithScalarField, plus an Except method that
 * forwards only the name to ExceptField. The object field "data" requires a caller-built
 * IDocTemplatesQueryBuilder and is added through WithObjectField. Seven names are repeated between
 * the static metadata table and the method literals, and they must stay identical.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The base is parameterized with this class, so each method can return the inherited helper's
    /// result as this builder type for chaining.
    /// </summary>
    public class UpdateDocTemplatesPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDocTemplatesPayloadQueryBuilder>
    {
        /// <summary>
        /// This table is static and shared by all instances. "data" alone is marked IsComplex, with
        /// IDocTemplatesQueryBuilder as its sub-selection builder, while the other six entries have
        /// only names.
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
        /// Overrides the base's TypeName with the payload's type name.
        /// </summary>
        protected override string TypeName => "UpdateDocTemplatesPayload";

        /// <summary>
        /// Hands out the shared static array as a read-only list, the same seven entries for every
        /// instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region generated methods

        /// <summary>
        /// The directive array always has two elements, include then skip, and either may be null.
        /// For example, WithClientMutationId("c") passes "clientMutationId", alias "c" and { null,
        /// null }.
        /// </summary>
        public UpdateDocTemplatesPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// As with each Except method here, only the name is forwarded.
        /// </summary>
        public UpdateDocTemplatesPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
        
        public UpdateDocTemplatesPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocTemplatesPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
        
        public UpdateDocTemplatesPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocTemplatesPayloadQueryBuilder ExceptMessage() => ExceptField("message");
        
        public UpdateDocTemplatesPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocTemplatesPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
        
        public UpdateDocTemplatesPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocTemplatesPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
        
        public UpdateDocTemplatesPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocTemplatesPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        
        /// <summary>
        /// Differs from the scalar methods by requiring a builder for the nested fields. That
        /// builder goes to WithObjectField after the alias and before the directive array.
        /// </summary>
        public UpdateDocTemplatesPayloadQueryBuilder WithData(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("data", alias, iDocTemplatesQueryBuilder, new GraphQlDirective?[] { include, skip });

        public UpdateDocTemplatesPayloadQueryBuilder ExceptData() => ExceptField("data");

        /// <summary>
        /// Both base constructor arguments are null. Nothing else is initialized, because the field
        /// metadata is static.
        /// </summary>
        public UpdateDocTemplatesPayloadQueryBuilder() : base(null, null)
        {
        }

        #endregion
    }
}
