using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A Builder class that can be use to build a GraphQL Query for the IMrevtEventMtg object type
    /// </summary>
    public class IMrevtEventMtgQueryBuilder : GraphQlQueryBuilder<IMrevtEventMtgQueryBuilder>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="IMrevtEventMtgQueryBuilder" /> class.
        /// </summary>
        public IMrevtEventMtgQueryBuilder() : base(null, null) {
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
            get { return "IMrevtEventMtg"; }
        }
    
        ///<inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields 
        {
            // Returns the shared static table, which holds the single field mtgMeeting.
            get { return AllFieldMetadata;}
        }
    
        /// <summary>
        /// Set the query to include the complex field mtgMeeting. Собрание
        /// </summary>
        /// <param name="iMtgMeetingQueryBuilder">The builder for the subquery  for the <see cref="IMtgMeeting"/> object type be built and added to this parent query.</param>
        /// <param name="alias">Optional parameter to specify an alias for the field that is returned from the server. See https://graphql.org/learn/queries/#aliases for more information.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>The <see cref="IMrevtEventMtgQueryBuilder"/> instance so that Query Building methods can be chained.</returns>
        public IMrevtEventMtgQueryBuilder WithMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = null, IncludeDirective include= null, SkipDirective skip= null)
        {
            // Object field with no arguments. The subquery builder supplies the nested selection.
            return WithObjectField("mtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[]{ include, skip });
        }
        
        /// <summary>
        /// Removes the field mtgMeeting from the current query builder. Собрание
        /// </summary>
        /// <returns>This query builder instance for further call chaining.</returns> 
        public IMrevtEventMtgQueryBuilder ExceptMtgMeeting()
        {
            // Must use the same literal as WithMtgMeeting.
            return ExceptField("mtgMeeting");
        }
    
        /// <summary>
        /// Builds a subquery from MrevtEventQueryBuilder passed in as a fragment to the current query builder. Its not really a fragment as the type does not support fragments as it does not implement an interface or is not a a union.
        /// </summary>
        /// <param name="mrevtEventQueryBuilder">The <see cref="MrevtEventQueryBuilder"/>  instance to build a subquery from and add to the current query.</param>
        /// <param name="include">Optional parameter to specify an include directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <param name="skip">Optional parameter to specify an skip directive for the field that is returned from the server. See https://graphql.org/learn/queries/#directives for more information.</param>
        /// <returns>This query builder instance for further call chaining.</returns>
        public IMrevtEventMtgQueryBuilder WithMrevtEventFragment(MrevtEventQueryBuilder mrevtEventQueryBuilder, IncludeDirective include=null, SkipDirective skip=null)
        {
            // Merges the given builder's selection into this one without a null check at this
            // level.
            return WithFragment(mrevtEventQueryBuilder, new GraphQlDirective[] { include, skip});
        }
    
        /// <summary>
        /// Shared static table. Its QueryBuilderType must match the parameter type of
        /// WithMtgMeeting.
        /// </summary>
        static GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "mtgMeeting", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingQueryBuilder) },
        };
    }
}
