/*
 * Builds GraphQL selection sets for the Checkin type. Five fields are added through the base's
 * scalar path, and one, userCl, through its object path with a nested builder the caller builds.
 * Every field also has an Except method that names it for removal. Calls return the builder type
 * itself, so selections are composed by chaining, and the base keeps the accumulated state.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CheckinQueryBuilder : GraphQlQueryBuilder<CheckinQueryBuilder>
	{
		protected override string TypeName { get; } = "Checkin";

		/// <summary>
		/// The userCl entry is the only one here with QueryBuilderType set, and it names the same
		/// interface that WithUserCl accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new()
			{
				Name = "isnObj",
				IsComplex = true
			},
			new()
			{
				Name = "kindObj",
				IsComplex = false
			},
			new()
			{
				Name = "isnUser",
				IsComplex = true
			},
			new()
			{
				Name = "sessionId",
				IsComplex = false
			},
			new()
			{
				Name = "apptrId",
				IsComplex = false
			},
			new()
			{
				Name = "userCl",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			}
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CheckinQueryBuilder WithIsnObj(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// An alias lets the same field appear more than once under different result keys; it
			// is passed to the base unchanged.
			return WithScalarField("isnObj", alias, new GraphQlDirective[] { include, skip });
		}

		public CheckinQueryBuilder ExceptIsnObj()
		{
			return ExceptField("isnObj");
		}

		public CheckinQueryBuilder WithKindObj(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("kindObj", alias, new GraphQlDirective[] { include, skip });
		}

		public CheckinQueryBuilder ExceptKindObj()
		{
			return ExceptField("kindObj");
		}

		public CheckinQueryBuilder WithIsnUser(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}

		public CheckinQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		public CheckinQueryBuilder WithSessionId(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("sessionId", alias, new GraphQlDirective[] { include, skip });
		}

		public CheckinQueryBuilder ExceptSessionId()
		{
			return ExceptField("sessionId");
		}

		public CheckinQueryBuilder WithApptrId(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("apptrId", alias, new GraphQlDirective[] { include, skip });
		}

		public CheckinQueryBuilder ExceptApptrId()
		{
			return ExceptField("apptrId");
		}

		public CheckinQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The nested builder is passed as given, and the fields it selects become the
			// sub-selection of userCl.
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CheckinQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Passes null as the base constructor's only argument; no other setup happens here.
		/// </summary>
		public CheckinQueryBuilder() : base(null)
		{
		}
	}
}
