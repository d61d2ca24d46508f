/*
 * Builds the field selection for the UpdateFileContentsPayload type through the generic
 * GraphQlQueryBuilder base, with the same seven fields as CreateFileContentsPayloadQueryBuilder.
 * Scalar fields are added through WithScalarField with a name, an optional alias and an
 * include/skip pair. Data is added through WithObjectField with a caller-supplied
 * IFileContentsQueryBuilder, and each Except method forwards the name alone to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed generic base, so every base call returns this class and the With and Except
    /// methods chain.
    /// </summary>
    public class UpdateFileContentsPayloadQueryBuilder : GraphQlQueryBuilder<UpdateFileContentsPayloadQueryBuilder> {
        protected override string TypeName => "UpdateFileContentsPayload";

        /// <summary>
        /// Static and readonly, built once and shared by every instance.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {
                // Six entries carry only a Name. Data also sets IsComplex and names
                // IFileContentsQueryBuilder, the same interface WithData requires.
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
        /// Returns the shared array itself as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public UpdateFileContentsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip always fill two array slots in that order; for example,
            // WithClientMutationId("m", skip: s) passes "m" and {null, s}. The trailing null is
            // passed on every scalar call here.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateFileContentsPayloadQueryBuilder ExceptClientMutationId()
        {
            // Only the field name is forwarded; no alias or directive applies.
            return ExceptField("clientMutationId");
        }

        public UpdateFileContentsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateFileContentsPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateFileContentsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateFileContentsPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public UpdateFileContentsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateFileContentsPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateFileContentsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateFileContentsPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateFileContentsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateFileContentsPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public UpdateFileContentsPayloadQueryBuilder WithData(IFileContentsQueryBuilder iFileContentsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like the scalar methods, except that the nested builder is passed to WithObjectField
            // right after the alias.
            return WithObjectField("data", alias, iFileContentsQueryBuilder, new GraphQlDirective[] { include!, skip! }, null);
        }

        public UpdateFileContentsPayloadQueryBuilder ExceptData()
        {
            // Passes only "data"; the nested builder is not involved.
            return ExceptField("data");
        }
    }
}
