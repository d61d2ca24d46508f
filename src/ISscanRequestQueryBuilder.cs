/*
 * Builds the selection of fields for an ISscanRequest object in a GraphQL query through chained
 * calls that each return the builder type. Scalar fields are added with WithScalarField and
 * removed with ExceptField under the same schema name. Object fields (barcode, refFiles, user)
 * take a nested builder for their sub-selection. The two connection fields, refFilesPg and
 * refFilesCr, also collect optional paging, ordering and filter arguments into a list that is
 * handed to WithObjectField. As in the IMtgLink builder, the constructor calls WithTypeName first,
 * and a static table of 21 field entries backs AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Этот класс автоматически создан GraphQL .NET Client 
    /// https://github.com/graphql-dotnet/client/blob/master/src/GraphQL.Client.QueryBuilder
    /// </summary>
    public class ISscanRequestQueryBuilder : GraphQlQueryBuilder<ISscanRequestQueryBuilder>
    {
        /// <summary>
        /// Passes two nulls to the base constructor and then calls WithTypeName. Every new instance
        /// therefore makes that call before the caller adds or removes any field.
        /// </summary>
        public ISscanRequestQueryBuilder(): base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// The schema type name reported to the base class. It must match the server's type
        /// exactly.
        /// </summary>
        protected override string TypeName => "ISscanRequest";

        /// <summary>
        /// Returns the shared static table. The result is the same for every instance and does not
        /// depend on the current selection.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Every scalar method sends both directives in a two-element array, whether or not they
        /// are null. The field name string must stay identical across the With method, the Except
        /// method and the metadata table.
        /// </summary>
        public ISscanRequestQueryBuilder WithIsnRequest(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("isnRequest", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptIsnRequest() =>
            ExceptField("isnRequest");
        public ISscanRequestQueryBuilder WithCreatedAt(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("createdAt", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptCreatedAt() =>
            ExceptField("createdAt");
        public ISscanRequestQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptStatus() =>
            ExceptField("status");
        public ISscanRequestQueryBuilder WithMrScanId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("mrScanId", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptMrScanId() =>
            ExceptField("mrScanId");
        public ISscanRequestQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptIsnUser() =>
            ExceptField("isnUser");
        public ISscanRequestQueryBuilder WithPrinterType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("printerType", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptPrinterType() =>
            ExceptField("printerType");
        public ISscanRequestQueryBuilder WithBarcodeLocation(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("barcodeLocation", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptBarcodeLocation() =>
            ExceptField("barcodeLocation");
        public ISscanRequestQueryBuilder WithFirstPageType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("firstPageType", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptFirstPageType() =>
            ExceptField("firstPageType");
        public ISscanRequestQueryBuilder WithOrientationType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("orientationType", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptOrientationType() =>
            ExceptField("orientationType");
        public ISscanRequestQueryBuilder WithSaveFormat(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("saveFormat", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptSaveFormat() =>
            ExceptField("saveFormat");
        public ISscanRequestQueryBuilder WithNeedOcr(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("needOcr", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptNeedOcr() =>
            ExceptField("needOcr");
        public ISscanRequestQueryBuilder WithNeedVisuality(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("needVisuality", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptNeedVisuality() =>
            ExceptField("needVisuality");
        public ISscanRequestQueryBuilder WithScannerAlias(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("scannerAlias", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptScannerAlias() =>
            ExceptField("scannerAlias");
        public ISscanRequestQueryBuilder WithScannerId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("scannerId", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptScannerId() =>
            ExceptField("scannerId");
        public ISscanRequestQueryBuilder WithFileProcessingResult(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("fileProcessingResult", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptFileProcessingResult() =>
            ExceptField("fileProcessingResult");
        public ISscanRequestQueryBuilder WithIsnBarcode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("isnBarcode", alias, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptIsnBarcode() =>
            ExceptField("isnBarcode");

        /// <summary>
        /// barcode needs an ISscanBarcodeQueryBuilder to choose its sub-fields. The metadata entry
        /// for barcode records the same type.
        /// </summary>
        public ISscanRequestQueryBuilder WithBarcode(ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("barcode", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptBarcode() =>
            ExceptField("barcode");

        /// <summary>
        /// Selects refFiles as a plain object field with no arguments, using an
        /// IRefFileQueryBuilder for the sub-fields. Compare refFilesPg and refFilesCr below, which
        /// accept paging and filter arguments.
        /// </summary>
        public ISscanRequestQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptRefFiles() =>
            ExceptField("refFiles");


        /// <summary>
        /// Adds refFilesPg with a RefFilePagedConnectionQueryBuilder for the connection's own
        /// fields. Each argument is sent only when its parameter object is not null. The arguments
        /// are appended in a fixed order: after, first, before, last, orderby, filter. For example,
        /// passing only first and filter yields a two-entry list, first then filter. Passing none
        /// of them sends an empty list.
        /// </summary>
        public ISscanRequestQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is built on each call, so arguments from an earlier call are never
            // carried into this one.
            var argumentInfos = new List<QueryBuilderArgumentInfo>();
            // The test is on the QueryBuilderParameter wrapper itself. An omitted argument
            // therefore adds no entry at all rather than an entry with an empty value.
            if (after != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first and last take nullable ints and are checked the same way as the string
            // cursors: only the wrapper is tested, not the int inside it.
            if (first != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby carries a sequence of RefFileOrderItemInput. The whole sequence goes in as a
            // single argument entry.
            if (orderby != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter carries one RefFileQueryFilterInput object as a single argument entry.
            if (filter != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Unlike the plain object fields, this call passes the argument list as a fifth
            // parameter to WithObjectField. The alias and directives are handled the same way as
            // elsewhere.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos); 
        }

        /// <summary>
        /// Removes refFilesPg by name. The arguments given when it was added are not needed to
        /// remove it.
        /// </summary>
        public ISscanRequestQueryBuilder ExceptRefFilesPg() =>
            ExceptField("refFilesPg");
        /// <summary>
        /// Same argument handling as WithRefFilesPg, with the same six optional arguments in the
        /// same order. The difference is that the field is refFilesCr and the sub-selection comes
        /// from a RefFileCursoredConnectionQueryBuilder.
        /// </summary>
        public ISscanRequestQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list per call, filled only with the arguments whose wrapper is not null.
            var argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Sends the collected arguments with refFilesCr. An empty list is passed when no
            // argument was given.
            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos); 
        }

        public ISscanRequestQueryBuilder ExceptRefFilesCr() =>
            ExceptField("refFilesCr");

        /// <summary>
        /// user needs an IUserClQueryBuilder for its sub-fields. The metadata entry for user
        /// records the same type.
        /// </summary>
        public ISscanRequestQueryBuilder WithUser(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("user", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        public ISscanRequestQueryBuilder ExceptUser() =>
            ExceptField("user");

        /// <summary>
        /// Takes an SscanRequestQueryBuilder rather than this builder type, and has no alias. Only
        /// the include and skip directives go with the fragment.
        /// </summary>
        public ISscanRequestQueryBuilder WithSscanRequestFragment(SscanRequestQueryBuilder sscanRequestQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
            WithFragment(sscanRequestQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// 21 entries in method order. Only the five object fields record a QueryBuilderType, and
        /// each one matches the builder type its With method takes. A new field needs an entry here
        /// for AllFields to report it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata { Name = "isnRequest",  IsComplex = true },new GraphQlFieldMetadata { Name = "createdAt" },new GraphQlFieldMetadata { Name = "status",  IsComplex = true },new GraphQlFieldMetadata { Name = "mrScanId",  IsComplex = true },new GraphQlFieldMetadata { Name = "isnUser",  IsComplex = true },new GraphQlFieldMetadata { Name = "printerType",  IsComplex = true },new GraphQlFieldMetadata { Name = "barcodeLocation",  IsComplex = true },new GraphQlFieldMetadata { Name = "firstPageType",  IsComplex = true },new GraphQlFieldMetadata { Name = "orientationType",  IsComplex = true },new GraphQlFieldMetadata { Name = "saveFormat",  IsComplex = true },new GraphQlFieldMetadata { Name = "needOcr" },new GraphQlFieldMetadata { Name = "needVisuality" },new GraphQlFieldMetadata { Name = "scannerAlias" },new GraphQlFieldMetadata { Name = "scannerId",  IsComplex = true },new GraphQlFieldMetadata { Name = "fileProcessingResult" },new GraphQlFieldMetadata { Name = "isnBarcode",  IsComplex = true },new GraphQlFieldMetadata { Name = "barcode",  IsComplex = true, QueryBuilderType = typeof(ISscanBarcodeQueryBuilder) },new GraphQlFieldMetadata { Name = "refFiles",  IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },new GraphQlFieldMetadata { Name = "refFilesPg",  IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "refFilesCr",  IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "user",  IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) } };
    }
}
