/*
 * Selects fields of a GraphQL UpdatePrjNumcreationPayload result and relies on GraphQlQueryBuilder
 * for the shared work. AllFieldMetadata holds seven fields, the same set as the create payload for
 * this item, and is exposed through AllFields. Scalars use WithScalarField and ExceptField with
 * matching literal names. Data uses WithObjectField and needs an IPrjNumcreationQueryBuilder for
 * its own selection. Every method returns this builder, so With and Except calls can be chained.
 */
using System.Collections.Generic;

// ReSharper disable InvalidXmlDocComment
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Updates Project PrjNumcreation.
    /// </summary>
    public class UpdatePrjNumcreationPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjNumcreationPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "UpdatePrjNumcreationPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
/// <summary>
/// Built once per type. Only data sets IsComplex and names IPrjNumcreationQueryBuilder; the other
/// six are scalars. Each Name is repeated as a literal in its methods, so the two must be edited
/// together.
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

        /// <summary>
        /// ClientMutationId accepts the same optional alias and directive pair as every other field
        /// here.
        /// </summary>
        public UpdatePrjNumcreationPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjNumcreationPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdatePrjNumcreationPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjNumcreationPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdatePrjNumcreationPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjNumcreationPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// An alias sets the response key for messageCode. Include and skip are the standard
        /// GraphQL conditional directives.
        /// </summary>
        public UpdatePrjNumcreationPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjNumcreationPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdatePrjNumcreationPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjNumcreationPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdatePrjNumcreationPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The two-slot array is created on each call, with include before skip even when one
            // is null.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjNumcreationPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdatePrjNumcreationPayloadQueryBuilder WithData(IPrjNumcreationQueryBuilder iPrjNumcreationQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes the nested builder along with the alias and directives, so the selection
            // under data is whatever that builder holds.
            return WithObjectField("data", alias, iPrjNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjNumcreationPayloadQueryBuilder ExceptData()
        {
            // Excluding data needs only its name.
            return ExceptField("data");
        }

    }
}
