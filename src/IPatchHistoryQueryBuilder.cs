using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// Фрагмент с полямиистории обновлений
	/// </summary>
	public  class IPatchHistoryQueryBuilder
		: GraphQlQueryBuilder<IPatchHistoryQueryBuilder>
	{
		/// <summary>
		/// Calling the base with default starts the builder with no preselected fields. The
		/// constructor then adds only the type name.
		/// </summary>
		public IPatchHistoryQueryBuilder()
			: base(default)
		{
			// __typename is always requested, so each history row names its concrete type. This is
			// what lets rows chosen through WithPatchHistoryFragment be told apart from other
			// implementers.
			WithTypeName();
		}

		/// <inheritdoc />
		protected override string TypeName => "IPatchHistory";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// Номер версии
		/// </summary>
		public IPatchHistoryQueryBuilder WithReliseNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("reliseNum", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field reliseNum.
		/// </summary>
		public IPatchHistoryQueryBuilder ExceptReliseNum() => ExceptField("reliseNum");
		
		/// <summary>
		/// Идентификационныий номер поколениия схемы БД
		/// </summary>
		public IPatchHistoryQueryBuilder WithSchemaNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("schemaNum", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field schemaNum.
		/// </summary>
		public IPatchHistoryQueryBuilder ExceptSchemaNum() => ExceptField("schemaNum");
		
		/// <summary>
		/// Дата версии
		/// </summary>
		public IPatchHistoryQueryBuilder WithReliseDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("reliseDate", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field reliseDate.
		/// </summary>
		public IPatchHistoryQueryBuilder ExceptReliseDate() => ExceptField("reliseDate");
		
		/// <summary>
		/// Описание версии
		/// </summary>
		public IPatchHistoryQueryBuilder WithReliseDesc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("reliseDesc", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field reliseDesc.
		/// </summary>
		public IPatchHistoryQueryBuilder ExceptReliseDesc() => ExceptField("reliseDesc");
		
		/// <summary>
		/// Дата применения
		/// </summary>
		public IPatchHistoryQueryBuilder WithApplyDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("applyDate", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field applyDate.
		/// </summary>
		public IPatchHistoryQueryBuilder ExceptApplyDate() => ExceptField("applyDate");
		/// <summary>
		/// Include corresponding conditional field(s) if the name of the actual runtime type of the <see cref="IPatchHistoryQueryBuilder"/> instance matches the name of the actual runtime type this query builder represents.
		/// Fields will be included when the following are met:
		/// ~ If the name of the actual runtime type of this instance (<see cref="GraphQlQueryBuilder.ActualRuntimeTypeName"/>) is not specified.
		/// ~ On the other hand, if the runtime type name is specified, the name must match the name of the actual runtime type this query builder represents (in example PatchHistory).
		/// </summary>
		/// <returns>The same <see cref="IPatchHistoryQueryBuilder"/> instance so that multiple calls can be chained.</returns>
		public IPatchHistoryQueryBuilder WithPatchHistoryFragment(PatchHistoryQueryBuilder patchHistoryQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null) => 
			WithFragment(patchHistoryQueryBuilder, new GraphQlDirective?[] { include, skip });

		#region Infrastructure
		
		/// <summary>
		/// reliseNum, schemaNum, reliseDate and applyDate are flagged complex, yet their With
		/// methods add them through WithScalarField. Only reliseDesc is plain. Leave the flags and
		/// methods unchanged, because other code reading AllFields relies on this table. Every name
		/// listed must keep a matching With and Except pair, and the spellings must match the
		/// server's field names exactly.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "reliseNum", IsComplex = true },
			new GraphQlFieldMetadata { Name = "schemaNum", IsComplex = true },
			new GraphQlFieldMetadata { Name = "reliseDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "reliseDesc" },
			new GraphQlFieldMetadata { Name = "applyDate", IsComplex = true }
		};
		

		#endregion
	}
}
