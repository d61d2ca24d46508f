/*
 * Defines selection builders for the IArRcValue interface type and the concrete ArRcValue type.
 * Both offer isnRc and rcKind as scalars, docRc through a nested IDocRcQueryBuilder, and
 * free-named fields through WithAr. Only the interface builder calls WithTypeName at construction,
 * so only interface selections start with it applied.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Utilities;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IArRcValueQueryBuilder : GraphQlQueryBuilder<IArRcValueQueryBuilder>
	{
		public IArRcValueQueryBuilder() :
			base(null, null)
		{
			// Runs on every construction, so each interface builder has WithTypeName applied
			// before the caller's own With calls.
			WithTypeName();
		}

		protected override string TypeName
		{
			get { return "IArRcValue"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public IArRcValueQueryBuilder WithIsnRc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRc", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IArRcValueQueryBuilder WithRcKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rcKind", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// docRc is the only object field. The sub-builder parameter type matches the
		/// QueryBuilderType that both metadata tables give for docRc.
		/// </summary>
		public IArRcValueQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Converts the name with StringUtils.ToCamelCase and selects it as a scalar. The name is
		/// not checked against the metadata table, so any converted name is accepted.
		/// </summary>
		public IArRcValueQueryBuilder WithAr(string name, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(StringUtils.ToCamelCase(name), alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Lists only the three fixed fields. Names added through WithAr are not part of this
		/// table, so AllFields never reports them.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
					Name = "isnRc",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "rcKind",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "docRc",
					IsComplex = true,
					QueryBuilderType = typeof(IDocRcQueryBuilder)
				}
			};
	}

	public class ArRcValueQueryBuilder : GraphQlQueryBuilder<ArRcValueQueryBuilder>
	{

		protected override string TypeName
		{
			get { return "ArRcValue"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public ArRcValueQueryBuilder WithIsnRc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRc", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArRcValueQueryBuilder WithRcKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rcKind", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArRcValueQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ArRcValueQueryBuilder WithAr(string name, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(StringUtils.ToCamelCase(name), alias, new GraphQlDirective[] { include, skip }, null);
		}

#pragma warning disable 1591

		/// <summary>
		/// Passes null for both base arguments and does not call WithTypeName, unlike the interface
		/// builder above.
		/// </summary>
		public ArRcValueQueryBuilder() :
			base(null, null)
		{
		}

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
					Name = "isnRc",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "rcKind",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "docRc",
					IsComplex = true,
					QueryBuilderType = typeof(IDocRcQueryBuilder)
				}
			};
#pragma warning restore 1591
	}
}
