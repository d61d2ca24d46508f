using System.Collections.Generic;
using System.Linq;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Interface to abstract searchable hirarchy
	/// 
	///  Auto generated class.
	/// </summary>
	public class ISrchArHierQueryBuilder : GraphQlQueryBuilder<ISrchArHierQueryBuilder>
	{
		/// <summary>
		/// <see cref="GraphQlFieldMetadata"/> of all of the fields that <see cref="ISrchArHier"/> has.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				// hierKind is marked complex here but is selected through WithScalarField below,
				// so its metadata and its With method differ.
				Name = "hierKind",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "hierName",
			},
			new GraphQlFieldMetadata
			{
				Name = "hierUsage",
			},
		};
	
		/// <inheritdoc />
		protected override string TypeName =>
			"ISrchArHier";
	
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;
		/// <summary>
		/// Constructor
		/// </summary>
		public ISrchArHierQueryBuilder()
			: base(null, null)
		{
			// The type name is requested on construction so fragment results can be told apart by
			// concrete type.
			WithTypeName();
		}

		/// <summary>
		///  Hirarchy type
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public ISrchArHierQueryBuilder WithHierKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // hierKind is added as a scalar even though the metadata marks it complex.
		    return WithScalarField("hierKind", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the hierKind field from the query.
		/// </summary>
		public ISrchArHierQueryBuilder ExceptHierKind()
		{
		    // Removal is by the same literal name used in the metadata table.
		    return ExceptField("hierKind");
		}
		
		/// <summary>
		///  Hirarchy name
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public ISrchArHierQueryBuilder WithHierName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The hierarchy name is added as a scalar with optional alias and directives.
		    return WithScalarField("hierName", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the hierName field from the query.
		/// </summary>
		public ISrchArHierQueryBuilder ExceptHierName()
		{
		    // The name matches the "hierName" entry in AllFieldMetadata.
		    return ExceptField("hierName");
		}
		
		/// <summary>
		///  Info about usage
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public ISrchArHierQueryBuilder WithHierUsage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The usage info is added as a scalar with optional alias and directives.
		    return WithScalarField("hierUsage", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the hierUsage field from the query.
		/// </summary>
		public ISrchArHierQueryBuilder ExceptHierUsage()
		{
		    // The name matches the "hierUsage" entry in AllFieldMetadata.
		    return ExceptField("hierUsage");
		}
		
		/// <summary>
		/// Inserts the content of the specified SrchArHier fragment into the ISrchArHier query.
		/// </summary>
		/// <param name="srchArHierQueryBuilder">The SrchArHier fragment.</param>
		/// <param name="include">Optional directive to include this fragment based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this fragment based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public ISrchArHierQueryBuilder WithSrchArHierFragment(SrchArHierQueryBuilder srchArHierQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    // Fragment directives use the nullable array form because this file enables nullable
		    // annotations.
		    return WithFragment(srchArHierQueryBuilder, new GraphQlDirective?[]{include, skip});
		}
	}
}
