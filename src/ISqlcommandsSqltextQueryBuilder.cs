using System.Collections.Generic;
using System.Linq;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Interface to abstract sqlcommands and sqltext
	/// 
	///  Auto generated class.
	/// </summary>
	public class ISqlcommandsSqltextQueryBuilder : GraphQlQueryBuilder<ISqlcommandsSqltextQueryBuilder>
	{
		/// <summary>
		/// <see cref="GraphQlFieldMetadata"/> of all of the fields that <see cref="ISqlcommandsSqltext"/> has.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				// sortNum is marked complex here but is selected through WithScalarField below, so
				// its metadata and its With method differ.
				Name = "command",
			},
			new GraphQlFieldMetadata
			{
				Name = "sortNum",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "sqlcommands",
				IsComplex = true,
				QueryBuilderType = typeof(ISqlcommandsQueryBuilder),
			},
		};
	
		/// <inheritdoc />
		protected override string TypeName =>
			"ISqlcommandsSqltext";
	
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;
		/// <summary>
		/// Constructor
		/// </summary>
		public ISqlcommandsSqltextQueryBuilder()
			: base(null, null)
		{
			// The type name is requested on construction, so every result of this interface can be
			// mapped to its concrete type when fragments are used.
			WithTypeName();
		}

		/// <summary>
		///  SQL command
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public ISqlcommandsSqltextQueryBuilder WithCommand(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The command field is added as a scalar with optional alias and directives.
		    return WithScalarField("command", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the command field from the query.
		/// </summary>
		public ISqlcommandsSqltextQueryBuilder ExceptCommand()
		{
		    // Removal is by the same literal name used in the metadata table.
		    return ExceptField("command");
		}
		
		/// <summary>
		///  Reihung
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public ISqlcommandsSqltextQueryBuilder WithSortNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // sortNum is added as a scalar even though the metadata marks it complex.
		    return WithScalarField("sortNum", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the sortNum field from the query.
		/// </summary>
		public ISqlcommandsSqltextQueryBuilder ExceptSortNum()
		{
		    // The name matches the "sortNum" entry in AllFieldMetadata.
		    return ExceptField("sortNum");
		}
		
		/// <summary>
		///  (see: https://graphql.org/learn/schema/#interfaces )
		/// </summary>
		/// <param name="iSqlcommandsQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public ISqlcommandsSqltextQueryBuilder WithSqlcommands(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // This nests the sqlcommands interface builder back inside sqltext; both directions
		    // exist, so callers decide how deep the query goes.
		    return WithObjectField("sqlcommands", alias, iSqlcommandsQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the sqlcommands field from the query.
		/// </summary>
		public ISqlcommandsSqltextQueryBuilder ExceptSqlcommands()
		{
		    // The name matches the "sqlcommands" entry in AllFieldMetadata.
		    return ExceptField("sqlcommands");
		}
		
		/// <summary>
		/// Inserts the content of the specified SqlcommandsSqltext fragment into the ISqlcommandsSqltext query.
		/// </summary>
		/// <param name="sqlcommandsSqltextQueryBuilder">The SqlcommandsSqltext fragment.</param>
		/// <param name="include">Optional directive to include this fragment based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this fragment based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public ISqlcommandsSqltextQueryBuilder WithSqlcommandsSqltextFragment(SqlcommandsSqltextQueryBuilder sqlcommandsSqltextQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
		    // Fragment directives use the nullable array form because this file enables nullable
		    // annotations.
		    return WithFragment(sqlcommandsSqltextQueryBuilder, new GraphQlDirective?[]{include, skip});
		}
	}
}
