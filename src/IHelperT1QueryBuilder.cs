using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fluent builder for GraphQL type <c>IHelperT1</c>.
	/// GraphQL 类型<c>IHelperT1</c>的流式生成器。
	/// </summary>
	public class IHelperT1QueryBuilder : GraphQlQueryBuilder<IHelperT1QueryBuilder>
	{
		/// <inheritdoc />
		public IHelperT1QueryBuilder() : base(null, null)
		{
			// The type name is requested up front so that results selected through
			// WithHelperT1Fragment can be matched to their concrete type. The fragment selects
			// fields only for HelperT1. Without __typename, a caller could not tell a HelperT1
			// item from another implementation that shares the IHelperT1 fields.
			WithTypeName();
		}

		/// <inheritdoc />
		protected override string TypeName => "IHelperT1";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// isn is marked IsComplex yet has no builder type, and WithIsn adds it as a scalar field.
		/// due is a plain scalar. docRc nests IDocRcQueryBuilder, so WithDocRc needs a builder of
		/// that type. The names must keep the server's exact spelling. ExceptIsn, ExceptDue and
		/// ExceptDocRc remove fields by the same strings, so renaming an entry here breaks the
		/// matching Except call as well.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "isn", IsComplex = true},
			new GraphQlFieldMetadata {Name = "due"},
			new GraphQlFieldMetadata {Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
		};

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public IHelperT1QueryBuilder WithIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isn", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public IHelperT1QueryBuilder ExceptIsn() =>
			ExceptField("isn");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public IHelperT1QueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("due", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public IHelperT1QueryBuilder ExceptDue() =>
			ExceptField("due");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public IHelperT1QueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public IHelperT1QueryBuilder ExceptDocRc() =>
			ExceptField("docRc");
		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="include">Included when true.</param>
		public IHelperT1QueryBuilder WithHelperT1Fragment(HelperT1QueryBuilder helperT1QueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
			WithFragment(helperT1QueryBuilder, new GraphQlDirective[]{include, skip});
	}
}
