using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// A strongly typed query builder for the <see cref="ISrchCritery" /> interface type.
	/// </summary>
	public  class ISrchCriteryQueryBuilder: GraphQlQueryBuilder<ISrchCriteryQueryBuilder>
	{
		/// <summary>
    	/// Initializes new instance of <see cref="ISrchCriteryQueryBuilder" />.
    	/// Under some circumstances, API may return empty results if <see cref="ISrchCriteryQueryBuilder.WithTypeName" /> isn't specified.
    	/// </summary>
		public ISrchCriteryQueryBuilder()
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
			// Interface type name as spelled in the schema; renaming it breaks queries built from
			// this class.
			get { return "ISrchCritery"; }
		}
		
		/// <summary>
		/// All criterion fields are leaves, so none of them needs a sub-builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {  new GraphQlFieldMetadata { Name =  "isnCritery", IsComplex = true },  new GraphQlFieldMetadata { Name = "uod" },  new GraphQlFieldMetadata { Name = "uodProp" },  new GraphQlFieldMetadata { Name = "treeLabel" },  new GraphQlFieldMetadata { Name = "formLabel" },  new GraphQlFieldMetadata { Name = "criteryName" },  new GraphQlFieldMetadata { Name =  "kind", IsComplex = true } };

        /// <summary>
        /// Gets metadata about all fields known by the client.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
	    /// <summary>
        /// Include the <see cref="long" /> field named "isnCritery".
		/// Same as Id property
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCriteryQueryBuilder WithIsnCritery(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // isnCritery matches the isnCritery field on categories and can link a category to its
	        // criterion.
	        WithScalarField("isnCritery", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="long" /> field named "isnCritery".
		/// Same as Id property
	    /// </summary>
	    public ISrchCriteryQueryBuilder ExceptIsnCritery()
	    {
	        ExceptField("isnCritery");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="string" /> field named "uod".
		/// Universal part of CRITERY_NAME column
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCriteryQueryBuilder WithUod(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // uod and uodProp are separate fields and can be selected independently.
	        WithScalarField("uod", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="string" /> field named "uod".
		/// Universal part of CRITERY_NAME column
	    /// </summary>
	    public ISrchCriteryQueryBuilder ExceptUod()
	    {
	        ExceptField("uod");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="string" /> field named "uodProp".
		/// Universal property part of CRITERY_NAME column
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCriteryQueryBuilder WithUodProp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithScalarField("uodProp", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="string" /> field named "uodProp".
		/// Universal property part of CRITERY_NAME column
	    /// </summary>
	    public ISrchCriteryQueryBuilder ExceptUodProp()
	    {
	        ExceptField("uodProp");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="string" /> field named "treeLabel".
		/// Common search result tree node caption for every criteria
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCriteryQueryBuilder WithTreeLabel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // treeLabel and formLabel are distinct captions, one for the result tree and one for
	        // the search form.
	        WithScalarField("treeLabel", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="string" /> field named "treeLabel".
		/// Common search result tree node caption for every criteria
	    /// </summary>
	    public ISrchCriteryQueryBuilder ExceptTreeLabel()
	    {
	        ExceptField("treeLabel");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="string" /> field named "formLabel".
		/// Common search form caption for every criteria
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCriteryQueryBuilder WithFormLabel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithScalarField("formLabel", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="string" /> field named "formLabel".
		/// Common search form caption for every criteria
	    /// </summary>
	    public ISrchCriteryQueryBuilder ExceptFormLabel()
	    {
	        ExceptField("formLabel");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="string" /> field named "criteryName".
		/// CRITERY instance name (so-called sID field)
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCriteryQueryBuilder WithCriteryName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // criteryName is requested as a plain string.
	        WithScalarField("criteryName", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="string" /> field named "criteryName".
		/// CRITERY instance name (so-called sID field)
	    /// </summary>
	    public ISrchCriteryQueryBuilder ExceptCriteryName()
	    {
	        ExceptField("criteryName");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="int" /> field named "kind".
		/// Critery kind
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public ISrchCriteryQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // kind here is the criterion kind, separate from the category kind field.
	        WithScalarField("kind", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="int" /> field named "kind".
		/// Critery kind
	    /// </summary>
	    public ISrchCriteryQueryBuilder ExceptKind()
	    {
	        ExceptField("kind");
	        return this;
	    }

	    /// <summary>
        /// Include the fields described in a GraphQL fragment.
        /// </summary>
	    /// <param name="srchCriteryQueryBuilder">A query builder for the <see cref="SrchCritery" /> GraphQL fragment.</param>
		/// <param name="include">An optional <see cref="IncludeDirective" />.</param>
		/// <param name="skip">An optional <see cref="SkipDirective" />.</param>
	    public ISrchCriteryQueryBuilder WithSrchCriteryFragment(SrchCriteryQueryBuilder srchCriteryQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Fragment fields are merged into this selection under the given include or skip
	        // directives.
	        WithFragment(srchCriteryQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }
	}
}
