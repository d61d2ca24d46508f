/*
 * Selects fields of a GraphQL CreatePrjForumPayload result on top of GraphQlQueryBuilder. The
 * static AllFieldMetadata table, exposed as AllFields, names seven fields: six scalars and data,
 * an object field. With methods forward a field name, an optional alias and an include/skip pair
 * to WithScalarField. For data they go to WithObjectField instead, along with an
 * IPrjForumQueryBuilder that holds the inner selection. Except methods forward just the name to
 * ExceptField. All methods return the builder type, so selections can be chained in one
 * expression.
 */
using System.Collections.Generic;

// ReSharper disable InvalidXmlDocComment
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Create Project PrjForum.
    /// </summary>
    public class CreatePrjForumPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjForumPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "CreatePrjForumPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
/// <summary>
/// Built once for the type rather than per instance. The names listed here repeat the literals in
/// the methods below and must stay in step with them. Data is the single entry marked IsComplex,
/// with IPrjForumQueryBuilder as its nested builder type.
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

        public CreatePrjForumPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjForumPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Both directives are optional; passing neither still sends an array of two null entries.
        /// </summary>
        public CreatePrjForumPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjForumPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreatePrjForumPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjForumPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreatePrjForumPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjForumPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreatePrjForumPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjForumPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreatePrjForumPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjForumPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is the one parameter without a default; it carries the forum fields
        /// to select inside data.
        /// </summary>
        public CreatePrjForumPayloadQueryBuilder WithData(IPrjForumQueryBuilder iPrjForumQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iPrjForumQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjForumPayloadQueryBuilder ExceptData()
        {
            // Drops data by the same name string its metadata entry uses.
            return ExceptField("data");
        }

    }
}
