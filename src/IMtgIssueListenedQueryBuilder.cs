/*
 * Describes which fields of the IMtgIssueListened GraphQL type a query asks for. The
 * MtgIssueListened connection and edge builders use it for items and node. It selects the
 * isnMtgIssue scalar and a nested mtgIssue object built by IMtgIssueQueryBuilder. The constructor
 * calls WithTypeName on every new instance. WithMtgIssueListenedFragment adds a
 * MtgIssueListenedQueryBuilder selection through WithFragment.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IMtgIssueListenedQueryBuilder : GraphQlQueryBuilder<IMtgIssueListenedQueryBuilder>
    {
    /// <summary>
    /// Both base constructor arguments are null. WithTypeName runs only after the base constructor
    /// has finished.
    /// </summary>
    public IMtgIssueListenedQueryBuilder() : base(null, null)
            {
                WithTypeName();
            }

    protected override string TypeName => "IMtgIssueListened";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The mtgIssue entry names IMtgIssueQueryBuilder, the type that WithMtgIssue accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
            new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) }
        };

        #region Scalar Fields
        
        public IMtgIssueListenedQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[] {include, skip});
        }
        
        public IMtgIssueListenedQueryBuilder ExceptIsnMtgIssue()
        {
            return ExceptField("isnMtgIssue");
        }
        #endregion
        #region ComplexFields

    /// <summary>
    /// The caller fills the IMtgIssueQueryBuilder before passing it. WithObjectField nests it under
    /// mtgIssue.
    /// </summary>
    public IMtgIssueListenedQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] {include, skip});
    }
        
        public IMtgIssueListenedQueryBuilder ExceptMtgIssue()
        {
            return ExceptField("mtgIssue");
        }
        #endregion

    /// <summary>
    /// Passes the builder and the {include, skip} array to WithFragment. No alias can be given, and
    /// the method returns this builder for chaining.
    /// </summary>
    public IMtgIssueListenedQueryBuilder WithMtgIssueListenedFragment(MtgIssueListenedQueryBuilder mtgIssueListenedQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(mtgIssueListenedQueryBuilder, new GraphQlDirective[] { include, skip });   }
}
