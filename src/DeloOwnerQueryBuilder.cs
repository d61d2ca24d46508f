/*
 * Builds GraphQL selection sets for the DeloOwner type by chaining With and Except calls on one
 * builder instance. Each With method passes a fixed field name, the caller's optional alias and an
 * include/skip directive pair to WithScalarField, and each Except method passes the same name to
 * ExceptField. Both return the builder typed as DeloOwnerQueryBuilder, so calls chain. The static
 * AllFieldMetadata array lists the seven fields the type exposes, and AllFields reports it.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeloOwnerQueryBuilder : GraphQlQueryBuilder<DeloOwnerQueryBuilder>
	{
		/// <summary>
		/// This is a case-sensitive literal that is not derived from the class name, so renaming
		/// the class leaves the GraphQL type name unchanged.
		/// </summary>
		protected override string TypeName => "DeloOwner";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The directive array always has two slots, include first and then skip. Either slot is
		/// null when the caller omits it. The trailing null is passed to the last WithScalarField
		/// parameter as is.
		/// </summary>
		public DeloOwnerQueryBuilder WithIsnDeloOwner(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDeloOwner", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// This names the same literal as WithIsnDeloOwner. A typo in either one would make the
		/// pair act on different fields.
		/// </summary>
		public DeloOwnerQueryBuilder ExceptIsnDeloOwner()
		{
			return ExceptField("isnDeloOwner");
		}

		public DeloOwnerQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeloOwnerQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}

		public DeloOwnerQueryBuilder WithIsnOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnOrganiz", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeloOwnerQueryBuilder ExceptIsnOrganiz()
		{
			return ExceptField("isnOrganiz");
		}

		public DeloOwnerQueryBuilder WithOrgId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("orgId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeloOwnerQueryBuilder ExceptOrgId()
		{
			return ExceptField("orgId");
		}

		public DeloOwnerQueryBuilder WithSysId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sysId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeloOwnerQueryBuilder ExceptSysId()
		{
			return ExceptField("sysId");
		}

		public DeloOwnerQueryBuilder WithSysName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sysName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeloOwnerQueryBuilder ExceptSysName()
		{
			return ExceptField("sysName");
		}

		public DeloOwnerQueryBuilder WithSysVersion(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sysVersion", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeloOwnerQueryBuilder ExceptSysVersion()
		{
			return ExceptField("sysVersion");
		}

		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public DeloOwnerQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Built once per type and shared by every instance through AllFields. isnDeloOwner and
		/// isnOrganiz set IsComplex = true, and the other five entries give only a Name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnDeloOwner", IsComplex = true },
			new GraphQlFieldMetadata { Name = "name" },
			new GraphQlFieldMetadata { Name = "isnOrganiz", IsComplex = true },
			new GraphQlFieldMetadata { Name = "orgId" },
			new GraphQlFieldMetadata { Name = "sysId" },
			new GraphQlFieldMetadata { Name = "sysName" },
			new GraphQlFieldMetadata { Name = "sysVersion" }
		};
	}
}
