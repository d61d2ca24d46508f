/*
 * Builds GraphQL selections for the UserFilesecur type. Its two scalar fields and the nested
 * userCl object are added through the base class's field helpers or removed by name. All three are
 * recorded in the static metadata array behind AllFields.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserFilesecurQueryBuilder
		: GraphQlQueryBuilder<UserFilesecurQueryBuilder>
	{
		protected override string TypeName => @"UserFilesecur";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UserFilesecurQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}
		public UserFilesecurQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// Passing only an alias leaves both directive slots null in the array given to
		/// WithScalarField.
		/// </summary>
		public UserFilesecurQueryBuilder WithSecurlevel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("securlevel", alias, new GraphQlDirective[] { include, skip });
		}
		public UserFilesecurQueryBuilder ExceptSecurlevel()
		{
			return ExceptField("securlevel");
		}

		/// <summary>
		/// userCl takes a nested IUserClQueryBuilder that defines which of its subfields are
		/// selected.
		/// </summary>
		public UserFilesecurQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserFilesecurQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// There are three entries in method order, and only userCl names a builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "securlevel", IsComplex = true },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0169
