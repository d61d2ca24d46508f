/*
 * Builds the field selection for the IMtgOpinion GraphQL type by chaining calls that each return
 * this builder. Eleven fields are added through WithScalarField, and the related issue is added
 * through WithObjectField with an IMtgIssueQueryBuilder the caller fills in. Fields of the
 * concrete MtgOpinionQueryBuilder are added through WithFragment. None of these fields takes
 * arguments, so every With method passes null for them. The opinion connection and edge builders
 * use this builder as their child for node and items.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is this class, so the base helpers return IMtgOpinionQueryBuilder and
    /// calls chain without casts.
    /// </summary>
    public class IMtgOpinionQueryBuilder : GraphQlQueryBuilder<IMtgOpinionQueryBuilder>
    {
        /// <summary>
        /// Calls WithTypeName in the constructor. Any fresh instance, including one handed to the
        /// connection or edge builders as a child, already carries that selection.
        /// </summary>
        public IMtgOpinionQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// This schema type name has to match the server's interface name exactly.
        /// </summary>
        protected override string TypeName => "IMtgOpinion";

        /// <summary>
        /// This table has twelve entries, shared across instances, and only mtgIssue names a child
        /// builder type. Field names here must stay identical to the string literals in the methods
        /// below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "isnMtgOpinion", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isnMtgIssue", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "opinion" },
            new GraphQlFieldMetadata() { Name = "includeProt", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isnMtgParticipant", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "vote", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "voteNote" },
            new GraphQlFieldMetadata() { Name = "note" },
            new GraphQlFieldMetadata() { Name = "sign", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "signContents" },
            new GraphQlFieldMetadata() { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IMtgIssueQueryBuilder) }
        };

        /// <summary>
        /// Exposes the static metadata as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IMtgOpinionQueryBuilder WithIsnMtgOpinion(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Null directive slots are passed through as they are, and null arguments mean the
            // field takes none.
            return WithScalarField("isnMtgOpinion", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field isnMtgOpinion.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptIsnMtgOpinion()
        {
            return ExceptField("isnMtgOpinion");
        }

        public IMtgOpinionQueryBuilder WithIsnMtgIssue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects the issue link as a plain value. To fetch the issue's own fields, use
            // WithMtgIssue instead; both can be selected together.
            return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field isnMtgIssue.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptIsnMtgIssue()
        {
            return ExceptField("isnMtgIssue");
        }

        public IMtgOpinionQueryBuilder WithOpinion(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A given alias renames opinion in the response shape.
            return WithScalarField("opinion", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field opinion.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptOpinion()
        {
            return ExceptField("opinion");
        }

        public IMtgOpinionQueryBuilder WithIncludeProt(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Uses the same scalar pattern, with no arguments.
            return WithScalarField("includeProt", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field includeProt.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptIncludeProt()
        {
            return ExceptField("includeProt");
        }

        public IMtgOpinionQueryBuilder WithOrdernum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Uses the same scalar pattern. The alias lets ordernum be fetched under another key.
            return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field ordernum.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }

        public IMtgOpinionQueryBuilder WithIsnMtgParticipant(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects the participant link as a plain value. This builder has no object field for
            // the participant.
            return WithScalarField("isnMtgParticipant", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field isnMtgParticipant.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptIsnMtgParticipant()
        {
            return ExceptField("isnMtgParticipant");
        }

        public IMtgOpinionQueryBuilder WithVote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Uses the same scalar pattern, with directives passed through.
            return WithScalarField("vote", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field vote.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptVote()
        {
            return ExceptField("vote");
        }

        public IMtgOpinionQueryBuilder WithVoteNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects voteNote. It is independent of vote, so either can be requested alone.
            return WithScalarField("voteNote", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field voteNote.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptVoteNote()
        {
            return ExceptField("voteNote");
        }

        public IMtgOpinionQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Uses the same scalar pattern for note.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field note.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public IMtgOpinionQueryBuilder WithSign(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects sign as a plain value, independently of signContents.
            return WithScalarField("sign", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field sign.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptSign()
        {
            return ExceptField("sign");
        }

        public IMtgOpinionQueryBuilder WithSignContents(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects signContents. Requesting it does not add sign.
            return WithScalarField("signContents", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field signContents.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptSignContents()
        {
            return ExceptField("signContents");
        }

        public IMtgOpinionQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The caller's IMtgIssueQueryBuilder decides which issue fields appear under mtgIssue.
            // No arguments are sent.
            return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Clears the previously requested field mtgIssue.
        /// </summary>
        public IMtgOpinionQueryBuilder ExceptMtgIssue()
        {
            // Names the object field by its schema name only, with no alias.
            return ExceptField("mtgIssue");
        }

        /// <summary>
        /// Takes the concrete MtgOpinionQueryBuilder so fields of that type can be selected on this
        /// interface. The include and skip directives apply to the whole fragment.
        /// </summary>
        public IMtgOpinionQueryBuilder WithMtgOpinionFragment(MtgOpinionQueryBuilder mtgOpinionQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(mtgOpinionQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
#nullable disable
