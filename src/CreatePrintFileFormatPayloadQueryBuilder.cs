/*
 * Describes the selectable fields of the CreatePrintFileFormatPayload GraphQL type and lets
 * callers add or drop each one through chained calls. The class gives the base GraphQlQueryBuilder
 * a type name and a static table of field metadata. Its methods pass literal field names, together
 * with an optional alias and include and skip directives, to the base helpers. The result carries
 * six scalar fields. The seventh field, data, is complex and takes a nested
 * IPrintFileFormatQueryBuilder that describes its sub-selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrintFileFormatPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrintFileFormatPayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the base class the schema type name this builder selects from.
        /// </summary>
        protected override string TypeName { get { return "CreatePrintFileFormatPayload"; } }

        /// <summary>
        /// Returns the same static array for every instance, exposed through a read-only list type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// IsComplex is true only for data, and only that entry sets QueryBuilderType. The scalar
        /// entries leave it unset.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrintFileFormatQueryBuilder) },
        };

        /// <summary>
        /// The directive array always has two slots, include then skip, even when both are null.
        /// The trailing argument passed to the base is always null.
        /// </summary>
        public CreatePrintFileFormatPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Passes the name clientMutationId to the base ExceptField. The other Except methods
        /// differ only in the name they pass.
        /// </summary>
        public CreatePrintFileFormatPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public CreatePrintFileFormatPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreatePrintFileFormatPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public CreatePrintFileFormatPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreatePrintFileFormatPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Same pattern as the other scalar methods; only the literal field name changes.
        /// </summary>
        public CreatePrintFileFormatPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreatePrintFileFormatPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public CreatePrintFileFormatPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreatePrintFileFormatPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public CreatePrintFileFormatPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CreatePrintFileFormatPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is the one required argument, and it must implement
        /// IPrintFileFormatQueryBuilder, the type recorded for data in the metadata table. It is
        /// passed to WithObjectField with the alias and the two-slot directive array.
        /// </summary>
        public CreatePrintFileFormatPayloadQueryBuilder WithData(IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Names the complex field for removal, just as the scalar Except methods do.
        /// </summary>
        public CreatePrintFileFormatPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
