/*
 * Selects fields of a GraphQL UpdatePrjFolderItemPayload result and leaves shared behaviour to
 * GraphQlQueryBuilder. The seven fields in AllFieldMetadata match those of the create payload for
 * the same item, and AllFields exposes them. Scalar With methods forward the name, an optional
 * alias and an include/skip pair to WithScalarField. WithData forwards to WithObjectField with an
 * IPrjFolderItemQueryBuilder describing the inner selection. Except methods forward the name to
 * ExceptField. Each method returns this builder, so calls chain.
 */
using System.Collections.Generic;

// ReSharper disable InvalidXmlDocComment
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Updates Project PrjFolderItem.
    /// </summary>
    public class UpdatePrjFolderItemPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjFolderItemPayloadQueryBuilder>
    {
        /// <inheritdoc />
        protected override string TypeName => "UpdatePrjFolderItemPayload";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
/// <summary>
/// Static and built once. Data is the only entry with IsComplex, recording
/// IPrjFolderItemQueryBuilder as the builder type for its nested fields. The other names must stay
/// equal to the literals in their With and Except methods.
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

        public UpdatePrjFolderItemPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjFolderItemPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        /// <summary>
        /// Success takes an optional response alias and optional include/skip directives, each
        /// defaulting to null.
        /// </summary>
        public UpdatePrjFolderItemPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include sits before skip in the array, and a null directive keeps its slot.
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjFolderItemPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdatePrjFolderItemPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjFolderItemPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdatePrjFolderItemPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjFolderItemPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdatePrjFolderItemPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjFolderItemPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdatePrjFolderItemPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjFolderItemPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdatePrjFolderItemPayloadQueryBuilder WithData(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null)
        {
            // The passed builder holds the fields selected inside data; it is handed over together
            // with the alias and directives.
            return WithObjectField("data", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UpdatePrjFolderItemPayloadQueryBuilder ExceptData()
        {
            // Removes data by name, using the same string as its metadata entry.
            return ExceptField("data");
        }

    }
}
