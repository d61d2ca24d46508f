/*
 * Builds selections for the IFuzzyWordObj type, with fields isnWord, kindObject, isnObj and count.
 * Unlike the connection and edge builders, its constructor calls WithTypeName, so every instance
 * starts with that selection. All four fields are requested through WithScalarField with a name,
 * an optional alias and an include/skip pair, and Except methods forward only the name.
 * WithFuzzyWordObjFragment attaches a FuzzyWordObjQueryBuilder as a fragment, and every call
 * returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IFuzzyWordObjQueryBuilder : GraphQlQueryBuilder<IFuzzyWordObjQueryBuilder>
	{
	    /// <summary>
	    /// WithTypeName runs here, before any field the caller adds, on each new instance.
	    /// </summary>
	    public IFuzzyWordObjQueryBuilder() : base(null, null)
	    {
	        WithTypeName();
	    }
	    protected override string TypeName => "IFuzzyWordObj";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One static table shared by all instances, in the same order as the method pairs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
	    
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "isnWord", 
			    QueryBuilderType = null
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "kindObject", 
			    QueryBuilderType = null
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "isnObj", 
			    QueryBuilderType = null
			},
			new GraphQlFieldMetadata
			{
			    IsComplex = true, 
			    Name = "count", 
			    QueryBuilderType = null
			}

	    };

    	public IFuzzyWordObjQueryBuilder WithIsnWord(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    // No child builder is taken here; the field goes through WithScalarField like the
    	    // other three.
    	    return WithScalarField("isnWord", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public IFuzzyWordObjQueryBuilder ExceptIsnWord()
    	{
    	    return ExceptField("isnWord");
    	}
    	public IFuzzyWordObjQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("kindObject", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public IFuzzyWordObjQueryBuilder ExceptKindObject()
    	{
    	    return ExceptField("kindObject");
    	}
    	public IFuzzyWordObjQueryBuilder WithIsnObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("isnObj", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public IFuzzyWordObjQueryBuilder ExceptIsnObj()
    	{
    	    return ExceptField("isnObj");
    	}
    	public IFuzzyWordObjQueryBuilder WithCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("count", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public IFuzzyWordObjQueryBuilder ExceptCount()
    	{
    	    return ExceptField("count");
    	}
    	
    	/// <summary>
    	/// Fragments take no alias: only the child builder and the include/skip pair are forwarded
    	/// to WithFragment.
    	/// </summary>
    	public IFuzzyWordObjQueryBuilder WithFuzzyWordObjFragment(FuzzyWordObjQueryBuilder fuzzyWordObjQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithFragment(fuzzyWordObjQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
	}
}
