using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="IRefFileNameResult"/> GraphQL interface type.
	/// </summary>
	public  class IRefFileNameResultQueryBuilder : GraphQlQueryBuilder<IRefFileNameResultQueryBuilder>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="IRefFileNameResultQueryBuilder"/> class.
		/// </summary>
		public IRefFileNameResultQueryBuilder(): base(null, null)
		{
			// The constructor adds the type-name selection, so each new instance starts with it
			// before any field is chosen.
			WithTypeName();
		}
	
		/// <summary>
		/// Gets the field name of the underlying GraphQL type.
		/// </summary>
		protected override string TypeName => "IRefFileNameResult";
	
		/// <summary>
		/// Gets all available GraphQL fields of the underling GraphQL type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Includes the 'isnRefFile' field in the query result.
		/// </summary>
		public IRefFileNameResultQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'isnRefFile' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public IRefFileNameResultQueryBuilder ExceptIsnRefFile()
			=> 	ExceptField("isnRefFile");

		/// <summary>
		/// Includes the 'refFileTypeName' field in the query result.
		/// </summary>
		public IRefFileNameResultQueryBuilder WithRefFileTypeName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("refFileTypeName", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'refFileTypeName' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public IRefFileNameResultQueryBuilder ExceptRefFileTypeName()
			=> 	ExceptField("refFileTypeName");

		/// <summary>
		/// Includes the fields specified by the 'RefFileNameResult' GraphQL fragment into the response (<see href="https://graphql.org/learn/queries/#fragments"/>).
		/// </summary>
		public IRefFileNameResultQueryBuilder WithRefFileNameResultFragment(RefFileNameResultQueryBuilder refFileNameResultQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
			=> WithFragment(refFileNameResultQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// There are only two entries, and both must match the isnRefFile and refFileTypeName
		/// strings above. Neither names a QueryBuilderType, because both are added through
		/// WithScalarField, even though isnRefFile is flagged complex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true},
			new GraphQlFieldMetadata { Name = "refFileTypeName", IsComplex = false} 	};
	}
}
