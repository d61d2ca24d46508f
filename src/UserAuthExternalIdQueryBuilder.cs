#pragma warning disable CS1591
#pragma warning disable CS0169

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserAuthExternalIdQueryBuilder
		: GraphQlQueryBuilder<UserAuthExternalIdQueryBuilder>
	{
		protected override string TypeName => @"UserAuthExternalId";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The directive array always has two slots, filled even when the arguments are null. A
		/// bare WithIsnExternalId() therefore passes alias null and the array { null, null }.
		/// </summary>
		public UserAuthExternalIdQueryBuilder WithIsnExternalId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnExternalId", alias, new GraphQlDirective[] { include, skip });
		}
		public UserAuthExternalIdQueryBuilder ExceptIsnExternalId()
		{
			return ExceptField("isnExternalId");
		}

		public UserAuthExternalIdQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}
		public UserAuthExternalIdQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public UserAuthExternalIdQueryBuilder WithExternalType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("externalType", alias, new GraphQlDirective[] { include, skip });
		}
		public UserAuthExternalIdQueryBuilder ExceptExternalType()
		{
			return ExceptField("externalType");
		}

		public UserAuthExternalIdQueryBuilder WithExternalId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("externalId", alias, new GraphQlDirective[] { include, skip });
		}
		public UserAuthExternalIdQueryBuilder ExceptExternalId()
		{
			return ExceptField("externalId");
		}

		/// <summary>
		/// An object field needs a nested builder to pick its subfields, so the caller supplies one
		/// typed as IUserClQueryBuilder. Its selection is handed to WithObjectField together with
		/// the alias and directives.
		/// </summary>
		public UserAuthExternalIdQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserAuthExternalIdQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// One static readonly array is shared by every instance. Its Name values repeat the
		/// literals used in the methods above, so renaming a field means changing both places. Only
		/// userCl carries a QueryBuilderType, and it is the same interface that WithUserCl accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnExternalId", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "externalType", IsComplex = false },
			new GraphQlFieldMetadata { Name = "externalId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0169
