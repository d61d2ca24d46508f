/*
 * Describes the selectable fields of the UpdateNtfypfMessageJournalPayload GraphQL type and lets
 * callers add or drop each one through chained calls. The class passes its type name and a static
 * metadata table to the generic base GraphQlQueryBuilder. Each scalar method forwards a fixed
 * name, an optional alias and a two-slot include/skip directive array to WithScalarField or
 * ExceptField. The complex data field instead takes a nested INtfypfMessageJournalQueryBuilder,
 * which goes to WithObjectField. Every method returns the builder typed as this class, so calls
 * can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNtfypfMessageJournalPayloadQueryBuilder : GraphQlQueryBuilder<UpdateNtfypfMessageJournalPayloadQueryBuilder>
    {
        /// <summary>
        /// Gives the base class the GraphQL type name, with Ntfypf kept exactly as spelled.
        /// </summary>
        protected override string TypeName { get { return "UpdateNtfypfMessageJournalPayload"; } }

        /// <summary>
        /// Returns the one static array, shared by every instance, through a read-only list type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Seven entries. The six scalars have IsComplex false. data is complex and records
        /// INtfypfMessageJournalQueryBuilder as its nested builder type, the type WithData
        /// requires. Names repeat the method literals, so both places must change together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "success", IsComplex = false },
            new GraphQlFieldMetadata { Name = "message", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
            new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
            new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false },
            new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(INtfypfMessageJournalQueryBuilder) },
        };

        /// <summary>
        /// Both directives go into a two-element array, include first, and null slots are kept. The
        /// trailing null argument is the same for every field in the class.
        /// </summary>
        public UpdateNtfypfMessageJournalPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Passes only the field name to ExceptField.
        /// </summary>
        public UpdateNtfypfMessageJournalPayloadQueryBuilder ExceptClientMutationId()
        {
            return ExceptField("clientMutationId");
        }

        public UpdateNtfypfMessageJournalPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNtfypfMessageJournalPayloadQueryBuilder ExceptSuccess()
        {
            return ExceptField("success");
        }

        public UpdateNtfypfMessageJournalPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNtfypfMessageJournalPayloadQueryBuilder ExceptMessage()
        {
            return ExceptField("message");
        }

        /// <summary>
        /// Same pattern as the other scalar With methods; only the field name differs.
        /// </summary>
        public UpdateNtfypfMessageJournalPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNtfypfMessageJournalPayloadQueryBuilder ExceptMessageCode()
        {
            return ExceptField("messageCode");
        }

        public UpdateNtfypfMessageJournalPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNtfypfMessageJournalPayloadQueryBuilder ExceptMessageData()
        {
            return ExceptField("messageData");
        }

        public UpdateNtfypfMessageJournalPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public UpdateNtfypfMessageJournalPayloadQueryBuilder ExceptSystemMessage()
        {
            return ExceptField("systemMessage");
        }

        /// <summary>
        /// The nested builder is the one required parameter, and its type matches the
        /// QueryBuilderType recorded for data. It is passed to WithObjectField after the name and
        /// alias and before the directive array.
        /// </summary>
        public UpdateNtfypfMessageJournalPayloadQueryBuilder WithData(INtfypfMessageJournalQueryBuilder iNtfypfMessageJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("data", alias, iNtfypfMessageJournalQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Names the complex data field the same way the scalar Except methods name theirs.
        /// </summary>
        public UpdateNtfypfMessageJournalPayloadQueryBuilder ExceptData()
        {
            return ExceptField("data");
        }
    }
}
