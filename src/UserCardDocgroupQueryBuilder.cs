/*
 * Builds GraphQL selections for the UserCardDocgroup type. It covers five scalar fields and the
 * nested objects docgroupCl and userCard. With methods pass a field name, an optional alias and an
 * include/skip pair to the base helpers. Except methods pass only the name to ExceptField. The
 * static AllFieldMetadata array lists the same seven names and is exposed through AllFields. Each
 * method returns the builder type for chaining.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserCardDocgroupQueryBuilder
		: GraphQlQueryBuilder<UserCardDocgroupQueryBuilder>
	{
		/// <summary>
		/// This is the schema type name handed to the base class.
		/// </summary>
		protected override string TypeName => @"UserCardDocgroup";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The include and skip directives are packed into a fixed two-slot array in that order,
		/// whether or not either one is given.
		/// </summary>
		public UserCardDocgroupQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCardDocgroupQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		/// <summary>
		/// dueCard and due are separate schema fields, each with its own With and Except pair and
		/// its own metadata entry.
		/// </summary>
		public UserCardDocgroupQueryBuilder WithDueCard(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueCard", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCardDocgroupQueryBuilder ExceptDueCard()
		{
			return ExceptField("dueCard");
		}

		public UserCardDocgroupQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCardDocgroupQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}

		public UserCardDocgroupQueryBuilder WithFuncNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("funcNum", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCardDocgroupQueryBuilder ExceptFuncNum()
		{
			return ExceptField("funcNum");
		}

		public UserCardDocgroupQueryBuilder WithAllowed(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("allowed", alias, new GraphQlDirective[] { include, skip });
		}
		public UserCardDocgroupQueryBuilder ExceptAllowed()
		{
			return ExceptField("allowed");
		}

		/// <summary>
		/// The supplied IDocgroupClQueryBuilder decides which subfields of docgroupCl appear in the
		/// request.
		/// </summary>
		public UserCardDocgroupQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserCardDocgroupQueryBuilder ExceptDocgroupCl()
		{
			return ExceptField("docgroupCl");
		}

		/// <summary>
		/// This nests a user card selection. It takes an IUserCardQueryBuilder, which is the type
		/// recorded for userCard in the metadata.
		/// </summary>
		public UserCardDocgroupQueryBuilder WithUserCard(IUserCardQueryBuilder iUserCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCard", alias, iUserCardQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public UserCardDocgroupQueryBuilder ExceptUserCard()
		{
			return ExceptField("userCard");
		}

		/// <summary>
		/// Seven entries are kept in step with the seven With/Except pairs. Adding a field to this
		/// builder means adding both a method pair and an entry here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "dueCard", IsComplex = false },
			new GraphQlFieldMetadata { Name = "due", IsComplex = false },
			new GraphQlFieldMetadata { Name = "funcNum", IsComplex = true },
			new GraphQlFieldMetadata { Name = "allowed", IsComplex = true },
			new GraphQlFieldMetadata { Name = "docgroupCl", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userCard", IsComplex = true, QueryBuilderType = typeof(IUserCardQueryBuilder) },
		};
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0169
