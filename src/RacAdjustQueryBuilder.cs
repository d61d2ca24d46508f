/*
 * Selects fields of the RacAdjust GraphQL type. All five fields here are scalar, so each With
 * method forwards its field name, alias and include and skip directives to WithScalarField with no
 * nested builder and a null argument list. Each Except method removes its field through
 * ExceptField by name. The static metadata table exposed through AllFields lists the same five
 * names. Because the base is generic over RacAdjustQueryBuilder, every call returns this builder
 * type, so selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    public class RacAdjustQueryBuilder : GraphQlQueryBuilder<RacAdjustQueryBuilder>
    {
        protected override string TypeName => "RacAdjust";

        /// <summary>
        /// Shared by all instances. No entry has a QueryBuilderType, which agrees with there being
        /// no object-field methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "dueCardAdjust", IsComplex = false },
new GraphQlFieldMetadata { Name = "dueCard", IsComplex = false },
new GraphQlFieldMetadata { Name = "watermark", IsComplex = true },
new GraphQlFieldMetadata { Name = "timeStamp", IsComplex = true },
new GraphQlFieldMetadata { Name = "oper", IsComplex = false },
};

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// For example, chaining WithDueCard(alias: "d") and then WithOper() builds a two-field
        /// selection on the same builder type, with only the first field aliased.
        /// </summary>
        public RacAdjustQueryBuilder WithDueCardAdjust(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueCardAdjust", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RacAdjustQueryBuilder ExceptDueCardAdjust()
        {
            return ExceptField("dueCardAdjust");
        }

        public RacAdjustQueryBuilder WithDueCard(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueCard", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RacAdjustQueryBuilder ExceptDueCard()
        {
            return ExceptField("dueCard");
        }

        public RacAdjustQueryBuilder WithWatermark(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("watermark", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RacAdjustQueryBuilder ExceptWatermark()
        {
            return ExceptField("watermark");
        }

        public RacAdjustQueryBuilder WithTimeStamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("timeStamp", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RacAdjustQueryBuilder ExceptTimeStamp()
        {
            return ExceptField("timeStamp");
        }

        public RacAdjustQueryBuilder WithOper(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("oper", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RacAdjustQueryBuilder ExceptOper()
        {
            return ExceptField("oper");
        }
    }
}
