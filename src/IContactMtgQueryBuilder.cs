using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A Builder class that can be use to build a GraphQL Query for the IContactMtg object type
    /// </summary>
    public class IContactMtgQueryBuilder : GraphQlQueryBuilder<IContactMtgQueryBuilder>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="IContactMtgQueryBuilder" /> class.
        /// </summary>
        public IContactMtgQueryBuilder() : base(null, null) {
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
            get { return "IContactMtg"; }
        }
    
        ///<inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
        {
            // Returns the shared static table with three complex fields.
            get { return AllFieldMetadata;}
        }
    
        /// <summary>
        /// Set the query to include the complex field mtgParticipants. 
        /// </summary>
        /// <param name="iMtgParticipantQueryBuilder">The builder for the subquery  for the <see cref="IMtgParticipant"/> object type be built and added to this parent query.</param>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IContactMtgQueryBuilder"/> instance so that Query Building methods can be chained.</returns>
        public IContactMtgQueryBuilder WithMtgParticipants(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Plain object field with no arguments. Use the Pg or Cr variant to page, order or
            // filter the list.
            return WithObjectField("mtgParticipants", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[]{ include, skip });
        }
        
        /// <summary>
        /// Removes the field mtgParticipants from the current query builder. 
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns> 
        public IContactMtgQueryBuilder ExceptMtgParticipants()
        {
            // Must use the same literal as WithMtgParticipants.
            return ExceptField("mtgParticipants");
        }
    
        /// <summary>
        /// Set the query to include the complex field mtgParticipantsPg. 
        /// </summary>
        /// <param name="mtgParticipantPagedConnectionQueryBuilder">The builder for the subquery  for the <see cref="MtgParticipantPagedConnection"/> object type be built and added to this parent query.</param>
        /// <param name="after">A cursor after which to retrieve results, as obtained from a previous query's pageInfo.</param>
        /// <param name="first">Limits how many items to return as an index (starting from 0) which is incompatible with before/after.</param>
        /// <param name="before">A cursor before which to retrieve results, as obtained from a previous query's pageInfo.</param>
        /// <param name="last">Limits how many items to return as an index (counted from the end) which is incompatible with before/after.</param>
        /// <param name="orderby">Order by which properties.</param>
        /// <param name="filter">Filters the results.</param>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IContactMtgQueryBuilder"/> instance so that Query Building methods can be chained.</returns>
        public IContactMtgQueryBuilder WithMtgParticipantsPg(MtgParticipantPagedConnectionQueryBuilder mtgParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after= null, QueryBuilderParameter<int?> first= null, QueryBuilderParameter<string> before= null, QueryBuilderParameter<int?> last= null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby= null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter= null, string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // An argument left at null is omitted, so a call with no arguments sends the field
            // without any. An empty list is passed in that case, not null.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) {
                // Appended in a fixed order: after, first, before, last, orderby, filter. The
                // server matches them by name.
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null) {
                // first and last are both accepted together with cursors here. Whether that
                // combination is allowed is left to the server.
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) {
                argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
        
            // Field name and builder type must match the mtgParticipantsPg metadata entry.
            return WithObjectField("mtgParticipantsPg", alias, mtgParticipantPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, argList);
        }
        
        /// <summary>
        /// Removes the field mtgParticipantsPg from the current query builder. 
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns> 
        public IContactMtgQueryBuilder ExceptMtgParticipantsPg()
        {
            // Must use the same literal as WithMtgParticipantsPg.
            return ExceptField("mtgParticipantsPg");
        }
    
        /// <summary>
        /// Set the query to include the complex field mtgParticipantsCr. 
        /// </summary>
        /// <param name="mtgParticipantCursoredConnectionQueryBuilder">The builder for the subquery  for the <see cref="MtgParticipantCursoredConnection"/> object type be built and added to this parent query.</param>
        /// <param name="after">A cursor after which to retrieve results, as obtained from a previous query's pageInfo.</param>
        /// <param name="first">Limits how many items to return as an index (starting from 0) which is incompatible with before/after.</param>
        /// <param name="before">A cursor before which to retrieve results, as obtained from a previous query's pageInfo.</param>
        /// <param name="last">Limits how many items to return as an index (counted from the end) which is incompatible with before/after.</param>
        /// <param name="orderby">Order by which properties.</param>
        /// <param name="filter">Filters the results.</param>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IContactMtgQueryBuilder"/> instance so that Query Building methods can be chained.</returns>
        public IContactMtgQueryBuilder WithMtgParticipantsCr(MtgParticipantCursoredConnectionQueryBuilder mtgParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after= null, QueryBuilderParameter<int?> first= null, QueryBuilderParameter<string> before= null, QueryBuilderParameter<int?> last= null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby= null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter= null, string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Same omission rule as the paged variant: only arguments that are not null are added.
            List<QueryBuilderArgumentInfo> argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) {
                // Appended in the same fixed order as in WithMtgParticipantsPg.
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
        
            // Field name and builder type must match the mtgParticipantsCr metadata entry.
            return WithObjectField("mtgParticipantsCr", alias, mtgParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip}, argList);
        }
        
        /// <summary>
        /// Removes the field mtgParticipantsCr from the current query builder. 
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns> 
        public IContactMtgQueryBuilder ExceptMtgParticipantsCr()
        {
            // Must use the same literal as WithMtgParticipantsCr.
            return ExceptField("mtgParticipantsCr");
        }
    
        /// <summary>
        /// Builds a subquery from ContactQueryBuilder passed in as a fragment to the current query builder. Its not really a fragment as the type does not support fragments as it does not implement an interface or is not a a union.
        /// </summary>
        /// <param name="contactQueryBuilder">The <see cref="ContactQueryBuilder"/>  instance to build a subquery from and add to the current query.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IContactMtgQueryBuilder WithContactFragment(ContactQueryBuilder contactQueryBuilder, IncludeDirective include=null, SkipDirective skip=null)
        {
            // Merges the given builder's selection into this one without a null check at this
            // level.
            return WithFragment(contactQueryBuilder, new GraphQlDirective[] { include, skip});
        }
    
        /// <summary>
        /// Shared static table. Each QueryBuilderType must match the builder parameter of its With
        /// method.
        /// </summary>
        static GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "mtgParticipants", IsComplex = true, QueryBuilderType = typeof(IMtgParticipantQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "mtgParticipantsPg", IsComplex = true, QueryBuilderType = typeof(MtgParticipantPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "mtgParticipantsCr", IsComplex = true, QueryBuilderType = typeof(MtgParticipantCursoredConnectionQueryBuilder) },
        };
    }
}
