using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="IRacAdjust"/> GraphQL interface type.
	/// </summary>
	public  class IRacAdjustQueryBuilder : GraphQlQueryBuilder<IRacAdjustQueryBuilder>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="IRacAdjustQueryBuilder"/> class.
		/// </summary>
		public IRacAdjustQueryBuilder(): base(null, null)
		{
			// Like the other interface-type builders, the constructor adds the type-name
			// selection. Every IRacAdjustQueryBuilder, including one passed to
			// RacAdjustPagedConnectionQueryBuilder.WithItems, starts with it already added.
			WithTypeName();
		}
	
		/// <summary>
		/// Gets the field name of the underlying GraphQL type.
		/// </summary>
		protected override string TypeName => "IRacAdjust";
	
		/// <summary>
		/// Gets all available GraphQL fields of the underling GraphQL type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Includes the 'dueCardAdjust' field in the query result.
		/// </summary>
		public IRacAdjustQueryBuilder WithDueCardAdjust(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("dueCardAdjust", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'dueCardAdjust' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public IRacAdjustQueryBuilder ExceptDueCardAdjust()
			=> 	ExceptField("dueCardAdjust");

		/// <summary>
		/// Includes the 'dueCard' field in the query result.
		/// </summary>
		public IRacAdjustQueryBuilder WithDueCard(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("dueCard", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'dueCard' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public IRacAdjustQueryBuilder ExceptDueCard()
			=> 	ExceptField("dueCard");

		/// <summary>
		/// Includes the 'watermark' field in the query result.
		/// </summary>
		public IRacAdjustQueryBuilder WithWatermark(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("watermark", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'watermark' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public IRacAdjustQueryBuilder ExceptWatermark()
			=> 	ExceptField("watermark");

		/// <summary>
		/// Includes the 'timeStamp' field in the query result.
		/// </summary>
		public IRacAdjustQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'timeStamp' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public IRacAdjustQueryBuilder ExceptTimeStamp()
			=> 	ExceptField("timeStamp");

		/// <summary>
		/// Includes the 'oper' field in the query result.
		/// </summary>
		public IRacAdjustQueryBuilder WithOper(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("oper", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'oper' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public IRacAdjustQueryBuilder ExceptOper()
			=> 	ExceptField("oper");

		/// <summary>
		/// Includes the fields specified by the 'RacAdjust' GraphQL fragment into the response (<see href="https://graphql.org/learn/queries/#fragments"/>).
		/// </summary>
		public IRacAdjustQueryBuilder WithRacAdjustFragment(RacAdjustQueryBuilder racAdjustQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
			=> WithFragment(racAdjustQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// AllFields returns this list, so each Name must equal the string used by the matching
		/// With and Except methods. None of these fields is an object field, so no entry names a
		/// QueryBuilderType. Watermark and timeStamp are flagged complex even though both are added
		/// through WithScalarField. Keep the flags as they are unless the readers of AllFields are
		/// changed with them.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "dueCardAdjust", IsComplex = false},
			new GraphQlFieldMetadata { Name = "dueCard", IsComplex = false},
			new GraphQlFieldMetadata { Name = "watermark", IsComplex = true},
			new GraphQlFieldMetadata { Name = "timeStamp", IsComplex = true},
			new GraphQlFieldMetadata { Name = "oper", IsComplex = false} 	};
	}
}
