/*
 * Selects fields of the SstuDecisionHistory GraphQL type through the generic query builder, which
 * it derives from with itself as the type argument so calls chain. The static metadata table lists
 * twenty-one fields. Nineteen are scalar and go through WithScalarField with a null argument list.
 * Two, docRc and refRubric, take a caller-supplied nested builder through WithObjectField. No
 * field here takes arguments. Every With method has an Except partner that removes the field
 * through ExceptField, using the same name string as the table.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    public class SstuDecisionHistoryQueryBuilder : GraphQlQueryBuilder<SstuDecisionHistoryQueryBuilder>
    {
        protected override string TypeName => "SstuDecisionHistory";

        /// <summary>
        /// Built once and shared by every instance. Only the docRc and refRubric entries carry a
        /// QueryBuilderType, and those types match the nested builder parameters of WithDocRc and
        /// WithRefRubric.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "isnSstuDecisionHistory", IsComplex = true },
new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
new GraphQlFieldMetadata { Name = "isnRefRubric", IsComplex = true },
new GraphQlFieldMetadata { Name = "refRubricValue", IsComplex = false },
new GraphQlFieldMetadata { Name = "brirariaSstuStatus", IsComplex = false },
new GraphQlFieldMetadata { Name = "brirariaSstuActions", IsComplex = true },
new GraphQlFieldMetadata { Name = "brirariaSstuNoReply", IsComplex = true },
new GraphQlFieldMetadata { Name = "brirariaSstuItem", IsComplex = true },
new GraphQlFieldMetadata { Name = "brirariaSstuOrganiz", IsComplex = false },
new GraphQlFieldMetadata { Name = "brirariaSstuNeedReport", IsComplex = true },
new GraphQlFieldMetadata { Name = "brirariaSstuSendReport", IsComplex = false },
new GraphQlFieldMetadata { Name = "brirariaSstuBatch", IsComplex = false },
new GraphQlFieldMetadata { Name = "brirariaSstuLink", IsComplex = false },
new GraphQlFieldMetadata { Name = "transfer", IsComplex = false },
new GraphQlFieldMetadata { Name = "departmentId", IsComplex = false },
new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
new GraphQlFieldMetadata { Name = "uploadSstuDate", IsComplex = true },
new GraphQlFieldMetadata { Name = "downloadSstuDate", IsComplex = true },
new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
new GraphQlFieldMetadata { Name = "refRubric", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) },
};

        /// <summary>
        /// Gives the base class the full field list, read from the static table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Like every scalar method here, this passes its field name with the alias and a two-slot
        /// include-then-skip directive array, and null in place of arguments.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder WithIsnSstuDecisionHistory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnSstuDecisionHistory", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removal goes by the schema field name alone, so it drops the field whatever alias it was
        /// selected under.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder ExceptIsnSstuDecisionHistory()
        {
            return ExceptField("isnSstuDecisionHistory");
        }

        /// <summary>
        /// isnDoc is selected as a plain scalar. The related document's own fields are reached
        /// through WithDocRc instead.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        /// <summary>
        /// isnRefRubric is a plain scalar. Selecting the rubric's own fields needs WithRefRubric
        /// with a nested builder.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder WithIsnRefRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnRefRubric", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptIsnRefRubric()
        {
            return ExceptField("isnRefRubric");
        }

        public SstuDecisionHistoryQueryBuilder WithRefRubricValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("refRubricValue", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptRefRubricValue()
        {
            return ExceptField("refRubricValue");
        }

        /// <summary>
        /// The brirariaSstu methods that follow are all scalar selections built the same way. Each
        /// differs only in the field name string, which must match its metadata entry.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder WithBrirariaSstuStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("brirariaSstuStatus", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptBrirariaSstuStatus()
        {
            return ExceptField("brirariaSstuStatus");
        }

        public SstuDecisionHistoryQueryBuilder WithBrirariaSstuActions(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("brirariaSstuActions", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptBrirariaSstuActions()
        {
            return ExceptField("brirariaSstuActions");
        }

        public SstuDecisionHistoryQueryBuilder WithBrirariaSstuNoReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("brirariaSstuNoReply", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptBrirariaSstuNoReply()
        {
            return ExceptField("brirariaSstuNoReply");
        }

        public SstuDecisionHistoryQueryBuilder WithBrirariaSstuItem(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("brirariaSstuItem", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptBrirariaSstuItem()
        {
            return ExceptField("brirariaSstuItem");
        }

        public SstuDecisionHistoryQueryBuilder WithBrirariaSstuOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("brirariaSstuOrganiz", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptBrirariaSstuOrganiz()
        {
            return ExceptField("brirariaSstuOrganiz");
        }

        public SstuDecisionHistoryQueryBuilder WithBrirariaSstuNeedReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("brirariaSstuNeedReport", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptBrirariaSstuNeedReport()
        {
            return ExceptField("brirariaSstuNeedReport");
        }

        public SstuDecisionHistoryQueryBuilder WithBrirariaSstuSendReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("brirariaSstuSendReport", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptBrirariaSstuSendReport()
        {
            return ExceptField("brirariaSstuSendReport");
        }

        public SstuDecisionHistoryQueryBuilder WithBrirariaSstuBatch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("brirariaSstuBatch", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptBrirariaSstuBatch()
        {
            return ExceptField("brirariaSstuBatch");
        }

        public SstuDecisionHistoryQueryBuilder WithBrirariaSstuLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("brirariaSstuLink", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptBrirariaSstuLink()
        {
            return ExceptField("brirariaSstuLink");
        }

        /// <summary>
        /// Scalar field, forwarded unchanged with its alias and directives.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder WithTransfer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("transfer", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptTransfer()
        {
            return ExceptField("transfer");
        }

        public SstuDecisionHistoryQueryBuilder WithDepartmentId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("departmentId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptDepartmentId()
        {
            return ExceptField("departmentId");
        }

        /// <summary>
        /// updDate and updWho are both scalars and can be chosen or removed independently of each
        /// other.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public SstuDecisionHistoryQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// The upload and download date fields are separate scalars, each with its own With and
        /// Except pair.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder WithUploadSstuDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uploadSstuDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptUploadSstuDate()
        {
            return ExceptField("uploadSstuDate");
        }

        public SstuDecisionHistoryQueryBuilder WithDownloadSstuDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("downloadSstuDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptDownloadSstuDate()
        {
            return ExceptField("downloadSstuDate");
        }

        /// <summary>
        /// docRc nests a document selection built by the caller through IDocRcQueryBuilder. It
        /// takes no arguments, so null is passed in their place.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public SstuDecisionHistoryQueryBuilder ExceptDocRc()
        {
            return ExceptField("docRc");
        }

        /// <summary>
        /// Mirrors WithDocRc for the refRubric field. Selecting it alongside isnRefRubric is
        /// allowed, since each is added under its own name.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder WithRefRubric(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refRubric", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops the nested refRubric selection only. A separately selected isnRefRubric scalar
        /// stays in the query.
        /// </summary>
        public SstuDecisionHistoryQueryBuilder ExceptRefRubric()
        {
            return ExceptField("refRubric");
        }
    }
}
