/*
 * Describes the GraphQL type DepReplace to a generic query builder base class. A static table
 * lists its eight field names, and each field has a pair of methods that pass that name to the
 * base class to select the field or leave it out. Six fields go through WithScalarField with no
 * nested selection. The fields department and departmentReplace go through WithObjectField and
 * take a caller-built IDepartmentQueryBuilder for their inner fields. Each method returns the base
 * call's result typed as DepReplaceQueryBuilder, so calls can be chained.
 */
using System.Collections.Generic;
#pragma warning disable 219


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DepReplaceQueryBuilder : GraphQlQueryBuilder<DepReplaceQueryBuilder>
	{
		/// <summary>
		/// Supplied to the base class by override, so the base reads the GraphQL type name from
		/// this string rather than from the C# class name.
		/// </summary>
		protected override string TypeName => "DepReplace";
		/// <summary>
		/// Returns the static table as a read-only list, so every instance reports the same eight
		/// entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Holds one entry for each With/Except pair below, in the same order. Each Name must match
		/// the literal that its methods pass, so renaming a field means changing three strings
		/// together. QueryBuilderType records the builder interface that the object fields take.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "due" },
			new GraphQlFieldMetadata { Name = "startDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "endDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "reason" },
			new GraphQlFieldMetadata { Name = "dueReplace" },
			new GraphQlFieldMetadata { Name = "history" },
			new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
			new GraphQlFieldMetadata { Name = "departmentReplace", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) }
		};
		
		public DepReplaceQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and skip second. Either slot
			// is null when the caller keeps the default.
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DepReplaceQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}
		
		public DepReplaceQueryBuilder WithStartDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("startDate", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DepReplaceQueryBuilder ExceptStartDate()
		{
			return ExceptField("startDate");
		}
		
		public DepReplaceQueryBuilder WithEndDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("endDate", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DepReplaceQueryBuilder ExceptEndDate()
		{
			return ExceptField("endDate");
		}
		
		public DepReplaceQueryBuilder WithReason(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("reason", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DepReplaceQueryBuilder ExceptReason()
		{
			return ExceptField("reason");
		}
		
		public DepReplaceQueryBuilder WithDueReplace(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueReplace", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DepReplaceQueryBuilder ExceptDueReplace()
		{
			return ExceptField("dueReplace");
		}
		
		public DepReplaceQueryBuilder WithHistory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("history", alias, new GraphQlDirective[] { include, skip });
		}
		
		public DepReplaceQueryBuilder ExceptHistory()
		{
			return ExceptField("history");
		}
		
		public DepReplaceQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The child builder holds the department's own field selection. departmentReplace
			// below takes the same interface type.
			return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public DepReplaceQueryBuilder ExceptDepartment()
		{
			return ExceptField("department");
		}
		
		public DepReplaceQueryBuilder WithDepartmentReplace(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("departmentReplace", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public DepReplaceQueryBuilder ExceptDepartmentReplace()
		{
			return ExceptField("departmentReplace");
		}
		
		/// <summary>
		/// Needs no arguments and passes null for both base constructor parameters.
		/// </summary>
		public DepReplaceQueryBuilder() : base(null, null)
		{
		}
	}
}
