/*
 * Builds GraphQL selections for the UserHistory type. It has five scalar fields and the nested
 * userCl object. With methods hand a field name, an optional alias and an include/skip pair to
 * WithScalarField or WithObjectField. Except methods hand only the name to ExceptField. The static
 * AllFieldMetadata array lists the same six names and is exposed through AllFields. Every method
 * returns the builder type, so selections chain.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserHistoryQueryBuilder
		: GraphQlQueryBuilder<UserHistoryQueryBuilder>
	{
		protected override string TypeName => @"UserHistory";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The directive array is built fresh on every call with exactly two elements, include then
		/// skip.
		/// </summary>
		public UserHistoryQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}
		public UserHistoryQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public UserHistoryQueryBuilder WithOperation(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("operation", alias, new GraphQlDirective[] { include, skip });
		}
		public UserHistoryQueryBuilder ExceptOperation()
		{
			return ExceptField("operation");
		}

		public UserHistoryQueryBuilder WithIsnObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnObj", alias, new GraphQlDirective[] { include, skip });
		}
		public UserHistoryQueryBuilder ExceptIsnObj()
		{
			return ExceptField("isnObj");
		}

		public UserHistoryQueryBuilder WithKindObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindObj", alias, new GraphQlDirective[] { include, skip });
		}
		public UserHistoryQueryBuilder ExceptKindObj()
		{
			return ExceptField("kindObj");
		}

		/// <summary>
		/// Each field has its own With and Except pair. lastAccessTime is selected only when its
		/// own method is called, not together with the other fields.
		/// </summary>
		public UserHistoryQueryBuilder WithLastAccessTime(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lastAccessTime", alias, new GraphQlDirective[] { include, skip });
		}
		public UserHistoryQueryBuilder ExceptLastAccessTime()
		{
			return ExceptField("lastAccessTime");
		}

		/// <summary>
		/// The IUserClQueryBuilder argument carries the nested selection for userCl into
		/// WithObjectField.
		/// </summary>
		public UserHistoryQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		/// <summary>
		/// Exclusion works by field name only, so it needs neither an alias nor a nested builder.
		/// </summary>
		public UserHistoryQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// There are six entries matching the six method pairs. userCl is the only one with a
		/// QueryBuilderType, and it is the interface WithUserCl accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "operation", IsComplex = false },
			new GraphQlFieldMetadata { Name = "isnObj", IsComplex = true },
			new GraphQlFieldMetadata { Name = "kindObj", IsComplex = true },
			new GraphQlFieldMetadata { Name = "lastAccessTime", IsComplex = true },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
}

#pragma warning restore CS1591
#pragma warning restore CS0169
