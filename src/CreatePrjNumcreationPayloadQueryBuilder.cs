/*
 * Selects fields of a GraphQL CreatePrjNumcreationPayload result, with GraphQlQueryBuilder doing
 * the shared work. Seven fields are declared in AllFieldMetadata and surfaced through AllFields.
 * Every scalar field has a With method that calls WithScalarField and an Except method that calls
 * ExceptField, both using the same literal name. Data instead uses WithObjectField and needs an
 * IPrjNumcreationQueryBuilder for its own selection. Return types are this builder, which lets
 * callers chain several With and Except calls.
 */
using System.Collections.Generic;

// ReSharper disable InvalidXmlDocComment
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Create Project PrjNumcreation.
    /// </summary>
    public class CreatePrjNumcreationPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjNumcreationPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "CreatePrjNumcreationPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
/// <summary>
/// One static array serves all instances. Its six plain entries are scalars; data alone is
/// IsComplex and names IPrjNumcreationQueryBuilder as the builder for what is selected under it.
/// Changing a Name here without the matching method literals would leave the two disagreeing.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
    new GraphQlFieldMetadata { Name = "success" },
    new GraphQlFieldMetadata { Name = "message" },
    new GraphQlFieldMetadata { Name = "messageCode" },
    new GraphQlFieldMetadata { Name = "messageData" },
    new GraphQlFieldMetadata { Name = "systemMessage" },
    new GraphQlFieldMetadata { Name = "data",  IsComplex = true, QueryBuilderType = typeof(IPrjNumcreationQueryBuilder) },
        };

        public CreatePrjNumcreationPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjNumcreationPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreatePrjNumcreationPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjNumcreationPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreatePrjNumcreationPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjNumcreationPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// When set, alias is the response key for messageCode. Include and skip are GraphQL's
        /// standard conditional directives.
        /// </summary>
        public CreatePrjNumcreationPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // Directives are packed in a fixed order, include then skip, whether or not either is
            // null.
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjNumcreationPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreatePrjNumcreationPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjNumcreationPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreatePrjNumcreationPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjNumcreationPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder comes before the optional parameters since it alone has no default.
        /// </summary>
        public CreatePrjNumcreationPayloadQueryBuilder WithData(IPrjNumcreationQueryBuilder iPrjNumcreationQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iPrjNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjNumcreationPayloadQueryBuilder ExceptData()
        {
            // Removal is by name only; alias and directives play no part.
            return ExceptField("data");
        }

    }
}
