/*
 * Builds the field selection for the NomenklCl GraphQL type through chained calls. Each With
 * method adds one field, each Except method names one field to leave out, and each returns a
 * NomenklClQueryBuilder so the next call can follow. Scalar fields go through WithScalarField with
 * an optional alias and include/skip directives. Object fields go through WithObjectField and also
 * take a child builder that describes the nested selection. The connection fields ending in Pg and
 * Cr first gather only the paging, ordering and filter arguments the caller supplied, and the
 * static AllFieldMetadata table describes every field to the inherited GraphQlQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument of GraphQlQueryBuilder. That is why the
    /// results of WithScalarField, WithObjectField and ExceptField can be returned directly as
    /// NomenklClQueryBuilder, keeping the chain typed to this class. The class declares no instance
    /// fields, so any per-query state is inherited.
    /// </summary>
    public class NomenklClQueryBuilder : GraphQlQueryBuilder<NomenklClQueryBuilder>
    {
        /// <summary>
        /// This is the only place in the class where the GraphQL type name appears. It is a
        /// verbatim literal with nothing to escape, so it is passed to the base exactly as written.
        /// </summary>
        protected override string TypeName => @"NomenklCl";

        /// <summary>
        /// Returns the static array itself, typed as IReadOnlyList, so every instance shares one
        /// table. Callers get a read-only view through the interface, but no copy is made.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field names are in the camelCase form used on the wire. Each With and Except method name
        /// is the same name with its first letter raised, for example isnLclassif becomes
        /// WithIsnLclassif and ExceptIsnLclassif. Nested entries carry QueryBuilderType, which
        /// matches the builder parameter of the matching method, for example docRcsPg pairs with
        /// DocRcPagedConnectionQueryBuilder. userIns, userUpd and canWriteOffUsers share
        /// IUserClQueryBuilder. When you add or rename a field, change this table and the method
        /// strings together, or the two will disagree.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true }, new GraphQlFieldMetadata { Name = "due", IsComplex = false }, new GraphQlFieldMetadata { Name = "weight", IsComplex = true }, new GraphQlFieldMetadata { Name = "classifName", IsComplex = false }, new GraphQlFieldMetadata { Name = "protected", IsComplex = true }, new GraphQlFieldMetadata { Name = "deleted", IsComplex = true }, new GraphQlFieldMetadata { Name = "closed", IsComplex = true }, new GraphQlFieldMetadata { Name = "security", IsComplex = false }, new GraphQlFieldMetadata { Name = "yearNumber", IsComplex = true }, new GraphQlFieldMetadata { Name = "storeTime", IsComplex = true }, new GraphQlFieldMetadata { Name = "shelfLife", IsComplex = false }, new GraphQlFieldMetadata { Name = "nomNumber", IsComplex = false }, new GraphQlFieldMetadata { Name = "nomNumberSort", IsComplex = false }, new GraphQlFieldMetadata { Name = "note", IsComplex = false }, new GraphQlFieldMetadata { Name = "endYear", IsComplex = true }, new GraphQlFieldMetadata { Name = "article", IsComplex = false }, new GraphQlFieldMetadata { Name = "insWho", IsComplex = true }, new GraphQlFieldMetadata { Name = "insDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "updWho", IsComplex = true }, new GraphQlFieldMetadata { Name = "updDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "closeWho", IsComplex = true }, new GraphQlFieldMetadata { Name = "closeDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "docUid", IsComplex = false }, new GraphQlFieldMetadata { Name = "archDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "archFlag", IsComplex = true }, new GraphQlFieldMetadata { Name = "eDocument", IsComplex = true }, new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) }, new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata { Name = "docRcs", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }, new GraphQlFieldMetadata { Name = "docRcsPg", IsComplex = true, QueryBuilderType = typeof(DocRcPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "docRcsCr", IsComplex = true, QueryBuilderType = typeof(DocRcCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "prjRcs", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) }, new GraphQlFieldMetadata { Name = "prjRcsPg", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "prjRcsCr", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "journals", IsComplex = true, QueryBuilderType = typeof(IJournalQueryBuilder) }, new GraphQlFieldMetadata { Name = "journalsPg", IsComplex = true, QueryBuilderType = typeof(JournalPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "journalsCr", IsComplex = true, QueryBuilderType = typeof(JournalCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) }, new GraphQlFieldMetadata { Name = "canWriteOffUsers", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, new GraphQlFieldMetadata { Name = "canWriteOffUsersPg", IsComplex = true, QueryBuilderType = typeof(UserClPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "canWriteOffUsersCr", IsComplex = true, QueryBuilderType = typeof(UserClCursoredConnectionQueryBuilder) } };

        /// <summary>
        /// Passes null for both base constructor arguments. No other constructor is declared here,
        /// so every instance of this class starts from those two nulls.
        /// </summary>
        public NomenklClQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The alias is passed through unchanged, and a null alias means none is given. The
        /// directive array always has two slots, include first and then skip, and a slot holds null
        /// when its argument is omitted. For example, WithIsnLclassif() passes { null, null },
        /// while WithIsnLclassif("id") passes the alias "id" with { null, null }.
        /// </summary>
        public NomenklClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithIsnLclassif. That shared string is the only link between
        /// the two methods, so a typo in one would affect a different field than its partner.
        /// </summary>
        public NomenklClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Calls can be chained in any mix, for example new
        /// NomenklClQueryBuilder().WithDue().WithNote(alias: "n"). Each call's returned builder
        /// becomes the receiver of the next call.
        /// </summary>
        public NomenklClQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        /// <summary>
        /// Called with no arguments, this passes WithScalarField the name "weight", a null alias
        /// and a two-slot directive array whose slots are both null.
        /// </summary>
        public NomenklClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public NomenklClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// protected is a C# keyword, but here it appears only inside a string literal, and the
        /// method names WithProtected and ExceptProtected need no escaping.
        /// </summary>
        public NomenklClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Like every Except method, this takes no alias or directives, only the field name.
        /// </summary>
        public NomenklClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        public NomenklClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        public NomenklClQueryBuilder WithClosed(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("closed", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptClosed()
        {
            return ExceptField("closed");
        }

        public NomenklClQueryBuilder WithSecurity(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("security", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptSecurity()
        {
            return ExceptField("security");
        }

        /// <summary>
        /// The name yearNumber appears three times: in the table, in this literal and in
        /// ExceptYearNumber. All three must stay identical.
        /// </summary>
        public NomenklClQueryBuilder WithYearNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("yearNumber", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptYearNumber()
        {
            return ExceptField("yearNumber");
        }

        public NomenklClQueryBuilder WithStoreTime(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("storeTime", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptStoreTime()
        {
            return ExceptField("storeTime");
        }

        public NomenklClQueryBuilder WithShelfLife(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("shelfLife", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptShelfLife()
        {
            return ExceptField("shelfLife");
        }

        public NomenklClQueryBuilder WithNomNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nomNumber", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptNomNumber()
        {
            return ExceptField("nomNumber");
        }

        /// <summary>
        /// nomNumberSort is a field separate from nomNumber in the table. Requesting one does not
        /// add the other, so each needs its own call.
        /// </summary>
        public NomenklClQueryBuilder WithNomNumberSort(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("nomNumberSort", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptNomNumberSort()
        {
            return ExceptField("nomNumberSort");
        }

        public NomenklClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public NomenklClQueryBuilder WithEndYear(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("endYear", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptEndYear()
        {
            return ExceptField("endYear");
        }

        /// <summary>
        /// The parameters are the same as those of every other scalar method: an alias, then
        /// include, then skip, with all three optional and defaulting to null.
        /// </summary>
        public NomenklClQueryBuilder WithArticle(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("article", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptArticle()
        {
            return ExceptField("article");
        }

        /// <summary>
        /// insWho, updWho and closeWho are selected as scalars here. The user objects go through
        /// the separate userIns and userUpd object methods further down, which need a child
        /// builder.
        /// </summary>
        public NomenklClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public NomenklClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public NomenklClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        public NomenklClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public NomenklClQueryBuilder WithCloseWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("closeWho", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptCloseWho()
        {
            return ExceptField("closeWho");
        }

        public NomenklClQueryBuilder WithCloseDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("closeDate", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptCloseDate()
        {
            return ExceptField("closeDate");
        }

        public NomenklClQueryBuilder WithDocUid(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docUid", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptDocUid()
        {
            return ExceptField("docUid");
        }

        public NomenklClQueryBuilder WithArchDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("archDate", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptArchDate()
        {
            return ExceptField("archDate");
        }

        public NomenklClQueryBuilder WithArchFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("archFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptArchFlag()
        {
            return ExceptField("archFlag");
        }

        /// <summary>
        /// The wire name eDocument keeps its lower-case first letter, while the method names raise
        /// it to EDocument. The literal must keep the wire form.
        /// </summary>
        public NomenklClQueryBuilder WithEDocument(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("eDocument", alias, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptEDocument()
        {
            return ExceptField("eDocument");
        }

        /// <summary>
        /// This is the first object field. WithObjectField takes its arguments in the order name,
        /// alias, child builder, then directives, which differs from the scalar helper. The child
        /// builder is the only required parameter, and this call passes no argument list, unlike
        /// the Pg and Cr methods.
        /// </summary>
        public NomenklClQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Naming department here uses the same string as WithDepartment, whatever child builder
        /// that method was given.
        /// </summary>
        public NomenklClQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        /// <summary>
        /// userIns and userUpd both take an IUserClQueryBuilder, so the same kind of child builder
        /// describes both nested user selections. Their field names differ, so neither needs an
        /// alias to keep them apart.
        /// </summary>
        public NomenklClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public NomenklClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// docRcs is the plain nested form and takes no arguments. Paging, ordering and filtering
        /// for the same data exist only on docRcsPg and docRcsCr.
        /// </summary>
        public NomenklClQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptDocRcs()
        {
            return ExceptField("docRcs");
        }

        /// <summary>
        /// The child builder comes first, then six optional QueryBuilderParameter arguments, then
        /// alias and directives. A parameter that is left null is omitted from the query. A
        /// parameter object that is passed is added as it stands, whatever value it wraps.
        /// </summary>
        public NomenklClQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is made on every call, so arguments from one call never carry over into
            // another.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            // The null test is on the parameter object, not on the value it holds. The order of
            // the checks fixes the list order as after, first, before, last, orderby, filter. For
            // example, passing only first and filter gives a two-entry list named "first" then
            // "filter".
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes a sequence of DocRcOrderItemInput, so a single call can carry several
            // ordering items.
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list is passed even when empty. Calling WithDocRcsPg(builder) with no optional
            // arguments hands WithObjectField the field name, a null alias, { null, null } and a
            // list with zero entries.
            return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Takes only the field name, so it cannot drop a single argument. Arguments given to
        /// WithDocRcsPg are tied to that field, not removed on their own.
        /// </summary>
        public NomenklClQueryBuilder ExceptDocRcsPg()
        {
            return ExceptField("docRcsPg");
        }

        /// <summary>
        /// The argument handling matches WithDocRcsPg line for line. Only the field name "docRcsCr"
        /// and the child builder type DocRcCursoredConnectionQueryBuilder differ.
        /// </summary>
        public NomenklClQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The six connection methods in this class repeat this block. Any change to how
            // arguments are gathered must be made in each of them.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The argument list goes last, after the directives, exactly as in the paged variant.
            return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public NomenklClQueryBuilder ExceptDocRcsCr()
        {
            return ExceptField("docRcsCr");
        }

        /// <summary>
        /// The plain prjRcs form mirrors docRcs: a child builder and no arguments.
        /// </summary>
        public NomenklClQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjRcs", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptPrjRcs()
        {
            return ExceptField("prjRcs");
        }

        /// <summary>
        /// The parameters follow WithDocRcsPg, but orderby and filter are typed with
        /// PrjRcOrderItemInput and PrjRcQueryFilterInput. A DocRc order item or filter therefore
        /// cannot be passed here.
        /// </summary>
        public NomenklClQueryBuilder WithPrjRcsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is checked last, so when it is given it is always the final entry in the
            // list.
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("prjRcsPg", alias, prjRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public NomenklClQueryBuilder ExceptPrjRcsPg()
        {
            return ExceptField("prjRcsPg");
        }

        /// <summary>
        /// The cursored twin of WithPrjRcsPg. It gathers the same arguments in the same order and
        /// differs only in field name and builder type.
        /// </summary>
        public NomenklClQueryBuilder WithPrjRcsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field name here must match the prjRcsCr entry in the table, which lists
            // PrjRcCursoredConnectionQueryBuilder as its builder type.
            return WithObjectField("prjRcsCr", alias, prjRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public NomenklClQueryBuilder ExceptPrjRcsCr()
        {
            return ExceptField("prjRcsCr");
        }

        /// <summary>
        /// The plain journals field takes an IJournalQueryBuilder and no arguments.
        /// </summary>
        public NomenklClQueryBuilder WithJournals(IJournalQueryBuilder iJournalQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("journals", alias, iJournalQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptJournals()
        {
            return ExceptField("journals");
        }

        /// <summary>
        /// Same argument gathering as the other paged methods, with JournalOrderItemInput for
        /// ordering and JournalQueryFilterInput for filtering. For example, passing after and last
        /// gives the list "after", "last", because after is checked before last whatever order the
        /// named arguments are written in.
        /// </summary>
        public NomenklClQueryBuilder WithJournalsPg(JournalPagedConnectionQueryBuilder journalPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("journalsPg", alias, journalPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public NomenklClQueryBuilder ExceptJournalsPg()
        {
            return ExceptField("journalsPg");
        }

        /// <summary>
        /// The cursored twin of WithJournalsPg. The argument order and null checks are identical,
        /// and only the field name and builder type change.
        /// </summary>
        public NomenklClQueryBuilder WithJournalsCr(JournalCursoredConnectionQueryBuilder journalCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list is built from the caller's parameters only and gains no defaults.
            return WithObjectField("journalsCr", alias, journalCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public NomenklClQueryBuilder ExceptJournalsCr()
        {
            return ExceptField("journalsCr");
        }

        /// <summary>
        /// sevAssociation is a single nested object taken through ISevAssociationQueryBuilder. No
        /// connection variants of it are declared.
        /// </summary>
        public NomenklClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// canWriteOffUsers reuses IUserClQueryBuilder, the same child builder type as userIns and
        /// userUpd.
        /// </summary>
        public NomenklClQueryBuilder WithCanWriteOffUsers(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("canWriteOffUsers", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NomenklClQueryBuilder ExceptCanWriteOffUsers()
        {
            return ExceptField("canWriteOffUsers");
        }

        /// <summary>
        /// Argument gathering matches the other paged methods, with UserClOrderItemInput and
        /// UserClQueryFilterInput as the ordering and filter types. Passing no optional arguments
        /// still sends an empty list.
        /// </summary>
        public NomenklClQueryBuilder WithCanWriteOffUsersPg(UserClPagedConnectionQueryBuilder userClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("canWriteOffUsersPg", alias, userClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public NomenklClQueryBuilder ExceptCanWriteOffUsersPg()
        {
            return ExceptField("canWriteOffUsersPg");
        }

        /// <summary>
        /// The last connection method. It has the same six optional arguments in the same order,
        /// under the field name "canWriteOffUsersCr" with a UserClCursoredConnectionQueryBuilder
        /// child builder.
        /// </summary>
        public NomenklClQueryBuilder WithCanWriteOffUsersCr(UserClCursoredConnectionQueryBuilder userClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field name literal must match the last entry in AllFieldMetadata so that the
            // table and the methods describe the same field.
            return WithObjectField("canWriteOffUsersCr", alias, userClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Takes only the name, like every Except method, and leaves the other canWriteOffUsers
        /// variants as they are.
        /// </summary>
        public NomenklClQueryBuilder ExceptCanWriteOffUsersCr()
        {
            return ExceptField("canWriteOffUsersCr");
        }
    }
}
