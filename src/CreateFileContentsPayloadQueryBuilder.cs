/*
 * Builds the field selection for the CreateFileContentsPayload type through the generic
 * GraphQlQueryBuilder base. Its seven fields match those of
 * CreateFileContents2PayloadQueryBuilder, except that data nests an IFileContentsQueryBuilder.
 * Scalar fields go through WithScalarField, data goes through WithObjectField, and every Except
 * method goes through ExceptField, with each method returning the builder typed as this class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class names itself as the generic argument, so inherited builder calls come back typed
    /// as this class.
    /// </summary>
    public class CreateFileContentsPayloadQueryBuilder : GraphQlQueryBuilder<CreateFileContentsPayloadQueryBuilder> {
        protected override string TypeName => "CreateFileContentsPayload";

        /// <summary>
        /// Built once per class and shared by all instances, in the order clientMutationId,
        /// success, message, messageCode, messageData, systemMessage, data.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {
                // The Name strings here are the same literals that the With and Except methods
                // below pass to the base.
                Name = "clientMutationId", },
            new GraphQlFieldMetadata {
                Name = "success", },
            new GraphQlFieldMetadata {
                Name = "message", },
            new GraphQlFieldMetadata {
                Name = "messageCode", },
            new GraphQlFieldMetadata {
                Name = "messageData", },
            new GraphQlFieldMetadata {
                Name = "systemMessage", },
            new GraphQlFieldMetadata {
                Name = "data", IsComplex = true, QueryBuilderType = typeof(IFileContentsQueryBuilder), },
        };
        /// <summary>
        /// The override exposes the static array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public CreateFileContentsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip arguments share one two-slot array in that order. The
            // null-forgiving ! does not change the values, so WithClientMutationId() passes {null,
            // null} and WithClientMutationId(skip: s) passes {null, s}.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContentsPayloadQueryBuilder ExceptClientMutationId()
        {
            // Takes no alias or directives; only the field name is forwarded.
            return ExceptField("clientMutationId");
        }

        public CreateFileContentsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContentsPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateFileContentsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContentsPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateFileContentsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContentsPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateFileContentsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContentsPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateFileContentsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContentsPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is required, while alias and directives stay optional as they are for
        /// the scalar fields.
        /// </summary>
        public CreateFileContentsPayloadQueryBuilder WithData(IFileContentsQueryBuilder iFileContentsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder sits between the alias and the directive array in the
            // WithObjectField call.
            return WithObjectField("data", alias, iFileContentsQueryBuilder, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContentsPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
