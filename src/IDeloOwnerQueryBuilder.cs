/*
 * Builds the field selection for the IDeloOwner schema type, the record type reached through the
 * DeloOwner connections' items and edges.node. Each With method adds one field by name as a
 * scalar, optionally aliased and guarded by include/skip, and each Except method removes it.
 * WithDeloOwnerFragment adds a fragment taken from a DeloOwnerQueryBuilder, so fields of that type
 * can be selected alongside the ones listed here.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using System.Net.Http;

#nullable enable
#pragma warning disable CS0067 //The event is never used
#pragma warning disable CS1591 //Missing XML comment for publicly visible type or member
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IDeloOwnerQueryBuilder : GraphQlQueryBuilder<IDeloOwnerQueryBuilder>
	{
		/// <summary>
		/// A parameterless constructor, so callers can create a nested builder directly. The base
		/// receives null for both of its arguments, and the null-forgiving operator silences the
		/// nullable warning on the first.
		/// </summary>
		public IDeloOwnerQueryBuilder()
			: base(null!, null)
		{
			// This runs before any With call, so every new instance starts with the WithTypeName
			// selection in place.
			WithTypeName();
		}

		/// <summary>
		/// The interface type name for the base builder.
		/// </summary>
		protected override string TypeName { get { return "IDeloOwner"; } }

		/// <summary>
		/// Shared static metadata with one entry per field. Unlike the connection tables, no entry
		/// names a QueryBuilderType, and every With method below takes no child builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
			{
				new GraphQlFieldMetadata { Name = "isnDeloOwner", IsComplex = true },
				new GraphQlFieldMetadata { Name = "name" },
				new GraphQlFieldMetadata { Name = "isnOrganiz", IsComplex = true },
				new GraphQlFieldMetadata { Name = "orgId" },
				new GraphQlFieldMetadata { Name = "sysId" },
				new GraphQlFieldMetadata { Name = "sysName" },
				new GraphQlFieldMetadata { Name = "sysVersion" },
			};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		public IDeloOwnerQueryBuilder WithIsnDeloOwner(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Selected through WithScalarField, with directives in include-then-skip order and
			// null where a directive is omitted.
			return WithScalarField("isnDeloOwner", alias, new GraphQlDirective[] {include, skip});
		}
		public IDeloOwnerQueryBuilder ExceptIsnDeloOwner() { return ExceptField("isnDeloOwner"); }

		public IDeloOwnerQueryBuilder WithName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective[] {include, skip});
		}
		public IDeloOwnerQueryBuilder ExceptName() { return ExceptField("name"); }

		public IDeloOwnerQueryBuilder WithIsnOrganiz(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("isnOrganiz", alias, new GraphQlDirective[] {include, skip});
		}
		public IDeloOwnerQueryBuilder ExceptIsnOrganiz() { return ExceptField("isnOrganiz"); }

		public IDeloOwnerQueryBuilder WithOrgId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("orgId", alias, new GraphQlDirective[] {include, skip});
		}
		public IDeloOwnerQueryBuilder ExceptOrgId() { return ExceptField("orgId"); }

		public IDeloOwnerQueryBuilder WithSysId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("sysId", alias, new GraphQlDirective[] {include, skip});
		}
		public IDeloOwnerQueryBuilder ExceptSysId() { return ExceptField("sysId"); }

		public IDeloOwnerQueryBuilder WithSysName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("sysName", alias, new GraphQlDirective[] {include, skip});
		}
		public IDeloOwnerQueryBuilder ExceptSysName() { return ExceptField("sysName"); }

		public IDeloOwnerQueryBuilder WithSysVersion(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("sysVersion", alias, new GraphQlDirective[] {include, skip});
		}
		public IDeloOwnerQueryBuilder ExceptSysVersion() { return ExceptField("sysVersion"); }

		/// <summary>
		/// The fragment builder may be null, since its type is nullable. The directives travel with
		/// the fragment in the same include-then-skip array.
		/// </summary>
		public IDeloOwnerQueryBuilder WithDeloOwnerFragment(DeloOwnerQueryBuilder? deloOwnerQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithFragment(deloOwnerQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0067
#nullable disable
