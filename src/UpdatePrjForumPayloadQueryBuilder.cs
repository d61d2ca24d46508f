/*
 * Selects fields of a GraphQL UpdatePrjForumPayload result, built on GraphQlQueryBuilder. Its
 * AllFieldMetadata, exposed through AllFields, names six scalar fields plus data, an object field
 * whose inner selection comes from an IPrjForumQueryBuilder. For each field, a With method
 * forwards the name, an optional alias and an include/skip pair to the base class. An Except
 * method forwards only the name to ExceptField. Methods return this builder type, so a selection
 * can be written as one chain.
 */
using System.Collections.Generic;

// ReSharper disable InvalidXmlDocComment
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Updates Project PrjForum.
    /// </summary>
    public class UpdatePrjForumPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjForumPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "UpdatePrjForumPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
/// <summary>
/// A single static table serves the type. Names here duplicate the literals in the methods below,
/// so both must change together. Only data is IsComplex, with IPrjForumQueryBuilder as its nested
/// builder type.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
    new GraphQlFieldMetadata { Name = "success" },
    new GraphQlFieldMetadata { Name = "message" },
    new GraphQlFieldMetadata { Name = "messageCode" },
    new GraphQlFieldMetadata { Name = "messageData" },
    new GraphQlFieldMetadata { Name = "systemMessage" },
    new GraphQlFieldMetadata { Name = "data",  IsComplex = true, QueryBuilderType = typeof(IPrjForumQueryBuilder) },
        };

        public UpdatePrjForumPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjForumPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdatePrjForumPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjForumPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        /// <summary>
        /// The alias, if set, becomes the key of message in the response.
        /// </summary>
        public UpdatePrjForumPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjForumPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdatePrjForumPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjForumPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        /// <summary>
        /// Both directives may be null; they are still packed as two entries, include then skip.
        /// </summary>
        public UpdatePrjForumPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjForumPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdatePrjForumPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjForumPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The forum builder carries the fields to fetch inside data and is the only parameter
        /// without a default.
        /// </summary>
        public UpdatePrjForumPayloadQueryBuilder WithData(IPrjForumQueryBuilder iPrjForumQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iPrjForumQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjForumPayloadQueryBuilder ExceptData()
        {
            // Excludes data by name only.
            return ExceptField("data");
        }

    }
}
