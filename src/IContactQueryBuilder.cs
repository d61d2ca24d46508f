/*
 * Builds the selection set for the GraphQL type "IContact" through a chainable API inherited from
 * GraphQlQueryBuilder<IContactQueryBuilder>. Each field method passes a schema field name, an
 * optional alias and an include/skip directive pair to a base helper. Scalar fields go through
 * WithScalarField. Object fields go through WithObjectField with a child builder the caller has
 * set up. The Pg and Cr fields also pass an argument list built from whichever paging, ordering
 * and filter parameters were supplied. Each Except method gives the same field name to
 * ExceptField, and the static AllFieldMetadata table, exposed through AllFields, lists every field
 * with its IsComplex flag and, for object fields, the child builder type.
 */
using System.Collections.Generic;


using Newtonsoft.Json;




namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Every public method returns the IContactQueryBuilder that its base helper returns, so calls
    /// chain, as in new IContactQueryBuilder().WithSurname().WithPhone(). Each field name is
    /// written as a literal twice, once in its method and once in AllFieldMetadata, and no code
    /// links the two. A renamed or added field must therefore be changed in both places by hand.
    /// </summary>
    public class IContactQueryBuilder : GraphQlQueryBuilder<IContactQueryBuilder>
    {
        /// <summary>
        /// Takes no arguments and passes null for both base-constructor parameters. It is the only
        /// constructor declared here, so every instance of this builder starts from the same base
        /// state.
        /// </summary>
        public IContactQueryBuilder()
            : base(null, null)
        {
            // Runs inside the constructor, so it is applied on every instance before any field the
            // caller adds, and callers never need to request it themselves.
            WithTypeName();
        }

        /// <summary>
        /// Constant schema type name returned to the base class. It never varies, so all instances
        /// of this builder target the same GraphQL type, whatever fields they select.
        /// </summary>
        protected override string TypeName
        {
            get { return "IContact"; }
        }

        /// <summary>
        /// Returns the shared static table, not the fields chosen on this instance. An empty
        /// builder therefore still reports the full field list, and all instances hand out the same
        /// array through the read-only list interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds the isnContact scalar. With no arguments the alias is null and the directive array
        /// is { null, null }. WithIsnContact("key") passes "key" as the alias. The array always has
        /// two slots, include first and skip second, and every field method below builds it the
        /// same way.
        /// </summary>
        public IContactQueryBuilder WithIsnContact(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("isnContact", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Passes only the field name to ExceptField. The exclusion is keyed by name alone and
        /// takes no alias or directives, so it has the same signature shape as every other Except
        /// method.
        /// </summary>
        public IContactQueryBuilder ExceptIsnContact()
        {
            return ExceptField("isnContact");
        }
        /// <summary>
        /// Selects idCertificate by name only. Like the other scalar methods it takes no child
        /// builder, unlike the object fields further down, which need one as their first argument.
        /// </summary>
        public IContactQueryBuilder WithIdCertificate(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("idCertificate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Counterpart of WithIdCertificate. Both use the literal idCertificate, so renaming the
        /// field means editing both methods as well as the metadata entry.
        /// </summary>
        public IContactQueryBuilder ExceptIdCertificate()
        {
            return ExceptField("idCertificate");
        }
        /// <summary>
        /// Selects isnOrganiz as a plain scalar with no nested selection. The organizCl and
        /// specOrganiz object fields are separate selections with their own methods and child
        /// builders.
        /// </summary>
        public IContactQueryBuilder WithIsnOrganiz(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("isnOrganiz", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes isnOrganiz by its own literal name. organizCl and specOrganiz have their own
        /// Except methods, each passing its own field name.
        /// </summary>
        public IContactQueryBuilder ExceptIsnOrganiz()
        {
            return ExceptField("isnOrganiz");
        }
        /// <summary>
        /// The include and skip parameters have separate types, so a skip directive cannot be
        /// passed in the include position by mistake. Both default to null, leaving the
        /// corresponding array slot empty.
        /// </summary>
        public IContactQueryBuilder WithOrdernum(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes ordernum. Like every Except method here, it returns the base helper's result,
        /// so it can sit anywhere in a chain.
        /// </summary>
        public IContactQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }
        /// <summary>
        /// Selecting deleted applies no filtering. This method passes only a name, an alias and
        /// directives to the base helper, never arguments.
        /// </summary>
        public IContactQueryBuilder WithDeleted(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the deleted scalar by name, with no arguments or directives involved.
        /// </summary>
        public IContactQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }
        /// <summary>
        /// surname and surnameDp are separate schema fields with separate methods. Each call passes
        /// a single literal, so selecting one never names the other.
        /// </summary>
        public IContactQueryBuilder WithSurname(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("surname", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes surname only. The literal differs from surnameDp, so that field needs its own
        /// ExceptSurnameDp call.
        /// </summary>
        public IContactQueryBuilder ExceptSurname()
        {
            return ExceptField("surname");
        }
        /// <summary>
        /// Adds surnameDp with an optional alias. An alias only changes the name passed to the base
        /// helper and does not change which schema field is requested.
        /// </summary>
        public IContactQueryBuilder WithSurnameDp(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("surnameDp", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes surnameDp by its exact literal.
        /// </summary>
        public IContactQueryBuilder ExceptSurnameDp()
        {
            return ExceptField("surnameDp");
        }
        /// <summary>
        /// Adds the duty scalar. All parameters are optional, so WithDuty() requests it under its
        /// schema name with no directives.
        /// </summary>
        public IContactQueryBuilder WithDuty(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("duty", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes duty.
        /// </summary>
        public IContactQueryBuilder ExceptDuty()
        {
            return ExceptField("duty");
        }
        /// <summary>
        /// department here is a scalar. The nested techDepartment object is selected through
        /// WithTechDepartment, which needs an IDepartmentQueryBuilder.
        /// </summary>
        public IContactQueryBuilder WithDepartment(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("department", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the department scalar only. techDepartment has its own Except method.
        /// </summary>
        public IContactQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }
        /// <summary>
        /// Adds phoneLocal, a separate field from phone. Each has its own literal and method pair.
        /// </summary>
        public IContactQueryBuilder WithPhoneLocal(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("phoneLocal", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes phoneLocal.
        /// </summary>
        public IContactQueryBuilder ExceptPhoneLocal()
        {
            return ExceptField("phoneLocal");
        }
        /// <summary>
        /// Adds the phone scalar.
        /// </summary>
        public IContactQueryBuilder WithPhone(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("phone", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes phone. This does not exclude phoneLocal, which has a different literal.
        /// </summary>
        public IContactQueryBuilder ExceptPhone()
        {
            return ExceptField("phone");
        }
        /// <summary>
        /// Adds the fax scalar with optional alias and directives.
        /// </summary>
        public IContactQueryBuilder WithFax(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("fax", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes fax.
        /// </summary>
        public IContactQueryBuilder ExceptFax()
        {
            return ExceptField("fax");
        }
        /// <summary>
        /// The literal is eMail with a capital M. GraphQL names are case-sensitive, so this
        /// spelling has to match the schema and the metadata entry exactly.
        /// </summary>
        public IContactQueryBuilder WithEMail(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("eMail", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes eMail, with the same case-sensitive literal as the With method.
        /// </summary>
        public IContactQueryBuilder ExceptEMail()
        {
            return ExceptField("eMail");
        }
        /// <summary>
        /// Adds the edsFlag scalar.
        /// </summary>
        public IContactQueryBuilder WithEdsFlag(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("edsFlag", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes edsFlag.
        /// </summary>
        public IContactQueryBuilder ExceptEdsFlag()
        {
            return ExceptField("edsFlag");
        }
        /// <summary>
        /// Adds the encryptFlag scalar. Like edsFlag, it is a scalar call with no child builder.
        /// </summary>
        public IContactQueryBuilder WithEncryptFlag(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("encryptFlag", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes encryptFlag.
        /// </summary>
        public IContactQueryBuilder ExceptEncryptFlag()
        {
            return ExceptField("encryptFlag");
        }
        /// <summary>
        /// Adds the mailFormat scalar.
        /// </summary>
        public IContactQueryBuilder WithMailFormat(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("mailFormat", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes mailFormat.
        /// </summary>
        public IContactQueryBuilder ExceptMailFormat()
        {
            return ExceptField("mailFormat");
        }
        /// <summary>
        /// Adds the note scalar.
        /// </summary>
        public IContactQueryBuilder WithNote(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes note.
        /// </summary>
        public IContactQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
        /// <summary>
        /// insDate and insWho are scalars. The userIns object field, which takes an
        /// IUserClQueryBuilder, gives a nested selection through its own method.
        /// </summary>
        public IContactQueryBuilder WithInsDate(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes insDate.
        /// </summary>
        public IContactQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }
        /// <summary>
        /// Adds the insWho scalar. It is independent of WithUserIns, since each passes its own
        /// field name.
        /// </summary>
        public IContactQueryBuilder WithInsWho(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes insWho.
        /// </summary>
        public IContactQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }
        /// <summary>
        /// Adds the updDate scalar, selected alongside or apart from updWho and userUpd as the
        /// caller chooses.
        /// </summary>
        public IContactQueryBuilder WithUpdDate(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes updDate.
        /// </summary>
        public IContactQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }
        /// <summary>
        /// Adds the updWho scalar.
        /// </summary>
        public IContactQueryBuilder WithUpdWho(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes updWho.
        /// </summary>
        public IContactQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }
        /// <summary>
        /// sevIndex is a scalar. sevAssociation is a separate object field with its own child
        /// builder.
        /// </summary>
        public IContactQueryBuilder WithSevIndex(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("sevIndex", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes sevIndex.
        /// </summary>
        public IContactQueryBuilder ExceptSevIndex()
        {
            return ExceptField("sevIndex");
        }
        /// <summary>
        /// Adds medoId. medoGlobalId is a separate field with its own method pair.
        /// </summary>
        public IContactQueryBuilder WithMedoId(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("medoId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes medoId.
        /// </summary>
        public IContactQueryBuilder ExceptMedoId()
        {
            return ExceptField("medoId");
        }
        /// <summary>
        /// Adds the medoGlobalId scalar, the last scalar in this class before the object fields
        /// begin.
        /// </summary>
        public IContactQueryBuilder WithMedoGlobalId(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("medoGlobalId", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes medoGlobalId.
        /// </summary>
        public IContactQueryBuilder ExceptMedoGlobalId()
        {
            return ExceptField("medoGlobalId");
        }
        /// <summary>
        /// Object fields take a child builder as their first argument. WithObjectField receives it
        /// as the selection nested under techDepartment, so the caller chooses the sub-fields on
        /// that builder.
        /// </summary>
        public IContactQueryBuilder WithTechDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("techDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes techDepartment by name. No child builder is needed to remove an object field.
        /// </summary>
        public IContactQueryBuilder ExceptTechDepartment()
        {
            return ExceptField("techDepartment");
        }
        /// <summary>
        /// Takes the same builder type as WithOrganizCl. One IOrganizClQueryBuilder type serves two
        /// distinct fields, which are told apart only by the literal name passed here.
        /// </summary>
        public IContactQueryBuilder WithSpecOrganiz(IOrganizClQueryBuilder iOrganizClQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("specOrganiz", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes specOrganiz.
        /// </summary>
        public IContactQueryBuilder ExceptSpecOrganiz()
        {
            return ExceptField("specOrganiz");
        }
        /// <summary>
        /// Adds organizCl with its own builder argument, so its nested selection can differ from
        /// the one given to specOrganiz.
        /// </summary>
        public IContactQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes organizCl.
        /// </summary>
        public IContactQueryBuilder ExceptOrganizCl()
        {
            return ExceptField("organizCl");
        }
        /// <summary>
        /// userIns and userUpd both take IUserClQueryBuilder. Each call receives its own builder
        /// argument, so the two nested selections can be configured differently.
        /// </summary>
        public IContactQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userIns.
        /// </summary>
        public IContactQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }
        /// <summary>
        /// Adds userUpd with the caller's IUserClQueryBuilder as its nested selection.
        /// </summary>
        public IContactQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes userUpd.
        /// </summary>
        public IContactQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }
        /// <summary>
        /// This plain form takes a child builder but no arguments. The Pg and Cr variants that
        /// follow also accept paging, ordering and filter parameters.
        /// </summary>
        public IContactQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes prjRefSends only. prjRefSendsPg and prjRefSendsCr are separate field names with
        /// their own Except methods.
        /// </summary>
        public IContactQueryBuilder ExceptPrjRefSends()
        {
            return ExceptField("prjRefSends");
        }
        /// <summary>
        /// Builds an argument list from six optional parameters and passes it with the child
        /// builder. For example, WithPrjRefSendsPg(b, first: 20, orderby: o) gives queryArgs
        /// [first, orderby], with after, before, last and filter left out. With none supplied, the
        /// list is empty but is still passed.
        /// </summary>
        public IContactQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>?> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // A new list is created on each call, so arguments from one call never carry over into
            // another field or another call.
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            // A null parameter means the caller did not supply it. The check leaves that argument
            // out of the list entirely.
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // first is added only when supplied. Supplying both first and last, or both after and
            // before, adds both, because no check here compares the parameters with each other.
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby takes a sequence of PrjRefSendOrderItemInput, so several sort items travel
            // as one argument.
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The argument list is the last parameter. Its order comes from the order of the if
            // checks above (after, first, before, last, orderby, filter), not from the order in
            // which the caller named them.
            return WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes prjRefSendsPg.
        /// </summary>
        public IContactQueryBuilder ExceptPrjRefSendsPg()
        {
            return ExceptField("prjRefSendsPg");
        }
        /// <summary>
        /// Argument handling is the same as in WithPrjRefSendsPg. Only the field name prjRefSendsCr
        /// and the builder type PrjRefSendCursoredConnectionQueryBuilder differ, so a change to one
        /// of the pair usually belongs in the other as well.
        /// </summary>
        public IContactQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>?> orderby = null, QueryBuilderParameter<PrjRefSendQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder under prjRefSendsCr. Both the Pg and Cr fields can be
            // selected in one query, since they are distinct names.
            return WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes prjRefSendsCr.
        /// </summary>
        public IContactQueryBuilder ExceptPrjRefSendsCr()
        {
            return ExceptField("prjRefSendsCr");
        }
        /// <summary>
        /// Adds refCorresps with a child IRefCorrespQueryBuilder and no arguments.
        /// </summary>
        public IContactQueryBuilder WithRefCorresps(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("refCorresps", alias, iRefCorrespQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refCorresps.
        /// </summary>
        public IContactQueryBuilder ExceptRefCorresps()
        {
            return ExceptField("refCorresps");
        }
        /// <summary>
        /// Ordering and filtering are typed per related type. Here orderby takes
        /// RefCorrespOrderItemInput items and filter takes a RefCorrespQueryFilterInput, so inputs
        /// built for prjRefSends do not compile here.
        /// </summary>
        public IContactQueryBuilder WithRefCorrespsPg(RefCorrespPagedConnectionQueryBuilder refCorrespPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>?> orderby = null, QueryBuilderParameter<RefCorrespQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Sends the refCorrespsPg field with the list built above. An unsupplied parameter
            // contributes nothing to it.
            return WithObjectField("refCorrespsPg", alias, refCorrespPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes refCorrespsPg.
        /// </summary>
        public IContactQueryBuilder ExceptRefCorrespsPg()
        {
            return ExceptField("refCorrespsPg");
        }
        /// <summary>
        /// Cr twin of WithRefCorrespsPg, with the same six optional arguments, the same null checks
        /// and the same list order.
        /// </summary>
        public IContactQueryBuilder WithRefCorrespsCr(RefCorrespCursoredConnectionQueryBuilder refCorrespCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefCorrespOrderItemInput>?> orderby = null, QueryBuilderParameter<RefCorrespQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes the cursored builder under the literal refCorrespsCr, along with the argument
            // list.
            return WithObjectField("refCorrespsCr", alias, refCorrespCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes refCorrespsCr.
        /// </summary>
        public IContactQueryBuilder ExceptRefCorrespsCr()
        {
            return ExceptField("refCorrespsCr");
        }
        /// <summary>
        /// Adds refSends with a child IRefSendQueryBuilder. It takes no paging arguments; those
        /// need the Pg or Cr method.
        /// </summary>
        public IContactQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refSends.
        /// </summary>
        public IContactQueryBuilder ExceptRefSends()
        {
            return ExceptField("refSends");
        }
        /// <summary>
        /// orderby uses RefSendOrderItemInput and filter uses RefSendQueryFilterInput. The
        /// parameter order after, first, before, last, orderby, filter matches the other connection
        /// methods.
        /// </summary>
        public IContactQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>?> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Returns the refSendsPg selection with its optional arguments.
            return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes refSendsPg.
        /// </summary>
        public IContactQueryBuilder ExceptRefSendsPg()
        {
            return ExceptField("refSendsPg");
        }
        /// <summary>
        /// Same shape as WithRefSendsPg, but the child builder is
        /// RefSendCursoredConnectionQueryBuilder and the field is refSendsCr.
        /// </summary>
        public IContactQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>?> orderby = null, QueryBuilderParameter<RefSendQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Field name and builder go to WithObjectField together with the argument list, which
            // may be empty.
            return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes refSendsCr.
        /// </summary>
        public IContactQueryBuilder ExceptRefSendsCr()
        {
            return ExceptField("refSendsCr");
        }
        /// <summary>
        /// Adds refSoisps with its IRefSoispQueryBuilder child selection.
        /// </summary>
        public IContactQueryBuilder WithRefSoisps(IRefSoispQueryBuilder iRefSoispQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("refSoisps", alias, iRefSoispQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes refSoisps.
        /// </summary>
        public IContactQueryBuilder ExceptRefSoisps()
        {
            return ExceptField("refSoisps");
        }
        /// <summary>
        /// Argument collection follows the same null-skipping pattern. orderby is typed for
        /// RefSoispOrderItemInput and filter for RefSoispQueryFilterInput.
        /// </summary>
        public IContactQueryBuilder WithRefSoispsPg(RefSoispPagedConnectionQueryBuilder refSoispPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>?> orderby = null, QueryBuilderParameter<RefSoispQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Returns the refSoispsPg selection built with the collected arguments.
            return WithObjectField("refSoispsPg", alias, refSoispPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes refSoispsPg.
        /// </summary>
        public IContactQueryBuilder ExceptRefSoispsPg()
        {
            return ExceptField("refSoispsPg");
        }
        /// <summary>
        /// Cursored counterpart of WithRefSoispsPg, differing only in field name and builder type.
        /// </summary>
        public IContactQueryBuilder WithRefSoispsCr(RefSoispCursoredConnectionQueryBuilder refSoispCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefSoispOrderItemInput>?> orderby = null, QueryBuilderParameter<RefSoispQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes refSoispsCr with its cursored builder and argument list.
            return WithObjectField("refSoispsCr", alias, refSoispCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes refSoispsCr.
        /// </summary>
        public IContactQueryBuilder ExceptRefSoispsCr()
        {
            return ExceptField("refSoispsCr");
        }
        /// <summary>
        /// Adds listItems. The builder type is IListItemsQueryBuilder, with no singular/plural
        /// change from the field name.
        /// </summary>
        public IContactQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes listItems.
        /// </summary>
        public IContactQueryBuilder ExceptListItems()
        {
            return ExceptField("listItems");
        }
        /// <summary>
        /// orderby takes ListItemsOrderItemInput and filter takes ListItemsQueryFilterInput.
        /// Otherwise the argument handling matches the other Pg methods.
        /// </summary>
        public IContactQueryBuilder WithListItemsPg(ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>?> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Returns the listItemsPg selection.
            return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes listItemsPg.
        /// </summary>
        public IContactQueryBuilder ExceptListItemsPg()
        {
            return ExceptField("listItemsPg");
        }
        /// <summary>
        /// Cursored listItems variant, with the same six optional arguments and null handling.
        /// </summary>
        public IContactQueryBuilder WithListItemsCr(ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>?> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes listItemsCr with its cursored builder and argument list.
            return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes listItemsCr.
        /// </summary>
        public IContactQueryBuilder ExceptListItemsCr()
        {
            return ExceptField("listItemsCr");
        }
        /// <summary>
        /// Adds cbPrintInfos with a child ICbPrintInfoQueryBuilder.
        /// </summary>
        public IContactQueryBuilder WithCbPrintInfos(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("cbPrintInfos", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes cbPrintInfos.
        /// </summary>
        public IContactQueryBuilder ExceptCbPrintInfos()
        {
            return ExceptField("cbPrintInfos");
        }
        /// <summary>
        /// Typed for CbPrintInfoOrderItemInput and CbPrintInfoQueryFilterInput. Each supplied
        /// parameter becomes one named entry in the argument list.
        /// </summary>
        public IContactQueryBuilder WithCbPrintInfosPg(CbPrintInfoPagedConnectionQueryBuilder cbPrintInfoPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>?> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Returns the cbPrintInfosPg selection.
            return WithObjectField("cbPrintInfosPg", alias, cbPrintInfoPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes cbPrintInfosPg.
        /// </summary>
        public IContactQueryBuilder ExceptCbPrintInfosPg()
        {
            return ExceptField("cbPrintInfosPg");
        }
        /// <summary>
        /// Cursored cbPrintInfos variant, built the same way as its Pg twin.
        /// </summary>
        public IContactQueryBuilder WithCbPrintInfosCr(CbPrintInfoCursoredConnectionQueryBuilder cbPrintInfoCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>?> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes cbPrintInfosCr with its builder and arguments.
            return WithObjectField("cbPrintInfosCr", alias, cbPrintInfoCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes cbPrintInfosCr.
        /// </summary>
        public IContactQueryBuilder ExceptCbPrintInfosCr()
        {
            return ExceptField("cbPrintInfosCr");
        }
        /// <summary>
        /// sevAssociation has a child builder but no Pg or Cr variant in this class, so no paging
        /// or filter arguments can be sent with it here.
        /// </summary>
        public IContactQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes sevAssociation.
        /// </summary>
        public IContactQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
        /// <summary>
        /// Adds mtgParticipants with a child IMtgParticipantQueryBuilder, the last plain list field
        /// in this class.
        /// </summary>
        public IContactQueryBuilder WithMtgParticipants(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithObjectField("mtgParticipants", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes mtgParticipants.
        /// </summary>
        public IContactQueryBuilder ExceptMtgParticipants()
        {
            return ExceptField("mtgParticipants");
        }
        /// <summary>
        /// orderby takes MtgParticipantOrderItemInput items and filter takes
        /// MtgParticipantQueryFilterInput, added only when non-null, in the fixed order after,
        /// first, before, last, orderby, filter.
        /// </summary>
        public IContactQueryBuilder WithMtgParticipantsPg(MtgParticipantPagedConnectionQueryBuilder mtgParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>?> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Returns the mtgParticipantsPg selection.
            return WithObjectField("mtgParticipantsPg", alias, mtgParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes mtgParticipantsPg.
        /// </summary>
        public IContactQueryBuilder ExceptMtgParticipantsPg()
        {
            return ExceptField("mtgParticipantsPg");
        }
        /// <summary>
        /// Cursored mtgParticipants variant, identical in argument handling to its Pg twin.
        /// </summary>
        public IContactQueryBuilder WithMtgParticipantsCr(MtgParticipantCursoredConnectionQueryBuilder mtgParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>?> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput?> filter = null, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            var queryArgs = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                queryArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Passes mtgParticipantsCr with its cursored builder and argument list.
            return WithObjectField("mtgParticipantsCr", alias, mtgParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArgs);
        }

        /// <summary>
        /// Excludes mtgParticipantsCr.
        /// </summary>
        public IContactQueryBuilder ExceptMtgParticipantsCr()
        {
            return ExceptField("mtgParticipantsCr");
        }

        /// <summary>
        /// Unlike the field methods, this passes no field name and no alias. The
        /// ContactQueryBuilder's selection goes to WithFragment, and only the include/skip pair
        /// applies to it.
        /// </summary>
        public IContactQueryBuilder WithContactFragment(ContactQueryBuilder contactQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) {
            return WithFragment(contactQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Static table, built once and shared by all instances, that backs AllFields. Entries with
        /// a QueryBuilderType name the builder class for that field's children, matching the
        /// parameter type of the corresponding With method. Entries without one are the fields
        /// added through WithScalarField. No method in this class reads IsComplex, so changing an
        /// entry alters only what AllFields reports.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {new GraphQlFieldMetadata { Name = "isnContact", IsComplex = true },new GraphQlFieldMetadata { Name = "idCertificate", IsComplex = false },new GraphQlFieldMetadata { Name = "isnOrganiz", IsComplex = true },new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },new GraphQlFieldMetadata { Name = "surname", IsComplex = false },new GraphQlFieldMetadata { Name = "surnameDp", IsComplex = false },new GraphQlFieldMetadata { Name = "duty", IsComplex = false },new GraphQlFieldMetadata { Name = "department", IsComplex = false },new GraphQlFieldMetadata { Name = "phoneLocal", IsComplex = false },new GraphQlFieldMetadata { Name = "phone", IsComplex = false },new GraphQlFieldMetadata { Name = "fax", IsComplex = false },new GraphQlFieldMetadata { Name = "eMail", IsComplex = false },new GraphQlFieldMetadata { Name = "edsFlag", IsComplex = true },new GraphQlFieldMetadata { Name = "encryptFlag", IsComplex = true },new GraphQlFieldMetadata { Name = "mailFormat", IsComplex = false },new GraphQlFieldMetadata { Name = "note", IsComplex = false },new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },new GraphQlFieldMetadata { Name = "sevIndex", IsComplex = false },new GraphQlFieldMetadata { Name = "medoId", IsComplex = false },new GraphQlFieldMetadata { Name = "medoGlobalId", IsComplex = false },new GraphQlFieldMetadata { Name = "techDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },new GraphQlFieldMetadata { Name = "specOrganiz", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },new GraphQlFieldMetadata { Name = "prjRefSends", IsComplex = true, QueryBuilderType = typeof(IPrjRefSendQueryBuilder) },new GraphQlFieldMetadata { Name = "prjRefSendsPg", IsComplex = true, QueryBuilderType = typeof(PrjRefSendPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "prjRefSendsCr", IsComplex = true, QueryBuilderType = typeof(PrjRefSendCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "refCorresps", IsComplex = true, QueryBuilderType = typeof(IRefCorrespQueryBuilder) },new GraphQlFieldMetadata { Name = "refCorrespsPg", IsComplex = true, QueryBuilderType = typeof(RefCorrespPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "refCorrespsCr", IsComplex = true, QueryBuilderType = typeof(RefCorrespCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "refSends", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },new GraphQlFieldMetadata { Name = "refSendsPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "refSendsCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "refSoisps", IsComplex = true, QueryBuilderType = typeof(IRefSoispQueryBuilder) },new GraphQlFieldMetadata { Name = "refSoispsPg", IsComplex = true, QueryBuilderType = typeof(RefSoispPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "refSoispsCr", IsComplex = true, QueryBuilderType = typeof(RefSoispCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "listItems", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },new GraphQlFieldMetadata { Name = "listItemsPg", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "listItemsCr", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "cbPrintInfos", IsComplex = true, QueryBuilderType = typeof(ICbPrintInfoQueryBuilder) },new GraphQlFieldMetadata { Name = "cbPrintInfosPg", IsComplex = true, QueryBuilderType = typeof(CbPrintInfoPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "cbPrintInfosCr", IsComplex = true, QueryBuilderType = typeof(CbPrintInfoCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },new GraphQlFieldMetadata { Name = "mtgParticipants", IsComplex = true, QueryBuilderType = typeof(IMtgParticipantQueryBuilder) },new GraphQlFieldMetadata { Name = "mtgParticipantsPg", IsComplex = true, QueryBuilderType = typeof(MtgParticipantPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "mtgParticipantsCr", IsComplex = true, QueryBuilderType = typeof(MtgParticipantCursoredConnectionQueryBuilder) }};
    }
}
