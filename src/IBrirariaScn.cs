using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="IBrirariaScn" /> object.
	/// Generated from a GraphQL interface.
	/// </summary>
	public class IBrirariaScnQueryBuilder : GraphQlQueryBuilder<IBrirariaScnQueryBuilder>
	{
		/// <summary>
		/// Interface builders start with no alias or directives of their own.
		/// </summary>
		public IBrirariaScnQueryBuilder()
			: base(null, null)
		{
			// The type name is always requested so each result shows its concrete type.
			WithTypeName();
		}
		protected override string TypeName =>  "IBrirariaScn";

		/// <summary>
		/// Both fields are marked complex here but are selected below as scalars.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "scn", IsComplex = true},
			new GraphQlFieldMetadata{ Name = "scnVer", IsComplex = true}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region scn

		/// <summary>
		/// <para>Select data member <see cref="IBrirariaScn.Scn" />from GraphQL object data.</para>
		/// </summary>
		public IBrirariaScnQueryBuilder WithScn(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("scn", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="IBrirariaScn.Scn" />from GraphQL result.
		/// </summary>
		public IBrirariaScnQueryBuilder ExceptScn()
		{
			return ExceptField("scn");
		}

		#endregion
		#region scnVer

		/// <summary>
		/// <para>Select data member <see cref="IBrirariaScn.ScnVer" />from GraphQL object data.</para>
		/// </summary>
		public IBrirariaScnQueryBuilder WithScnVer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("scnVer", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="IBrirariaScn.ScnVer" />from GraphQL result.
		/// </summary>
		public IBrirariaScnQueryBuilder ExceptScnVer()
		{
			return ExceptField("scnVer");
		}

		#endregion
        #region fragment BrirariaScn

		/// <summary>
		/// Add given fragment inline on type BrirariaScn. Returns fragment instance to allow selecting subset of available fields.
		/// </summary>
		public IBrirariaScnQueryBuilder WithBrirariaScnFragment(BrirariaScnQueryBuilder brirariaScnQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
			// The fragment is sent inline, so its fields come back only for records of that
			// concrete type.
			return WithFragment(brirariaScnQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		#endregion
	}
}
