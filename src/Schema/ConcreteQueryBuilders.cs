using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of the concrete <c>DeliveryCl</c> type; IDeliveryClQueryBuilder spreads it as a fragment.
    /// </summary>
    public class DeliveryClQueryBuilder : GraphQlQueryBuilder<DeliveryClQueryBuilder>
    {
        /// <summary>
        /// Static table shared by every instance of this builder. Each entry's Name is the schema
        /// field name that the matching With and Except methods pass as a literal, so all three
        /// must change together. Entries with a QueryBuilderType record the builder type that the
        /// matching With method accepts for the nested selection: userIns and userUpd pair with
        /// IUserClQueryBuilder, each Pg entry with a paged-connection builder, and each Cr entry
        /// with a cursored-connection builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "eSendingFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRcs", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRcsPg", IsComplex = true, QueryBuilderType = typeof(DocRcPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRcsCr", IsComplex = true, QueryBuilderType = typeof(DocRcCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "reestrtypeCls", IsComplex = true, QueryBuilderType = typeof(IReestrtypeClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "reestrtypeClsPg", IsComplex = true, QueryBuilderType = typeof(ReestrtypeClPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "reestrtypeClsCr", IsComplex = true, QueryBuilderType = typeof(ReestrtypeClCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSends", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefSends", IsComplex = true, QueryBuilderType = typeof(IPrjRefSendQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefSendsPg", IsComplex = true, QueryBuilderType = typeof(PrjRefSendPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefSendsCr", IsComplex = true, QueryBuilderType = typeof(PrjRefSendCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) }
        };

        /// <summary>
        /// The GraphQL object type name this builder targets. Nothing else in the class states the
        /// type, so the literal must match the schema's type name exactly.
        /// </summary>
        protected override string TypeName => "DeliveryCl";

        /// <summary>
        /// Returns the static array itself as a read-only list, so every instance reports the same
        /// fields in declaration order and no per-instance copy is made.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Parameterless, so a caller can create an empty builder with new and then chain With and
        /// Except calls on it. Both base constructor arguments are passed as null.
        /// </summary>
        public DeliveryClQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Adds isnLclassif as a leaf field with no nested builder. Include and skip are packed
        /// into a two-element array in that fixed order. An omitted directive stays as a null
        /// element instead of shrinking the array, so the base method always receives two slots.
        /// The alias is forwarded unchanged.
        /// </summary>
        public DeliveryClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Takes no alias or directives, so it names the field only by its schema name, never by an
        /// alias given to WithIsnLclassif. The literal must match the metadata entry exactly,
        /// because a typo compiles without error and would target some other name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Selects weight as a leaf field. Because of the shared alias, include and skip
        /// parameters, one chained call can both rename the field in the response and make it
        /// conditional.
        /// </summary>
        public DeliveryClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Identifies weight by its schema name alone, the same literal used by WithWeight and the
        /// metadata table.
        /// </summary>
        public DeliveryClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Selects classifName as a leaf field. Like every scalar With method in this class, it
        /// differs from its siblings only in the literal passed to WithScalarField.
        /// </summary>
        public DeliveryClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes classifName by schema name. Any alias applied through WithClassifName plays no
        /// part here.
        /// </summary>
        public DeliveryClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Selects the field literally named protected. The name is only a string here, so it does
        /// not clash with the C# keyword, and the method name WithProtected is the only place the
        /// word appears as an identifier.
        /// </summary>
        public DeliveryClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Passes the protected field name to ExceptField. There is no alias or directive parameter
        /// because exclusion works by name only.
        /// </summary>
        public DeliveryClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Selects deleted as a leaf field. Include and skip travel in the same two-slot array as
        /// for every other field.
        /// </summary>
        public DeliveryClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes deleted by the same literal that WithDeleted and the metadata entry use.
        /// </summary>
        public DeliveryClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Selects note as a leaf field, forwarding the alias and both directive slots unchanged.
        /// </summary>
        public DeliveryClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes note by name. The literal has to match the metadata entry character for
        /// character.
        /// </summary>
        public DeliveryClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Selects insWho as a scalar. The related userIns entry is a separate object field with
        /// its own builder, so selecting one does not select the other.
        /// </summary>
        public DeliveryClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes insWho only. userIns is a different name and stays unaffected.
        /// </summary>
        public DeliveryClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// Selects insDate as a leaf field with the standard alias and directive pass-through.
        /// </summary>
        public DeliveryClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes insDate by its schema name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Selects updWho as a scalar. It is independent of the userUpd object field, which needs
        /// its own WithUserUpd call.
        /// </summary>
        public DeliveryClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes updWho only, leaving any userUpd selection as it is.
        /// </summary>
        public DeliveryClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Selects updDate as a leaf field.
        /// </summary>
        public DeliveryClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes updDate by name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Selects eSendingFlag. The literal starts with a lowercase e followed by a capital S, and
        /// it must keep exactly that casing to match the metadata entry.
        /// </summary>
        public DeliveryClQueryBuilder WithESendingFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("eSendingFlag", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes eSendingFlag using the same case-sensitive literal as WithESendingFlag.
        /// </summary>
        public DeliveryClQueryBuilder ExceptESendingFlag()
        {
            return ExceptField("eSendingFlag");
        }

        /// <summary>
        /// Adds userIns as an object field. The caller builds the child selection on an
        /// IUserClQueryBuilder first and passes it in, and this method forwards it together with
        /// the alias and the two directive slots. No arguments list is passed for this field.
        /// </summary>
        public DeliveryClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses WithObjectField rather than WithScalarField because the field carries a nested
            // selection. The builder argument sits between the alias and the directives in this
            // call.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userIns by name only, so the nested builder given to WithUserIns is not needed
        /// here.
        /// </summary>
        public DeliveryClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Adds userUpd with a nested IUserClQueryBuilder selection. It shares its builder
        /// interface with userIns but is a distinct field with its own name literal.
        /// </summary>
        public DeliveryClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userUpd by its schema name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Adds the plain docRcs list field. The nested IDocRcQueryBuilder supplies the element
        /// selection. Unlike the Pg and Cr variants it takes no paging, ordering or filter
        /// arguments.
        /// </summary>
        public DeliveryClQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes docRcs only. The docRcsPg and docRcsCr fields have their own names and their
        /// own Except methods.
        /// </summary>
        public DeliveryClQueryBuilder ExceptDocRcs()
        {
            return ExceptField("docRcs");
        }

        /// <summary>
        /// Adds docRcsPg, the paged-connection form of docRcs. It takes a
        /// DocRcPagedConnectionQueryBuilder for the connection's own selection, plus six optional
        /// arguments wrapped in QueryBuilderParameter, and those arguments are sent only if
        /// supplied.
        /// </summary>
        public DeliveryClQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list per call, so arguments never leak between calls or between fields. If
            // all six parameters are null, the list stays empty but is still passed to the base
            // method.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Each check tests the QueryBuilderParameter wrapper, not the value inside it. A
            // supplied wrapper is therefore added even if it holds a null value, while an omitted
            // parameter leaves no entry at all. Entries are appended in the fixed order after,
            // first, before, last, orderby, filter, whatever order the caller named them in. For
            // example, passing only first and filter yields a two-entry list: first, then filter.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the collected arguments as a fifth parameter; the non-connection object
            // fields omit this parameter. The code here does not reject combining first with last
            // or after with before.
            return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes docRcsPg by name. The arguments given to WithDocRcsPg play no part in
        /// exclusion.
        /// </summary>
        public DeliveryClQueryBuilder ExceptDocRcsPg()
        {
            return ExceptField("docRcsPg");
        }

        /// <summary>
        /// Adds docRcsCr, the cursored-connection form. Its signature matches WithDocRcsPg except
        /// for the builder type, DocRcCursoredConnectionQueryBuilder, and the field name.
        /// </summary>
        public DeliveryClQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same conditional argument collection as the paged variant. Each supplied parameter
            // becomes one named entry, in the order after, first, before, last, orderby, filter.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the docRcsCr name, the cursored builder, the directive pair and the
            // possibly empty argument list.
            return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes docRcsCr only. The plain and paged docRcs fields are untouched.
        /// </summary>
        public DeliveryClQueryBuilder ExceptDocRcsCr()
        {
            return ExceptField("docRcsCr");
        }

        /// <summary>
        /// Adds reestrtypeCls as a plain list with a nested IReestrtypeClQueryBuilder selection and
        /// no arguments.
        /// </summary>
        public DeliveryClQueryBuilder WithReestrtypeCls(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("reestrtypeCls", alias, iReestrtypeClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes reestrtypeCls by its schema name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptReestrtypeCls()
        {
            return ExceptField("reestrtypeCls");
        }

        /// <summary>
        /// Adds reestrtypeClsPg. The orderby parameter takes a sequence of
        /// ReestrtypeClOrderItemInput and filter takes a ReestrtypeClQueryFilterInput, and both are
        /// included only when non-null.
        /// </summary>
        public DeliveryClQueryBuilder WithReestrtypeClsPg(ReestrtypeClPagedConnectionQueryBuilder reestrtypeClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReestrtypeClOrderItemInput>> orderby = null, QueryBuilderParameter<ReestrtypeClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // New per-call argument list. An empty list here means the field is requested without
            // any paging, ordering or filter arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the field name, paged builder, directives and arguments to WithObjectField.
            return WithObjectField("reestrtypeClsPg", alias, reestrtypeClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes reestrtypeClsPg by name alone.
        /// </summary>
        public DeliveryClQueryBuilder ExceptReestrtypeClsPg()
        {
            return ExceptField("reestrtypeClsPg");
        }

        /// <summary>
        /// Adds reestrtypeClsCr, the cursored counterpart of WithReestrtypeClsPg, with the same
        /// optional argument set.
        /// </summary>
        public DeliveryClQueryBuilder WithReestrtypeClsCr(ReestrtypeClCursoredConnectionQueryBuilder reestrtypeClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReestrtypeClOrderItemInput>> orderby = null, QueryBuilderParameter<ReestrtypeClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the parameters the caller supplied become entries, appended in the fixed after,
            // first, before, last, orderby, filter order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder for the connection selection along with the collected
            // arguments.
            return WithObjectField("reestrtypeClsCr", alias, reestrtypeClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes reestrtypeClsCr by name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptReestrtypeClsCr()
        {
            return ExceptField("reestrtypeClsCr");
        }

        /// <summary>
        /// Adds refSends as a plain list field with a nested IRefSendQueryBuilder selection.
        /// </summary>
        public DeliveryClQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refSends only. refSendsPg and refSendsCr keep their own selections.
        /// </summary>
        public DeliveryClQueryBuilder ExceptRefSends()
        {
            return ExceptField("refSends");
        }

        /// <summary>
        /// Adds refSendsPg. orderby takes RefSendOrderItemInput items and filter a
        /// RefSendQueryFilterInput, and both are optional like the four paging cursors and counts.
        /// </summary>
        public DeliveryClQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments start empty for each call. Omitted parameters add nothing rather than a
            // null entry.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards refSendsPg with its paged builder and argument list.
            return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSendsPg by schema name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptRefSendsPg()
        {
            return ExceptField("refSendsPg");
        }

        /// <summary>
        /// Adds refSendsCr with a RefSendCursoredConnectionQueryBuilder. Apart from the builder
        /// type and field name, its arguments are the same as the paged form's.
        /// </summary>
        public DeliveryClQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects the supplied arguments in the fixed order. Supplying first and after, for
            // example, yields after then first, regardless of call-site order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Hands the refSendsCr name, builder, directives and arguments to the base.
            return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSendsCr by name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptRefSendsCr()
        {
            return ExceptField("refSendsCr");
        }

        /// <summary>
        /// Adds prjRefSends as a plain list with a nested IPrjRefSendQueryBuilder selection.
        /// </summary>
        public DeliveryClQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes prjRefSends only.
        /// </summary>
        public DeliveryClQueryBuilder ExceptPrjRefSends()
        {
            return ExceptField("prjRefSends");
        }

        /// <summary>
        /// Adds prjRefSendsPg with optional paging, PrjRefSendOrderItemInput ordering and a
        /// PrjRefSendQueryFilterInput filter.
        /// </summary>
        public DeliveryClQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list. Each of the six null checks is independent, so any subset of
            // arguments can be sent.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged prjRefSends connection selection with its arguments.
            return WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes prjRefSendsPg by name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptPrjRefSendsPg()
        {
            return ExceptField("prjRefSendsPg");
        }

        /// <summary>
        /// Adds prjRefSendsCr, the cursored form, taking the same optional arguments as
        /// WithPrjRefSendsPg.
        /// </summary>
        public DeliveryClQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Builds the argument list from the supplied parameters only, in the fixed order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and collected arguments to WithObjectField.
            return WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes prjRefSendsCr by name.
        /// </summary>
        public DeliveryClQueryBuilder ExceptPrjRefSendsCr()
        {
            return ExceptField("prjRefSendsCr");
        }

        /// <summary>
        /// Adds sevAssociation with a nested ISevAssociationQueryBuilder selection. It has no Pg or
        /// Cr variant and takes no arguments.
        /// </summary>
        public DeliveryClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes sevAssociation by its schema name. This is the last field in the table.
        /// </summary>
        public DeliveryClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
    }

    /// <summary>
    /// Selects fields of the concrete <c>DeloBlobContents</c> type; IDeloBlobContentsQueryBuilder spreads it as a fragment.
    /// </summary>
    public class DeloBlobContentsQueryBuilder : GraphQlQueryBuilder<DeloBlobContentsQueryBuilder>
    {
        /// <summary>
        /// Two-entry table: the isnBlob leaf and the deloBlob object field, whose nested selection
        /// comes from an IDeloBlobQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnBlob", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deloBlob", IsComplex = true, QueryBuilderType = typeof(IDeloBlobQueryBuilder) }
        };

        /// <summary>
        /// Names the GraphQL type DeloBlobContents. The literal must match the schema type name
        /// exactly.
        /// </summary>
        protected override string TypeName => "DeloBlobContents";

        /// <summary>
        /// Exposes the shared static array, so all instances report the same two fields in
        /// declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Creates an empty builder so With and Except calls can be chained on it. Both base
        /// arguments are null.
        /// </summary>
        public DeloBlobContentsQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects isnBlob as a leaf field. DeloBlobQueryBuilder below has a field with the same
        /// name literal, but each builder owns its own copy and they do not interact.
        /// </summary>
        public DeloBlobContentsQueryBuilder WithIsnBlob(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnBlob", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnBlob by name. No alias or directives are involved.
        /// </summary>
        public DeloBlobContentsQueryBuilder ExceptIsnBlob()
        {
            return ExceptField("isnBlob");
        }

        /// <summary>
        /// Adds deloBlob. The caller supplies an IDeloBlobQueryBuilder describing which DeloBlob
        /// fields to select inside it.
        /// </summary>
        public DeloBlobContentsQueryBuilder WithDeloBlob(IDeloBlobQueryBuilder iDeloBlobQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("deloBlob", alias, iDeloBlobQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes deloBlob by name, so no nested builder is needed.
        /// </summary>
        public DeloBlobContentsQueryBuilder ExceptDeloBlob()
        {
            return ExceptField("deloBlob");
        }
    }

    /// <summary>
    /// Selects fields of the concrete <c>DeloBlob</c> type; IDeloBlobQueryBuilder spreads it as a fragment.
    /// </summary>
    public class DeloBlobQueryBuilder : GraphQlQueryBuilder<DeloBlobQueryBuilder>
    {
        /// <summary>
        /// Three-entry table for DeloBlob: isnBlob, contents and extension. None of them has a
        /// nested builder type, so every With method in this class uses WithScalarField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnBlob", IsComplex = true },
            new GraphQlFieldMetadata { Name = "contents" },
            new GraphQlFieldMetadata { Name = "extension" }
        };

        /// <summary>
        /// Names the GraphQL type DeloBlob.
        /// </summary>
        protected override string TypeName => "DeloBlob";

        /// <summary>
        /// Returns the static table, shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Parameterless constructor for building a DeloBlob selection, for example one that is
        /// then passed to DeloBlobContentsQueryBuilder.WithDeloBlob through its interface.
        /// </summary>
        public DeloBlobQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects isnBlob on DeloBlob, forwarding the alias and both directive slots.
        /// </summary>
        public DeloBlobQueryBuilder WithIsnBlob(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnBlob", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnBlob from the DeloBlob selection by name.
        /// </summary>
        public DeloBlobQueryBuilder ExceptIsnBlob()
        {
            return ExceptField("isnBlob");
        }

        /// <summary>
        /// Selects contents as a leaf field. Nothing here limits or transforms the value; the
        /// builder only names the field.
        /// </summary>
        public DeloBlobQueryBuilder WithContents(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("contents", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes contents by name. Leaving it out of a query only requires this call or never
        /// calling WithContents.
        /// </summary>
        public DeloBlobQueryBuilder ExceptContents()
        {
            return ExceptField("contents");
        }

        /// <summary>
        /// Selects extension as a leaf field.
        /// </summary>
        public DeloBlobQueryBuilder WithExtension(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("extension", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes extension by its schema name.
        /// </summary>
        public DeloBlobQueryBuilder ExceptExtension()
        {
            return ExceptField("extension");
        }
    }

    /// <summary>
    /// Selects fields of the concrete <c>ForumDue</c> type; IForumDueQueryBuilder spreads it as a fragment.
    /// </summary>
    public class ForumDueQueryBuilder : GraphQlQueryBuilder<ForumDueQueryBuilder>
    {
        /// <summary>
        /// Four-entry table for ForumDue: two leaf fields, isnForumTheme and dueDep, and two object
        /// fields whose nested builders are IForumThemeQueryBuilder and IDepartmentQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnForumTheme", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueDep" },
            new GraphQlFieldMetadata { Name = "forumTheme", IsComplex = true, QueryBuilderType = typeof(IForumThemeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) }
        };

        /// <summary>
        /// Names the GraphQL type ForumDue.
        /// </summary>
        protected override string TypeName => "ForumDue";

        /// <summary>
        /// Shared static field list in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Creates an empty ForumDue builder. Both base arguments are null.
        /// </summary>
        public ForumDueQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects isnForumTheme as a scalar. It is separate from the forumTheme object field,
        /// which needs its own builder.
        /// </summary>
        public ForumDueQueryBuilder WithIsnForumTheme(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnForumTheme", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnForumTheme only; forumTheme is a different name.
        /// </summary>
        public ForumDueQueryBuilder ExceptIsnForumTheme()
        {
            return ExceptField("isnForumTheme");
        }

        /// <summary>
        /// Selects dueDep as a leaf field. UserClQueryBuilder has a field with the same literal,
        /// scoped to its own type.
        /// </summary>
        public ForumDueQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes dueDep by name.
        /// </summary>
        public ForumDueQueryBuilder ExceptDueDep()
        {
            return ExceptField("dueDep");
        }

        /// <summary>
        /// Adds forumTheme with a nested IForumThemeQueryBuilder selection built by the caller.
        /// </summary>
        public ForumDueQueryBuilder WithForumTheme(IForumThemeQueryBuilder iForumThemeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("forumTheme", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes forumTheme by name, without needing its builder.
        /// </summary>
        public ForumDueQueryBuilder ExceptForumTheme()
        {
            return ExceptField("forumTheme");
        }

        /// <summary>
        /// Adds department with a nested IDepartmentQueryBuilder. That is the same interface
        /// UserCl's associatedPerson and associatedDepartment fields use.
        /// </summary>
        public ForumDueQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes department by its schema name.
        /// </summary>
        public ForumDueQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }
    }

    /// <summary>
    /// Selects fields of the concrete <c>RubricCl</c> type; IRubricClQueryBuilder spreads it as a fragment.
    /// </summary>
    public class RubricClQueryBuilder : GraphQlQueryBuilder<RubricClQueryBuilder>
    {
        /// <summary>
        /// RubricCl field table. parentNode and childNodes point back to IRubricClQueryBuilder, so
        /// a selection can walk up or down the same type as deep as the caller nests builders.
        /// Related lists come as triples: a plain list, a Pg paged connection and a Cr cursored
        /// connection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "due" },
            new GraphQlFieldMetadata { Name = "isnNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnHighNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "layer", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "fullname" },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "rubricCode" },
            new GraphQlFieldMetadata { Name = "code" },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(IRubricClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(IRubricClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(RubricClPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(RubricClCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefRubrics", IsComplex = true, QueryBuilderType = typeof(IPrjRefRubricQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefRubricsPg", IsComplex = true, QueryBuilderType = typeof(PrjRefRubricPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRefRubricsCr", IsComplex = true, QueryBuilderType = typeof(PrjRefRubricCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refRubrics", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refRubricsPg", IsComplex = true, QueryBuilderType = typeof(RefRubricPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refRubricsCr", IsComplex = true, QueryBuilderType = typeof(RefRubricCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "listItems", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "listItemsPg", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "listItemsCr", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgIssueRubrics", IsComplex = true, QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgIssueRubricsPg", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgIssueRubricsCr", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgMeetingRubrics", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingRubricQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgMeetingRubricsPg", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "mtgMeetingRubricsCr", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// Names the GraphQL type RubricCl. The self-referencing fields above return this same
        /// type.
        /// </summary>
        protected override string TypeName => "RubricCl";

        /// <summary>
        /// Exposes the shared static table, so every instance lists the same fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Creates an empty RubricCl builder for chaining. Both base arguments are null.
        /// </summary>
        public RubricClQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects due as a leaf field, forwarding the alias and the include/skip pair.
        /// </summary>
        public RubricClQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes due by name.
        /// </summary>
        public RubricClQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        /// <summary>
        /// Selects isnNode. It differs from isNode below only in letters, so the literal must be
        /// copied exactly.
        /// </summary>
        public RubricClQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnNode. A slip to isNode here would compile and silently act on the other
        /// field.
        /// </summary>
        public RubricClQueryBuilder ExceptIsnNode()
        {
            return ExceptField("isnNode");
        }

        /// <summary>
        /// Selects isnHighNode as a scalar. The parentNode object field is a separate selection
        /// with its own builder.
        /// </summary>
        public RubricClQueryBuilder WithIsnHighNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnHighNode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnHighNode only; parentNode is unaffected.
        /// </summary>
        public RubricClQueryBuilder ExceptIsnHighNode()
        {
            return ExceptField("isnHighNode");
        }

        /// <summary>
        /// Selects layer as a leaf field.
        /// </summary>
        public RubricClQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("layer", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes layer by name.
        /// </summary>
        public RubricClQueryBuilder ExceptLayer()
        {
            return ExceptField("layer");
        }

        /// <summary>
        /// Selects isNode, which is distinct from isnNode above despite the similar spelling.
        /// </summary>
        public RubricClQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isNode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isNode by its exact literal.
        /// </summary>
        public RubricClQueryBuilder ExceptIsNode()
        {
            return ExceptField("isNode");
        }

        /// <summary>
        /// Selects weight for RubricCl. The same literal in other builders belongs to their own
        /// types.
        /// </summary>
        public RubricClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes weight by name.
        /// </summary>
        public RubricClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Selects classifName as a leaf field.
        /// </summary>
        public RubricClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes classifName.
        /// </summary>
        public RubricClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Selects fullname. The literal is all lowercase, unlike classifName, and must stay so to
        /// match the metadata entry.
        /// </summary>
        public RubricClQueryBuilder WithFullname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("fullname", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes fullname using the lowercase literal.
        /// </summary>
        public RubricClQueryBuilder ExceptFullname()
        {
            return ExceptField("fullname");
        }

        /// <summary>
        /// Selects the field named protected. Here it is only a string, so the C# keyword does not
        /// interfere.
        /// </summary>
        public RubricClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes protected by name.
        /// </summary>
        public RubricClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Selects deleted as a leaf field.
        /// </summary>
        public RubricClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes deleted.
        /// </summary>
        public RubricClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Selects rubricCode. It is a separate field from code, which follows.
        /// </summary>
        public RubricClQueryBuilder WithRubricCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("rubricCode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes rubricCode only; code is untouched.
        /// </summary>
        public RubricClQueryBuilder ExceptRubricCode()
        {
            return ExceptField("rubricCode");
        }

        /// <summary>
        /// Selects code as a leaf field.
        /// </summary>
        public RubricClQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("code", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes code by name.
        /// </summary>
        public RubricClQueryBuilder ExceptCode()
        {
            return ExceptField("code");
        }

        /// <summary>
        /// Selects note as a leaf field.
        /// </summary>
        public RubricClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes note.
        /// </summary>
        public RubricClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Selects insWho as a scalar, independent of the userIns object field.
        /// </summary>
        public RubricClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes insWho.
        /// </summary>
        public RubricClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// Selects insDate as a leaf field.
        /// </summary>
        public RubricClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes insDate.
        /// </summary>
        public RubricClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Selects updWho as a scalar, independent of userUpd.
        /// </summary>
        public RubricClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes updWho.
        /// </summary>
        public RubricClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Selects updDate as a leaf field.
        /// </summary>
        public RubricClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes updDate by name.
        /// </summary>
        public RubricClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Adds parentNode. The nested builder is another IRubricClQueryBuilder, so the caller
        /// decides how many ancestor levels to select by nesting further parentNode calls inside
        /// it.
        /// </summary>
        public RubricClQueryBuilder WithParentNode(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("parentNode", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes parentNode by name. The nested builder is not consulted.
        /// </summary>
        public RubricClQueryBuilder ExceptParentNode()
        {
            return ExceptField("parentNode");
        }

        /// <summary>
        /// Adds userIns with a nested IUserClQueryBuilder selection.
        /// </summary>
        public RubricClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userIns.
        /// </summary>
        public RubricClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Adds userUpd with a nested IUserClQueryBuilder selection. It is independent of userIns
        /// although both use the same builder interface.
        /// </summary>
        public RubricClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userUpd.
        /// </summary>
        public RubricClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Adds childNodes as a plain list. Each element is selected with the supplied
        /// IRubricClQueryBuilder, and no paging or filter arguments can be attached.
        /// </summary>
        public RubricClQueryBuilder WithChildNodes(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("childNodes", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes childNodes only. childNodesPg and childNodesCr have their own names.
        /// </summary>
        public RubricClQueryBuilder ExceptChildNodes()
        {
            return ExceptField("childNodes");
        }

        /// <summary>
        /// Adds childNodesPg, the paged-connection form of childNodes. It takes
        /// RubricClOrderItemInput ordering and a RubricClQueryFilterInput filter, each sent only if
        /// supplied.
        /// </summary>
        public RubricClQueryBuilder WithChildNodesPg(RubricClPagedConnectionQueryBuilder rubricClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RubricClOrderItemInput>> orderby = null, QueryBuilderParameter<RubricClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh argument list per call, so the same builder can request childNodesPg and
            // childNodesCr with different arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Tests the wrapper, not its value. An omitted parameter contributes no entry, and the
            // six checks append in the fixed after, first, before, last, orderby, filter order.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards childNodesPg with the paged builder, directives and collected arguments.
            return WithObjectField("childNodesPg", alias, rubricClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes childNodesPg by name.
        /// </summary>
        public RubricClQueryBuilder ExceptChildNodesPg()
        {
            return ExceptField("childNodesPg");
        }

        /// <summary>
        /// Adds childNodesCr, the cursored form, with the same optional argument set as the paged
        /// variant.
        /// </summary>
        public RubricClQueryBuilder WithChildNodesCr(RubricClCursoredConnectionQueryBuilder rubricClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RubricClOrderItemInput>> orderby = null, QueryBuilderParameter<RubricClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only the supplied arguments. If none are supplied, an empty list is passed.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Hands the cursored builder and arguments to WithObjectField.
            return WithObjectField("childNodesCr", alias, rubricClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes childNodesCr by name.
        /// </summary>
        public RubricClQueryBuilder ExceptChildNodesCr()
        {
            return ExceptField("childNodesCr");
        }

        /// <summary>
        /// Adds prjRefRubrics as a plain list with a nested IPrjRefRubricQueryBuilder selection.
        /// </summary>
        public RubricClQueryBuilder WithPrjRefRubrics(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjRefRubrics", alias, iPrjRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes prjRefRubrics.
        /// </summary>
        public RubricClQueryBuilder ExceptPrjRefRubrics()
        {
            return ExceptField("prjRefRubrics");
        }

        /// <summary>
        /// Adds prjRefRubricsPg with optional paging, PrjRefRubricOrderItemInput ordering and a
        /// PrjRefRubricQueryFilterInput filter.
        /// </summary>
        public RubricClQueryBuilder WithPrjRefRubricsPg(PrjRefRubricPagedConnectionQueryBuilder prjRefRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list holding only the arguments the caller supplied.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged prjRefRubrics connection selection.
            return WithObjectField("prjRefRubricsPg", alias, prjRefRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes prjRefRubricsPg by name.
        /// </summary>
        public RubricClQueryBuilder ExceptPrjRefRubricsPg()
        {
            return ExceptField("prjRefRubricsPg");
        }

        /// <summary>
        /// Adds prjRefRubricsCr, the cursored counterpart, with the same optional arguments.
        /// </summary>
        public RubricClQueryBuilder WithPrjRefRubricsCr(PrjRefRubricCursoredConnectionQueryBuilder prjRefRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same fixed-order conditional collection as every other connection method in this
            // file.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments to the base.
            return WithObjectField("prjRefRubricsCr", alias, prjRefRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes prjRefRubricsCr.
        /// </summary>
        public RubricClQueryBuilder ExceptPrjRefRubricsCr()
        {
            return ExceptField("prjRefRubricsCr");
        }

        /// <summary>
        /// Adds refRubrics as a plain list with a nested IRefRubricQueryBuilder.
        /// </summary>
        public RubricClQueryBuilder WithRefRubrics(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refRubrics", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refRubrics only.
        /// </summary>
        public RubricClQueryBuilder ExceptRefRubrics()
        {
            return ExceptField("refRubrics");
        }

        /// <summary>
        /// Adds refRubricsPg, taking RefRubricOrderItemInput ordering and a
        /// RefRubricQueryFilterInput filter, both optional.
        /// </summary>
        public RubricClQueryBuilder WithRefRubricsPg(RefRubricPagedConnectionQueryBuilder refRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<RefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Starts an empty list. Supplying only orderby, for example, yields a single orderby
            // entry.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged refRubrics connection selection with its arguments.
            return WithObjectField("refRubricsPg", alias, refRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refRubricsPg by name.
        /// </summary>
        public RubricClQueryBuilder ExceptRefRubricsPg()
        {
            return ExceptField("refRubricsPg");
        }

        /// <summary>
        /// Adds refRubricsCr, the cursored form, taking the same arguments as WithRefRubricsPg.
        /// </summary>
        public RubricClQueryBuilder WithRefRubricsCr(RefRubricCursoredConnectionQueryBuilder refRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<RefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each supplied parameter becomes one named entry, in the fixed order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and collected arguments on.
            return WithObjectField("refRubricsCr", alias, refRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refRubricsCr.
        /// </summary>
        public RubricClQueryBuilder ExceptRefRubricsCr()
        {
            return ExceptField("refRubricsCr");
        }

        /// <summary>
        /// Adds listItems as a plain list with a nested IListItemsQueryBuilder selection.
        /// </summary>
        public RubricClQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes listItems only.
        /// </summary>
        public RubricClQueryBuilder ExceptListItems()
        {
            return ExceptField("listItems");
        }

        /// <summary>
        /// Adds listItemsPg with ListItemsOrderItemInput ordering and a ListItemsQueryFilterInput
        /// filter, both optional.
        /// </summary>
        public RubricClQueryBuilder WithListItemsPg(ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call argument list, populated only from non-null parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged listItems connection.
            return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes listItemsPg.
        /// </summary>
        public RubricClQueryBuilder ExceptListItemsPg()
        {
            return ExceptField("listItemsPg");
        }

        /// <summary>
        /// Adds listItemsCr, the cursored counterpart of listItemsPg.
        /// </summary>
        public RubricClQueryBuilder WithListItemsCr(ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection in the fixed after, first, before, last, orderby, filter
            // order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments to WithObjectField.
            return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes listItemsCr.
        /// </summary>
        public RubricClQueryBuilder ExceptListItemsCr()
        {
            return ExceptField("listItemsCr");
        }

        /// <summary>
        /// Adds sevAssociation with a nested ISevAssociationQueryBuilder. It has no connection
        /// variants and takes no arguments.
        /// </summary>
        public RubricClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes sevAssociation.
        /// </summary>
        public RubricClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// Adds mtgIssueRubrics as a plain list with a nested IMtgIssueRubricQueryBuilder.
        /// </summary>
        public RubricClQueryBuilder WithMtgIssueRubrics(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgIssueRubrics", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes mtgIssueRubrics only.
        /// </summary>
        public RubricClQueryBuilder ExceptMtgIssueRubrics()
        {
            return ExceptField("mtgIssueRubrics");
        }

        /// <summary>
        /// Adds mtgIssueRubricsPg with optional MtgIssueRubricOrderItemInput ordering and a
        /// MtgIssueRubricQueryFilterInput filter.
        /// </summary>
        public RubricClQueryBuilder WithMtgIssueRubricsPg(MtgIssueRubricPagedConnectionQueryBuilder mtgIssueRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh list per call; omitted parameters add nothing.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged mtgIssueRubrics connection.
            return WithObjectField("mtgIssueRubricsPg", alias, mtgIssueRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes mtgIssueRubricsPg.
        /// </summary>
        public RubricClQueryBuilder ExceptMtgIssueRubricsPg()
        {
            return ExceptField("mtgIssueRubricsPg");
        }

        /// <summary>
        /// Adds mtgIssueRubricsCr, the cursored form, with the same optional arguments.
        /// </summary>
        public RubricClQueryBuilder WithMtgIssueRubricsCr(MtgIssueRubricCursoredConnectionQueryBuilder mtgIssueRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments in the fixed order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("mtgIssueRubricsCr", alias, mtgIssueRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes mtgIssueRubricsCr.
        /// </summary>
        public RubricClQueryBuilder ExceptMtgIssueRubricsCr()
        {
            return ExceptField("mtgIssueRubricsCr");
        }

        /// <summary>
        /// Adds mtgMeetingRubrics as a plain list with a nested IMtgMeetingRubricQueryBuilder.
        /// </summary>
        public RubricClQueryBuilder WithMtgMeetingRubrics(IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mtgMeetingRubrics", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes mtgMeetingRubrics.
        /// </summary>
        public RubricClQueryBuilder ExceptMtgMeetingRubrics()
        {
            return ExceptField("mtgMeetingRubrics");
        }

        /// <summary>
        /// Adds mtgMeetingRubricsPg, taking MtgMeetingRubricOrderItemInput ordering and a
        /// MtgMeetingRubricQueryFilterInput filter, both optional.
        /// </summary>
        public RubricClQueryBuilder WithMtgMeetingRubricsPg(MtgMeetingRubricPagedConnectionQueryBuilder mtgMeetingRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list populated from the supplied parameters only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged mtgMeetingRubrics connection.
            return WithObjectField("mtgMeetingRubricsPg", alias, mtgMeetingRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes mtgMeetingRubricsPg.
        /// </summary>
        public RubricClQueryBuilder ExceptMtgMeetingRubricsPg()
        {
            return ExceptField("mtgMeetingRubricsPg");
        }

        /// <summary>
        /// Adds mtgMeetingRubricsCr, the cursored counterpart and the last field in RubricCl's
        /// table.
        /// </summary>
        public RubricClQueryBuilder WithMtgMeetingRubricsCr(MtgMeetingRubricCursoredConnectionQueryBuilder mtgMeetingRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same conditional, fixed-order argument collection as the paged variant.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder, directives and arguments to the base.
            return WithObjectField("mtgMeetingRubricsCr", alias, mtgMeetingRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes mtgMeetingRubricsCr by name.
        /// </summary>
        public RubricClQueryBuilder ExceptMtgMeetingRubricsCr()
        {
            return ExceptField("mtgMeetingRubricsCr");
        }
    }

    /// <summary>
    /// Selects fields of the concrete <c>SrchRequest</c> type; ISrchRequestQueryBuilder spreads it as a fragment.
    /// </summary>
    public class SrchRequestQueryBuilder : GraphQlQueryBuilder<SrchRequestQueryBuilder>
    {
        /// <summary>
        /// SrchRequest field table: eleven leaf fields, a single srchView object field, and four
        /// list relations, each offered as a plain list plus Pg and Cr connection forms.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnRequest", IsComplex = true },
            new GraphQlFieldMetadata { Name = "requestName" },
            new GraphQlFieldMetadata { Name = "srchKindName" },
            new GraphQlFieldMetadata { Name = "personal", IsComplex = true },
            new GraphQlFieldMetadata { Name = "utilityKind", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "customization", IsComplex = true },
            new GraphQlFieldMetadata { Name = "baseControl" },
            new GraphQlFieldMetadata { Name = "isnView", IsComplex = true },
            new GraphQlFieldMetadata { Name = "autoDistribute", IsComplex = true },
            new GraphQlFieldMetadata { Name = "params" },
            new GraphQlFieldMetadata { Name = "srchView", IsComplex = true, QueryBuilderType = typeof(ISrchViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "evntObserveds", IsComplex = true, QueryBuilderType = typeof(IEvntObservedQueryBuilder) },
            new GraphQlFieldMetadata { Name = "evntObservedsPg", IsComplex = true, QueryBuilderType = typeof(EvntObservedPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "evntObservedsCr", IsComplex = true, QueryBuilderType = typeof(EvntObservedCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchReqDescs", IsComplex = true, QueryBuilderType = typeof(ISrchReqDescQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchReqDescsPg", IsComplex = true, QueryBuilderType = typeof(SrchReqDescPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchReqDescsCr", IsComplex = true, QueryBuilderType = typeof(SrchReqDescCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRequests", IsComplex = true, QueryBuilderType = typeof(IUserRequestQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRequestsPg", IsComplex = true, QueryBuilderType = typeof(UserRequestPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRequestsCr", IsComplex = true, QueryBuilderType = typeof(UserRequestCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchGroupItems", IsComplex = true, QueryBuilderType = typeof(ISrchGroupItemQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchGroupItemsPg", IsComplex = true, QueryBuilderType = typeof(SrchGroupItemPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchGroupItemsCr", IsComplex = true, QueryBuilderType = typeof(SrchGroupItemCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// Names the GraphQL type SrchRequest.
        /// </summary>
        protected override string TypeName => "SrchRequest";

        /// <summary>
        /// Returns the shared static table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Creates an empty SrchRequest builder. Both base arguments are null.
        /// </summary>
        public SrchRequestQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects isnRequest as a leaf field with the standard alias and directive pass-through.
        /// </summary>
        public SrchRequestQueryBuilder WithIsnRequest(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnRequest", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnRequest by name.
        /// </summary>
        public SrchRequestQueryBuilder ExceptIsnRequest()
        {
            return ExceptField("isnRequest");
        }

        /// <summary>
        /// Selects requestName.
        /// </summary>
        public SrchRequestQueryBuilder WithRequestName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("requestName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes requestName.
        /// </summary>
        public SrchRequestQueryBuilder ExceptRequestName()
        {
            return ExceptField("requestName");
        }

        /// <summary>
        /// Selects srchKindName as a leaf field.
        /// </summary>
        public SrchRequestQueryBuilder WithSrchKindName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("srchKindName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes srchKindName.
        /// </summary>
        public SrchRequestQueryBuilder ExceptSrchKindName()
        {
            return ExceptField("srchKindName");
        }

        /// <summary>
        /// Selects personal as a leaf field.
        /// </summary>
        public SrchRequestQueryBuilder WithPersonal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("personal", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes personal.
        /// </summary>
        public SrchRequestQueryBuilder ExceptPersonal()
        {
            return ExceptField("personal");
        }

        /// <summary>
        /// Selects utilityKind.
        /// </summary>
        public SrchRequestQueryBuilder WithUtilityKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("utilityKind", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes utilityKind.
        /// </summary>
        public SrchRequestQueryBuilder ExceptUtilityKind()
        {
            return ExceptField("utilityKind");
        }

        /// <summary>
        /// Selects the field named protected; as a string literal it does not collide with the
        /// keyword.
        /// </summary>
        public SrchRequestQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes protected.
        /// </summary>
        public SrchRequestQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Selects customization as a leaf field.
        /// </summary>
        public SrchRequestQueryBuilder WithCustomization(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("customization", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes customization.
        /// </summary>
        public SrchRequestQueryBuilder ExceptCustomization()
        {
            return ExceptField("customization");
        }

        /// <summary>
        /// Selects baseControl as a leaf field.
        /// </summary>
        public SrchRequestQueryBuilder WithBaseControl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("baseControl", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes baseControl.
        /// </summary>
        public SrchRequestQueryBuilder ExceptBaseControl()
        {
            return ExceptField("baseControl");
        }

        /// <summary>
        /// Selects isnView as a scalar. It is separate from the srchView object field, which takes
        /// its own builder.
        /// </summary>
        public SrchRequestQueryBuilder WithIsnView(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnView", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnView only; srchView is a different name.
        /// </summary>
        public SrchRequestQueryBuilder ExceptIsnView()
        {
            return ExceptField("isnView");
        }

        /// <summary>
        /// Selects autoDistribute.
        /// </summary>
        public SrchRequestQueryBuilder WithAutoDistribute(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("autoDistribute", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes autoDistribute.
        /// </summary>
        public SrchRequestQueryBuilder ExceptAutoDistribute()
        {
            return ExceptField("autoDistribute");
        }

        /// <summary>
        /// Selects params as a leaf field. The word is only a string here, so the C# params keyword
        /// does not interfere.
        /// </summary>
        public SrchRequestQueryBuilder WithParams(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("params", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes params by name.
        /// </summary>
        public SrchRequestQueryBuilder ExceptParams()
        {
            return ExceptField("params");
        }

        /// <summary>
        /// Adds srchView with a nested ISrchViewQueryBuilder selection and no arguments.
        /// </summary>
        public SrchRequestQueryBuilder WithSrchView(ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("srchView", alias, iSrchViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes srchView.
        /// </summary>
        public SrchRequestQueryBuilder ExceptSrchView()
        {
            return ExceptField("srchView");
        }

        /// <summary>
        /// Adds evntObserveds as a plain list with a nested IEvntObservedQueryBuilder.
        /// </summary>
        public SrchRequestQueryBuilder WithEvntObserveds(IEvntObservedQueryBuilder iEvntObservedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("evntObserveds", alias, iEvntObservedQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes evntObserveds only.
        /// </summary>
        public SrchRequestQueryBuilder ExceptEvntObserveds()
        {
            return ExceptField("evntObserveds");
        }

        /// <summary>
        /// Adds evntObservedsPg with optional paging, EvntObservedOrderItemInput ordering and an
        /// EvntObservedQueryFilterInput filter.
        /// </summary>
        public SrchRequestQueryBuilder WithEvntObservedsPg(EvntObservedPagedConnectionQueryBuilder evntObservedPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<EvntObservedOrderItemInput>> orderby = null, QueryBuilderParameter<EvntObservedQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list, so different connection fields on one builder carry separate
            // arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Wrapper null checks decide inclusion. The appended order is fixed, whatever order
            // the caller named the parameters in.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged evntObserveds connection.
            return WithObjectField("evntObservedsPg", alias, evntObservedPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes evntObservedsPg.
        /// </summary>
        public SrchRequestQueryBuilder ExceptEvntObservedsPg()
        {
            return ExceptField("evntObservedsPg");
        }

        /// <summary>
        /// Adds evntObservedsCr, the cursored counterpart.
        /// </summary>
        public SrchRequestQueryBuilder WithEvntObservedsCr(EvntObservedCursoredConnectionQueryBuilder evntObservedCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<EvntObservedOrderItemInput>> orderby = null, QueryBuilderParameter<EvntObservedQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection of the supplied arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("evntObservedsCr", alias, evntObservedCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes evntObservedsCr.
        /// </summary>
        public SrchRequestQueryBuilder ExceptEvntObservedsCr()
        {
            return ExceptField("evntObservedsCr");
        }

        /// <summary>
        /// Adds srchReqDescs as a plain list with a nested ISrchReqDescQueryBuilder.
        /// </summary>
        public SrchRequestQueryBuilder WithSrchReqDescs(ISrchReqDescQueryBuilder iSrchReqDescQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("srchReqDescs", alias, iSrchReqDescQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes srchReqDescs only.
        /// </summary>
        public SrchRequestQueryBuilder ExceptSrchReqDescs()
        {
            return ExceptField("srchReqDescs");
        }

        /// <summary>
        /// Adds srchReqDescsPg, taking SrchReqDescOrderItemInput ordering and a
        /// SrchReqDescQueryFilterInput filter, both optional.
        /// </summary>
        public SrchRequestQueryBuilder WithSrchReqDescsPg(SrchReqDescPagedConnectionQueryBuilder srchReqDescPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchReqDescOrderItemInput>> orderby = null, QueryBuilderParameter<SrchReqDescQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Starts empty and gains one entry per supplied parameter.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged srchReqDescs connection.
            return WithObjectField("srchReqDescsPg", alias, srchReqDescPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes srchReqDescsPg.
        /// </summary>
        public SrchRequestQueryBuilder ExceptSrchReqDescsPg()
        {
            return ExceptField("srchReqDescsPg");
        }

        /// <summary>
        /// Adds srchReqDescsCr, the cursored form.
        /// </summary>
        public SrchRequestQueryBuilder WithSrchReqDescsCr(SrchReqDescCursoredConnectionQueryBuilder srchReqDescCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchReqDescOrderItemInput>> orderby = null, QueryBuilderParameter<SrchReqDescQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same fixed-order argument collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments to WithObjectField.
            return WithObjectField("srchReqDescsCr", alias, srchReqDescCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes srchReqDescsCr.
        /// </summary>
        public SrchRequestQueryBuilder ExceptSrchReqDescsCr()
        {
            return ExceptField("srchReqDescsCr");
        }

        /// <summary>
        /// Adds userRequests as a plain list with a nested IUserRequestQueryBuilder.
        /// UserClQueryBuilder offers a field with the same name on its own type.
        /// </summary>
        public SrchRequestQueryBuilder WithUserRequests(IUserRequestQueryBuilder iUserRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userRequests", alias, iUserRequestQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userRequests only.
        /// </summary>
        public SrchRequestQueryBuilder ExceptUserRequests()
        {
            return ExceptField("userRequests");
        }

        /// <summary>
        /// Adds userRequestsPg with optional UserRequestOrderItemInput ordering and a
        /// UserRequestQueryFilterInput filter.
        /// </summary>
        public SrchRequestQueryBuilder WithUserRequestsPg(UserRequestPagedConnectionQueryBuilder userRequestPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserRequestOrderItemInput>> orderby = null, QueryBuilderParameter<UserRequestQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list populated from non-null parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userRequests connection.
            return WithObjectField("userRequestsPg", alias, userRequestPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userRequestsPg.
        /// </summary>
        public SrchRequestQueryBuilder ExceptUserRequestsPg()
        {
            return ExceptField("userRequestsPg");
        }

        /// <summary>
        /// Adds userRequestsCr, the cursored form, with the same arguments.
        /// </summary>
        public SrchRequestQueryBuilder WithUserRequestsCr(UserRequestCursoredConnectionQueryBuilder userRequestCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserRequestOrderItemInput>> orderby = null, QueryBuilderParameter<UserRequestQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional, fixed-order collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userRequestsCr", alias, userRequestCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userRequestsCr.
        /// </summary>
        public SrchRequestQueryBuilder ExceptUserRequestsCr()
        {
            return ExceptField("userRequestsCr");
        }

        /// <summary>
        /// Adds srchGroupItems as a plain list with a nested ISrchGroupItemQueryBuilder.
        /// </summary>
        public SrchRequestQueryBuilder WithSrchGroupItems(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("srchGroupItems", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes srchGroupItems only.
        /// </summary>
        public SrchRequestQueryBuilder ExceptSrchGroupItems()
        {
            return ExceptField("srchGroupItems");
        }

        /// <summary>
        /// Adds srchGroupItemsPg, taking SrchGroupItemOrderItemInput ordering and a
        /// SrchGroupItemQueryFilterInput filter.
        /// </summary>
        public SrchRequestQueryBuilder WithSrchGroupItemsPg(SrchGroupItemPagedConnectionQueryBuilder srchGroupItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchGroupItemOrderItemInput>> orderby = null, QueryBuilderParameter<SrchGroupItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh list per call; an all-null call sends the field with an empty argument list.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged srchGroupItems connection.
            return WithObjectField("srchGroupItemsPg", alias, srchGroupItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes srchGroupItemsPg.
        /// </summary>
        public SrchRequestQueryBuilder ExceptSrchGroupItemsPg()
        {
            return ExceptField("srchGroupItemsPg");
        }

        /// <summary>
        /// Adds srchGroupItemsCr, the cursored counterpart and the last SrchRequest field.
        /// </summary>
        public SrchRequestQueryBuilder WithSrchGroupItemsCr(SrchGroupItemCursoredConnectionQueryBuilder srchGroupItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchGroupItemOrderItemInput>> orderby = null, QueryBuilderParameter<SrchGroupItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only the supplied arguments, in the fixed order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments to the base.
            return WithObjectField("srchGroupItemsCr", alias, srchGroupItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes srchGroupItemsCr.
        /// </summary>
        public SrchRequestQueryBuilder ExceptSrchGroupItemsCr()
        {
            return ExceptField("srchGroupItemsCr");
        }
    }

    /// <summary>
    /// Selects fields of the concrete <c>SttextList</c> type; ISttextListQueryBuilder spreads it as a fragment.
    /// </summary>
    public class SttextListQueryBuilder : GraphQlQueryBuilder<SttextListQueryBuilder>
    {
        /// <summary>
        /// SttextList field table: six leaf fields, the userCl object field, and sttexts and
        /// sttextControls, each offered as a plain list plus Pg and Cr connection forms.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnSttextList", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
            new GraphQlFieldMetadata { Name = "listName" },
            new GraphQlFieldMetadata { Name = "refIsnSttextList", IsComplex = true },
            new GraphQlFieldMetadata { Name = "allFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttexts", IsComplex = true, QueryBuilderType = typeof(ISttextQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextsPg", IsComplex = true, QueryBuilderType = typeof(SttextPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextsCr", IsComplex = true, QueryBuilderType = typeof(SttextCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextControls", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextControlsPg", IsComplex = true, QueryBuilderType = typeof(SttextControlPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextControlsCr", IsComplex = true, QueryBuilderType = typeof(SttextControlCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// Names the GraphQL type SttextList.
        /// </summary>
        protected override string TypeName => "SttextList";

        /// <summary>
        /// Shared static field list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Creates an empty SttextList builder. Both base arguments are null.
        /// </summary>
        public SttextListQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects isnSttextList as a leaf field.
        /// </summary>
        public SttextListQueryBuilder WithIsnSttextList(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnSttextList", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnSttextList.
        /// </summary>
        public SttextListQueryBuilder ExceptIsnSttextList()
        {
            return ExceptField("isnSttextList");
        }

        /// <summary>
        /// Selects isnUser as a scalar. It is independent of the userCl object field, which needs
        /// its own builder.
        /// </summary>
        public SttextListQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnUser only; userCl is unaffected.
        /// </summary>
        public SttextListQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        /// <summary>
        /// Selects listName.
        /// </summary>
        public SttextListQueryBuilder WithListName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("listName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes listName.
        /// </summary>
        public SttextListQueryBuilder ExceptListName()
        {
            return ExceptField("listName");
        }

        /// <summary>
        /// Selects refIsnSttextList. It is a different literal from isnSttextList despite the
        /// shared suffix.
        /// </summary>
        public SttextListQueryBuilder WithRefIsnSttextList(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("refIsnSttextList", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refIsnSttextList by its full literal.
        /// </summary>
        public SttextListQueryBuilder ExceptRefIsnSttextList()
        {
            return ExceptField("refIsnSttextList");
        }

        /// <summary>
        /// Selects allFlag as a leaf field.
        /// </summary>
        public SttextListQueryBuilder WithAllFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("allFlag", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes allFlag.
        /// </summary>
        public SttextListQueryBuilder ExceptAllFlag()
        {
            return ExceptField("allFlag");
        }

        /// <summary>
        /// Selects weight for SttextList.
        /// </summary>
        public SttextListQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes weight.
        /// </summary>
        public SttextListQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Adds userCl with a nested IUserClQueryBuilder. Since UserCl in turn exposes sttextLists,
        /// the caller can nest back and forth as deep as the builders it constructs.
        /// </summary>
        public SttextListQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userCl.
        /// </summary>
        public SttextListQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

        /// <summary>
        /// Adds sttexts as a plain list with a nested ISttextQueryBuilder.
        /// </summary>
        public SttextListQueryBuilder WithSttexts(ISttextQueryBuilder iSttextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sttexts", alias, iSttextQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes sttexts only.
        /// </summary>
        public SttextListQueryBuilder ExceptSttexts()
        {
            return ExceptField("sttexts");
        }

        /// <summary>
        /// Adds sttextsPg with optional SttextOrderItemInput ordering and a SttextQueryFilterInput
        /// filter.
        /// </summary>
        public SttextListQueryBuilder WithSttextsPg(SttextPagedConnectionQueryBuilder sttextPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SttextOrderItemInput>> orderby = null, QueryBuilderParameter<SttextQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call argument list.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // A supplied wrapper is added even if it holds a null value; only an omitted parameter
            // is skipped.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged sttexts connection.
            return WithObjectField("sttextsPg", alias, sttextPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sttextsPg.
        /// </summary>
        public SttextListQueryBuilder ExceptSttextsPg()
        {
            return ExceptField("sttextsPg");
        }

        /// <summary>
        /// Adds sttextsCr, the cursored form.
        /// </summary>
        public SttextListQueryBuilder WithSttextsCr(SttextCursoredConnectionQueryBuilder sttextCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SttextOrderItemInput>> orderby = null, QueryBuilderParameter<SttextQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional, fixed-order collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("sttextsCr", alias, sttextCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sttextsCr.
        /// </summary>
        public SttextListQueryBuilder ExceptSttextsCr()
        {
            return ExceptField("sttextsCr");
        }

        /// <summary>
        /// Adds sttextControls as a plain list with a nested ISttextControlQueryBuilder. UserCl
        /// exposes a field with the same name.
        /// </summary>
        public SttextListQueryBuilder WithSttextControls(ISttextControlQueryBuilder iSttextControlQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sttextControls", alias, iSttextControlQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes sttextControls only.
        /// </summary>
        public SttextListQueryBuilder ExceptSttextControls()
        {
            return ExceptField("sttextControls");
        }

        /// <summary>
        /// Adds sttextControlsPg, taking SttextControlOrderItemInput ordering and a
        /// SttextControlQueryFilterInput filter.
        /// </summary>
        public SttextListQueryBuilder WithSttextControlsPg(SttextControlPagedConnectionQueryBuilder sttextControlPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>> orderby = null, QueryBuilderParameter<SttextControlQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only the supplied arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged sttextControls connection.
            return WithObjectField("sttextControlsPg", alias, sttextControlPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sttextControlsPg.
        /// </summary>
        public SttextListQueryBuilder ExceptSttextControlsPg()
        {
            return ExceptField("sttextControlsPg");
        }

        /// <summary>
        /// Adds sttextControlsCr, the cursored counterpart.
        /// </summary>
        public SttextListQueryBuilder WithSttextControlsCr(SttextControlCursoredConnectionQueryBuilder sttextControlCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>> orderby = null, QueryBuilderParameter<SttextControlQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection, as in the paged variant.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments to WithObjectField.
            return WithObjectField("sttextControlsCr", alias, sttextControlCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sttextControlsCr.
        /// </summary>
        public SttextListQueryBuilder ExceptSttextControlsCr()
        {
            return ExceptField("sttextControlsCr");
        }
    }

    /// <summary>
    /// Selects fields of the concrete <c>UfolderAccess</c> type; IUfolderAccessQueryBuilder spreads it as a fragment.
    /// </summary>
    public class UfolderAccessQueryBuilder : GraphQlQueryBuilder<UfolderAccessQueryBuilder>
    {
        /// <summary>
        /// UfolderAccess field table: seven leaf fields and two object fields, ufolder and userCl.
        /// Neither object field has a connection variant.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnUfolderAccess", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnUfolder", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnGrantee", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canRead", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canUpdate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canDelete", IsComplex = true },
            new GraphQlFieldMetadata { Name = "canAdmin", IsComplex = true },
            new GraphQlFieldMetadata { Name = "ufolder", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
        };

        /// <summary>
        /// Names the GraphQL type UfolderAccess.
        /// </summary>
        protected override string TypeName => "UfolderAccess";

        /// <summary>
        /// Returns the shared static table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Creates an empty UfolderAccess builder. Both base arguments are null.
        /// </summary>
        public UfolderAccessQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects isnUfolderAccess as a leaf field.
        /// </summary>
        public UfolderAccessQueryBuilder WithIsnUfolderAccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUfolderAccess", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnUfolderAccess.
        /// </summary>
        public UfolderAccessQueryBuilder ExceptIsnUfolderAccess()
        {
            return ExceptField("isnUfolderAccess");
        }

        /// <summary>
        /// Selects isnUfolder as a scalar, independent of the ufolder object field.
        /// </summary>
        public UfolderAccessQueryBuilder WithIsnUfolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUfolder", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnUfolder only.
        /// </summary>
        public UfolderAccessQueryBuilder ExceptIsnUfolder()
        {
            return ExceptField("isnUfolder");
        }

        /// <summary>
        /// Selects isnGrantee as a leaf field.
        /// </summary>
        public UfolderAccessQueryBuilder WithIsnGrantee(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnGrantee", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnGrantee.
        /// </summary>
        public UfolderAccessQueryBuilder ExceptIsnGrantee()
        {
            return ExceptField("isnGrantee");
        }

        /// <summary>
        /// Selects canRead. Each of the four can* fields is selected separately, with no grouping.
        /// </summary>
        public UfolderAccessQueryBuilder WithCanRead(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canRead", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes canRead.
        /// </summary>
        public UfolderAccessQueryBuilder ExceptCanRead()
        {
            return ExceptField("canRead");
        }

        /// <summary>
        /// Selects canUpdate.
        /// </summary>
        public UfolderAccessQueryBuilder WithCanUpdate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canUpdate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes canUpdate.
        /// </summary>
        public UfolderAccessQueryBuilder ExceptCanUpdate()
        {
            return ExceptField("canUpdate");
        }

        /// <summary>
        /// Selects canDelete.
        /// </summary>
        public UfolderAccessQueryBuilder WithCanDelete(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canDelete", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes canDelete.
        /// </summary>
        public UfolderAccessQueryBuilder ExceptCanDelete()
        {
            return ExceptField("canDelete");
        }

        /// <summary>
        /// Selects canAdmin.
        /// </summary>
        public UfolderAccessQueryBuilder WithCanAdmin(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("canAdmin", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes canAdmin.
        /// </summary>
        public UfolderAccessQueryBuilder ExceptCanAdmin()
        {
            return ExceptField("canAdmin");
        }

        /// <summary>
        /// Adds ufolder with a nested IUfolderQueryBuilder. Ufolder in turn lists ufolderAccesses,
        /// so selections can cycle only as far as the caller nests them.
        /// </summary>
        public UfolderAccessQueryBuilder WithUfolder(IUfolderQueryBuilder iUfolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("ufolder", alias, iUfolderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes ufolder.
        /// </summary>
        public UfolderAccessQueryBuilder ExceptUfolder()
        {
            return ExceptField("ufolder");
        }

        /// <summary>
        /// Adds userCl with a nested IUserClQueryBuilder.
        /// </summary>
        public UfolderAccessQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userCl, the last field in this table.
        /// </summary>
        public UfolderAccessQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }
    }

    /// <summary>
    /// Selects fields of the concrete <c>Ufolder</c> type; IUfolderQueryBuilder spreads it as a fragment.
    /// </summary>
    public class UfolderQueryBuilder : GraphQlQueryBuilder<UfolderQueryBuilder>
    {
        /// <summary>
        /// Ufolder field table: eight leaf fields, the userCl object field, and refUfolders and
        /// ufolderAccesses, each offered as a plain list plus Pg and Cr connection forms.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnRefUfolder", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
            new GraphQlFieldMetadata { Name = "folderKind" },
            new GraphQlFieldMetadata { Name = "folderName" },
            new GraphQlFieldMetadata { Name = "commentr" },
            new GraphQlFieldMetadata { Name = "quantity", IsComplex = true },
            new GraphQlFieldMetadata { Name = "createDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "editDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refUfolders", IsComplex = true, QueryBuilderType = typeof(IRefUfolderQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refUfoldersPg", IsComplex = true, QueryBuilderType = typeof(RefUfolderPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refUfoldersCr", IsComplex = true, QueryBuilderType = typeof(RefUfolderCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ufolderAccesses", IsComplex = true, QueryBuilderType = typeof(IUfolderAccessQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ufolderAccessesPg", IsComplex = true, QueryBuilderType = typeof(UfolderAccessPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ufolderAccessesCr", IsComplex = true, QueryBuilderType = typeof(UfolderAccessCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// Names the GraphQL type Ufolder.
        /// </summary>
        protected override string TypeName => "Ufolder";

        /// <summary>
        /// Returns the shared static table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Creates an empty Ufolder builder. Both base arguments are null.
        /// </summary>
        public UfolderQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects isnRefUfolder as a leaf field.
        /// </summary>
        public UfolderQueryBuilder WithIsnRefUfolder(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnRefUfolder", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnRefUfolder.
        /// </summary>
        public UfolderQueryBuilder ExceptIsnRefUfolder()
        {
            return ExceptField("isnRefUfolder");
        }

        /// <summary>
        /// Selects isnUser as a scalar, independent of the userCl object field.
        /// </summary>
        public UfolderQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnUser only.
        /// </summary>
        public UfolderQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        /// <summary>
        /// Selects folderKind.
        /// </summary>
        public UfolderQueryBuilder WithFolderKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("folderKind", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes folderKind.
        /// </summary>
        public UfolderQueryBuilder ExceptFolderKind()
        {
            return ExceptField("folderKind");
        }

        /// <summary>
        /// Selects folderName.
        /// </summary>
        public UfolderQueryBuilder WithFolderName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("folderName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes folderName.
        /// </summary>
        public UfolderQueryBuilder ExceptFolderName()
        {
            return ExceptField("folderName");
        }

        /// <summary>
        /// Selects commentr, keeping the literal exactly as written so it matches the metadata
        /// entry.
        /// </summary>
        public UfolderQueryBuilder WithCommentr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("commentr", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes commentr by the same literal.
        /// </summary>
        public UfolderQueryBuilder ExceptCommentr()
        {
            return ExceptField("commentr");
        }

        /// <summary>
        /// Selects quantity as a leaf field.
        /// </summary>
        public UfolderQueryBuilder WithQuantity(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("quantity", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes quantity.
        /// </summary>
        public UfolderQueryBuilder ExceptQuantity()
        {
            return ExceptField("quantity");
        }

        /// <summary>
        /// Selects createDate.
        /// </summary>
        public UfolderQueryBuilder WithCreateDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("createDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes createDate.
        /// </summary>
        public UfolderQueryBuilder ExceptCreateDate()
        {
            return ExceptField("createDate");
        }

        /// <summary>
        /// Selects editDate.
        /// </summary>
        public UfolderQueryBuilder WithEditDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("editDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes editDate.
        /// </summary>
        public UfolderQueryBuilder ExceptEditDate()
        {
            return ExceptField("editDate");
        }

        /// <summary>
        /// Adds userCl with a nested IUserClQueryBuilder.
        /// </summary>
        public UfolderQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userCl.
        /// </summary>
        public UfolderQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

        /// <summary>
        /// Adds refUfolders as a plain list with a nested IRefUfolderQueryBuilder.
        /// </summary>
        public UfolderQueryBuilder WithRefUfolders(IRefUfolderQueryBuilder iRefUfolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refUfolders", alias, iRefUfolderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refUfolders only.
        /// </summary>
        public UfolderQueryBuilder ExceptRefUfolders()
        {
            return ExceptField("refUfolders");
        }

        /// <summary>
        /// Adds refUfoldersPg with optional RefUfolderOrderItemInput ordering and a
        /// RefUfolderQueryFilterInput filter.
        /// </summary>
        public UfolderQueryBuilder WithRefUfoldersPg(RefUfolderPagedConnectionQueryBuilder refUfolderPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefUfolderOrderItemInput>> orderby = null, QueryBuilderParameter<RefUfolderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list populated from non-null parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged refUfolders connection.
            return WithObjectField("refUfoldersPg", alias, refUfolderPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refUfoldersPg.
        /// </summary>
        public UfolderQueryBuilder ExceptRefUfoldersPg()
        {
            return ExceptField("refUfoldersPg");
        }

        /// <summary>
        /// Adds refUfoldersCr, the cursored form.
        /// </summary>
        public UfolderQueryBuilder WithRefUfoldersCr(RefUfolderCursoredConnectionQueryBuilder refUfolderCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefUfolderOrderItemInput>> orderby = null, QueryBuilderParameter<RefUfolderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("refUfoldersCr", alias, refUfolderCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refUfoldersCr.
        /// </summary>
        public UfolderQueryBuilder ExceptRefUfoldersCr()
        {
            return ExceptField("refUfoldersCr");
        }

        /// <summary>
        /// Adds ufolderAccesses as a plain list. The nested IUfolderAccessQueryBuilder selects each
        /// access entry, which can itself select ufolder again.
        /// </summary>
        public UfolderQueryBuilder WithUfolderAccesses(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("ufolderAccesses", alias, iUfolderAccessQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes ufolderAccesses only.
        /// </summary>
        public UfolderQueryBuilder ExceptUfolderAccesses()
        {
            return ExceptField("ufolderAccesses");
        }

        /// <summary>
        /// Adds ufolderAccessesPg, taking UfolderAccessOrderItemInput ordering and a
        /// UfolderAccessQueryFilterInput filter.
        /// </summary>
        public UfolderQueryBuilder WithUfolderAccessesPg(UfolderAccessPagedConnectionQueryBuilder ufolderAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only supplied arguments, in the fixed order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged ufolderAccesses connection.
            return WithObjectField("ufolderAccessesPg", alias, ufolderAccessPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ufolderAccessesPg.
        /// </summary>
        public UfolderQueryBuilder ExceptUfolderAccessesPg()
        {
            return ExceptField("ufolderAccessesPg");
        }

        /// <summary>
        /// Adds ufolderAccessesCr, the cursored counterpart and the last Ufolder field.
        /// </summary>
        public UfolderQueryBuilder WithUfolderAccessesCr(UfolderAccessCursoredConnectionQueryBuilder ufolderAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection; all-null input yields an empty list.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments to WithObjectField.
            return WithObjectField("ufolderAccessesCr", alias, ufolderAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ufolderAccessesCr.
        /// </summary>
        public UfolderQueryBuilder ExceptUfolderAccessesCr()
        {
            return ExceptField("ufolderAccessesCr");
        }
    }

    /// <summary>
    /// Selects fields of the concrete <c>UserCl</c> type; IUserClQueryBuilder spreads it as a fragment.
    /// </summary>
    public class UserClQueryBuilder : GraphQlQueryBuilder<UserClQueryBuilder>
    {
        /// <summary>
        /// UserCl field table, by far the largest here. It lists 24 leaf fields, then
        /// associatedPerson and associatedDepartment (both IDepartmentQueryBuilder), then 37
        /// relations each offered as a plain list plus Pg and Cr forms, and finally acl. Several
        /// relations share a builder type yet are distinct fields: refSends, refSendsIns and
        /// refSendsUpd; userInUserAudits and whoInUserAudits; and the four RefFile lists.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "securlevel", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueDep" },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "surnamePatron" },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "oracleId" },
            new GraphQlFieldMetadata { Name = "admin", IsComplex = true },
            new GraphQlFieldMetadata { Name = "usertype" },
            new GraphQlFieldMetadata { Name = "avSystems" },
            new GraphQlFieldMetadata { Name = "admSystems" },
            new GraphQlFieldMetadata { Name = "deloRights" },
            new GraphQlFieldMetadata { Name = "streamScanRights" },
            new GraphQlFieldMetadata { Name = "archiveRigths" },
            new GraphQlFieldMetadata { Name = "techRights" },
            new GraphQlFieldMetadata { Name = "loginAttempts", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isPassword" },
            new GraphQlFieldMetadata { Name = "isSecurAdm", IsComplex = true },
            new GraphQlFieldMetadata { Name = "passwordDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "techDueDep" },
            new GraphQlFieldMetadata { Name = "note2" },
            new GraphQlFieldMetadata { Name = "associatedPerson", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "associatedDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wapiSessions", IsComplex = true, QueryBuilderType = typeof(IWapiSessionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wapiSessionsPg", IsComplex = true, QueryBuilderType = typeof(WapiSessionPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wapiSessionsCr", IsComplex = true, QueryBuilderType = typeof(WapiSessionCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userAuthExternalIds", IsComplex = true, QueryBuilderType = typeof(IUserAuthExternalIdQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userAuthExternalIdsPg", IsComplex = true, QueryBuilderType = typeof(UserAuthExternalIdPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userAuthExternalIdsCr", IsComplex = true, QueryBuilderType = typeof(UserAuthExternalIdCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "newRecordCabinets", IsComplex = true, QueryBuilderType = typeof(INewRecordCabinetQueryBuilder) },
            new GraphQlFieldMetadata { Name = "newRecordCabinetsPg", IsComplex = true, QueryBuilderType = typeof(NewRecordCabinetPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "newRecordCabinetsCr", IsComplex = true, QueryBuilderType = typeof(NewRecordCabinetCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ntfyEvents", IsComplex = true, QueryBuilderType = typeof(INtfyEventQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ntfyEventsPg", IsComplex = true, QueryBuilderType = typeof(NtfyEventPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ntfyEventsCr", IsComplex = true, QueryBuilderType = typeof(NtfyEventCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ntfyUserEmails", IsComplex = true, QueryBuilderType = typeof(INtfyUserEmailQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ntfyUserEmailsPg", IsComplex = true, QueryBuilderType = typeof(NtfyUserEmailPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ntfyUserEmailsCr", IsComplex = true, QueryBuilderType = typeof(NtfyUserEmailCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSends", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsIns", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsInsPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsInsCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsUpd", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsUpdPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refSendsUpdCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ufolders", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ufoldersPg", IsComplex = true, QueryBuilderType = typeof(UfolderPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ufoldersCr", IsComplex = true, QueryBuilderType = typeof(UfolderCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ufolderAccesses", IsComplex = true, QueryBuilderType = typeof(IUfolderAccessQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ufolderAccessesPg", IsComplex = true, QueryBuilderType = typeof(UfolderAccessPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ufolderAccessesCr", IsComplex = true, QueryBuilderType = typeof(UfolderAccessCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userInUserAudits", IsComplex = true, QueryBuilderType = typeof(IUserAuditQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userInUserAuditsPg", IsComplex = true, QueryBuilderType = typeof(UserAuditPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userInUserAuditsCr", IsComplex = true, QueryBuilderType = typeof(UserAuditCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "whoInUserAudits", IsComplex = true, QueryBuilderType = typeof(IUserAuditQueryBuilder) },
            new GraphQlFieldMetadata { Name = "whoInUserAuditsPg", IsComplex = true, QueryBuilderType = typeof(UserAuditPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "whoInUserAuditsCr", IsComplex = true, QueryBuilderType = typeof(UserAuditCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCabinets", IsComplex = true, QueryBuilderType = typeof(IUserCabinetQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCabinetsPg", IsComplex = true, QueryBuilderType = typeof(UserCabinetPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCabinetsCr", IsComplex = true, QueryBuilderType = typeof(UserCabinetCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCertProfiles", IsComplex = true, QueryBuilderType = typeof(IUserCertProfileQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCertProfilesPg", IsComplex = true, QueryBuilderType = typeof(UserCertProfilePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCertProfilesCr", IsComplex = true, QueryBuilderType = typeof(UserCertProfileCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCertificates", IsComplex = true, QueryBuilderType = typeof(IUserCertificateQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCertificatesPg", IsComplex = true, QueryBuilderType = typeof(UserCertificatePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCertificatesCr", IsComplex = true, QueryBuilderType = typeof(UserCertificateCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDocgroupAccesses", IsComplex = true, QueryBuilderType = typeof(IUserDocgroupAccessQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDocgroupAccessesPg", IsComplex = true, QueryBuilderType = typeof(UserDocgroupAccessPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDocgroupAccessesCr", IsComplex = true, QueryBuilderType = typeof(UserDocgroupAccessCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userEditOrgTypes", IsComplex = true, QueryBuilderType = typeof(IUserEditOrgTypeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userEditOrgTypesPg", IsComplex = true, QueryBuilderType = typeof(UserEditOrgTypePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userEditOrgTypesCr", IsComplex = true, QueryBuilderType = typeof(UserEditOrgTypeCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userHistories", IsComplex = true, QueryBuilderType = typeof(IUserHistoryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userHistoriesPg", IsComplex = true, QueryBuilderType = typeof(UserHistoryPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userHistoriesCr", IsComplex = true, QueryBuilderType = typeof(UserHistoryCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userOrganizs", IsComplex = true, QueryBuilderType = typeof(IUserOrganizQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userOrganizsPg", IsComplex = true, QueryBuilderType = typeof(UserOrganizPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userOrganizsCr", IsComplex = true, QueryBuilderType = typeof(UserOrganizCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRequests", IsComplex = true, QueryBuilderType = typeof(IUserRequestQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRequestsPg", IsComplex = true, QueryBuilderType = typeof(UserRequestPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRequestsCr", IsComplex = true, QueryBuilderType = typeof(UserRequestCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRightDocgroups", IsComplex = true, QueryBuilderType = typeof(IUserRightDocgroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRightDocgroupsPg", IsComplex = true, QueryBuilderType = typeof(UserRightDocgroupPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRightDocgroupsCr", IsComplex = true, QueryBuilderType = typeof(UserRightDocgroupCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userTeches", IsComplex = true, QueryBuilderType = typeof(IUserTechQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userTechesPg", IsComplex = true, QueryBuilderType = typeof(UserTechPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userTechesCr", IsComplex = true, QueryBuilderType = typeof(UserTechCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userViews", IsComplex = true, QueryBuilderType = typeof(IUserViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userViewsPg", IsComplex = true, QueryBuilderType = typeof(UserViewPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userViewsCr", IsComplex = true, QueryBuilderType = typeof(UserViewCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCards", IsComplex = true, QueryBuilderType = typeof(IUserCardQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardsPg", IsComplex = true, QueryBuilderType = typeof(UserCardPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardsCr", IsComplex = true, QueryBuilderType = typeof(UserCardCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDeps", IsComplex = true, QueryBuilderType = typeof(IUserDepQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDepsPg", IsComplex = true, QueryBuilderType = typeof(UserDepPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDepsCr", IsComplex = true, QueryBuilderType = typeof(UserDepCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userSecurs", IsComplex = true, QueryBuilderType = typeof(IUserSecurQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userSecursPg", IsComplex = true, QueryBuilderType = typeof(UserSecurPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userSecursCr", IsComplex = true, QueryBuilderType = typeof(UserSecurCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userFilesecurs", IsComplex = true, QueryBuilderType = typeof(IUserFilesecurQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userFilesecursPg", IsComplex = true, QueryBuilderType = typeof(UserFilesecurPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userFilesecursCr", IsComplex = true, QueryBuilderType = typeof(UserFilesecurCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumReads", IsComplex = true, QueryBuilderType = typeof(IForumReadQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumReadsPg", IsComplex = true, QueryBuilderType = typeof(ForumReadPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "forumReadsCr", IsComplex = true, QueryBuilderType = typeof(ForumReadCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userParms", IsComplex = true, QueryBuilderType = typeof(IUserParmsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userParmsPg", IsComplex = true, QueryBuilderType = typeof(UserParmsPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userParmsCr", IsComplex = true, QueryBuilderType = typeof(UserParmsCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextControls", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextControlsPg", IsComplex = true, QueryBuilderType = typeof(SttextControlPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextControlsCr", IsComplex = true, QueryBuilderType = typeof(SttextControlCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextLists", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextListsPg", IsComplex = true, QueryBuilderType = typeof(SttextListPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sttextListsCr", IsComplex = true, QueryBuilderType = typeof(SttextListCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "lockedRefFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
            new GraphQlFieldMetadata { Name = "lockedRefFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "lockedRefFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "insRefFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
            new GraphQlFieldMetadata { Name = "insRefFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "insRefFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updRefFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updRefFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updRefFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "editRefFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
            new GraphQlFieldMetadata { Name = "editRefFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "editRefFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userSrchGroups", IsComplex = true, QueryBuilderType = typeof(IUserSrchGroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userSrchGroupsPg", IsComplex = true, QueryBuilderType = typeof(UserSrchGroupPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userSrchGroupsCr", IsComplex = true, QueryBuilderType = typeof(UserSrchGroupCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "checkins", IsComplex = true, QueryBuilderType = typeof(ICheckinQueryBuilder) },
            new GraphQlFieldMetadata { Name = "checkinsPg", IsComplex = true, QueryBuilderType = typeof(CheckinPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "checkinsCr", IsComplex = true, QueryBuilderType = typeof(CheckinCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "acl", IsComplex = true, QueryBuilderType = typeof(IUserClAclQueryBuilder) }
        };

        /// <summary>
        /// Names the GraphQL type UserCl.
        /// </summary>
        protected override string TypeName => "UserCl";

        /// <summary>
        /// Returns the shared static table, so the long field list is allocated once, not per
        /// instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Creates an empty UserCl builder. Both base arguments are null.
        /// </summary>
        public UserClQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Selects isnLclassif as a leaf field. DeliveryCl has a field with the same literal on its
        /// own type.
        /// </summary>
        public UserClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnLclassif.
        /// </summary>
        public UserClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Selects securlevel, keeping the all-lowercase literal from the metadata entry.
        /// </summary>
        public UserClQueryBuilder WithSecurlevel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("securlevel", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes securlevel.
        /// </summary>
        public UserClQueryBuilder ExceptSecurlevel()
        {
            return ExceptField("securlevel");
        }

        /// <summary>
        /// Selects dueDep. It is a distinct field from techDueDep further down.
        /// </summary>
        public UserClQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes dueDep only; techDueDep is unaffected.
        /// </summary>
        public UserClQueryBuilder ExceptDueDep()
        {
            return ExceptField("dueDep");
        }

        /// <summary>
        /// Selects weight as a leaf field.
        /// </summary>
        public UserClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes weight.
        /// </summary>
        public UserClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Selects surnamePatron.
        /// </summary>
        public UserClQueryBuilder WithSurnamePatron(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("surnamePatron", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes surnamePatron.
        /// </summary>
        public UserClQueryBuilder ExceptSurnamePatron()
        {
            return ExceptField("surnamePatron");
        }

        /// <summary>
        /// Selects protected as a string-named field.
        /// </summary>
        public UserClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes protected.
        /// </summary>
        public UserClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Selects deleted.
        /// </summary>
        public UserClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes deleted.
        /// </summary>
        public UserClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Selects classifName.
        /// </summary>
        public UserClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes classifName.
        /// </summary>
        public UserClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Selects note. It is separate from note2, so each needs its own call.
        /// </summary>
        public UserClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes note only.
        /// </summary>
        public UserClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Selects oracleId as a leaf field.
        /// </summary>
        public UserClQueryBuilder WithOracleId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("oracleId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes oracleId.
        /// </summary>
        public UserClQueryBuilder ExceptOracleId()
        {
            return ExceptField("oracleId");
        }

        /// <summary>
        /// Selects admin.
        /// </summary>
        public UserClQueryBuilder WithAdmin(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("admin", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes admin.
        /// </summary>
        public UserClQueryBuilder ExceptAdmin()
        {
            return ExceptField("admin");
        }

        /// <summary>
        /// Selects usertype, keeping the lowercase literal.
        /// </summary>
        public UserClQueryBuilder WithUsertype(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("usertype", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes usertype.
        /// </summary>
        public UserClQueryBuilder ExceptUsertype()
        {
            return ExceptField("usertype");
        }

        /// <summary>
        /// Selects avSystems.
        /// </summary>
        public UserClQueryBuilder WithAvSystems(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("avSystems", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes avSystems.
        /// </summary>
        public UserClQueryBuilder ExceptAvSystems()
        {
            return ExceptField("avSystems");
        }

        /// <summary>
        /// Selects admSystems.
        /// </summary>
        public UserClQueryBuilder WithAdmSystems(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("admSystems", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes admSystems.
        /// </summary>
        public UserClQueryBuilder ExceptAdmSystems()
        {
            return ExceptField("admSystems");
        }

        /// <summary>
        /// Selects deloRights.
        /// </summary>
        public UserClQueryBuilder WithDeloRights(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deloRights", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes deloRights.
        /// </summary>
        public UserClQueryBuilder ExceptDeloRights()
        {
            return ExceptField("deloRights");
        }

        /// <summary>
        /// Selects streamScanRights.
        /// </summary>
        public UserClQueryBuilder WithStreamScanRights(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("streamScanRights", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes streamScanRights.
        /// </summary>
        public UserClQueryBuilder ExceptStreamScanRights()
        {
            return ExceptField("streamScanRights");
        }

        /// <summary>
        /// Selects archiveRigths. The literal and method name share this exact spelling with the
        /// metadata entry, and all three must stay identical.
        /// </summary>
        public UserClQueryBuilder WithArchiveRigths(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("archiveRigths", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes archiveRigths by the same literal spelling.
        /// </summary>
        public UserClQueryBuilder ExceptArchiveRigths()
        {
            return ExceptField("archiveRigths");
        }

        /// <summary>
        /// Selects techRights.
        /// </summary>
        public UserClQueryBuilder WithTechRights(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("techRights", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes techRights.
        /// </summary>
        public UserClQueryBuilder ExceptTechRights()
        {
            return ExceptField("techRights");
        }

        /// <summary>
        /// Selects loginAttempts as a leaf field.
        /// </summary>
        public UserClQueryBuilder WithLoginAttempts(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("loginAttempts", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes loginAttempts.
        /// </summary>
        public UserClQueryBuilder ExceptLoginAttempts()
        {
            return ExceptField("loginAttempts");
        }

        /// <summary>
        /// Selects isPassword.
        /// </summary>
        public UserClQueryBuilder WithIsPassword(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isPassword", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isPassword.
        /// </summary>
        public UserClQueryBuilder ExceptIsPassword()
        {
            return ExceptField("isPassword");
        }

        /// <summary>
        /// Selects isSecurAdm.
        /// </summary>
        public UserClQueryBuilder WithIsSecurAdm(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isSecurAdm", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isSecurAdm.
        /// </summary>
        public UserClQueryBuilder ExceptIsSecurAdm()
        {
            return ExceptField("isSecurAdm");
        }

        /// <summary>
        /// Selects passwordDate.
        /// </summary>
        public UserClQueryBuilder WithPasswordDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("passwordDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes passwordDate.
        /// </summary>
        public UserClQueryBuilder ExceptPasswordDate()
        {
            return ExceptField("passwordDate");
        }

        /// <summary>
        /// Selects techDueDep, distinct from dueDep.
        /// </summary>
        public UserClQueryBuilder WithTechDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("techDueDep", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes techDueDep only.
        /// </summary>
        public UserClQueryBuilder ExceptTechDueDep()
        {
            return ExceptField("techDueDep");
        }

        /// <summary>
        /// Selects note2, the second note field.
        /// </summary>
        public UserClQueryBuilder WithNote2(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note2", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes note2 only; note is separate.
        /// </summary>
        public UserClQueryBuilder ExceptNote2()
        {
            return ExceptField("note2");
        }

        /// <summary>
        /// Adds associatedPerson. Its nested builder is an IDepartmentQueryBuilder, the same
        /// interface as associatedDepartment's.
        /// </summary>
        public UserClQueryBuilder WithAssociatedPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("associatedPerson", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes associatedPerson.
        /// </summary>
        public UserClQueryBuilder ExceptAssociatedPerson()
        {
            return ExceptField("associatedPerson");
        }

        /// <summary>
        /// Adds associatedDepartment with a nested IDepartmentQueryBuilder. It differs from
        /// associatedPerson only in the field name.
        /// </summary>
        public UserClQueryBuilder WithAssociatedDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("associatedDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes associatedDepartment.
        /// </summary>
        public UserClQueryBuilder ExceptAssociatedDepartment()
        {
            return ExceptField("associatedDepartment");
        }

        /// <summary>
        /// Adds wapiSessions as a plain list with a nested IWapiSessionQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithWapiSessions(IWapiSessionQueryBuilder iWapiSessionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("wapiSessions", alias, iWapiSessionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes wapiSessions only.
        /// </summary>
        public UserClQueryBuilder ExceptWapiSessions()
        {
            return ExceptField("wapiSessions");
        }

        /// <summary>
        /// Adds wapiSessionsPg with optional WapiSessionOrderItemInput ordering and a
        /// WapiSessionQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithWapiSessionsPg(WapiSessionPagedConnectionQueryBuilder wapiSessionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WapiSessionOrderItemInput>> orderby = null, QueryBuilderParameter<WapiSessionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list, so each UserCl connection field keeps its own arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Checks the wrapper; appended order is after, first, before, last, orderby, filter.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged wapiSessions connection.
            return WithObjectField("wapiSessionsPg", alias, wapiSessionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes wapiSessionsPg.
        /// </summary>
        public UserClQueryBuilder ExceptWapiSessionsPg()
        {
            return ExceptField("wapiSessionsPg");
        }

        /// <summary>
        /// Adds wapiSessionsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithWapiSessionsCr(WapiSessionCursoredConnectionQueryBuilder wapiSessionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<WapiSessionOrderItemInput>> orderby = null, QueryBuilderParameter<WapiSessionQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection of the supplied arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("wapiSessionsCr", alias, wapiSessionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes wapiSessionsCr.
        /// </summary>
        public UserClQueryBuilder ExceptWapiSessionsCr()
        {
            return ExceptField("wapiSessionsCr");
        }

        /// <summary>
        /// Adds userAuthExternalIds as a plain list with a nested IUserAuthExternalIdQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserAuthExternalIds(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userAuthExternalIds", alias, iUserAuthExternalIdQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userAuthExternalIds only.
        /// </summary>
        public UserClQueryBuilder ExceptUserAuthExternalIds()
        {
            return ExceptField("userAuthExternalIds");
        }

        /// <summary>
        /// Adds userAuthExternalIdsPg with UserAuthExternalIdOrderItemInput ordering and a
        /// UserAuthExternalIdQueryFilterInput filter, both optional.
        /// </summary>
        public UserClQueryBuilder WithUserAuthExternalIdsPg(UserAuthExternalIdPagedConnectionQueryBuilder userAuthExternalIdPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuthExternalIdOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only the supplied arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userAuthExternalIds connection.
            return WithObjectField("userAuthExternalIdsPg", alias, userAuthExternalIdPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userAuthExternalIdsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserAuthExternalIdsPg()
        {
            return ExceptField("userAuthExternalIdsPg");
        }

        /// <summary>
        /// Adds userAuthExternalIdsCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserAuthExternalIdsCr(UserAuthExternalIdCursoredConnectionQueryBuilder userAuthExternalIdCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuthExternalIdOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userAuthExternalIdsCr", alias, userAuthExternalIdCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userAuthExternalIdsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserAuthExternalIdsCr()
        {
            return ExceptField("userAuthExternalIdsCr");
        }

        /// <summary>
        /// Adds newRecordCabinets as a plain list with a nested INewRecordCabinetQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithNewRecordCabinets(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("newRecordCabinets", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes newRecordCabinets only.
        /// </summary>
        public UserClQueryBuilder ExceptNewRecordCabinets()
        {
            return ExceptField("newRecordCabinets");
        }

        /// <summary>
        /// Adds newRecordCabinetsPg with optional NewRecordCabinetOrderItemInput ordering and a
        /// NewRecordCabinetQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithNewRecordCabinetsPg(NewRecordCabinetPagedConnectionQueryBuilder newRecordCabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NewRecordCabinetOrderItemInput>> orderby = null, QueryBuilderParameter<NewRecordCabinetQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from the non-null parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged newRecordCabinets connection.
            return WithObjectField("newRecordCabinetsPg", alias, newRecordCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes newRecordCabinetsPg.
        /// </summary>
        public UserClQueryBuilder ExceptNewRecordCabinetsPg()
        {
            return ExceptField("newRecordCabinetsPg");
        }

        /// <summary>
        /// Adds newRecordCabinetsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithNewRecordCabinetsCr(NewRecordCabinetCursoredConnectionQueryBuilder newRecordCabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NewRecordCabinetOrderItemInput>> orderby = null, QueryBuilderParameter<NewRecordCabinetQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same fixed-order collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("newRecordCabinetsCr", alias, newRecordCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes newRecordCabinetsCr.
        /// </summary>
        public UserClQueryBuilder ExceptNewRecordCabinetsCr()
        {
            return ExceptField("newRecordCabinetsCr");
        }

        /// <summary>
        /// Adds ntfyEvents as a plain list with a nested INtfyEventQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithNtfyEvents(INtfyEventQueryBuilder iNtfyEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("ntfyEvents", alias, iNtfyEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes ntfyEvents only.
        /// </summary>
        public UserClQueryBuilder ExceptNtfyEvents()
        {
            return ExceptField("ntfyEvents");
        }

        /// <summary>
        /// Adds ntfyEventsPg with optional NtfyEventOrderItemInput ordering and a
        /// NtfyEventQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithNtfyEventsPg(NtfyEventPagedConnectionQueryBuilder ntfyEventPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyEventOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged ntfyEvents connection.
            return WithObjectField("ntfyEventsPg", alias, ntfyEventPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ntfyEventsPg.
        /// </summary>
        public UserClQueryBuilder ExceptNtfyEventsPg()
        {
            return ExceptField("ntfyEventsPg");
        }

        /// <summary>
        /// Adds ntfyEventsCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithNtfyEventsCr(NtfyEventCursoredConnectionQueryBuilder ntfyEventCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyEventOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional, fixed-order collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("ntfyEventsCr", alias, ntfyEventCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ntfyEventsCr.
        /// </summary>
        public UserClQueryBuilder ExceptNtfyEventsCr()
        {
            return ExceptField("ntfyEventsCr");
        }

        /// <summary>
        /// Adds ntfyUserEmails as a plain list with a nested INtfyUserEmailQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithNtfyUserEmails(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("ntfyUserEmails", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes ntfyUserEmails only.
        /// </summary>
        public UserClQueryBuilder ExceptNtfyUserEmails()
        {
            return ExceptField("ntfyUserEmails");
        }

        /// <summary>
        /// Adds ntfyUserEmailsPg, taking NtfyUserEmailOrderItemInput ordering and a
        /// NtfyUserEmailQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithNtfyUserEmailsPg(NtfyUserEmailPagedConnectionQueryBuilder ntfyUserEmailPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged ntfyUserEmails connection.
            return WithObjectField("ntfyUserEmailsPg", alias, ntfyUserEmailPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ntfyUserEmailsPg.
        /// </summary>
        public UserClQueryBuilder ExceptNtfyUserEmailsPg()
        {
            return ExceptField("ntfyUserEmailsPg");
        }

        /// <summary>
        /// Adds ntfyUserEmailsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithNtfyUserEmailsCr(NtfyUserEmailCursoredConnectionQueryBuilder ntfyUserEmailCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("ntfyUserEmailsCr", alias, ntfyUserEmailCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ntfyUserEmailsCr.
        /// </summary>
        public UserClQueryBuilder ExceptNtfyUserEmailsCr()
        {
            return ExceptField("ntfyUserEmailsCr");
        }

        /// <summary>
        /// Adds refSends with a nested IRefSendQueryBuilder. refSendsIns and refSendsUpd use the
        /// same builder interface but are separate fields.
        /// </summary>
        public UserClQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refSends only; the Ins and Upd variants keep their selections.
        /// </summary>
        public UserClQueryBuilder ExceptRefSends()
        {
            return ExceptField("refSends");
        }

        /// <summary>
        /// Adds refSendsPg with optional RefSendOrderItemInput ordering and a
        /// RefSendQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only supplied arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged refSends connection.
            return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSendsPg.
        /// </summary>
        public UserClQueryBuilder ExceptRefSendsPg()
        {
            return ExceptField("refSendsPg");
        }

        /// <summary>
        /// Adds refSendsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSendsCr.
        /// </summary>
        public UserClQueryBuilder ExceptRefSendsCr()
        {
            return ExceptField("refSendsCr");
        }

        /// <summary>
        /// Adds refSendsIns. It uses the same IRefSendQueryBuilder as refSends, but its distinct
        /// name selects a different relation.
        /// </summary>
        public UserClQueryBuilder WithRefSendsIns(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refSendsIns", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refSendsIns only.
        /// </summary>
        public UserClQueryBuilder ExceptRefSendsIns()
        {
            return ExceptField("refSendsIns");
        }

        /// <summary>
        /// Adds refSendsInsPg. Its parameter types match refSendsPg's; only the field name literal
        /// differs.
        /// </summary>
        public UserClQueryBuilder WithRefSendsInsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list, independent of any list built for refSendsPg.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged refSendsIns connection.
            return WithObjectField("refSendsInsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSendsInsPg.
        /// </summary>
        public UserClQueryBuilder ExceptRefSendsInsPg()
        {
            return ExceptField("refSendsInsPg");
        }

        /// <summary>
        /// Adds refSendsInsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithRefSendsInsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection in the fixed order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("refSendsInsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSendsInsCr.
        /// </summary>
        public UserClQueryBuilder ExceptRefSendsInsCr()
        {
            return ExceptField("refSendsInsCr");
        }

        /// <summary>
        /// Adds refSendsUpd, the third RefSend relation, with a nested IRefSendQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithRefSendsUpd(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refSendsUpd", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refSendsUpd only.
        /// </summary>
        public UserClQueryBuilder ExceptRefSendsUpd()
        {
            return ExceptField("refSendsUpd");
        }

        /// <summary>
        /// Adds refSendsUpdPg with the same argument types as the other RefSend connections.
        /// </summary>
        public UserClQueryBuilder WithRefSendsUpdPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects the optional refSendsUpdPg arguments; omitted parameters add nothing.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged refSendsUpd connection.
            return WithObjectField("refSendsUpdPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSendsUpdPg.
        /// </summary>
        public UserClQueryBuilder ExceptRefSendsUpdPg()
        {
            return ExceptField("refSendsUpdPg");
        }

        /// <summary>
        /// Adds refSendsUpdCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithRefSendsUpdCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("refSendsUpdCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes refSendsUpdCr.
        /// </summary>
        public UserClQueryBuilder ExceptRefSendsUpdCr()
        {
            return ExceptField("refSendsUpdCr");
        }

        /// <summary>
        /// Adds ufolders as a plain list with a nested IUfolderQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUfolders(IUfolderQueryBuilder iUfolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("ufolders", alias, iUfolderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes ufolders only.
        /// </summary>
        public UserClQueryBuilder ExceptUfolders()
        {
            return ExceptField("ufolders");
        }

        /// <summary>
        /// Adds ufoldersPg with optional UfolderOrderItemInput ordering and a
        /// UfolderQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUfoldersPg(UfolderPagedConnectionQueryBuilder ufolderPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UfolderOrderItemInput>> orderby = null, QueryBuilderParameter<UfolderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged ufolders connection.
            return WithObjectField("ufoldersPg", alias, ufolderPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ufoldersPg.
        /// </summary>
        public UserClQueryBuilder ExceptUfoldersPg()
        {
            return ExceptField("ufoldersPg");
        }

        /// <summary>
        /// Adds ufoldersCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUfoldersCr(UfolderCursoredConnectionQueryBuilder ufolderCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UfolderOrderItemInput>> orderby = null, QueryBuilderParameter<UfolderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection in the fixed order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("ufoldersCr", alias, ufolderCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ufoldersCr.
        /// </summary>
        public UserClQueryBuilder ExceptUfoldersCr()
        {
            return ExceptField("ufoldersCr");
        }

        /// <summary>
        /// Adds ufolderAccesses as a plain list with a nested IUfolderAccessQueryBuilder. Ufolder
        /// has a field with the same name on its own type.
        /// </summary>
        public UserClQueryBuilder WithUfolderAccesses(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("ufolderAccesses", alias, iUfolderAccessQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes ufolderAccesses only.
        /// </summary>
        public UserClQueryBuilder ExceptUfolderAccesses()
        {
            return ExceptField("ufolderAccesses");
        }

        /// <summary>
        /// Adds ufolderAccessesPg with optional UfolderAccessOrderItemInput ordering and a
        /// UfolderAccessQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUfolderAccessesPg(UfolderAccessPagedConnectionQueryBuilder ufolderAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged ufolderAccesses connection.
            return WithObjectField("ufolderAccessesPg", alias, ufolderAccessPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ufolderAccessesPg.
        /// </summary>
        public UserClQueryBuilder ExceptUfolderAccessesPg()
        {
            return ExceptField("ufolderAccessesPg");
        }

        /// <summary>
        /// Adds ufolderAccessesCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUfolderAccessesCr(UfolderAccessCursoredConnectionQueryBuilder ufolderAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("ufolderAccessesCr", alias, ufolderAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes ufolderAccessesCr.
        /// </summary>
        public UserClQueryBuilder ExceptUfolderAccessesCr()
        {
            return ExceptField("ufolderAccessesCr");
        }

        /// <summary>
        /// Adds userInUserAudits with a nested IUserAuditQueryBuilder. whoInUserAudits uses the
        /// same builder but is a separate field.
        /// </summary>
        public UserClQueryBuilder WithUserInUserAudits(IUserAuditQueryBuilder iUserAuditQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userInUserAudits", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userInUserAudits only.
        /// </summary>
        public UserClQueryBuilder ExceptUserInUserAudits()
        {
            return ExceptField("userInUserAudits");
        }

        /// <summary>
        /// Adds userInUserAuditsPg with optional UserAuditOrderItemInput ordering and a
        /// UserAuditQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserInUserAuditsPg(UserAuditPagedConnectionQueryBuilder userAuditPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuditQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userInUserAudits connection.
            return WithObjectField("userInUserAuditsPg", alias, userAuditPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userInUserAuditsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserInUserAuditsPg()
        {
            return ExceptField("userInUserAuditsPg");
        }

        /// <summary>
        /// Adds userInUserAuditsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUserInUserAuditsCr(UserAuditCursoredConnectionQueryBuilder userAuditCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuditQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional, fixed-order collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userInUserAuditsCr", alias, userAuditCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userInUserAuditsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserInUserAuditsCr()
        {
            return ExceptField("userInUserAuditsCr");
        }

        /// <summary>
        /// Adds whoInUserAudits. It shares IUserAuditQueryBuilder with userInUserAudits, and only
        /// the field name tells the two relations apart.
        /// </summary>
        public UserClQueryBuilder WithWhoInUserAudits(IUserAuditQueryBuilder iUserAuditQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("whoInUserAudits", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes whoInUserAudits only.
        /// </summary>
        public UserClQueryBuilder ExceptWhoInUserAudits()
        {
            return ExceptField("whoInUserAudits");
        }

        /// <summary>
        /// Adds whoInUserAuditsPg with the same argument types as userInUserAuditsPg.
        /// </summary>
        public UserClQueryBuilder WithWhoInUserAuditsPg(UserAuditPagedConnectionQueryBuilder userAuditPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuditQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only supplied arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged whoInUserAudits connection.
            return WithObjectField("whoInUserAuditsPg", alias, userAuditPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes whoInUserAuditsPg.
        /// </summary>
        public UserClQueryBuilder ExceptWhoInUserAuditsPg()
        {
            return ExceptField("whoInUserAuditsPg");
        }

        /// <summary>
        /// Adds whoInUserAuditsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithWhoInUserAuditsCr(UserAuditCursoredConnectionQueryBuilder userAuditCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuditQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("whoInUserAuditsCr", alias, userAuditCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes whoInUserAuditsCr.
        /// </summary>
        public UserClQueryBuilder ExceptWhoInUserAuditsCr()
        {
            return ExceptField("whoInUserAuditsCr");
        }

        /// <summary>
        /// Adds userCabinets as a plain list with a nested IUserCabinetQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserCabinets(IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCabinets", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userCabinets only.
        /// </summary>
        public UserClQueryBuilder ExceptUserCabinets()
        {
            return ExceptField("userCabinets");
        }

        /// <summary>
        /// Adds userCabinetsPg with optional UserCabinetOrderItemInput ordering and a
        /// UserCabinetQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserCabinetsPg(UserCabinetPagedConnectionQueryBuilder userCabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput>> orderby = null, QueryBuilderParameter<UserCabinetQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userCabinets connection.
            return WithObjectField("userCabinetsPg", alias, userCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userCabinetsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserCabinetsPg()
        {
            return ExceptField("userCabinetsPg");
        }

        /// <summary>
        /// Adds userCabinetsCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserCabinetsCr(UserCabinetCursoredConnectionQueryBuilder userCabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput>> orderby = null, QueryBuilderParameter<UserCabinetQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userCabinetsCr", alias, userCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userCabinetsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserCabinetsCr()
        {
            return ExceptField("userCabinetsCr");
        }

        /// <summary>
        /// Adds userCertProfiles as a plain list with a nested IUserCertProfileQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserCertProfiles(IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCertProfiles", alias, iUserCertProfileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userCertProfiles only.
        /// </summary>
        public UserClQueryBuilder ExceptUserCertProfiles()
        {
            return ExceptField("userCertProfiles");
        }

        /// <summary>
        /// Adds userCertProfilesPg with optional UserCertProfileOrderItemInput ordering and a
        /// UserCertProfileQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserCertProfilesPg(UserCertProfilePagedConnectionQueryBuilder userCertProfilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCertProfileOrderItemInput>> orderby = null, QueryBuilderParameter<UserCertProfileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userCertProfiles connection.
            return WithObjectField("userCertProfilesPg", alias, userCertProfilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userCertProfilesPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserCertProfilesPg()
        {
            return ExceptField("userCertProfilesPg");
        }

        /// <summary>
        /// Adds userCertProfilesCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUserCertProfilesCr(UserCertProfileCursoredConnectionQueryBuilder userCertProfileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCertProfileOrderItemInput>> orderby = null, QueryBuilderParameter<UserCertProfileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userCertProfilesCr", alias, userCertProfileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userCertProfilesCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserCertProfilesCr()
        {
            return ExceptField("userCertProfilesCr");
        }

        /// <summary>
        /// Adds userCertificates as a plain list with a nested IUserCertificateQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserCertificates(IUserCertificateQueryBuilder iUserCertificateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCertificates", alias, iUserCertificateQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userCertificates only.
        /// </summary>
        public UserClQueryBuilder ExceptUserCertificates()
        {
            return ExceptField("userCertificates");
        }

        /// <summary>
        /// Adds userCertificatesPg with optional UserCertificateOrderItemInput ordering and a
        /// UserCertificateQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserCertificatesPg(UserCertificatePagedConnectionQueryBuilder userCertificatePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCertificateOrderItemInput>> orderby = null, QueryBuilderParameter<UserCertificateQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userCertificates connection.
            return WithObjectField("userCertificatesPg", alias, userCertificatePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userCertificatesPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserCertificatesPg()
        {
            return ExceptField("userCertificatesPg");
        }

        /// <summary>
        /// Adds userCertificatesCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserCertificatesCr(UserCertificateCursoredConnectionQueryBuilder userCertificateCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCertificateOrderItemInput>> orderby = null, QueryBuilderParameter<UserCertificateQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userCertificatesCr", alias, userCertificateCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userCertificatesCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserCertificatesCr()
        {
            return ExceptField("userCertificatesCr");
        }

        /// <summary>
        /// Adds userDocgroupAccesses as a plain list with a nested IUserDocgroupAccessQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserDocgroupAccesses(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userDocgroupAccesses", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userDocgroupAccesses only.
        /// </summary>
        public UserClQueryBuilder ExceptUserDocgroupAccesses()
        {
            return ExceptField("userDocgroupAccesses");
        }

        /// <summary>
        /// Adds userDocgroupAccessesPg with optional UserDocgroupAccessOrderItemInput ordering and
        /// a UserDocgroupAccessQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserDocgroupAccessesPg(UserDocgroupAccessPagedConnectionQueryBuilder userDocgroupAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDocgroupAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userDocgroupAccesses connection.
            return WithObjectField("userDocgroupAccessesPg", alias, userDocgroupAccessPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userDocgroupAccessesPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserDocgroupAccessesPg()
        {
            return ExceptField("userDocgroupAccessesPg");
        }

        /// <summary>
        /// Adds userDocgroupAccessesCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUserDocgroupAccessesCr(UserDocgroupAccessCursoredConnectionQueryBuilder userDocgroupAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDocgroupAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userDocgroupAccessesCr", alias, userDocgroupAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userDocgroupAccessesCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserDocgroupAccessesCr()
        {
            return ExceptField("userDocgroupAccessesCr");
        }

        /// <summary>
        /// Adds userEditOrgTypes as a plain list with a nested IUserEditOrgTypeQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserEditOrgTypes(IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userEditOrgTypes", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userEditOrgTypes only.
        /// </summary>
        public UserClQueryBuilder ExceptUserEditOrgTypes()
        {
            return ExceptField("userEditOrgTypes");
        }

        /// <summary>
        /// Adds userEditOrgTypesPg with optional UserEditOrgTypeOrderItemInput ordering and a
        /// UserEditOrgTypeQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserEditOrgTypesPg(UserEditOrgTypePagedConnectionQueryBuilder userEditOrgTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = null, QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userEditOrgTypes connection.
            return WithObjectField("userEditOrgTypesPg", alias, userEditOrgTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userEditOrgTypesPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserEditOrgTypesPg()
        {
            return ExceptField("userEditOrgTypesPg");
        }

        /// <summary>
        /// Adds userEditOrgTypesCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserEditOrgTypesCr(UserEditOrgTypeCursoredConnectionQueryBuilder userEditOrgTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = null, QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userEditOrgTypesCr", alias, userEditOrgTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userEditOrgTypesCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserEditOrgTypesCr()
        {
            return ExceptField("userEditOrgTypesCr");
        }

        /// <summary>
        /// Adds userHistories as a plain list with a nested IUserHistoryQueryBuilder. The builder
        /// interface is singular, IUserHistory, while the field name is plural.
        /// </summary>
        public UserClQueryBuilder WithUserHistories(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userHistories", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userHistories only.
        /// </summary>
        public UserClQueryBuilder ExceptUserHistories()
        {
            return ExceptField("userHistories");
        }

        /// <summary>
        /// Adds userHistoriesPg with optional UserHistoryOrderItemInput ordering and a
        /// UserHistoryQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserHistoriesPg(UserHistoryPagedConnectionQueryBuilder userHistoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserHistoryOrderItemInput>> orderby = null, QueryBuilderParameter<UserHistoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userHistories connection.
            return WithObjectField("userHistoriesPg", alias, userHistoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userHistoriesPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserHistoriesPg()
        {
            return ExceptField("userHistoriesPg");
        }

        /// <summary>
        /// Adds userHistoriesCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUserHistoriesCr(UserHistoryCursoredConnectionQueryBuilder userHistoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserHistoryOrderItemInput>> orderby = null, QueryBuilderParameter<UserHistoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userHistoriesCr", alias, userHistoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userHistoriesCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserHistoriesCr()
        {
            return ExceptField("userHistoriesCr");
        }

        /// <summary>
        /// Adds userOrganizs as a plain list with a nested IUserOrganizQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserOrganizs(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userOrganizs", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userOrganizs only.
        /// </summary>
        public UserClQueryBuilder ExceptUserOrganizs()
        {
            return ExceptField("userOrganizs");
        }

        /// <summary>
        /// Adds userOrganizsPg with optional UserOrganizOrderItemInput ordering and a
        /// UserOrganizQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserOrganizsPg(UserOrganizPagedConnectionQueryBuilder userOrganizPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput>> orderby = null, QueryBuilderParameter<UserOrganizQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userOrganizs connection.
            return WithObjectField("userOrganizsPg", alias, userOrganizPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userOrganizsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserOrganizsPg()
        {
            return ExceptField("userOrganizsPg");
        }

        /// <summary>
        /// Adds userOrganizsCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserOrganizsCr(UserOrganizCursoredConnectionQueryBuilder userOrganizCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput>> orderby = null, QueryBuilderParameter<UserOrganizQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userOrganizsCr", alias, userOrganizCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userOrganizsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserOrganizsCr()
        {
            return ExceptField("userOrganizsCr");
        }

        /// <summary>
        /// Adds userRequests as a plain list with a nested IUserRequestQueryBuilder, the same
        /// interface SrchRequest's userRequests field takes.
        /// </summary>
        public UserClQueryBuilder WithUserRequests(IUserRequestQueryBuilder iUserRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userRequests", alias, iUserRequestQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userRequests only.
        /// </summary>
        public UserClQueryBuilder ExceptUserRequests()
        {
            return ExceptField("userRequests");
        }

        /// <summary>
        /// Adds userRequestsPg with optional UserRequestOrderItemInput ordering and a
        /// UserRequestQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserRequestsPg(UserRequestPagedConnectionQueryBuilder userRequestPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserRequestOrderItemInput>> orderby = null, QueryBuilderParameter<UserRequestQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userRequests connection.
            return WithObjectField("userRequestsPg", alias, userRequestPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userRequestsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserRequestsPg()
        {
            return ExceptField("userRequestsPg");
        }

        /// <summary>
        /// Adds userRequestsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUserRequestsCr(UserRequestCursoredConnectionQueryBuilder userRequestCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserRequestOrderItemInput>> orderby = null, QueryBuilderParameter<UserRequestQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userRequestsCr", alias, userRequestCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userRequestsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserRequestsCr()
        {
            return ExceptField("userRequestsCr");
        }

        /// <summary>
        /// Adds userRightDocgroups as a plain list with a nested IUserRightDocgroupQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserRightDocgroups(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userRightDocgroups", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userRightDocgroups only.
        /// </summary>
        public UserClQueryBuilder ExceptUserRightDocgroups()
        {
            return ExceptField("userRightDocgroups");
        }

        /// <summary>
        /// Adds userRightDocgroupsPg with optional UserRightDocgroupOrderItemInput ordering and a
        /// UserRightDocgroupQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserRightDocgroupsPg(UserRightDocgroupPagedConnectionQueryBuilder userRightDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserRightDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserRightDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userRightDocgroups connection.
            return WithObjectField("userRightDocgroupsPg", alias, userRightDocgroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userRightDocgroupsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserRightDocgroupsPg()
        {
            return ExceptField("userRightDocgroupsPg");
        }

        /// <summary>
        /// Adds userRightDocgroupsCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserRightDocgroupsCr(UserRightDocgroupCursoredConnectionQueryBuilder userRightDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserRightDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserRightDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userRightDocgroupsCr", alias, userRightDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userRightDocgroupsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserRightDocgroupsCr()
        {
            return ExceptField("userRightDocgroupsCr");
        }

        /// <summary>
        /// Adds userTeches as a plain list with a nested IUserTechQueryBuilder. The field literal
        /// keeps the plural spelling userTeches.
        /// </summary>
        public UserClQueryBuilder WithUserTeches(IUserTechQueryBuilder iUserTechQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userTeches", alias, iUserTechQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userTeches only.
        /// </summary>
        public UserClQueryBuilder ExceptUserTeches()
        {
            return ExceptField("userTeches");
        }

        /// <summary>
        /// Adds userTechesPg with optional UserTechOrderItemInput ordering and a
        /// UserTechQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserTechesPg(UserTechPagedConnectionQueryBuilder userTechPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserTechOrderItemInput>> orderby = null, QueryBuilderParameter<UserTechQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userTeches connection.
            return WithObjectField("userTechesPg", alias, userTechPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userTechesPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserTechesPg()
        {
            return ExceptField("userTechesPg");
        }

        /// <summary>
        /// Adds userTechesCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUserTechesCr(UserTechCursoredConnectionQueryBuilder userTechCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserTechOrderItemInput>> orderby = null, QueryBuilderParameter<UserTechQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userTechesCr", alias, userTechCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userTechesCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserTechesCr()
        {
            return ExceptField("userTechesCr");
        }

        /// <summary>
        /// Adds userViews as a plain list with a nested IUserViewQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserViews(IUserViewQueryBuilder iUserViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userViews", alias, iUserViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userViews only.
        /// </summary>
        public UserClQueryBuilder ExceptUserViews()
        {
            return ExceptField("userViews");
        }

        /// <summary>
        /// Adds userViewsPg with optional UserViewOrderItemInput ordering and a
        /// UserViewQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserViewsPg(UserViewPagedConnectionQueryBuilder userViewPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserViewOrderItemInput>> orderby = null, QueryBuilderParameter<UserViewQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userViews connection.
            return WithObjectField("userViewsPg", alias, userViewPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userViewsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserViewsPg()
        {
            return ExceptField("userViewsPg");
        }

        /// <summary>
        /// Adds userViewsCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserViewsCr(UserViewCursoredConnectionQueryBuilder userViewCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserViewOrderItemInput>> orderby = null, QueryBuilderParameter<UserViewQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userViewsCr", alias, userViewCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userViewsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserViewsCr()
        {
            return ExceptField("userViewsCr");
        }

        /// <summary>
        /// Adds userCards as a plain list with a nested IUserCardQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserCards(IUserCardQueryBuilder iUserCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCards", alias, iUserCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userCards only.
        /// </summary>
        public UserClQueryBuilder ExceptUserCards()
        {
            return ExceptField("userCards");
        }

        /// <summary>
        /// Adds userCardsPg with optional UserCardOrderItemInput ordering and a
        /// UserCardQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserCardsPg(UserCardPagedConnectionQueryBuilder userCardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCardOrderItemInput>> orderby = null, QueryBuilderParameter<UserCardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userCards connection.
            return WithObjectField("userCardsPg", alias, userCardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userCardsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserCardsPg()
        {
            return ExceptField("userCardsPg");
        }

        /// <summary>
        /// Adds userCardsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUserCardsCr(UserCardCursoredConnectionQueryBuilder userCardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCardOrderItemInput>> orderby = null, QueryBuilderParameter<UserCardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userCardsCr", alias, userCardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userCardsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserCardsCr()
        {
            return ExceptField("userCardsCr");
        }

        /// <summary>
        /// Adds userDeps as a plain list with a nested IUserDepQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserDeps(IUserDepQueryBuilder iUserDepQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userDeps", alias, iUserDepQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userDeps only.
        /// </summary>
        public UserClQueryBuilder ExceptUserDeps()
        {
            return ExceptField("userDeps");
        }

        /// <summary>
        /// Adds userDepsPg with optional UserDepOrderItemInput ordering and a
        /// UserDepQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserDepsPg(UserDepPagedConnectionQueryBuilder userDepPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDepOrderItemInput>> orderby = null, QueryBuilderParameter<UserDepQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userDeps connection.
            return WithObjectField("userDepsPg", alias, userDepPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userDepsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserDepsPg()
        {
            return ExceptField("userDepsPg");
        }

        /// <summary>
        /// Adds userDepsCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserDepsCr(UserDepCursoredConnectionQueryBuilder userDepCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDepOrderItemInput>> orderby = null, QueryBuilderParameter<UserDepQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userDepsCr", alias, userDepCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userDepsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserDepsCr()
        {
            return ExceptField("userDepsCr");
        }

        /// <summary>
        /// Adds userSecurs as a plain list with a nested IUserSecurQueryBuilder. It is distinct
        /// from userFilesecurs, which follows.
        /// </summary>
        public UserClQueryBuilder WithUserSecurs(IUserSecurQueryBuilder iUserSecurQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userSecurs", alias, iUserSecurQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userSecurs only.
        /// </summary>
        public UserClQueryBuilder ExceptUserSecurs()
        {
            return ExceptField("userSecurs");
        }

        /// <summary>
        /// Adds userSecursPg with optional UserSecurOrderItemInput ordering and a
        /// UserSecurQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserSecursPg(UserSecurPagedConnectionQueryBuilder userSecurPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserSecurOrderItemInput>> orderby = null, QueryBuilderParameter<UserSecurQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userSecurs connection.
            return WithObjectField("userSecursPg", alias, userSecurPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userSecursPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserSecursPg()
        {
            return ExceptField("userSecursPg");
        }

        /// <summary>
        /// Adds userSecursCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUserSecursCr(UserSecurCursoredConnectionQueryBuilder userSecurCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserSecurOrderItemInput>> orderby = null, QueryBuilderParameter<UserSecurQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userSecursCr", alias, userSecurCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userSecursCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserSecursCr()
        {
            return ExceptField("userSecursCr");
        }

        /// <summary>
        /// Adds userFilesecurs as a plain list with a nested IUserFilesecurQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserFilesecurs(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userFilesecurs", alias, iUserFilesecurQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userFilesecurs only.
        /// </summary>
        public UserClQueryBuilder ExceptUserFilesecurs()
        {
            return ExceptField("userFilesecurs");
        }

        /// <summary>
        /// Adds userFilesecursPg with optional UserFilesecurOrderItemInput ordering and a
        /// UserFilesecurQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserFilesecursPg(UserFilesecurPagedConnectionQueryBuilder userFilesecurPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserFilesecurOrderItemInput>> orderby = null, QueryBuilderParameter<UserFilesecurQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userFilesecurs connection.
            return WithObjectField("userFilesecursPg", alias, userFilesecurPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userFilesecursPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserFilesecursPg()
        {
            return ExceptField("userFilesecursPg");
        }

        /// <summary>
        /// Adds userFilesecursCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserFilesecursCr(UserFilesecurCursoredConnectionQueryBuilder userFilesecurCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserFilesecurOrderItemInput>> orderby = null, QueryBuilderParameter<UserFilesecurQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userFilesecursCr", alias, userFilesecurCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userFilesecursCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserFilesecursCr()
        {
            return ExceptField("userFilesecursCr");
        }

        /// <summary>
        /// Adds forumReads as a plain list with a nested IForumReadQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithForumReads(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("forumReads", alias, iForumReadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes forumReads only.
        /// </summary>
        public UserClQueryBuilder ExceptForumReads()
        {
            return ExceptField("forumReads");
        }

        /// <summary>
        /// Adds forumReadsPg with optional ForumReadOrderItemInput ordering and a
        /// ForumReadQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithForumReadsPg(ForumReadPagedConnectionQueryBuilder forumReadPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput>> orderby = null, QueryBuilderParameter<ForumReadQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged forumReads connection.
            return WithObjectField("forumReadsPg", alias, forumReadPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes forumReadsPg.
        /// </summary>
        public UserClQueryBuilder ExceptForumReadsPg()
        {
            return ExceptField("forumReadsPg");
        }

        /// <summary>
        /// Adds forumReadsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithForumReadsCr(ForumReadCursoredConnectionQueryBuilder forumReadCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput>> orderby = null, QueryBuilderParameter<ForumReadQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("forumReadsCr", alias, forumReadCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes forumReadsCr.
        /// </summary>
        public UserClQueryBuilder ExceptForumReadsCr()
        {
            return ExceptField("forumReadsCr");
        }

        /// <summary>
        /// Adds userParms as a plain list with a nested IUserParmsQueryBuilder. Here the builder
        /// interface keeps the plural form, IUserParms.
        /// </summary>
        public UserClQueryBuilder WithUserParms(IUserParmsQueryBuilder iUserParmsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userParms", alias, iUserParmsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userParms only.
        /// </summary>
        public UserClQueryBuilder ExceptUserParms()
        {
            return ExceptField("userParms");
        }

        /// <summary>
        /// Adds userParmsPg with optional UserParmsOrderItemInput ordering and a
        /// UserParmsQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserParmsPg(UserParmsPagedConnectionQueryBuilder userParmsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserParmsOrderItemInput>> orderby = null, QueryBuilderParameter<UserParmsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userParms connection.
            return WithObjectField("userParmsPg", alias, userParmsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userParmsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserParmsPg()
        {
            return ExceptField("userParmsPg");
        }

        /// <summary>
        /// Adds userParmsCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithUserParmsCr(UserParmsCursoredConnectionQueryBuilder userParmsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserParmsOrderItemInput>> orderby = null, QueryBuilderParameter<UserParmsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userParmsCr", alias, userParmsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userParmsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserParmsCr()
        {
            return ExceptField("userParmsCr");
        }

        /// <summary>
        /// Adds sttextControls as a plain list with a nested ISttextControlQueryBuilder, the same
        /// interface SttextList's field of this name takes.
        /// </summary>
        public UserClQueryBuilder WithSttextControls(ISttextControlQueryBuilder iSttextControlQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sttextControls", alias, iSttextControlQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes sttextControls only.
        /// </summary>
        public UserClQueryBuilder ExceptSttextControls()
        {
            return ExceptField("sttextControls");
        }

        /// <summary>
        /// Adds sttextControlsPg with optional SttextControlOrderItemInput ordering and a
        /// SttextControlQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithSttextControlsPg(SttextControlPagedConnectionQueryBuilder sttextControlPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>> orderby = null, QueryBuilderParameter<SttextControlQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged sttextControls connection.
            return WithObjectField("sttextControlsPg", alias, sttextControlPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sttextControlsPg.
        /// </summary>
        public UserClQueryBuilder ExceptSttextControlsPg()
        {
            return ExceptField("sttextControlsPg");
        }

        /// <summary>
        /// Adds sttextControlsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithSttextControlsCr(SttextControlCursoredConnectionQueryBuilder sttextControlCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>> orderby = null, QueryBuilderParameter<SttextControlQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("sttextControlsCr", alias, sttextControlCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sttextControlsCr.
        /// </summary>
        public UserClQueryBuilder ExceptSttextControlsCr()
        {
            return ExceptField("sttextControlsCr");
        }

        /// <summary>
        /// Adds sttextLists as a plain list with a nested ISttextListQueryBuilder. SttextList
        /// exposes userCl back, so nesting depth is whatever the caller builds.
        /// </summary>
        public UserClQueryBuilder WithSttextLists(ISttextListQueryBuilder iSttextListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sttextLists", alias, iSttextListQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes sttextLists only.
        /// </summary>
        public UserClQueryBuilder ExceptSttextLists()
        {
            return ExceptField("sttextLists");
        }

        /// <summary>
        /// Adds sttextListsPg with optional SttextListOrderItemInput ordering and a
        /// SttextListQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithSttextListsPg(SttextListPagedConnectionQueryBuilder sttextListPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SttextListOrderItemInput>> orderby = null, QueryBuilderParameter<SttextListQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged sttextLists connection.
            return WithObjectField("sttextListsPg", alias, sttextListPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sttextListsPg.
        /// </summary>
        public UserClQueryBuilder ExceptSttextListsPg()
        {
            return ExceptField("sttextListsPg");
        }

        /// <summary>
        /// Adds sttextListsCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithSttextListsCr(SttextListCursoredConnectionQueryBuilder sttextListCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SttextListOrderItemInput>> orderby = null, QueryBuilderParameter<SttextListQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("sttextListsCr", alias, sttextListCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes sttextListsCr.
        /// </summary>
        public UserClQueryBuilder ExceptSttextListsCr()
        {
            return ExceptField("sttextListsCr");
        }

        /// <summary>
        /// Adds lockedRefFiles with a nested IRefFileQueryBuilder. It is the first of four RefFile
        /// relations (locked, ins, upd, edit) that share a builder type and differ only in field
        /// name.
        /// </summary>
        public UserClQueryBuilder WithLockedRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("lockedRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes lockedRefFiles only; the other three RefFile relations are untouched.
        /// </summary>
        public UserClQueryBuilder ExceptLockedRefFiles()
        {
            return ExceptField("lockedRefFiles");
        }

        /// <summary>
        /// Adds lockedRefFilesPg with optional RefFileOrderItemInput ordering and a
        /// RefFileQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithLockedRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged lockedRefFiles connection.
            return WithObjectField("lockedRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes lockedRefFilesPg.
        /// </summary>
        public UserClQueryBuilder ExceptLockedRefFilesPg()
        {
            return ExceptField("lockedRefFilesPg");
        }

        /// <summary>
        /// Adds lockedRefFilesCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithLockedRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("lockedRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes lockedRefFilesCr.
        /// </summary>
        public UserClQueryBuilder ExceptLockedRefFilesCr()
        {
            return ExceptField("lockedRefFilesCr");
        }

        /// <summary>
        /// Adds insRefFiles, the second RefFile relation, with a nested IRefFileQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithInsRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("insRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes insRefFiles only.
        /// </summary>
        public UserClQueryBuilder ExceptInsRefFiles()
        {
            return ExceptField("insRefFiles");
        }

        /// <summary>
        /// Adds insRefFilesPg with the same argument types as lockedRefFilesPg.
        /// </summary>
        public UserClQueryBuilder WithInsRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list, separate from those of the other RefFile connections.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged insRefFiles connection.
            return WithObjectField("insRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes insRefFilesPg.
        /// </summary>
        public UserClQueryBuilder ExceptInsRefFilesPg()
        {
            return ExceptField("insRefFilesPg");
        }

        /// <summary>
        /// Adds insRefFilesCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithInsRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("insRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes insRefFilesCr.
        /// </summary>
        public UserClQueryBuilder ExceptInsRefFilesCr()
        {
            return ExceptField("insRefFilesCr");
        }

        /// <summary>
        /// Adds updRefFiles, the third RefFile relation, with a nested IRefFileQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUpdRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("updRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes updRefFiles only.
        /// </summary>
        public UserClQueryBuilder ExceptUpdRefFiles()
        {
            return ExceptField("updRefFiles");
        }

        /// <summary>
        /// Adds updRefFilesPg with optional RefFile ordering and filter arguments.
        /// </summary>
        public UserClQueryBuilder WithUpdRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged updRefFiles connection.
            return WithObjectField("updRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes updRefFilesPg.
        /// </summary>
        public UserClQueryBuilder ExceptUpdRefFilesPg()
        {
            return ExceptField("updRefFilesPg");
        }

        /// <summary>
        /// Adds updRefFilesCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUpdRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("updRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes updRefFilesCr.
        /// </summary>
        public UserClQueryBuilder ExceptUpdRefFilesCr()
        {
            return ExceptField("updRefFilesCr");
        }

        /// <summary>
        /// Adds editRefFiles, the fourth RefFile relation, with a nested IRefFileQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithEditRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("editRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes editRefFiles only.
        /// </summary>
        public UserClQueryBuilder ExceptEditRefFiles()
        {
            return ExceptField("editRefFiles");
        }

        /// <summary>
        /// Adds editRefFilesPg with optional RefFile ordering and filter arguments.
        /// </summary>
        public UserClQueryBuilder WithEditRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged editRefFiles connection.
            return WithObjectField("editRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes editRefFilesPg.
        /// </summary>
        public UserClQueryBuilder ExceptEditRefFilesPg()
        {
            return ExceptField("editRefFilesPg");
        }

        /// <summary>
        /// Adds editRefFilesCr, the cursored counterpart.
        /// </summary>
        public UserClQueryBuilder WithEditRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("editRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes editRefFilesCr.
        /// </summary>
        public UserClQueryBuilder ExceptEditRefFilesCr()
        {
            return ExceptField("editRefFilesCr");
        }

        /// <summary>
        /// Adds userSrchGroups as a plain list with a nested IUserSrchGroupQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithUserSrchGroups(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userSrchGroups", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userSrchGroups only.
        /// </summary>
        public UserClQueryBuilder ExceptUserSrchGroups()
        {
            return ExceptField("userSrchGroups");
        }

        /// <summary>
        /// Adds userSrchGroupsPg with optional UserSrchGroupOrderItemInput ordering and a
        /// UserSrchGroupQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithUserSrchGroupsPg(UserSrchGroupPagedConnectionQueryBuilder userSrchGroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserSrchGroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserSrchGroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects supplied arguments only.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged userSrchGroups connection.
            return WithObjectField("userSrchGroupsPg", alias, userSrchGroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userSrchGroupsPg.
        /// </summary>
        public UserClQueryBuilder ExceptUserSrchGroupsPg()
        {
            return ExceptField("userSrchGroupsPg");
        }

        /// <summary>
        /// Adds userSrchGroupsCr, the cursored form.
        /// </summary>
        public UserClQueryBuilder WithUserSrchGroupsCr(UserSrchGroupCursoredConnectionQueryBuilder userSrchGroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserSrchGroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserSrchGroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fixed-order conditional collection.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("userSrchGroupsCr", alias, userSrchGroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes userSrchGroupsCr.
        /// </summary>
        public UserClQueryBuilder ExceptUserSrchGroupsCr()
        {
            return ExceptField("userSrchGroupsCr");
        }

        /// <summary>
        /// Adds checkins as a plain list with a nested ICheckinQueryBuilder.
        /// </summary>
        public UserClQueryBuilder WithCheckins(ICheckinQueryBuilder iCheckinQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("checkins", alias, iCheckinQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes checkins only.
        /// </summary>
        public UserClQueryBuilder ExceptCheckins()
        {
            return ExceptField("checkins");
        }

        /// <summary>
        /// Adds checkinsPg with optional CheckinOrderItemInput ordering and a
        /// CheckinQueryFilterInput filter.
        /// </summary>
        public UserClQueryBuilder WithCheckinsPg(CheckinPagedConnectionQueryBuilder checkinPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CheckinOrderItemInput>> orderby = null, QueryBuilderParameter<CheckinQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Per-call list from supplied parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards the paged checkins connection.
            return WithObjectField("checkinsPg", alias, checkinPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes checkinsPg.
        /// </summary>
        public UserClQueryBuilder ExceptCheckinsPg()
        {
            return ExceptField("checkinsPg");
        }

        /// <summary>
        /// Adds checkinsCr, the cursored counterpart and the last connection field in UserCl.
        /// </summary>
        public UserClQueryBuilder WithCheckinsCr(CheckinCursoredConnectionQueryBuilder checkinCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CheckinOrderItemInput>> orderby = null, QueryBuilderParameter<CheckinQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Conditional collection; a call with no arguments sends an empty list.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder and arguments on.
            return WithObjectField("checkinsCr", alias, checkinCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Excludes checkinsCr.
        /// </summary>
        public UserClQueryBuilder ExceptCheckinsCr()
        {
            return ExceptField("checkinsCr");
        }

        /// <summary>
        /// Adds acl with a nested IUserClAclQueryBuilder. It is a single object field with no Pg or
        /// Cr variant and no arguments, and it is the last entry in the table.
        /// </summary>
        public UserClQueryBuilder WithAcl(IUserClAclQueryBuilder iUserClAclQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("acl", alias, iUserClAclQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes acl by name. No nested builder is needed to drop it.
        /// </summary>
        public UserClQueryBuilder ExceptAcl()
        {
            return ExceptField("acl");
        }
    }
}
