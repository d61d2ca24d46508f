/*
 * Builds the field selection for the DeleteFileContentsPayload type through the generic
 * GraphQlQueryBuilder base. Its six scalar fields and their With and Except pairs mirror the other
 * delete payload builders. With methods call WithScalarField with a name, an optional alias and an
 * include/skip pair, and Except methods call ExceptField with the name alone.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class supplies itself as the generic argument, which lets the base return it from every
    /// builder call.
    /// </summary>
    public class DeleteFileContentsPayloadQueryBuilder : GraphQlQueryBuilder<DeleteFileContentsPayloadQueryBuilder> {
        protected override string TypeName => "DeleteFileContentsPayload";

        /// <summary>
        /// Static readonly table shared by all instances; no entry is complex, and no method here
        /// calls WithObjectField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {
                // Each Name is the literal that the corresponding With and Except methods pass to
                // the base.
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
        };
        /// <summary>
        /// Returns the table's six entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public DeleteFileContentsPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives travel in one array, include at index 0 and skip at index 1, even
            // when null; for example, WithClientMutationId(skip: s) passes {null, s}. The !
            // operators affect only compiler nullability checks.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteFileContentsPayloadQueryBuilder ExceptClientMutationId()
        {
            // Needs no alias or directives; the name alone is forwarded.
            return ExceptField("clientMutationId");
        }

        public DeleteFileContentsPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteFileContentsPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteFileContentsPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteFileContentsPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public DeleteFileContentsPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteFileContentsPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteFileContentsPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteFileContentsPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public DeleteFileContentsPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same call shape as every other scalar field: name, alias, two-slot directive array
            // and a trailing null.
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public DeleteFileContentsPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
