/*
 * Selects fields of the CommonRequisitesInfo GraphQL type. Five scalar fields each get a With
 * method and an Except method. The With method passes the field name, an optional alias and a
 * two-slot include/skip directive array to the base WithScalarField. The Except method passes the
 * name to ExceptField. AllFields exposes the static metadata array, whose entries carry the same
 * names, so the literals in the methods and in the array have to agree.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CommonRequisitesInfoQueryBuilder : GraphQlQueryBuilder<CommonRequisitesInfoQueryBuilder>
	{
		protected override string TypeName => "CommonRequisitesInfo";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => _AllFieldMetadata;

		public CommonRequisitesInfoQueryBuilder WithUserOrganization(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("userOrganization", alias, new GraphQlDirective[]{include, skip});

		public CommonRequisitesInfoQueryBuilder ExceptUserOrganization() => ExceptField("userOrganization");


		/// <summary>
		/// The literal "userClSurnamePatron" is used as written, in this method, in
		/// ExceptUserClSurnamePatron and in the metadata entry.
		/// </summary>
		public CommonRequisitesInfoQueryBuilder WithUserClSurnamePatron(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("userClSurnamePatron", alias, new GraphQlDirective[]{include, skip});

		public CommonRequisitesInfoQueryBuilder ExceptUserClSurnamePatron() => ExceptField("userClSurnamePatron");


		public CommonRequisitesInfoQueryBuilder WithDepartmentClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("departmentClassifName", alias, new GraphQlDirective[]{include, skip});

		public CommonRequisitesInfoQueryBuilder ExceptDepartmentClassifName() => ExceptField("departmentClassifName");


		/// <summary>
		/// This field is separate from departmentClassifName above. Each has its own With/Except
		/// pair and its own metadata entry.
		/// </summary>
		public CommonRequisitesInfoQueryBuilder WithDepartmentClassifNameTech(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("departmentClassifNameTech", alias, new GraphQlDirective[]{include, skip});

		public CommonRequisitesInfoQueryBuilder ExceptDepartmentClassifNameTech() => ExceptField("departmentClassifNameTech");


		public CommonRequisitesInfoQueryBuilder WithPrintDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("printDate", alias, new GraphQlDirective[]{include, skip});

		public CommonRequisitesInfoQueryBuilder ExceptPrintDate() => ExceptField("printDate");

		#region BuilderMetadata
		/// <summary>
		/// printDate is requested through WithScalarField yet flagged IsComplex = true, while the
		/// other four entries are false. The flag is set on each entry by hand.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] _AllFieldMetadata = {
			new GraphQlFieldMetadata{Name = "userOrganization", IsComplex = false},
			new GraphQlFieldMetadata{Name = "userClSurnamePatron", IsComplex = false},
			new GraphQlFieldMetadata{Name = "departmentClassifName", IsComplex = false},
			new GraphQlFieldMetadata{Name = "departmentClassifNameTech", IsComplex = false},
			new GraphQlFieldMetadata{Name = "printDate", IsComplex = true},
		};
		#endregion
	}
}
