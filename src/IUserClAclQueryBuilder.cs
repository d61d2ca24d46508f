using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fluent builder for GraphQL type <c>IUserClAcl</c>.
	/// GraphQL 类型<c>IUserClAcl</c>的流式生成器。
	/// </summary>
	public class IUserClAclQueryBuilder : GraphQlQueryBuilder<IUserClAclQueryBuilder>
	{
		/// <inheritdoc />
		public IUserClAclQueryBuilder() : base(null, null)
		{
			// The constructor asks for __typename, so every IUserClAcl result carries its concrete
			// type name. Callers that add WithUserClAclFragment need that name to tell which
			// concrete type came back, because the fragment's fields appear only for that type.
			// Dropping this call would leave fragment results without a way to know their shape.
			WithTypeName();
		}

		/// <inheritdoc />
		protected override string TypeName => "IUserClAcl";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// canTech is marked IsComplex but has no QueryBuilderType, and WithCanTech adds it through
		/// WithScalarField with no sub-builder. This entry and its With method have to stay
		/// consistent with the server schema. Any change to the flag here must also change how
		/// WithCanTech builds the field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "canTech", IsComplex = true},
		};

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public IUserClAclQueryBuilder WithCanTech(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("canTech", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public IUserClAclQueryBuilder ExceptCanTech() =>
			ExceptField("canTech");
		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="include">Included when true.</param>
		public IUserClAclQueryBuilder WithUserClAclFragment(UserClAclQueryBuilder userClAclQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
			WithFragment(userClAclQueryBuilder, new GraphQlDirective[]{include, skip});
	}
}
