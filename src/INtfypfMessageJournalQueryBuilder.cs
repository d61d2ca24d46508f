/*
 * Builds GraphQL selection sets for the INtfypfMessageJournal type, whose five fields are all
 * selected as scalars through WithScalarField. Each With method forwards its field name, optional
 * alias and an include/skip pair to the GraphQlQueryBuilder base and returns the builder for
 * chaining. Each Except method forwards only the same name to ExceptField. The constructor calls
 * WithTypeName first, and WithNtfypfMessageJournalFragment adds a fragment taken from an
 * NtfypfMessageJournalQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class INtfypfMessageJournalQueryBuilder : GraphQlQueryBuilder<INtfypfMessageJournalQueryBuilder>
    {
        public INtfypfMessageJournalQueryBuilder()
            : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => "INtfypfMessageJournal";

        /// <summary>
        /// Static, so this one five-entry table backs AllFields on every instance, and its entry
        /// order is the order AllFields reports.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata()
            {
                Name = "ntfypfMessageJournalId",
                IsComplex = true,
            },
            new GraphQlFieldMetadata()
            {
                Name = "nntfypfMessageId",
                IsComplex = true,
            },
            new GraphQlFieldMetadata()
            {
                Name = "errorSendsCount",
                IsComplex = true,
            },
            new GraphQlFieldMetadata()
            {
                Name = "lastTryAt",
                IsComplex = true,
            },
            new GraphQlFieldMetadata()
            {
                Name = "status",
                IsComplex = true,
            },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public INtfypfMessageJournalQueryBuilder WithNtfypfMessageJournalId(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // When alias is left at null, null is what the base receives as the alias, and the
            // directives still go as a two-entry array even if both are null.
            return WithScalarField("ntfypfMessageJournalId", alias, new GraphQlDirective[] { include, skip });
        }

        public INtfypfMessageJournalQueryBuilder ExceptNtfypfMessageJournalId()
        {
            return ExceptField("ntfypfMessageJournalId");
        }

        public INtfypfMessageJournalQueryBuilder WithNntfypfMessageId(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nntfypfMessageId", alias, new GraphQlDirective[] { include, skip });
        }

        public INtfypfMessageJournalQueryBuilder ExceptNntfypfMessageId()
        {
            return ExceptField("nntfypfMessageId");
        }

        public INtfypfMessageJournalQueryBuilder WithErrorSendsCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("errorSendsCount", alias, new GraphQlDirective[] { include, skip });
        }

        public INtfypfMessageJournalQueryBuilder ExceptErrorSendsCount()
        {
            return ExceptField("errorSendsCount");
        }

        public INtfypfMessageJournalQueryBuilder WithLastTryAt(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("lastTryAt", alias, new GraphQlDirective[] { include, skip });
        }

        public INtfypfMessageJournalQueryBuilder ExceptLastTryAt()
        {
            return ExceptField("lastTryAt");
        }

        public INtfypfMessageJournalQueryBuilder WithStatus(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        }

        public INtfypfMessageJournalQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        public INtfypfMessageJournalQueryBuilder WithNtfypfMessageJournalFragment(NtfypfMessageJournalQueryBuilder ntfypfMessageJournalQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment's selection is whatever the passed NtfypfMessageJournalQueryBuilder
            // holds; this method only adds the include/skip pair around it.
            return WithFragment(ntfypfMessageJournalQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
