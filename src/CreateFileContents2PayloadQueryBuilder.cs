/*
 * Builds the field selection for the CreateFileContents2Payload type through the generic
 * GraphQlQueryBuilder base, with the same seven fields and method layout as
 * CreateEvntSubscriptionPayloadQueryBuilder. Each With method forwards a field name, an optional
 * alias and an include/skip directive pair to the base, and each Except method forwards the name
 * alone to ExceptField. The data field nests an IFileContents2QueryBuilder through
 * WithObjectField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument makes the base methods return
    /// CreateFileContents2PayloadQueryBuilder, so each method can return their result unchanged for
    /// chaining.
    /// </summary>
    public class CreateFileContents2PayloadQueryBuilder : GraphQlQueryBuilder<CreateFileContents2PayloadQueryBuilder> {
        /// <summary>
        /// Constant per class; no instance state changes the type name the base class reads.
        /// </summary>
        protected override string TypeName => "CreateFileContents2Payload";

        /// <summary>
        /// Each entry's Name is the same literal that its With and Except methods pass to the base.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {
                // Six entries set only Name. The data entry adds IsComplex and points
                // QueryBuilderType at IFileContents2QueryBuilder, the interface WithData requires.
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
                Name = "data", IsComplex = true, QueryBuilderType = typeof(IFileContents2QueryBuilder), },
        };
        /// <summary>
        /// Returns the shared static array, so all instances report the same seven entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public CreateFileContents2PayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Omitted arguments reach the base as alias null and directive array {null, null},
            // while WithClientMutationId("id", skip: s) passes "id" and {null, s}. The trailing
            // null fills the base method's final parameter.
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContents2PayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreateFileContents2PayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContents2PayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreateFileContents2PayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContents2PayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        public CreateFileContents2PayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContents2PayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreateFileContents2PayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContents2PayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreateFileContents2PayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContents2PayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        public CreateFileContents2PayloadQueryBuilder WithData(IFileContents2QueryBuilder iFileContents2QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Object fields use WithObjectField, which also takes the nested builder; the
            // directive pair keeps the include-first order.
            return WithObjectField("data", alias, iFileContents2QueryBuilder, new GraphQlDirective[] { include!, skip! }, null);
        }

        public CreateFileContents2PayloadQueryBuilder ExceptData()
        {
            // Passes only the literal name "data"; the alias, directives and nested builder given
            // to WithData play no part here.
            return ExceptField("data");
        }
    }
}
