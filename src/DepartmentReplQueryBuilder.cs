/*
 * Builds GraphQL selection sets for the DepartmentRepl type, which mixes five scalar fields with
 * two nested object fields. Scalar With methods pass a field name, alias and include/skip pair to
 * WithScalarField. WithReplacesDepartment and WithReplacedDepartment also take an
 * IDepartmentQueryBuilder for the sub-selection and pass it to WithObjectField. Every Except
 * method removes a field by the same literal name, and all methods return this builder so calls
 * chain. AllFieldMetadata lists the seven fields and tags the two object fields with their builder
 * interface type.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DepartmentReplQueryBuilder : GraphQlQueryBuilder<DepartmentReplQueryBuilder>
	{
		protected override string TypeName => "DepartmentRepl";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DepartmentReplQueryBuilder WithIsnDepartmentRepl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDepartmentRepl", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DepartmentReplQueryBuilder ExceptIsnDepartmentRepl()
		{
			return ExceptField("isnDepartmentRepl");
		}

		public DepartmentReplQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DepartmentReplQueryBuilder ExceptDueDep()
		{
			return ExceptField("dueDep");
		}

		public DepartmentReplQueryBuilder WithDueRepl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueRepl", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DepartmentReplQueryBuilder ExceptDueRepl()
		{
			return ExceptField("dueRepl");
		}

		public DepartmentReplQueryBuilder WithStartDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("startDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DepartmentReplQueryBuilder ExceptStartDate()
		{
			return ExceptField("startDate");
		}

		public DepartmentReplQueryBuilder WithEndDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("endDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DepartmentReplQueryBuilder ExceptEndDate()
		{
			return ExceptField("endDate");
		}

		/// <summary>
		/// The nested builder is a required parameter placed before the optional ones. It is passed
		/// to WithObjectField between the alias and the directive array. The metadata entry for
		/// replacesDepartment records the same IDepartmentQueryBuilder type, so the two must change
		/// together.
		/// </summary>
		public DepartmentReplQueryBuilder WithReplacesDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("replacesDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DepartmentReplQueryBuilder ExceptReplacesDepartment()
		{
			return ExceptField("replacesDepartment");
		}

		/// <summary>
		/// This differs from WithReplacesDepartment only in its field literal, "replacedDepartment"
		/// versus "replacesDepartment", which are one letter apart, so copied edits between the two
		/// need care.
		/// </summary>
		public DepartmentReplQueryBuilder WithReplacedDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("replacedDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DepartmentReplQueryBuilder ExceptReplacedDepartment()
		{
			return ExceptField("replacedDepartment");
		}

		public DepartmentReplQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Entries follow the order of the With methods. Only the two department entries set
		/// QueryBuilderType, matching the two methods that take a nested builder.
		/// isnDepartmentRepl, startDate and endDate set IsComplex without one.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnDepartmentRepl", IsComplex = true },
			new GraphQlFieldMetadata { Name = "dueDep" },
			new GraphQlFieldMetadata { Name = "dueRepl" },
			new GraphQlFieldMetadata { Name = "startDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "endDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "replacesDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
			new GraphQlFieldMetadata { Name = "replacedDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) }
		};
	}
}
