using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a selection for the text-control interface. Concrete types can be added to it through
	/// fragments.
	/// </summary>
	public class ISttextControlQueryBuilder : GraphQlQueryBuilder<ISttextControlQueryBuilder>
	{
		/// <summary>
		/// Specifies the main GraphQL interface type definition t.
		/// </summary>
		public ISttextControlQueryBuilder() : base() => WithTypeName(null);

		/// <summary>
		/// This interface name is what fragment type conditions on this builder refer to.
		/// </summary>
		protected override string TypeName => "ISttextControl";

		/// <summary>
		/// isnUser and isnSttextList are flagged complex but are added as scalars, while sttextList
		/// and userCl take nested builders. Changing a field's kind here means changing its With
		/// method as well.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
			new GraphQlFieldMetadata { Name = "controlId" },
			new GraphQlFieldMetadata { Name = "isnSttextList", IsComplex = true },
			new GraphQlFieldMetadata { Name = "sttextList", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};

		/// <summary>
		/// The shared static array is exposed read-only.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// <inheritdoc cref="ISttextControlQueryBuilder"/>
		/// </summary>
		public ISttextControlQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithIsnUser"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public ISttextControlQueryBuilder ExceptIsnUser() =>
			ExceptField("isnUser");

		/// <summary>
		/// <inheritdoc cref="ISttextControlQueryBuilder"/>
		/// </summary>
		public ISttextControlQueryBuilder WithControlId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("controlId", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithControlId"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public ISttextControlQueryBuilder ExceptControlId() =>
			ExceptField("controlId");

		/// <summary>
		/// <inheritdoc cref="ISttextControlQueryBuilder"/>
		/// </summary>
		public ISttextControlQueryBuilder WithIsnSttextList(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("isnSttextList", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithIsnSttextList"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public ISttextControlQueryBuilder ExceptIsnSttextList() =>
			ExceptField("isnSttextList");

		/// <summary>
		/// <inheritdoc cref="ISttextControlQueryBuilder"/>
		/// </summary>
		public ISttextControlQueryBuilder WithSttextList(ISttextListQueryBuilder iSttextListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("sttextList", alias, iSttextListQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithSttextList"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public ISttextControlQueryBuilder ExceptSttextList() =>
			ExceptField("sttextList");

		/// <summary>
		/// <inheritdoc cref="ISttextControlQueryBuilder"/>
		/// </summary>
		public ISttextControlQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithUserCl"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public ISttextControlQueryBuilder ExceptUserCl() =>
			ExceptField("userCl");

		/// <summary>
		/// <para>
		/// Insert the fields joined to the type '<c>SttextControl</c>' in a GraphQL fragment.
		/// All the queried sub-fields will be referenced within that fragment and a 'type' condition.
		/// This method is useful for inserting fragments in other interface definitions that also join this type.
		/// </para>
		/// The fragment must be declared inside a 'fragments' collection in the root builder.
		/// </summary>
		public ISttextControlQueryBuilder WithSttextControlFragment(SttextControlQueryBuilder sttextControlQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
			WithFragment(sttextControlQueryBuilder, new GraphQlDirective[] { include, skip });
	}
}
