/*
 * Builds a GraphQL selection over the SqlcommandsSqltext type, covering two scalar fields, command
 * and sortNum. It also covers a sqlcommands object field whose sub-selection comes from a nested
 * builder the caller supplies. With and Except pairs add and remove fields by the same name and
 * return a builder of the same type for chaining. AllFields exposes the shared static metadata.
 */
#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SqlcommandsSqltextQueryBuilder : GraphQlQueryBuilder<SqlcommandsSqltextQueryBuilder>
	{
		protected override string TypeName => "SqlcommandsSqltext";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public SqlcommandsSqltextQueryBuilder WithCommand(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("command", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SqlcommandsSqltextQueryBuilder ExceptCommand() => ExceptField("command");
		public SqlcommandsSqltextQueryBuilder WithSortNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("sortNum", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SqlcommandsSqltextQueryBuilder ExceptSortNum() => ExceptField("sortNum");
		/// <summary>
		/// Any builder implementing ISqlcommandsQueryBuilder is accepted here, matching the
		/// QueryBuilderType recorded for this field in the metadata.
		/// </summary>
		public SqlcommandsSqltextQueryBuilder WithSqlcommands(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("sqlcommands", alias: alias, queryBuilder: iSqlcommandsQueryBuilder, directives: new GraphQlDirective[]{include, skip});
		public SqlcommandsSqltextQueryBuilder ExceptSqlcommands() => ExceptField("sqlcommands");

		public SqlcommandsSqltextQueryBuilder() : base(null, null)
		{
		}

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata{ Name = "command", IsComplex = false },
				new GraphQlFieldMetadata{ Name = "sortNum", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "sqlcommands", IsComplex = true, QueryBuilderType = typeof(ISqlcommandsQueryBuilder) },
			};
	}
}
