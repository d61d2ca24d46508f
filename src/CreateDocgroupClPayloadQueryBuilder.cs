/*
 * Builds a field selection for the "CreateDocgroupClPayload" type using helpers inherited from
 * GraphQlQueryBuilder. Six scalar fields each get a With method, which forwards the field name, an
 * optional alias and the include and skip directives to WithScalarField. Each also gets an Except
 * method, which forwards only the name to ExceptField. The object field "data" takes a
 * caller-built IDocgroupClQueryBuilder and goes through WithObjectField. The names in the static
 * metadata table must stay in step with the string literals in these methods.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The base's generic argument is this class itself, which lets each method return the base
    /// helper's result as CreateDocgroupClPayloadQueryBuilder for chaining.
    /// </summary>
    public class CreateDocgroupClPayloadQueryBuilder : GraphQlQueryBuilder<CreateDocgroupClPayloadQueryBuilder>
    {
        /// <summary>
        /// This static table is shared across instances and lists the seven fields by name. "data"
        /// is the only entry marked IsComplex, and it points to IDocgroupClQueryBuilder for its
        /// nested selection.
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
        /// Supplies the payload's type name to the base through an override.
        /// </summary>
        protected override string TypeName => "CreateDocgroupClPayload";

        /// <summary>
        /// Every instance returns the same static array, typed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region generated methods

        /// <summary>
        /// The directive array always has two slots, include then skip. With the defaults,
        /// WithClientMutationId() sends "clientMutationId", a null alias and { null, null }.
        /// </summary>
        public CreateDocgroupClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// The Except methods take no arguments beyond the implicit field name.
        /// </summary>
        public CreateDocgroupClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

        public CreateDocgroupClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocgroupClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

        public CreateDocgroupClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocgroupClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
        
        public CreateDocgroupClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocgroupClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
        
        public CreateDocgroupClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocgroupClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
        
        public CreateDocgroupClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });

        public CreateDocgroupClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
        
        /// <summary>
        /// The nested IDocgroupClQueryBuilder is passed to WithObjectField unchanged, together with
        /// the alias and the two directives.
        /// </summary>
        public CreateDocgroupClPayloadQueryBuilder WithData(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("data", alias, iDocgroupClQueryBuilder, new GraphQlDirective?[] { include, skip });

        public CreateDocgroupClPayloadQueryBuilder ExceptData() => ExceptField("data");

        /// <summary>
        /// Both base constructor arguments are null, and the constructor body adds nothing.
        /// </summary>
        public CreateDocgroupClPayloadQueryBuilder() : base(null, null)
        {
        }

        #endregion
    }
}
