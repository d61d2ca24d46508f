/*
 * Builds selection sets for the GraphQL type "IUserOrganiz" through chained calls on one instance.
 * Four scalar fields are added by name through WithScalarField, and organizCl and userCl take
 * nested builders supplied by the caller. WithUserOrganizFragment hands a UserOrganizQueryBuilder
 * to WithFragment. A static six-entry table shared by all instances backs AllFields.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IUserOrganizQueryBuilder : GraphQlQueryBuilder<IUserOrganizQueryBuilder>
	{
		/// <summary>
		/// Passes nulls to the base constructor and calls WithTypeName(null) before any field can
		/// be added, as the other interface builders do.
		/// </summary>
		public IUserOrganizQueryBuilder() : base(null, null)
		{
			WithTypeName(null);
		}

		protected override string TypeName
		{
			get
			{
				return "IUserOrganiz";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return IUserOrganizQueryBuilder.AllFieldMetadata;
			}
		}

		/// <summary>
		/// Each scalar With method sends its literal name, the alias and a two-slot directive
		/// array; for example, WithDue() sends "due", null and { null, null }. The paired Except
		/// method repeats the same string for ExceptField.
		/// </summary>
		public IUserOrganizQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserOrganizQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public IUserOrganizQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserOrganizQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}

		public IUserOrganizQueryBuilder WithFuncNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("funcNum", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserOrganizQueryBuilder ExceptFuncNum()
		{
			return ExceptField("funcNum");
		}

		public IUserOrganizQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public IUserOrganizQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		/// The nested IOrganizClQueryBuilder is built by the caller beforehand and passed in whole,
		/// together with the alias and directives.
		/// </summary>
		public IUserOrganizQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserOrganizQueryBuilder ExceptOrganizCl()
		{
			return ExceptField("organizCl");
		}

		/// <summary>
		/// Same shape for userCl with an IUserClQueryBuilder; neither object field here takes
		/// arguments.
		/// </summary>
		public IUserOrganizQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IUserOrganizQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		/// <summary>
		/// Passes the UserOrganizQueryBuilder to WithFragment with no alias; only the directive
		/// pair goes with it.
		/// </summary>
		public IUserOrganizQueryBuilder WithUserOrganizFragment(UserOrganizQueryBuilder userOrganizQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(userOrganizQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Six entries in With-method order; organizCl and userCl name the builder types their With
		/// methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
			new GraphQlFieldMetadata { Name = "due", IsComplex = false },
			new GraphQlFieldMetadata { Name = "funcNum", IsComplex = true },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
		};
	}
}
