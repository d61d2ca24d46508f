/*
 * Describes the selectable fields of the UpdatePrintFileFormatPayload GraphQL type and lets
 * callers request or drop each one through chained calls. The class gives the base
 * GraphQlQueryBuilder its type name and a static field table. Its methods forward literal names,
 * optional aliases and include/skip directives to the base helpers. There are six scalar fields
 * and one complex data field. data takes a nested IPrintFileFormatQueryBuilder, the same interface
 * used by the create print file format payload builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePrintFileFormatPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrintFileFormatPayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the base class the schema type name this builder selects from.
        /// </summary>
        protected override string TypeName { get { return "UpdatePrintFileFormatPayload"; } }

        /// <summary>
        /// Returns the single static metadata array, shared by all instances, as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// IsComplex is true only for data, and only that entry sets QueryBuilderType. The six
        /// scalars leave it unset.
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
        /// The directive array is always two elements, include then skip, and null entries are left
        /// in place. The last argument passed to the base is always null.
        /// </summary>
        public UpdatePrintFileFormatPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Hands the field name to the base ExceptField. The other Except methods follow the same
        /// shape with their own names.
        /// </summary>
        public UpdatePrintFileFormatPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdatePrintFileFormatPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdatePrintFileFormatPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdatePrintFileFormatPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdatePrintFileFormatPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Same pattern as the other scalar methods; only the literal field name changes.
        /// </summary>
        public UpdatePrintFileFormatPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdatePrintFileFormatPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdatePrintFileFormatPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdatePrintFileFormatPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdatePrintFileFormatPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdatePrintFileFormatPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is required and must implement IPrintFileFormatQueryBuilder, the type
        /// recorded in the metadata. It is passed to WithObjectField between the alias and the
        /// directive array.
        /// </summary>
        public UpdatePrintFileFormatPayloadQueryBuilder WithData(IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Names the complex field for removal, just as the scalar Except methods do.
        /// </summary>
        public UpdatePrintFileFormatPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
