/*
 * Lets a caller pick which of the nine MtgIssueDecision fields a GraphQL query requests, by
 * chaining With and Except calls on a GraphQlQueryBuilder subclass. The static metadata array and
 * TypeName describe the type to the base class. The eight With methods for plain fields go through
 * WithScalarField, and WithMtgIssue goes through WithObjectField with a nested
 * IMtgIssueQueryBuilder. Every method returns the builder typed as MtgIssueDecisionQueryBuilder,
 * so a query can be assembled in one expression.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueDecisionQueryBuilder : GraphQlQueryBuilder<MtgIssueDecisionQueryBuilder>
    {
        /// <summary>
        /// Static and shared by all instances. mtgIssue is the only entry with a QueryBuilderType,
        /// and it names the same interface that WithMtgIssue accepts, so keep the two in step when
        /// either changes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnIssueDecision", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
            new GraphQlFieldMetadata { Name = "decisionNum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "status", IsComplex = true },
            new GraphQlFieldMetadata { Name = "decisionText" },
            new GraphQlFieldMetadata { Name = "begDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "endDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) }
        };
        
        protected override string TypeName => "MtgIssueDecision";
        /// <summary>
        /// Returns the shared static array itself through a read-only interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Alias and both directives are optional. A call with no arguments passes a null alias and
        /// a two-slot array {null, null} to WithScalarField.
        /// </summary>
        public MtgIssueDecisionQueryBuilder WithIsnIssueDecision(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnIssueDecision", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecisionQueryBuilder ExceptIsnIssueDecision()
        {
            return ExceptField("isnIssueDecision");
        }
        
        public MtgIssueDecisionQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecisionQueryBuilder ExceptIsnMtgIssue()
        {
            return ExceptField("isnMtgIssue");
        }
        
        public MtgIssueDecisionQueryBuilder WithDecisionNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("decisionNum", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecisionQueryBuilder ExceptDecisionNum()
        {
            return ExceptField("decisionNum");
        }
        
        /// <summary>
        /// Sends the field name "status" exactly as listed in the metadata. The string here and the
        /// one in AllFieldMetadata are separate literals, so renaming only one leaves them out of
        /// step.
        /// </summary>
        public MtgIssueDecisionQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecisionQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        
        public MtgIssueDecisionQueryBuilder WithDecisionText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("decisionText", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecisionQueryBuilder ExceptDecisionText()
        {
            return ExceptField("decisionText");
        }
        
        /// <summary>
        /// begDate and endDate are selected independently, because each call passes only its own
        /// field name.
        /// </summary>
        public MtgIssueDecisionQueryBuilder WithBegDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("begDate", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecisionQueryBuilder ExceptBegDate()
        {
            return ExceptField("begDate");
        }
        
        public MtgIssueDecisionQueryBuilder WithEndDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("endDate", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecisionQueryBuilder ExceptEndDate()
        {
            return ExceptField("endDate");
        }
        
        /// <summary>
        /// Each builder keeps its own field list, so this call touches only this MtgIssueDecision
        /// builder, even though MtgOpinion also has a note field.
        /// </summary>
        public MtgIssueDecisionQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueDecisionQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
        
        /// <summary>
        /// The IMtgIssueQueryBuilder argument carries the sub-selection for mtgIssue. It comes
        /// before the optional alias and directives, so it must always be supplied.
        /// </summary>
        public MtgIssueDecisionQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Passes only the field name to ExceptField; no nested builder is needed to drop an object
        /// field.
        /// </summary>
        public MtgIssueDecisionQueryBuilder ExceptMtgIssue()
        {
            return ExceptField("mtgIssue");
        }
    }
}
