using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the ISScanDocRc type
    /// <para>
    /// Реализация регистрационной карточки на документ из сканированных файлов (полный пакет)
    /// </para>
    /// </summary>
    public class IsScanDocRcQueryBuilder : GraphQlQueryBuilder<IsScanDocRcQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the IsScanDocRcQueryBuilder class
        /// </summary>
        public IsScanDocRcQueryBuilder () : base(null, null)
        {
            // Asking for __typename lets the client tell which concrete card type the server
            // returned.
            WithTypeName();
        }

        /// <summary>
        /// Three server fields expose the same barcode list: plain, paged and cursored. Each needs
        /// its own entry so ExceptField and full selection can find it by name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata() { Name = "barcodes", IsComplex = true, QueryBuilderType = typeof(ISscanBarcodeQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "barcodesPg", IsComplex = true, QueryBuilderType = typeof(SscanBarcodePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata() { Name = "barcodesCr", IsComplex = true, QueryBuilderType = typeof(SscanBarcodeCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// Must equal the server type name, including its upper-case "SS", or fragments on this
        /// type will not match.
        /// </summary>
        protected override string TypeName => "ISScanDocRc";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Список ШК на документ
        /// <para>
        /// List result rows are interfaces which will have a runtime type of SscanBarcode
        /// </para>
        /// </summary>
        public IsScanDocRcQueryBuilder WithBarcodes (ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Each list row may be any implementation of the barcode interface, so the nested
            // builder should select __typename if the caller needs to tell rows apart.
            return WithObjectField("barcodes", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Список ШК на документ
        /// <para>
        /// List result rows are interfaces which will have a runtime type of SscanBarcode
        /// </para>
        /// </summary>
        public IsScanDocRcQueryBuilder ExceptBarcodes ()
        {
            return ExceptField("barcodes");
        }
        /// <summary>
        /// Список ШК на документ
        /// <para>
        /// This variant of the field supports Relay-style pagination
        /// </para>
        /// </summary>
        /// <param name="sscanBarcodePagedConnectionQueryBuilder">
        /// Builds a selection of the data requested from the SscanBarcodePagedConnection type
        /// <para>
        /// Список шк на СД
        /// </para>
        /// </param>
        /// <param name="after">
        /// Specifies pagination direction and a starting cursor
        /// <para>
        /// Specify either the 'first' or 'last' pagination direction
        /// parameter along with either the 'before' or 'after' cursor parameter use as the starting point.
        /// <para />
        /// If unspecified, the API may choose it's own default size for pagination.
        /// </para>
        /// </param>
        /// <param name="first">
        /// Returns the first <c>N</c> elements from the list
        /// </param>
        /// <param name="before">
        /// Specifies pagination direction and a starting cursor
        /// <para>
        /// Specify either the 'first' or 'last' pagination direction
        /// parameter along with either the 'before' or 'after' cursor parameter use as the starting point.
        /// <para />
        /// If unspecified, the API may choose it's own default size for pagination.
        /// </para>
        /// </param>
        /// <param name="last">
        /// Returns the last <c>N</c> elements from the list
        /// </param>
        /// <param name="orderby">
        /// Specifies the ordering rules (for sorting) when evaluating this query
        /// </param>
        /// <param name="filter">
        /// Specifies the filtering rules when evaluating this query
        /// </param>
        /// <param name="alias">
        /// Optionally supplies an alias for the field when serialized to the GraphQL request
        /// </param>
        /// <param name="include">
        /// Optionally emits a conditional @include directive for the field when serialized
        /// </param>
        /// <param name="skip">
        /// Optionally emits a conditional @skip directive for the field when serialized
        /// </param>
        public IsScanDocRcQueryBuilder WithBarcodesPg (SscanBarcodePagedConnectionQueryBuilder sscanBarcodePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SscanBarcodeOrderItemInput>> orderby = null, QueryBuilderParameter<SscanBarcodeQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only supplied arguments go into the request; leaving first, last, before and after
            // all null lets the server pick its own page size.
            List<QueryBuilderArgumentInfo> argumentInfo = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // If a caller sets both first and last, or both before and after, both are sent
            // unchanged; nothing here checks the combination.
            return WithObjectField("barcodesPg", alias, sscanBarcodePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentInfo);
        }
        /// <summary>
        /// Список ШК на документ
        /// <para>
        /// This variant of the field supports Relay-style pagination
        /// </para>
        /// <para>
        /// This is the inverse function of
        /// <see cref="WithBarcodesPg(SscanBarcodePagedConnectionQueryBuilder, QueryBuilderParameter{string}, QueryBuilderParameter{int?}, QueryBuilderParameter{string}, QueryBuilderParameter{int?}, QueryBuilderParameter{IEnumerable{SscanBarcodeOrderItemInput}}, QueryBuilderParameter{SscanBarcodeQueryFilterInput}, string, IncludeDirective, SkipDirective)"/>,
        /// which will revert an existing field selection instead of adding one.
        /// </para>
        /// </summary>
        public IsScanDocRcQueryBuilder ExceptBarcodesPg ()
        {
            // The name must match the one passed to WithObjectField above, or the selection is
            // left in place.
            return ExceptField("barcodesPg");
        }
        /// <summary>
        /// Список ШК на документ
        /// <para>
        /// This variant of the field supports Relay-style cursored pagination
        /// </para>
        /// </summary>
        /// <param name="sscanBarcodeCursoredConnectionQueryBuilder">
        /// Builds a selection of the data requested from the SscanBarcodeCursoredConnection type
        /// <para>
        /// Список шк на СД
        /// </para>
        /// </param>
        /// <param name="after">
        /// Specifies pagination direction and a starting cursor
        /// <para>
        /// Specify either the 'first' or 'last' pagination direction
        /// parameter along with either the 'before' or 'after' cursor parameter use as the starting point.
        /// <para />
        /// If unspecified, the API may choose it's own default size for pagination.
        /// </para>
        /// </param>
        /// <param name="first">
        /// Returns the first <c>N</c> elements from the list
        /// </param>
        /// <param name="before">
        /// Specifies pagination direction and a starting cursor
        /// <para>
        /// Specify either the 'first' or 'last' pagination direction
        /// parameter along with either the 'before' or 'after' cursor parameter use as the starting point.
        /// <para />
        /// If unspecified, the API may choose it's own default size for pagination.
        /// </para>
        /// </param>
        /// <param name="last">
        /// Returns the last <c>N</c> elements from the list
        /// </param>
        /// <param name="orderby">
        /// Specifies the ordering rules (for sorting) when evaluating this query
        /// </param>
        /// <param name="filter">
        /// Specifies the filtering rules when evaluating this query
        /// </param>
        /// <param name="alias">
        /// Optionally supplies an alias for the field when serialized to the GraphQL request
        /// </param>
        /// <param name="include">
        /// Optionally emits a conditional @include directive for the field when serialized
        /// </param>
        /// <param name="skip">
        /// Optionally emits a conditional @skip directive for the field when serialized
        /// </param>
        public IsScanDocRcQueryBuilder WithBarcodesCr (SscanBarcodeCursoredConnectionQueryBuilder sscanBarcodeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SscanBarcodeOrderItemInput>> orderby = null, QueryBuilderParameter<SscanBarcodeQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same optional-argument collection as the paged variant, feeding the cursored field
            // instead.
            List<QueryBuilderArgumentInfo> argumentInfo = new List<QueryBuilderArgumentInfo>();

            if (after != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argumentInfo.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The cursored field is distinct from barcodesPg, so both can appear in one query if
            // aliases keep their response keys apart.
            return WithObjectField("barcodesCr", alias, sscanBarcodeCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentInfo);
        }
        /// <summary>
        /// Список ШК на документ
        /// <para>
        /// This variant of the field supports Relay-style cursored pagination
        /// </para>
        /// <para>
        /// This is the inverse function of
        /// <see cref="WithBarcodesCr(SscanBarcodeCursoredConnectionQueryBuilder, QueryBuilderParameter{string}, QueryBuilderParameter{int?}, QueryBuilderParameter{string}, QueryBuilderParameter{int?}, QueryBuilderParameter{IEnumerable{SscanBarcodeOrderItemInput}}, QueryBuilderParameter{SscanBarcodeQueryFilterInput}, string, IncludeDirective, SkipDirective)"/>,
        /// which will revert an existing field selection instead of adding one.
        /// </para>
        /// </summary>
        public IsScanDocRcQueryBuilder ExceptBarcodesCr ()
        {
            return ExceptField("barcodesCr");
        }
        /// <summary>
        /// Nests a <see cref="DocRcQueryBuilder"/> fragment (on the DocRc interface)
        /// </summary>
        public IsScanDocRcQueryBuilder WithDocRcFragment (DocRcQueryBuilder docRcQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Nesting the DocRc fragment brings in the common card fields alongside the barcode
            // list.
            return WithFragment(docRcQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

    }
}
#nullable restore
