/*
 * Defines two selection builders: one for the IArOrganizValue interface type and one for the
 * concrete ArOrganizValue type. Both select isnNode, organizCl with a nested builder, and extra
 * fields by free name through WithAr. The interface builder calls WithTypeName when it is
 * constructed, and it can embed a concrete builder through WithFragment, so a query on the
 * interface can add selections that only the concrete type has.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Utilities;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IArOrganizValueQueryBuilder : GraphQlQueryBuilder<IArOrganizValueQueryBuilder>
	{
		public IArOrganizValueQueryBuilder() :
			base(null, null)
		{
			// Runs in every constructor call, so each interface builder has WithTypeName applied
			// before any With call the caller makes.
			WithTypeName();
		}

		protected override string TypeName
		{
			get { return "IArOrganizValue"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public IArOrganizValueQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IArOrganizValueQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Selects a field that is outside the fixed metadata by converting the given name with
		/// StringUtils.ToCamelCase. Fields added this way do not appear in AllFields.
		/// </summary>
		public IArOrganizValueQueryBuilder WithAr(string name, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(StringUtils.ToCamelCase(name), alias, new GraphQlDirective[] { include, skip }, null);
		}

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
					Name = "isnNode",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "organizCl",
					IsComplex = true,
					QueryBuilderType = typeof(IOrganizClQueryBuilder)
				}
			};

		/// <summary>
		/// Adds the concrete builder's selection through WithFragment, with its own include and
		/// skip directives, and returns this interface builder so chaining continues.
		/// </summary>
		public IArOrganizValueQueryBuilder WithArOrganizValueFragment(ArOrganizValueQueryBuilder arOrganizValueQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(arOrganizValueQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}

	public class ArOrganizValueQueryBuilder : GraphQlQueryBuilder<ArOrganizValueQueryBuilder>
	{

		protected override string TypeName
		{
			get { return "ArOrganizValue"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public ArOrganizValueQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArOrganizValueQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ArOrganizValueQueryBuilder WithAr(string name, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(StringUtils.ToCamelCase(name), alias, new GraphQlDirective[] { include, skip }, null);
		}

#pragma warning disable 1591

		/// <summary>
		/// Unlike the interface builder, this constructor does not call WithTypeName.
		/// </summary>
		public ArOrganizValueQueryBuilder() :
			base(null, null)
		{
		}

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
					Name = "isnNode",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "organizCl",
					IsComplex = true,
					QueryBuilderType = typeof(IOrganizClQueryBuilder)
				}
			};
#pragma warning restore 1591
	}
}
