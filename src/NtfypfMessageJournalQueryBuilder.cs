/*
 * Builds the field selection for the GraphQL type NtfypfMessageJournal. Its five fields are all
 * selected as scalars through the base, each With method wrapping include and skip in a two-slot
 * array and sending no arguments. Each Except method passes the matching name to the base
 * ExceptField. All methods are declared to return this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessageJournalQueryBuilder : GraphQlQueryBuilder<NtfypfMessageJournalQueryBuilder>
    {
        protected override string TypeName => "NtfypfMessageJournal";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so one array backs AllFields for every instance. All five entries are flagged
        /// IsComplex true, yet none names a QueryBuilderType, and all their With methods use
        /// WithScalarField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{
            new GraphQlFieldMetadata
                    {
                        Name = "ntfypfMessageJournalId",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "nntfypfMessageId",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "errorSendsCount",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "lastTryAt",
                        IsComplex = true,
                    },
                    new GraphQlFieldMetadata
                    {
                        Name = "status",
                        IsComplex = true,
                    }
        };

        public NtfypfMessageJournalQueryBuilder WithNtfypfMessageJournalId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Alias, include and skip are passed on unchanged, and either directive may be null.
            return WithScalarField("ntfypfMessageJournalId", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageJournalQueryBuilder ExceptNtfypfMessageJournalId()
        {
            return base.ExceptField("ntfypfMessageJournalId");
        }


        public NtfypfMessageJournalQueryBuilder WithNntfypfMessageId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The name nntfypfMessageId is spelled with the double n here, in its Except method
            // and in the metadata, so all three agree.
            return WithScalarField("nntfypfMessageId", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageJournalQueryBuilder ExceptNntfypfMessageId()
        {
            return base.ExceptField("nntfypfMessageId");
        }


        public NtfypfMessageJournalQueryBuilder WithErrorSendsCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selected as a scalar with no arguments, like every other field in this builder.
            return WithScalarField("errorSendsCount", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageJournalQueryBuilder ExceptErrorSendsCount()
        {
            return base.ExceptField("errorSendsCount");
        }


        public NtfypfMessageJournalQueryBuilder WithLastTryAt(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the field name lastTryAt differs from the neighbouring With methods.
            return WithScalarField("lastTryAt", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageJournalQueryBuilder ExceptLastTryAt()
        {
            return base.ExceptField("lastTryAt");
        }


        public NtfypfMessageJournalQueryBuilder WithStatus(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The final With method for this type. It follows the same two-slot directive pattern.
            return WithScalarField("status", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public NtfypfMessageJournalQueryBuilder ExceptStatus()
        {
            // Passes the last name in the metadata table to the base ExceptField.
            return base.ExceptField("status");
        }
    }
}
