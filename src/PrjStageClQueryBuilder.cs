/*
 * Builds the field selection for the GraphQL type PrjStageCl. Seven scalar fields go through
 * WithScalarField, and three object fields go through WithObjectField with a caller-supplied
 * builder for their sub-fields. Two of those, prjRcsPg and prjRcsCr, also accept after, first,
 * before, last, orderby and filter. Each of those two methods gathers only the values actually
 * passed into an argument list in that fixed order and hands the list on with the field. Every
 * With has an Except that removes the field by name, and each returns the builder typed as this
 * class for chaining.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region Generated queries and mutations
	public class PrjStageClQueryBuilder : GraphQlQueryBuilder<PrjStageClQueryBuilder>
	{
		protected override string TypeName => "PrjStageCl";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Ten entries; classifName and note are the only ones without IsComplex. prjRcs records
		/// the interface IPrjRcQueryBuilder, while prjRcsPg and prjRcsCr record the concrete
		/// classes PrjRcPagedConnectionQueryBuilder and PrjRcCursoredConnectionQueryBuilder,
		/// matching the parameter types of their With methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
            // Scalar field metadata
            new () { Name = "isnLclassif", IsComplex = true },
            new () { Name = "classifName"},
            new () { Name = "weight", IsComplex = true },
            new () { Name = "note"},
            new () { Name = "prjStage", IsComplex = true },
            new () { Name = "updDate", IsComplex = true },
            new () { Name = "updWho", IsComplex = true },

            // Object field metadata
            new () { Name = "prjRcs", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new () { Name = "prjRcsPg", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder) },
            new () { Name = "prjRcsCr", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder) },
		};

		public PrjStageClQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Same pattern as every scalar method here: field name, optional alias, and a two-slot
			// include/skip array whose slots are null when omitted.
			return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjStageClQueryBuilder ExceptIsnLclassif()
		{
			return ExceptField("isnLclassif");
		}

		public PrjStageClQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjStageClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}

		public PrjStageClQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjStageClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		public PrjStageClQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjStageClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		public PrjStageClQueryBuilder WithPrjStage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("prjStage", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjStageClQueryBuilder ExceptPrjStage()
		{
			return ExceptField("prjStage");
		}

		public PrjStageClQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjStageClQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		public PrjStageClQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjStageClQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		/// <summary>
		/// Unlike prjRcsPg and prjRcsCr, this field is attached without any argument list, so
		/// after, first, before, last, orderby and filter cannot be sent with it.
		/// </summary>
		public PrjStageClQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("prjRcs", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjStageClQueryBuilder ExceptPrjRcs()
		{
			return ExceptField("prjRcs");
		}

		/// <summary>
		/// The six arguments are independent and none is validated here; any combination, including
		/// first together with last, is passed on exactly as given.
		/// </summary>
		public PrjStageClQueryBuilder WithPrjRcsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>?>? orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Built fresh on each call; when no argument is given the list stays empty and is
			// still passed to WithObjectField rather than null.
			var inputParameters = new List<QueryBuilderArgumentInfo>();
			// Each check tests the wrapper itself against null, so an argument is sent only when
			// the caller supplied it. Example: calling with only first and filter yields two
			// entries, first then filter, because the list follows the order of these checks, not
			// the order of the call.
			if (after != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after",  ArgumentValue = after});
			}

			if (first != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first",  ArgumentValue = first});
			}

			if (before != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before",  ArgumentValue = before});
			}

			if (last != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last",  ArgumentValue = last});
			}

			// orderby wraps a sequence of PrjRcOrderItemInput, so several ordering items travel
			// together as one argument under the single name orderby.
			if (orderby != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby",  ArgumentValue = orderby});
			}

			if (filter != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter",  ArgumentValue = filter});
			}

			// The argument list goes in as the last parameter, after the directives; this is the
			// only difference from the plain object call used by WithPrjRcs.
			return WithObjectField("prjRcsPg", alias, prjRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
		}

		public PrjStageClQueryBuilder ExceptPrjRcsPg()
		{
			return ExceptField("prjRcsPg");
		}

		/// <summary>
		/// Identical to WithPrjRcsPg in how arguments are collected; only the field name and the
		/// builder type differ, so a change to one argument block normally belongs in both.
		/// </summary>
		public PrjStageClQueryBuilder WithPrjRcsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>?>? orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var inputParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "after",  ArgumentValue = after});
			}

			if (first != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "first",  ArgumentValue = first});
			}

			if (before != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "before",  ArgumentValue = before});
			}

			if (last != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "last",  ArgumentValue = last});
			}

			if (orderby != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby",  ArgumentValue = orderby});
			}

			if (filter != null)
			{
				inputParameters.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter",  ArgumentValue = filter});
			}

			// The field name prjRcsCr here has to stay the same as its AllFieldMetadata entry and
			// the name used by ExceptPrjRcsCr.
			return WithObjectField("prjRcsCr", alias, prjRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputParameters);
		}

		public PrjStageClQueryBuilder ExceptPrjRcsCr()
		{
			return ExceptField("prjRcsCr");
		}
	}
	#endregion
}
