/*
 * Builds GraphQL selections for the UserDocgroupAccess type. It has three scalar fields and two
 * nested objects, docgroupCl and userCl. Each With method adds a field through the base class's
 * scalar or object helper, with an optional alias and an include/skip pair. Each Except method
 * removes a field by name. The same five names are stored in the static metadata array exposed by
 * AllFields.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserDocgroupAccessQueryBuilder
		: GraphQlQueryBuilder<UserDocgroupAccessQueryBuilder>
	{
		protected override string TypeName => @"UserDocgroupAccess";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The include directive always takes the first slot of the array and skip the second. A
		/// null in either slot is passed on unchanged.
		/// </summary>
		public UserDocgroupAccessQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}
		public UserDocgroupAccessQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public UserDocgroupAccessQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
		}
		public UserDocgroupAccessQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}

		public UserDocgroupAccessQueryBuilder WithAllowed(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("allowed", alias, new GraphQlDirective[] { include, skip });
		}
		public UserDocgroupAccessQueryBuilder ExceptAllowed()
		{
			return ExceptField("allowed");
		}

		/// <summary>
		/// A nested IDocgroupClQueryBuilder is needed because docgroupCl is an object field whose
		/// subfields must be chosen.
		/// </summary>
		public UserDocgroupAccessQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserDocgroupAccessQueryBuilder ExceptDocgroupCl()
		{
			return ExceptField("docgroupCl");
		}

		/// <summary>
		/// This follows the same pattern as WithDocgroupCl, but for userCl and with an
		/// IUserClQueryBuilder.
		/// </summary>
		public UserDocgroupAccessQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserDocgroupAccessQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Two entries carry a QueryBuilderType, docgroupCl and userCl, and each names the
		/// interface its With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "due", IsComplex = false },
			new GraphQlFieldMetadata { Name = "allowed", IsComplex = true },
			new GraphQlFieldMetadata { Name = "docgroupCl", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0169
