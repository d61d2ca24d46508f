/*
 * Describes the six scalar fields of the DeleteNtfypfMessageJournalPayload GraphQL type and lets
 * callers add or drop each one by chaining calls. The class supplies the base GraphQlQueryBuilder
 * with a type name and a static metadata table. Every With method passes a literal field name, an
 * optional alias and a two-slot include/skip directive array to WithScalarField. Every Except
 * method passes the same name to ExceptField. The metadata has no complex field, so the class has
 * no method that takes a nested builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DeleteNtfypfMessageJournalPayloadQueryBuilder : GraphQlQueryBuilder<DeleteNtfypfMessageJournalPayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the base class the schema type name; Ntfypf is kept exactly as it is spelled in
        /// the schema name.
        /// </summary>
        protected override string TypeName { get { return "DeleteNtfypfMessageJournalPayload"; } }

        /// <summary>
        /// Returns the static array, which is shared by every instance of this builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// All six entries are scalars with IsComplex false. Their names repeat the literals in the
        /// methods, so adding or renaming a field means editing both places.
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
        /// include and skip are packed as a two-element array in that order. A null directive stays
        /// in its slot instead of being dropped here. The final argument to the base is always
        /// null.
        /// </summary>
        public DeleteNtfypfMessageJournalPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Passes only the field name to ExceptField.
        /// </summary>
        public DeleteNtfypfMessageJournalPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public DeleteNtfypfMessageJournalPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNtfypfMessageJournalPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public DeleteNtfypfMessageJournalPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNtfypfMessageJournalPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Follows the same pattern as the other scalar With methods; only the literal name
        /// changes.
        /// </summary>
        public DeleteNtfypfMessageJournalPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNtfypfMessageJournalPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public DeleteNtfypfMessageJournalPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNtfypfMessageJournalPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        /// <summary>
        /// The last scalar in the metadata table. Its Except partner below completes the six
        /// With/Except pairs.
        /// </summary>
        public DeleteNtfypfMessageJournalPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public DeleteNtfypfMessageJournalPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }
    }
}
