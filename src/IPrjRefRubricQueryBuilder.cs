/*
 * Builds the field selection for queries on the IPrjRefRubric GraphQL type, in the same pattern as
 * the other builders here. With methods add a field by schema name through the base class, and
 * Except methods remove it. Eight fields are scalars taking an alias and an include/skip pair.
 * Four are object fields whose sub-selection comes from a nested builder: prjRc, rubricCl, userIns
 * and userUpd. The static metadata table behind AllFields lists all twelve, and
 * WithPrjRefRubricFragment spreads a PrjRefRubricQueryBuilder fragment into the selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto-generated query builder for the IPrjRefRubric GraphQL type.
    /// </summary>
    public class IPrjRefRubricQueryBuilder : GraphQlQueryBuilder<IPrjRefRubricQueryBuilder>
    {
        /// <summary>
        /// Both base arguments are default, and WithTypeName runs in the constructor, so it is
        /// applied before any caller adds fields.
        /// </summary>
        public IPrjRefRubricQueryBuilder() : base(default, default)
            => WithTypeName();

        /// <summary>
        /// The schema type name this builder targets, returned through the protected override so
        /// the base class can use it.
        /// </summary>
        protected override string TypeName => "IPrjRefRubric";

        /// <summary>
        /// Returns the same static array for every instance, typed as IReadOnlyList rather than as
        /// the array itself.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Entry names mirror the literals in the methods below. The four object entries record
        /// their nested builder type, and userIns and userUpd both expect IUserClQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnPrjRefRubric", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnRefPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueRubric", IsComplex = false },
            new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "rubricCl", IsComplex = true, QueryBuilderType = typeof(IRubricClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };

        /// <summary>
        /// The field name literal here must equal the isnPrjRefRubric entry in AllFieldMetadata.
        /// The include and skip arguments go to WithScalarField as a two-element array in that
        /// order, nulls included.
        /// </summary>
        public IPrjRefRubricQueryBuilder WithIsnPrjRefRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnPrjRefRubric", alias, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptIsnPrjRefRubric()
            => ExceptField("isnPrjRefRubric");

        public IPrjRefRubricQueryBuilder WithIsnRefPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnRefPrj", alias, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptIsnRefPrj()
            => ExceptField("isnRefPrj");

        public IPrjRefRubricQueryBuilder WithDueRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("dueRubric", alias, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptDueRubric()
            => ExceptField("dueRubric");

        /// <summary>
        /// Same scalar pattern. The literal ordernum stays all lower case, exactly as in the
        /// metadata table, while the method name capitalises only its first letter.
        /// </summary>
        public IPrjRefRubricQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptOrdernum()
            => ExceptField("ordernum");

        public IPrjRefRubricQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptInsDate()
            => ExceptField("insDate");

        public IPrjRefRubricQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptInsWho()
            => ExceptField("insWho");

        public IPrjRefRubricQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptUpdDate()
            => ExceptField("updDate");

        public IPrjRefRubricQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptUpdWho()
            => ExceptField("updWho");

        public IPrjRefRubricQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptPrjRc()
            => ExceptField("prjRc");

        /// <summary>
        /// rubricCl is the only object field here typed to IRubricClQueryBuilder. A builder of
        /// another type will not compile, which keeps the nested selection tied to the type named
        /// in the metadata.
        /// </summary>
        public IPrjRefRubricQueryBuilder WithRubricCl(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("rubricCl", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptRubricCl()
            => ExceptField("rubricCl");

        /// <summary>
        /// userIns and userUpd accept the same builder type, IUserClQueryBuilder, but are separate
        /// calls with their own field names, so each object gets its own nested selection.
        /// </summary>
        public IPrjRefRubricQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

        public IPrjRefRubricQueryBuilder ExceptUserIns()
            => ExceptField("userIns");

        public IPrjRefRubricQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Except methods for object fields take no nested builder, only the field name.
        /// </summary>
        public IPrjRefRubricQueryBuilder ExceptUserUpd()
            => ExceptField("userUpd");

        /// <summary>
        /// Fragment spreads take no alias; the PrjRefRubricQueryBuilder and the include/skip pair
        /// go to WithFragment.
        /// </summary>
        public IPrjRefRubricQueryBuilder WithPrjRefRubricFragment(PrjRefRubricQueryBuilder prjRefRubricQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
            => WithFragment(prjRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
