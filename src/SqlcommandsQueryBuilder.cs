/*
 * Builds a GraphQL selection over the Sqlcommands type, which here has only scalar fields:
 * command, sortNum, application, exceptionFlag and sqltext. Each With method adds its field by
 * that exact name, with an optional alias and include/skip directives. Each Except method removes
 * the field by the same name, and every call returns a builder of the same type so selections
 * chain. AllFields reports the static metadata array below, which every instance shares.
 */
#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SqlcommandsQueryBuilder : GraphQlQueryBuilder<SqlcommandsQueryBuilder>
	{
		protected override string TypeName => "Sqlcommands";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// include and skip always travel together as a two-slot array, and a directive left at
		/// null still occupies its slot.
		/// </summary>
		public SqlcommandsQueryBuilder WithCommand(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("command", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SqlcommandsQueryBuilder ExceptCommand() => ExceptField("command");
		public SqlcommandsQueryBuilder WithSortNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("sortNum", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SqlcommandsQueryBuilder ExceptSortNum() => ExceptField("sortNum");
		public SqlcommandsQueryBuilder WithApplication(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("application", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SqlcommandsQueryBuilder ExceptApplication() => ExceptField("application");
		public SqlcommandsQueryBuilder WithExceptionFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("exceptionFlag", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SqlcommandsQueryBuilder ExceptExceptionFlag() => ExceptField("exceptionFlag");
		public SqlcommandsQueryBuilder WithSqltext(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("sqltext", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SqlcommandsQueryBuilder ExceptSqltext() => ExceptField("sqltext");

		public SqlcommandsQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// No entry carries a QueryBuilderType, because none of these fields takes a nested
		/// builder, and the five names match the five With and Except pairs above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata{ Name = "command", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "sortNum", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "application", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "exceptionFlag", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "sqltext", IsComplex = false },
			};
	}
}
