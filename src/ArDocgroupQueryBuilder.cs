/*
 * Builds GraphQL selections for the ArDocgroup type through chained calls. Each With method passes
 * a fixed camel-case field name, an optional alias and an include and a skip directive to the
 * generic base builder. Each Except method passes the same name to ExceptField. The static
 * metadata table gives the base class the full field list through AllFields, and marks which two
 * fields take nested builders.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The type argument is the class itself, so inherited helpers such as WithScalarField and
	/// ExceptField return ArDocgroupQueryBuilder, and a chain of calls keeps its concrete type.
	/// </summary>
	public class ArDocgroupQueryBuilder : GraphQlQueryBuilder<ArDocgroupQueryBuilder>
	{
		/// <summary>
		/// The name is a literal rather than being derived from the class name, so renaming the
		/// class leaves the GraphQL type name unchanged.
		/// </summary>
		protected override string TypeName
		{
			get { return "ArDocgroup"; }
		}

		/// <summary>
		/// Returns the shared static array rather than a copy, so every instance reports the same
		/// entries, typed as a read-only list.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The directive array always has two slots, include first and skip second, and either may
		/// be null when the caller gives none. The final argument is null in every With method of
		/// this class.
		/// </summary>
		public ArDocgroupQueryBuilder WithIsnArDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnArDocgroup", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes the field by the same literal that the matching With method adds, so the two
		/// strings must be changed together if a field is renamed.
		/// </summary>
		public ArDocgroupQueryBuilder ExceptIsnArDocgroup()
		{
			return ExceptField("isnArDocgroup");
		}

		public ArDocgroupQueryBuilder WithIsnDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDocgroup", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptIsnDocgroup()
		{
			return ExceptField("isnDocgroup");
		}

		public ArDocgroupQueryBuilder WithIsnArDescript(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnArDescript", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptIsnArDescript()
		{
			return ExceptField("isnArDescript");
		}

		public ArDocgroupQueryBuilder WithDefValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("defValue", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptDefValue()
		{
			return ExceptField("defValue");
		}

		public ArDocgroupQueryBuilder WithArMandatory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("arMandatory", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptArMandatory()
		{
			return ExceptField("arMandatory");
		}

		public ArDocgroupQueryBuilder WithTabOrder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("tabOrder", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptTabOrder()
		{
			return ExceptField("tabOrder");
		}

		public ArDocgroupQueryBuilder WithRxPos(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rxPos", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptRxPos()
		{
			return ExceptField("rxPos");
		}

		public ArDocgroupQueryBuilder WithRyPos(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ryPos", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptRyPos()
		{
			return ExceptField("ryPos");
		}

		public ArDocgroupQueryBuilder WithRHeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rHeight", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptRHeight()
		{
			return ExceptField("rHeight");
		}

		public ArDocgroupQueryBuilder WithRWidth(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rWidth", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptRWidth()
		{
			return ExceptField("rWidth");
		}

		public ArDocgroupQueryBuilder WithRUod(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rUod", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptRUod()
		{
			return ExceptField("rUod");
		}

		/// <summary>
		/// The l-prefixed fields from here on mirror the r-prefixed ones above name for name (xPos,
		/// yPos, Height, Width, Uod); only the leading letter of each literal differs.
		/// </summary>
		public ArDocgroupQueryBuilder WithLxPos(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lxPos", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptLxPos()
		{
			return ExceptField("lxPos");
		}

		public ArDocgroupQueryBuilder WithLyPos(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lyPos", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptLyPos()
		{
			return ExceptField("lyPos");
		}

		public ArDocgroupQueryBuilder WithLHeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lHeight", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptLHeight()
		{
			return ExceptField("lHeight");
		}

		public ArDocgroupQueryBuilder WithLWidth(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lWidth", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptLWidth()
		{
			return ExceptField("lWidth");
		}

		public ArDocgroupQueryBuilder WithLUod(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("lUod", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptLUod()
		{
			return ExceptField("lUod");
		}

		/// <summary>
		/// An object field takes a sub-builder that defines the nested selection under arDescript.
		/// Its parameter type matches the QueryBuilderType recorded for arDescript in the metadata
		/// table.
		/// </summary>
		public ArDocgroupQueryBuilder WithArDescript(IArDescriptQueryBuilder iArDescriptQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("arDescript", alias, iArDescriptQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptArDescript()
		{
			return ExceptField("arDescript");
		}

		/// <summary>
		/// Follows the same pattern for docgroup, whose nested selection comes from an
		/// IDocgroupClQueryBuilder, the type listed for docgroup in AllFieldMetadata.
		/// </summary>
		public ArDocgroupQueryBuilder WithDocgroup(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docgroup", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ArDocgroupQueryBuilder ExceptDocgroup()
		{
			return ExceptField("docgroup");
		}

#pragma warning disable 1591

		/// <summary>
		/// Passes null for both base arguments and calls no With method, unlike the
		/// IArOrganizValueQueryBuilder constructor, which calls WithTypeName.
		/// </summary>
		public ArDocgroupQueryBuilder() :
			base(null, null)
		{
		}

		/// <summary>
		/// Has eighteen entries, one for each With method and in the same order. IsComplex is set
		/// per entry as listed, and only arDescript and docgroup name a QueryBuilderType. A new
		/// field needs both a With/Except pair and an entry here, or AllFields will not report it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
			{
				new GraphQlFieldMetadata
				{
					// The names in this table are the same camel-case literals passed to
					// WithScalarField and ExceptField above.
					Name = "isnArDocgroup",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "isnDocgroup",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "isnArDescript",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "defValue",
					IsComplex = false
				},
				new GraphQlFieldMetadata
				{
					Name = "arMandatory",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "tabOrder",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "rxPos",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "ryPos",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "rHeight",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "rWidth",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "rUod",
					IsComplex = false
				},
				new GraphQlFieldMetadata
				{
					Name = "lxPos",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "lyPos",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "lHeight",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "lWidth",
					IsComplex = true
				},
				new GraphQlFieldMetadata
				{
					Name = "lUod",
					IsComplex = false
				},
				new GraphQlFieldMetadata
				{
					Name = "arDescript",
					IsComplex = true,
					QueryBuilderType = typeof(IArDescriptQueryBuilder)
				},
				new GraphQlFieldMetadata
				{
					Name = "docgroup",
					IsComplex = true,
					QueryBuilderType = typeof(IDocgroupClQueryBuilder)
				}
			};
#pragma warning restore 1591
	}
}
