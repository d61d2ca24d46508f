/*
 * Builds selections for the common requisites info interface type, which both connection items and
 * edge nodes point to. The constructor calls WithTypeName at once, so it runs before the caller
 * adds any field. Five scalar fields can be chosen or excluded by name.
 * WithCommonRequisitesInfoFragment attaches a CommonRequisitesInfoQueryBuilder through
 * WithFragment to select fields of that concrete type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ICommonRequisitesInfoQueryBuilder : GraphQlQueryBuilder<ICommonRequisitesInfoQueryBuilder>
	{
		/// <summary>
		/// Both base arguments are passed as null. Because WithTypeName is called in the
		/// constructor, every instance starts with it already applied.
		/// </summary>
		public ICommonRequisitesInfoQueryBuilder(): base(null, null)
		{
			WithTypeName();
		}
		protected override string TypeName => "ICommonRequisitesInfo";

		/// <summary>
		/// Only printDate is marked IsComplex, and it names no QueryBuilderType. WithPrintDate adds
		/// it through WithScalarField without a child selection, as it does for the other four
		/// fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "userOrganization", },
			new GraphQlFieldMetadata { Name = "userClSurnamePatron", },
			new GraphQlFieldMetadata { Name = "departmentClassifName", },
			new GraphQlFieldMetadata { Name = "departmentClassifNameTech", },
			new GraphQlFieldMetadata { Name = "printDate", IsComplex = true, },
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Like every method here, this returns this builder type, so field choices chain after
		/// construction.
		/// </summary>
		public ICommonRequisitesInfoQueryBuilder WithUserOrganization(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("userOrganization", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ICommonRequisitesInfoQueryBuilder ExceptUserOrganization()
		{
			return ExceptField("userOrganization");
		}

		public ICommonRequisitesInfoQueryBuilder WithUserClSurnamePatron(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("userClSurnamePatron", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ICommonRequisitesInfoQueryBuilder ExceptUserClSurnamePatron()
		{
			return ExceptField("userClSurnamePatron");
		}

		public ICommonRequisitesInfoQueryBuilder WithDepartmentClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("departmentClassifName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ICommonRequisitesInfoQueryBuilder ExceptDepartmentClassifName()
		{
			return ExceptField("departmentClassifName");
		}

		public ICommonRequisitesInfoQueryBuilder WithDepartmentClassifNameTech(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("departmentClassifNameTech", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ICommonRequisitesInfoQueryBuilder ExceptDepartmentClassifNameTech()
		{
			return ExceptField("departmentClassifNameTech");
		}

		/// <summary>
		/// Although the metadata flags printDate as complex, this method takes no nested builder
		/// and selects the field as a scalar.
		/// </summary>
		public ICommonRequisitesInfoQueryBuilder WithPrintDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("printDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ICommonRequisitesInfoQueryBuilder ExceptPrintDate()
		{
			return ExceptField("printDate");
		}

		/// <summary>
		/// Unlike the field methods, this takes no alias. Only the concrete builder and the two
		/// directives are passed to WithFragment.
		/// </summary>
		public ICommonRequisitesInfoQueryBuilder WithCommonRequisitesInfoFragment(CommonRequisitesInfoQueryBuilder commonRequisitesInfoQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(commonRequisitesInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
