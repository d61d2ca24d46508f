/*
 * Builds selections for the IFuzzyWord type, with fields isnWord and word, each with a With/Except
 * pair that forwards to the inherited builder. The constructor calls WithTypeName on every new
 * instance, and WithFuzzyWordFragment attaches a FuzzyWordQueryBuilder as a fragment. Calls return
 * this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IFuzzyWordQueryBuilder : GraphQlQueryBuilder<IFuzzyWordQueryBuilder>
	{
	    /// <summary>
	    /// WithTypeName runs before any caller-chosen field.
	    /// </summary>
	    public IFuzzyWordQueryBuilder() : base(null, null)
	    {
	        WithTypeName();
	    }
	    protected override string TypeName => "IFuzzyWord";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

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
			    Name = "word"
			}

	    };

    	public IFuzzyWordQueryBuilder WithIsnWord(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("isnWord", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public IFuzzyWordQueryBuilder ExceptIsnWord()
    	{
    	    return ExceptField("isnWord");
    	}
    	public IFuzzyWordQueryBuilder WithWord(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithScalarField("word", alias, new GraphQlDirective[]{include, skip});
    	}
    	
    	public IFuzzyWordQueryBuilder ExceptWord()
    	{
    	    return ExceptField("word");
    	}
    	
    	/// <summary>
    	/// Takes no alias; only the fragment builder and the two directive slots are forwarded.
    	/// </summary>
    	public IFuzzyWordQueryBuilder WithFuzzyWordFragment(FuzzyWordQueryBuilder fuzzyWordQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    	{
    	    return WithFragment(fuzzyWordQueryBuilder, new GraphQlDirective[]{include, skip});
    	}
    	
	}
}
