/*
 * Builds field selections for the MtgIssueType GraphQL type, with three ways to reach its issues:
 * mtgIssues as a nested object, and mtgIssuesPg and mtgIssuesCr through paged and cursored
 * connection builders. Scalar fields go through WithScalarField and mtgIssues through
 * WithObjectField. The two connection methods first collect optional paging, ordering and filter
 * arguments into a list, then pass it to WithObjectField with the nested builder. Except methods
 * remove a field by name, and every call returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueTypeQueryBuilder : GraphQlQueryBuilder<MtgIssueTypeQueryBuilder>
    {
        /// <summary>
        /// The three issue-related entries each name a different QueryBuilderType, and each one
        /// matches the builder type the corresponding With method requires.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnMtgIssueType", IsComplex = true },
            new GraphQlFieldMetadata { Name = "name" },
            new GraphQlFieldMetadata { Name = "mtgIssues", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgIssuesPg", IsComplex = true, QueryBuilderType = typeof(MtgIssuePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgIssuesCr", IsComplex = true, QueryBuilderType = typeof(MtgIssueCursoredConnectionQueryBuilder) }
        };
        
        protected override string TypeName => "MtgIssueType";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public MtgIssueTypeQueryBuilder WithIsnMtgIssueType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnMtgIssueType", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueTypeQueryBuilder ExceptIsnMtgIssueType()
        {
            return ExceptField("isnMtgIssueType");
        }
        
        public MtgIssueTypeQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("name", alias, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueTypeQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }
        
        public MtgIssueTypeQueryBuilder WithMtgIssues(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgIssues", alias, iMtgIssueQueryBuilder, new GraphQlDirective[]{include, skip});
        }
        
        public MtgIssueTypeQueryBuilder ExceptMtgIssues()
        {
            return ExceptField("mtgIssues");
        }
        
        /// <summary>
        /// Only arguments the caller passes are sent. Each parameter defaults to null and is added
        /// to args only when non-null, in the fixed order after, first, before, last, orderby,
        /// filter. For example, setting only first and filter yields two entries, first then
        /// filter, while setting none yields an empty list.
        /// </summary>
        public MtgIssueTypeQueryBuilder WithMtgIssuesPg(MtgIssuePagedConnectionQueryBuilder mtgIssuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<QUAVEREL.GraphQlApiManager.Schema.MtgIssueOrderItemInput>> orderby = null, QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgIssueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is built on each call, so argument lists from separate calls never mix.
            var args = new List<QueryBuilderArgumentInfo>();
            // The null check is on the parameter object itself, so an argument left at its default
            // is not added to args.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The argument names in args are the literal strings above. The orderby and filter
            // values are the schema input types MtgIssueOrderItemInput and
            // MtgIssueQueryFilterInput, wrapped in QueryBuilderParameter.
            return WithObjectField("mtgIssuesPg", alias, mtgIssuePagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        
        public MtgIssueTypeQueryBuilder ExceptMtgIssuesPg()
        {
            return ExceptField("mtgIssuesPg");
        }
        
        /// <summary>
        /// Same argument handling as WithMtgIssuesPg. It differs only in the field name mtgIssuesCr
        /// and in taking a MtgIssueCursoredConnectionQueryBuilder for the nested selection.
        /// </summary>
        public MtgIssueTypeQueryBuilder WithMtgIssuesCr(MtgIssueCursoredConnectionQueryBuilder mtgIssueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<QUAVEREL.GraphQlApiManager.Schema.MtgIssueOrderItemInput>> orderby = null, QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgIssueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // args is empty when every optional parameter was null, and it is still passed on with
            // the nested builder and the include/skip pair.
            return WithObjectField("mtgIssuesCr", alias, mtgIssueCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        
        /// <summary>
        /// Passes only mtgIssuesCr to ExceptField; the names mtgIssuesPg and mtgIssues are not
        /// passed.
        /// </summary>
        public MtgIssueTypeQueryBuilder ExceptMtgIssuesCr()
        {
            return ExceptField("mtgIssuesCr");
        }
    }
}
