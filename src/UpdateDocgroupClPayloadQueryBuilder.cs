/*
 * Builds a field selection for the "UpdateDocgroupClPayload" type using helpers inherited from
 * GraphQlQueryBuilder. Six scalar fields each have a With method, which sends the field name, an
 * optional alias and an include/skip pair to WithScalarField, and an Except method, which sends
 * only the name to ExceptField. The "data" field takes a caller-supplied IDocgroupClQueryBuilder
 * and is routed to WithObjectField instead. The static metadata table repeats all seven names, so
 * it must be updated alongside the string literals.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Using this class as the base's generic argument lets each method return the helper's result
    /// as UpdateDocgroupClPayloadQueryBuilder for chaining.
    /// </summary>
    public class UpdateDocgroupClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDocgroupClPayloadQueryBuilder>
    {
        /// <summary>
        /// A static array shared across instances. Only "data" sets IsComplex, and it names
        /// IDocgroupClQueryBuilder for its nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
            new GraphQlFieldMetadata { Name = "success" },
            new GraphQlFieldMetadata { Name = "message" },
            new GraphQlFieldMetadata { Name = "messageCode" },
            new GraphQlFieldMetadata { Name = "messageData" },
            new GraphQlFieldMetadata { Name = "systemMessage" },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) }
        };

        /// <summary>
        /// Supplies this payload's type name to the base through an override.
        /// </summary>
        protected override string TypeName => "UpdateDocgroupClPayload";

        /// <summary>
        /// Returns the same static seven-entry array for every instance, typed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region generated methods

        /// <summary>
        /// Packs include and skip, in that order, into a new two-element array. Either may be null.
        /// For example, WithClientMutationId(include: i) sends { i, null }.
        /// </summary>
        public UpdateDocgroupClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Only the field name reaches ExceptField.
        /// </summary>
        public UpdateDocgroupClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public UpdateDocgroupClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocgroupClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public UpdateDocgroupClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocgroupClPayloadQueryBuilder ExceptMessage() => ExceptField("message");

        public UpdateDocgroupClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocgroupClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

        public UpdateDocgroupClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocgroupClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

        public UpdateDocgroupClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });

        public UpdateDocgroupClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        
        /// <summary>
        /// The caller builds the nested IDocgroupClQueryBuilder, which is passed unchanged to
        /// WithObjectField with the alias and directives.
        /// </summary>
        public UpdateDocgroupClPayloadQueryBuilder WithData(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("data", alias, iDocgroupClQueryBuilder, new GraphQlDirective?[] { include, skip });

        public UpdateDocgroupClPayloadQueryBuilder ExceptData() => ExceptField("data");

        /// <summary>
        /// Passes null for both base constructor parameters and performs no other setup.
        /// </summary>
        public UpdateDocgroupClPayloadQueryBuilder() : base(null, null)
        {
        }

        #endregion
    }
}
