/*
 * Builds the field selection for the GraphQL type ResolutionCard. Two scalar fields are added by
 * name through WithScalarField, and two nested objects, department and resolution, go through
 * WithObjectField with a caller-supplied builder for their sub-fields. Each With has a matching
 * Except that removes the field by name, and every method returns the builder typed as this class
 * for chaining.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region Generated queries and mutations
	public class ResolutionCardQueryBuilder : GraphQlQueryBuilder<ResolutionCardQueryBuilder>
	{
		protected override string TypeName => "ResolutionCard";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Four entries; due is the only one without IsComplex, and the two object entries record
		/// the builder interface their With methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            // Scalar field metadata
            new () { Name = "isnResolution", IsComplex = true },
            new () { Name = "due"},

            // Object field metadata
            new () { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new () { Name = "resolution", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) },
		};

		public ResolutionCardQueryBuilder WithIsnResolution(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Include and skip always fill the two directive slots, and a slot is null when that
			// directive is omitted.
			return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });
		}

		public ResolutionCardQueryBuilder ExceptIsnResolution()
		{
			return ExceptField("isnResolution");
		}

		public ResolutionCardQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
		}

		public ResolutionCardQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}

		/// <summary>
		/// The department sub-fields come entirely from the passed builder; this method adds only
		/// the field name, alias and directives.
		/// </summary>
		public ResolutionCardQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ResolutionCardQueryBuilder ExceptDepartment()
		{
			return ExceptField("department");
		}

		/// <summary>
		/// The builder type IResolutionQueryBuilder matches the QueryBuilderType recorded for
		/// resolution in AllFieldMetadata, and the two should be kept in step.
		/// </summary>
		public ResolutionCardQueryBuilder WithResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("resolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ResolutionCardQueryBuilder ExceptResolution()
		{
			return ExceptField("resolution");
		}
	}
	#endregion
}
