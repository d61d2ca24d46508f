/*
 * Describes the six scalar fields of the DeletePrintFileFormatPayload GraphQL type and lets
 * callers choose which ones to request through chained calls. The class passes its type name and a
 * static field table to the generic base GraphQlQueryBuilder. Each With method forwards a field
 * name, an optional alias and the include and skip directives to WithScalarField. Each Except
 * method forwards only the name to ExceptField. Unlike the create and update print file format
 * builders, this one has no data field and no nested builder parameter.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeletePrintFileFormatPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrintFileFormatPayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the base class the GraphQL type name this builder targets.
        /// </summary>
        protected override string TypeName { get { return "DeletePrintFileFormatPayload"; } }

        /// <summary>
        /// Returns the one static metadata array, shared by all instances, through a read-only list
        /// type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Six scalar entries with IsComplex false. No entry sets QueryBuilderType, because none is
        /// complex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false },
        };

        /// <summary>
        /// The directive array is always built with two slots, include then skip, and null values
        /// stay in place. The trailing null is passed for every scalar field.
        /// </summary>
        public DeletePrintFileFormatPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Hands only the name to ExceptField; no alias or directive applies when dropping a field.
        /// </summary>
        public DeletePrintFileFormatPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeletePrintFileFormatPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeletePrintFileFormatPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeletePrintFileFormatPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeletePrintFileFormatPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Same pattern as the other scalar With methods; only the field name string differs.
        /// </summary>
        public DeletePrintFileFormatPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeletePrintFileFormatPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeletePrintFileFormatPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeletePrintFileFormatPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// The last metadata entry. Its With/Except pair ends the class, with no complex field
        /// after it.
        /// </summary>
        public DeletePrintFileFormatPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeletePrintFileFormatPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
