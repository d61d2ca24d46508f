using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A Builder class that can be use to build a GraphQL Query for the IRefFilesMtg object type
    /// </summary>
    public class IRefFilesMtgQueryBuilder : GraphQlQueryBuilder<IRefFilesMtgQueryBuilder>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="IRefFilesMtgQueryBuilder" /> class.
        /// </summary>
        public IRefFilesMtgQueryBuilder() : base(null, null) {
            // Runs on every new instance before any caller selection, so this builder always
            // starts with the type-name selection.
            WithTypeName();
        }
    
        /// <summary>
        ///  Gets The Type name that the Query Builder is targetting.
        /// </summary>
        protected override string TypeName
        {
            // Must match the GraphQL schema type name exactly.
            get { return "IRefFilesMtg"; }
        }
    
        ///<inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
        {
            // Returns the shared static table. All three of its fields are complex and name the
            // builder type used for their subqueries.
            get { return AllFieldMetadata;}
        }
    
        /// <summary>
        /// Set the query to include the complex field mtgLinks. Ссылки MTG
        /// </summary>
        /// <param name="iMtgLinkQueryBuilder">The builder for the subquery  for the <see cref="IMtgLink"/> object type be built and added to this parent query.</param>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IRefFilesMtgQueryBuilder"/> instance so that Query Building methods can be chained.</returns>
        public IRefFilesMtgQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Plain object field with no arguments. Use mtgLinksPg or mtgLinksCr when paging,
            // ordering or filtering is needed.
            return WithObjectField("mtgLinks", alias, iMtgLinkQueryBuilder, new GraphQlDirective[]{ include, skip });
        }
        
        /// <summary>
        /// Removes the field mtgLinks from the current query builder. Ссылки MTG
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns> 
        public IRefFilesMtgQueryBuilder ExceptMtgLinks()
        {
            // Must use the same literal as WithMtgLinks.
            return ExceptField("mtgLinks");
        }
    
        /// <summary>
        /// Set the query to include the complex field mtgLinksPg. 
        /// </summary>
        /// <param name="mtgLinkPagedConnectionQueryBuilder">The builder for the subquery  for the <see cref="MtgLinkPagedConnection"/> object type be built and added to this parent query.</param>
        /// <param name="after">A cursor after which to retrieve results, as obtained from a previous query's pageInfo.</param>
        /// <param name="first">Limits how many items to return as an index (starting from 0) which is incompatible with before/after.</param>
        /// <param name="before">A cursor before which to retrieve results, as obtained from a previous query's pageInfo.</param>
        /// <param name="last">Limits how many items to return as an index (counted from the end) which is incompatible with before/after.</param>
        /// <param name="orderby">Order by which properties.</param>
        /// <param name="filter">Filters the results.</param>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IRefFilesMtgQueryBuilder"/> instance so that Query Building methods can be chained.</returns>
        public IRefFilesMtgQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after= null, QueryBuilderParameter<int?> first= null, QueryBuilderParameter<string> before= null, QueryBuilderParameter<int?> last= null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby= null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter= null, string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Only arguments the caller actually supplied are added, so a call with none produces
            // an empty list and the field is sent without arguments. Wrap a null value in a
            // QueryBuilderParameter to send an explicit null instead of omitting the argument.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) {
                // Arguments are appended in a fixed order: after, first, before, last, orderby,
                // filter. The server receives them by name, so this order only affects how the
                // query text looks.
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null) {
                // The parameter docs call first and last incompatible with before and after, but
                // this method sends whatever combination it is given. Any rejection comes from the
                // server.
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
        
            // The paged and cursored variants differ only in the field name and the builder type.
            // Keep their argument handling identical when editing either one.
            return WithObjectField("mtgLinksPg", alias, mtgLinkPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, argList);
        }
        
        /// <summary>
        /// Removes the field mtgLinksPg from the current query builder. 
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns> 
        public IRefFilesMtgQueryBuilder ExceptMtgLinksPg()
        {
            // Must use the same literal as WithMtgLinksPg.
            return ExceptField("mtgLinksPg");
        }
    
        /// <summary>
        /// Set the query to include the complex field mtgLinksCr. 
        /// </summary>
        /// <param name="mtgLinkCursoredConnectionQueryBuilder">The builder for the subquery  for the <see cref="MtgLinkCursoredConnection"/> object type be built and added to this parent query.</param>
        /// <param name="after">A cursor after which to retrieve results, as obtained from a previous query's pageInfo.</param>
        /// <param name="first">Limits how many items to return as an index (starting from 0) which is incompatible with before/after.</param>
        /// <param name="before">A cursor before which to retrieve results, as obtained from a previous query's pageInfo.</param>
        /// <param name="last">Limits how many items to return as an index (counted from the end) which is incompatible with before/after.</param>
        /// <param name="orderby">Order by which properties.</param>
        /// <param name="filter">Filters the results.</param>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IRefFilesMtgQueryBuilder"/> instance so that Query Building methods can be chained.</returns>
        public IRefFilesMtgQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after= null, QueryBuilderParameter<int?> first= null, QueryBuilderParameter<string> before= null, QueryBuilderParameter<int?> last= null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby= null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter= null, string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Same rule as the paged variant: an argument left at null is omitted entirely, and no
            // arguments at all yields an empty list.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) {
                // Appended in the same fixed order as in WithMtgLinksPg: after, first, before,
                // last, orderby, filter.
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
        
            // Field name and builder type must match the mtgLinksCr entry in the metadata table.
            return WithObjectField("mtgLinksCr", alias, mtgLinkCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, argList);
        }
        
        /// <summary>
        /// Removes the field mtgLinksCr from the current query builder. 
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns> 
        public IRefFilesMtgQueryBuilder ExceptMtgLinksCr()
        {
            // Must use the same literal as WithMtgLinksCr.
            return ExceptField("mtgLinksCr");
        }
    
        /// <summary>
        /// Builds a subquery from RefFileQueryBuilder passed in as a fragment to the current query builder. Its not really a fragment as the type does not support fragments as it does not implement an interface or is not a a union.
        /// </summary>
        /// <param name="refFileQueryBuilder">The <see cref="RefFileQueryBuilder"/>  instance to build a subquery from and add to the current query.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IRefFilesMtgQueryBuilder WithRefFileFragment(RefFileQueryBuilder refFileQueryBuilder, IncludeDirective include=null, SkipDirective skip=null)
        {
            // Merges the given builder's selection into this one without a null check at this
            // level.
            return WithFragment(refFileQueryBuilder, new GraphQlDirective[] { include, skip});
        }
    
        /// <summary>
        /// Shared static table. QueryBuilderType has to name the same builder class that the
        /// matching With method accepts.
        /// </summary>
        static GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "mtgLinks", IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "mtgLinksPg", IsComplex = true, QueryBuilderType = typeof(MtgLinkPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "mtgLinksCr", IsComplex = true, QueryBuilderType = typeof(MtgLinkCursoredConnectionQueryBuilder) },
        };
    }
}
