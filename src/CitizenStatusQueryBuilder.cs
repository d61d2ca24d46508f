/*
 * Builds GraphQL selection sets for the CitizenStatus type. Three of its fields are selected
 * directly, and two, citizen and citstatusCl, each take a separately built nested builder. Every
 * With method hands its field name, alias and include/skip pair to the generic base, and every
 * Except method names one field to drop. The static metadata table, exposed through AllFields,
 * gives the base the full field list and the builder interface for each nested field.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CitizenStatusQueryBuilder : GraphQlQueryBuilder<CitizenStatusQueryBuilder>
    {
        protected override string TypeName { get; } = "CitizenStatus";

        /// <summary>
        /// Static and readonly, so one array serves all instances; the entries with
        /// QueryBuilderType are exactly the two fields whose With methods require a builder
        /// argument.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new()
            {
                Name = "isnCitStat",
                IsComplex = true
            },
            new()
            {
                Name = "isnStatus",
                IsComplex = true
            },
            new()
            {
                Name = "isnCitizen",
                IsComplex = true
            },
            new()
            {
                Name = "citizen",
                IsComplex = true,
                QueryBuilderType = typeof(ICitizenQueryBuilder)
            },
            new()
            {
                Name = "citstatusCl",
                IsComplex = true,
                QueryBuilderType = typeof(ICitstatusClQueryBuilder)
            }
        };

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public CitizenStatusQueryBuilder WithIsnCitStat(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// The directive array always has two slots with include first, so the base receives
			// the same shape for every field.
			return WithScalarField("isnCitStat", alias, new GraphQlDirective[] { include, skip });
		}

		public CitizenStatusQueryBuilder ExceptIsnCitStat()
		{
			return ExceptField("isnCitStat");
		}

		public CitizenStatusQueryBuilder WithIsnStatus(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("isnStatus", alias, new GraphQlDirective[] { include, skip });
		}

		public CitizenStatusQueryBuilder ExceptIsnStatus()
		{
			return ExceptField("isnStatus");
		}

		public CitizenStatusQueryBuilder WithIsnCitizen(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });
		}

		public CitizenStatusQueryBuilder ExceptIsnCitizen()
		{
			return ExceptField("isnCitizen");
		}

		public CitizenStatusQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithObjectField("citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CitizenStatusQueryBuilder ExceptCitizen()
		{
			return ExceptField("citizen");
		}

		public CitizenStatusQueryBuilder WithCitstatusCl(ICitstatusClQueryBuilder iCitstatusClQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
		{
			// citstatusCl takes a builder of the ICitstatusClQueryBuilder type named in its
			// metadata entry, not a concrete class.
			return WithObjectField("citstatusCl", alias, iCitstatusClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CitizenStatusQueryBuilder ExceptCitstatusCl()
		{
			return ExceptField("citstatusCl");
		}

		public CitizenStatusQueryBuilder() : base(null)
		{
		}
	}
}
