/*
 * Selects fields of a GraphQL CreatePrjFolderItemPayload result and leaves the shared work to
 * GraphQlQueryBuilder. AllFieldMetadata lists the type's seven fields and is exposed through
 * AllFields. Each With method passes one field name, an optional alias and an include/skip
 * directive pair to the base class. Each Except method passes the same name to ExceptField. Only
 * data is an object field, and its inner selection comes from a caller-supplied
 * IPrjFolderItemQueryBuilder. Every method is typed to return this builder, so calls chain.
 */
using System.Collections.Generic;

// ReSharper disable InvalidXmlDocComment
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Create Project PrjFolderItem.
    /// </summary>
    public class CreatePrjFolderItemPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjFolderItemPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "CreatePrjFolderItemPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
/// <summary>
/// Static, so one table serves every instance. Each Name is the same string its With and Except
/// methods pass, so renaming a field means changing all three places. Only data sets IsComplex and
/// records IPrjFolderItemQueryBuilder as the type that builds its nested selection.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId" },
    new GraphQlFieldMetadata { Name = "success" },
    new GraphQlFieldMetadata { Name = "message" },
    new GraphQlFieldMetadata { Name = "messageCode" },
    new GraphQlFieldMetadata { Name = "messageData" },
    new GraphQlFieldMetadata { Name = "systemMessage" },
    new GraphQlFieldMetadata { Name = "data",  IsComplex = true, QueryBuilderType = typeof(IPrjFolderItemQueryBuilder) },
        };

        /// <summary>
        /// An alias renames the field in the GraphQL response. Include and skip default to null,
        /// and an omitted one still takes its slot in the directive array.
        /// </summary>
        public CreatePrjFolderItemPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new two-element array is built on each call, with include first and skip second.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjFolderItemPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreatePrjFolderItemPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjFolderItemPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreatePrjFolderItemPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjFolderItemPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreatePrjFolderItemPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjFolderItemPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreatePrjFolderItemPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjFolderItemPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreatePrjFolderItemPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjFolderItemPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreatePrjFolderItemPayloadQueryBuilder WithData(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder supplies the fields selected inside data and goes to
            // WithObjectField between the alias and the directives.
            return WithObjectField("data", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public CreatePrjFolderItemPayloadQueryBuilder ExceptData()
        {
            // Excluding takes only the name; no alias or directive applies.
            return ExceptField("data");
        }

    }
}
