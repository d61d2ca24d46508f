using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// A strongly typed query builder for the <see cref="ISrchCategory" /> interface type.
	/// </summary>
	public  class ISrchCategoryQueryBuilder: GraphQlQueryBuilder<ISrchCategoryQueryBuilder>
	{
		/// <summary>
    	/// Initializes new instance of <see cref="ISrchCategoryQueryBuilder" />.
    	/// Under some circumstances, API may return empty results if <see cref="ISrchCategoryQueryBuilder.WithTypeName" /> isn't specified.
    	/// </summary>
		public ISrchCategoryQueryBuilder()
        	: base(null, null)
		{
			// The type name is requested up front because results for this interface type may come
			// back empty without it.
			WithTypeName();
		}
		
	    /// <summary>
        /// The name of the type in the GraphQL schema.
        /// </summary>
		protected override string TypeName
		{
			// Interface type name as spelled in the schema; renaming it breaks every query built
			// from this class.
			get { return "ISrchCategory"; }
		}
		
		/// <summary>
		/// parentNode and childNodes reuse this same builder type, so category trees can be nested
		/// to any depth the caller builds.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {  new GraphQlFieldMetadata { Name =  "isnNode", IsComplex = true },  new GraphQlFieldMetadata { Name =  "isnHighNode", IsComplex = true },  new GraphQlFieldMetadata { Name =  "layer", IsComplex = true },  new GraphQlFieldMetadata { Name =  "isNode", IsComplex = true },  new GraphQlFieldMetadata { Name =  "weight", IsComplex = true },  new GraphQlFieldMetadata { Name = "due" },  new GraphQlFieldMetadata { Name =  "kind", IsComplex = true },  new GraphQlFieldMetadata { Name = "classifName" },  new GraphQlFieldMetadata { Name =  "isnCritery", IsComplex = true },  new GraphQlFieldMetadata { Name =  "protected", IsComplex = true },  new GraphQlFieldMetadata { Name =  "deleted", IsComplex = true },  new GraphQlFieldMetadata { Name =  "parentNode", IsComplex = true,  QueryBuilderType = typeof(ISrchCategoryQueryBuilder) },  new GraphQlFieldMetadata { Name =  "childNodes", IsComplex = true,  QueryBuilderType = typeof(ISrchCategoryQueryBuilder) },  new GraphQlFieldMetadata { Name =  "childNodesPg", IsComplex = true,  QueryBuilderType = typeof(SrchCategoryPagedConnectionQueryBuilder) },  new GraphQlFieldMetadata { Name =  "childNodesCr", IsComplex = true,  QueryBuilderType = typeof(SrchCategoryCursoredConnectionQueryBuilder) } };

        /// <summary>
        /// Gets metadata about all fields known by the client.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
	    /// <summary>
        /// Include the <see cref="long" /> field named "isnNode".
		/// id of instance
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Each With call adds a field to the selection and returns this builder so calls can
	        // be chained.
	        WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="long" /> field named "isnNode".
		/// id of instance
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptIsnNode()
	    {
	        ExceptField("isnNode");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="long" /> field named "isnHighNode".
		/// id of child corresponding to searched instance
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithIsnHighNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithScalarField("isnHighNode", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="long" /> field named "isnHighNode".
		/// id of child corresponding to searched instance
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptIsnHighNode()
	    {
	        ExceptField("isnHighNode");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="int" /> field named "layer".
		/// order of parent-child chain members
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithScalarField("layer", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="int" /> field named "layer".
		/// order of parent-child chain members
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptLayer()
	    {
	        ExceptField("layer");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="long" /> field named "isNode".
		/// id of instance
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // isNode and isnNode are separate schema fields; both names must stay as spelled.
	        WithScalarField("isNode", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="long" /> field named "isNode".
		/// id of instance
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptIsNode()
	    {
	        ExceptField("isNode");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="int" /> field named "weight".
		/// rank of instance among its siblings
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="int" /> field named "weight".
		/// rank of instance among its siblings
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptWeight()
	    {
	        ExceptField("weight");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="long" /> field named "due".
		/// Serialized HS_CLASSIF here
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The due field is requested as a plain scalar with no sub-selection.
	        WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="long" /> field named "due".
		/// Serialized HS_CLASSIF here
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptDue()
	    {
	        ExceptField("due");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="int" /> field named "kind".
		/// kind of instance
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithScalarField("kind", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="int" /> field named "kind".
		/// kind of instance
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptKind()
	    {
	        ExceptField("kind");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="string" /> field named "classifName".
		/// name of category node option
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="string" /> field named "classifName".
		/// name of category node option
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptClassifName()
	    {
	        ExceptField("classifName");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="long" /> field named "isnCritery".
		/// identifier of criteria in which scope the search is performed
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithIsnCritery(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithScalarField("isnCritery", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="long" /> field named "isnCritery".
		/// identifier of criteria in which scope the search is performed
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptIsnCritery()
	    {
	        ExceptField("isnCritery");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="int" /> field named "protected".
		/// Object is protected by ECM access rights. 
		///  Protected objects should not be returned to client side, because they should be rendered in BLANK form.
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Requesting protected lets the client tell which objects are covered by access
	        // rights.
	        WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="int" /> field named "protected".
		/// Object is protected by ECM access rights. 
		///  Protected objects should not be returned to client side, because they should be rendered in BLANK form.
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptProtected()
	    {
	        ExceptField("protected");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="int" /> field named "deleted".
		/// 1 - instance is deleted
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="int" /> field named "deleted".
		/// 1 - instance is deleted
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptDeleted()
	    {
	        ExceptField("deleted");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="ISrchCategory" /> field named "parentNode".
		/// navigates to a node that represents an instance, all Child instances of which are represented by current node
        /// </summary>
	    /// <param name="iSrchCategoryQueryBuilder">A query builder for the <see cref="ISrchCategory" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithParentNode(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The parent node takes a full ISrchCategory builder, so its own fields must be chosen
	        // explicitly.
	        WithObjectField("parentNode", alias, iSrchCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="ISrchCategory" /> field named "parentNode".
		/// navigates to a node that represents an instance, all Child instances of which are represented by current node
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptParentNode()
	    {
	        ExceptField("parentNode");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="ISrchCategory" /> field named "childNodes".
		/// navigates to nodes that represent instances that are Child instances for instance, represented by current node
        /// </summary>
	    /// <param name="iSrchCategoryQueryBuilder">A query builder for the <see cref="ISrchCategory" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithChildNodes(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The plain child list takes no paging arguments, unlike childNodesPg and
	        // childNodesCr.
	        WithObjectField("childNodes", alias, iSrchCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="ISrchCategory" /> field named "childNodes".
		/// navigates to nodes that represent instances that are Child instances for instance, represented by current node
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptChildNodes()
	    {
	        ExceptField("childNodes");
	        return this;
	    }

	    /// <summary>
        /// Return child nodes as a paged list
        /// </summary>
	    /// <param name="srchCategoryPagedConnectionQueryBuilder">A query builder for the <see cref="SrchCategoryPagedConnection" /> complex type.</param>
	    /// <param name="after">The opaque offset returned from previous query, all items after specified offset will be taken</param>
	    /// <param name="first">number of items to take after specified offset, default is 0</param>
	    /// <param name="before">The opaque offset returned from previous query, all items before specified offset will be taken</param>
	    /// <param name="last">number of items to take before specified offset, default is 0</param>
	    /// <param name="orderby">a valid index name followed by optional some aggregate function name, that supports values indexed in given index DESC | ASC:
	    ///  name | SQL count(*) | SQL max(),min()</param>
	    /// <param name="filter">composite of filter values by different indices:
	    ///  indexName$op$values</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithChildNodesPg(SrchCategoryPagedConnectionQueryBuilder srchCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchCategoryOrderItemInput>?> orderby = null, QueryBuilderParameter<SrchCategoryQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Arguments are collected only for the parameters the caller passed; a null parameter
	        // leaves that argument out of the query entirely.
	        var args = new List<QueryBuilderArgumentInfo>();
	        // Leaving after and before out makes the server apply its own starting position.
	        if (after != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
	        // Per the argument notes, an omitted first or last counts as 0 on the server.
	        if (first != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
	        if (before != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
	        if (last != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
	        // orderby and filter go through as typed input objects and are serialized by the base
	        // builder.
	        if (orderby != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
	        if (filter != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
	        
	        // The paged connection builder picks totals, edges, page info or items from the
	        // result.
	        WithObjectField("childNodesPg", alias, srchCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	        return this;
	    }

	    /// <summary>
        /// Return child nodes as a paged list
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptChildNodesPg()
	    {
	        ExceptField("childNodesPg");
	        return this;
	    }

	    /// <summary>
        /// Return child nodes as a cursored list
        /// </summary>
	    /// <param name="srchCategoryCursoredConnectionQueryBuilder">A query builder for the <see cref="SrchCategoryCursoredConnection" /> complex type.</param>
	    /// <param name="after">The opaque offset returned from previous query, all items after specified offset will be taken</param>
	    /// <param name="first">number of items to take after specified offset, default is 0</param>
	    /// <param name="before">The opaque offset returned from previous query, all items before specified offset will be taken</param>
	    /// <param name="last">number of items to take before specified offset, default is 0</param>
	    /// <param name="orderby">a valid index name followed by optional some aggregate function name, that supports values indexed in given index DESC | ASC:
	    ///  name | SQL count(*) | SQL max(),min()</param>
	    /// <param name="filter">composite of filter values by different indices:
	    ///  indexName$op$values</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCategoryQueryBuilder WithChildNodesCr(SrchCategoryCursoredConnectionQueryBuilder srchCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchCategoryOrderItemInput>?> orderby = null, QueryBuilderParameter<SrchCategoryQueryFilterInput?> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Arguments are added only when given, so the cursored list can be asked for with any
	        // mix of them.
	        var args = new List<QueryBuilderArgumentInfo>();
	        if (after != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
	        if (first != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
	        if (before != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
	        if (last != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
	        if (orderby != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
	        if (filter != null)
	            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
	        
	        // Same arguments as the paged variant, but the result is shaped as a cursored
	        // connection.
	        WithObjectField("childNodesCr", alias, srchCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
	        return this;
	    }

	    /// <summary>
        /// Return child nodes as a cursored list
	    /// </summary>
	    public ISrchCategoryQueryBuilder ExceptChildNodesCr()
	    {
	        ExceptField("childNodesCr");
	        return this;
	    }

	    /// <summary>
        /// Include the fields described in a GraphQL fragment.
        /// </summary>
	    /// <param name="srchCategoryQueryBuilder">A query builder for the <see cref="SrchCategory" /> GraphQL fragment.</param>
		/// <param name="include">An optional <see cref="IncludeDirective" />.</param>
		/// <param name="skip">An optional <see cref="SkipDirective" />.</param>
	    public ISrchCategoryQueryBuilder WithSrchCategoryFragment(SrchCategoryQueryBuilder srchCategoryQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Fragment fields are merged into this selection under the given include or skip
	        // directives.
	        WithFragment(srchCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }
	}
}
