/*
 * Builds field selections for the MtgOpinion GraphQL type, whose metadata lists twelve fields:
 * eleven plain values such as opinion, vote and sign, and the nested mtgIssue object. Each With
 * method forwards its field name, an optional alias and an include/skip pair to the base class,
 * and the nested one also passes a caller-built IMtgIssueQueryBuilder. Each Except method forwards
 * the name to ExceptField. Because every call returns this builder type, a query can select and
 * drop fields in one chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgOpinionQueryBuilder : GraphQlQueryBuilder<MtgOpinionQueryBuilder>
    {
        /// <summary>
        /// Static, so all instances share it, and only mtgIssue names a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnMtgOpinion", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
            new GraphQlFieldMetadata { Name = "opinion" },
            new GraphQlFieldMetadata { Name = "includeProt", IsComplex = true },
            new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnMtgParticipant", IsComplex = true },
            new GraphQlFieldMetadata { Name = "vote", IsComplex = true },
            new GraphQlFieldMetadata { Name = "voteNote" },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "sign", IsComplex = true },
            new GraphQlFieldMetadata { Name = "signContents" },
            new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) }
        };
        
        /// <summary>
        /// A fixed schema type name passed to the base class alongside AllFields.
        /// </summary>
        protected override string TypeName => "MtgOpinion";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// With no arguments, this passes a null alias and a {null, null} directive array.
        /// Supplying an alias such as "id" passes that string instead.
        /// </summary>
        public MtgOpinionQueryBuilder WithIsnMtgOpinion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgOpinion", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptIsnMtgOpinion()
        {
            return ExceptField("isnMtgOpinion");
        }
        
        public MtgOpinionQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptIsnMtgIssue()
        {
            return ExceptField("isnMtgIssue");
        }
        
        public MtgOpinionQueryBuilder WithOpinion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("opinion", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptOpinion()
        {
            return ExceptField("opinion");
        }
        
        /// <summary>
        /// Method names capitalize the schema name, so includeProt becomes WithIncludeProt, while
        /// the string literal keeps the schema spelling.
        /// </summary>
        public MtgOpinionQueryBuilder WithIncludeProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("includeProt", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptIncludeProt()
        {
            return ExceptField("includeProt");
        }
        
        /// <summary>
        /// ordernum keeps its all-lowercase spelling in the literal, so the method is WithOrdernum.
        /// </summary>
        public MtgOpinionQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("ordernum", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }
        
        /// <summary>
        /// isnMtgParticipant is requested as a single plain field; this builder offers no nested
        /// participant object to select.
        /// </summary>
        public MtgOpinionQueryBuilder WithIsnMtgParticipant(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgParticipant", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptIsnMtgParticipant()
        {
            return ExceptField("isnMtgParticipant");
        }
        
        /// <summary>
        /// vote and voteNote are separate fields, and selecting one does not select the other.
        /// </summary>
        public MtgOpinionQueryBuilder WithVote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("vote", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptVote()
        {
            return ExceptField("vote");
        }
        
        public MtgOpinionQueryBuilder WithVoteNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("voteNote", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptVoteNote()
        {
            return ExceptField("voteNote");
        }
        
        public MtgOpinionQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
        
        /// <summary>
        /// sign and signContents are also independent entries, each forwarded under its own literal
        /// name.
        /// </summary>
        public MtgOpinionQueryBuilder WithSign(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sign", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptSign()
        {
            return ExceptField("sign");
        }
        
        public MtgOpinionQueryBuilder WithSignContents(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("signContents", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgOpinionQueryBuilder ExceptSignContents()
        {
            return ExceptField("signContents");
        }
        
        /// <summary>
        /// The only method here that needs a nested builder. Its IMtgIssueQueryBuilder argument
        /// comes before the optional alias and directives.
        /// </summary>
        public MtgOpinionQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Passes just the field name to ExceptField, as the scalar Except methods do.
        /// </summary>
        public MtgOpinionQueryBuilder ExceptMtgIssue()
        {
            return ExceptField("mtgIssue");
        }
    }
}
