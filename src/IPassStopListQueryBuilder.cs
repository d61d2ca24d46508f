using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// Фрагмент с полями запретов на прохождение стадии
	/// </summary>
	public  class IPassStopListQueryBuilder
		: GraphQlQueryBuilder<IPassStopListQueryBuilder>
	{
		/// <summary>
		/// Passing default to the base leaves no fields preselected at construction. Only the type
		/// name call below then runs.
		/// </summary>
		public IPassStopListQueryBuilder()
			: base(default)
		{
			// The __typename field is always requested, so each result row reports its concrete
			// type. Rows selected through WithPassStopListFragment can then be told apart from
			// other implementers of this interface.
			WithTypeName();
		}

		/// <inheritdoc />
		protected override string TypeName => "IPassStopList";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		public IPassStopListQueryBuilder WithIsnPassStopList(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("isnPassStopList", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field isnPassStopList.
		/// </summary>
		public IPassStopListQueryBuilder ExceptIsnPassStopList() => ExceptField("isnPassStopList");
		
		/// <summary>
		/// Имя
		/// </summary>
		public IPassStopListQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("classifName", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field classifName.
		/// </summary>
		public IPassStopListQueryBuilder ExceptClassifName() => ExceptField("classifName");
		/// <summary>
		/// Include corresponding conditional field(s) if the name of the actual runtime type of the <see cref="IPassStopListQueryBuilder"/> instance matches the name of the actual runtime type this query builder represents.
		/// Fields will be included when the following are met:
		/// ~ If the name of the actual runtime type of this instance (<see cref="GraphQlQueryBuilder.ActualRuntimeTypeName"/>) is not specified.
		/// ~ On the other hand, if the runtime type name is specified, the name must match the name of the actual runtime type this query builder represents (in example PassStopList).
		/// </summary>
		/// <returns>The same <see cref="IPassStopListQueryBuilder"/> instance so that multiple calls can be chained.</returns>
		public IPassStopListQueryBuilder WithPassStopListFragment(PassStopListQueryBuilder passStopListQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null) => 
			WithFragment(passStopListQueryBuilder, new GraphQlDirective?[] { include, skip });

		#region Infrastructure
		
		/// <summary>
		/// isnPassStopList is flagged complex even though WithIsnPassStopList adds it through
		/// WithScalarField. Keep the flag and the method as they are, since other code reading
		/// AllFields relies on this table. Every entry here needs a matching With and Except pair.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnPassStopList", IsComplex = true },
			new GraphQlFieldMetadata { Name = "classifName" }
		};
		

		#endregion
	}
}
