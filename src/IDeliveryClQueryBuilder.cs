/*
 * Builds the selection set for the IDeliveryCl GraphQL type through chained calls on a builder
 * that inherits from GraphQlQueryBuilder. Each With method registers one field under its schema
 * name, with an optional alias and include/skip directives. Each Except method removes a field by
 * that same name, so the two methods in a pair must use identical strings. Scalar fields go
 * through WithScalarField, and object fields take a child query builder that supplies their inner
 * selection. The paged and cursored connection fields first collect whichever arguments were
 * supplied, then hand them to WithObjectField, and the static AllFieldMetadata array describes the
 * same field set to the base class through AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{ 
    using System.Text.Json;

    /// <summary>
    /// The generic argument is the class itself, so the inherited helpers are typed to return
    /// IDeliveryClQueryBuilder. That lets every public method here return their result directly,
    /// and lets callers chain With and Except calls on one expression.
    /// </summary>
    public class IDeliveryClQueryBuilder: GraphQlQueryBuilder<IDeliveryClQueryBuilder>
    {
        /// <summary>
        /// Static, so every instance shares it through AllFields. It holds 26 entries, one for each
        /// field that has a With/Except pair in this class, and each Name must match the string
        /// literal used in those two methods. Entries that set QueryBuilderType record which child
        /// builder class selects inside that field. The others carry only the name and, for most of
        /// them, the IsComplex flag.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new []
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
        /// Parameterless, so any caller can start a selection with new and then chain calls. The
        /// base constructor receives null, and WithTypeName runs only after base construction has
        /// finished, so it acts on an initialised base object.
        /// </summary>
        public IDeliveryClQueryBuilder() 
            : base(null) 
        { 
            WithTypeName(null); 
        }

        /// <summary>
        /// The type name is given to the base class through this override rather than through the
        /// constructor, so it is fixed for every instance of this class.
        /// </summary>
        protected override string TypeName => "IDeliveryCl";  
        /// <summary>
        /// Returns the static array itself, typed as a read-only list, so callers of AllFields see
        /// the shared 26 entries and cannot add to them through this property.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
 
        /// <summary>
        /// All three parameters are optional, and with none given the field is selected under its
        /// own name. The directive array always has two slots, include first and skip second, and a
        /// slot holds null when that directive is left out.
        /// </summary>
        public IDeliveryClQueryBuilder WithIsnLclassif(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The string literal is the only link to the schema field, and it must stay equal to
            // the entry in AllFieldMetadata and to the one in ExceptIsnLclassif.
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Takes no arguments because a field is addressed only by its schema name here. Any alias
        /// or directives given to WithIsnLclassif play no part in finding the field to remove.
        /// </summary>
        public IDeliveryClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Same scalar pattern as WithIsnLclassif: the field name, the optional alias and the
        /// two-slot directive array are passed unchanged to WithScalarField.
        /// </summary>
        public IDeliveryClQueryBuilder WithWeight(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// classifName is one of the two scalar entries in AllFieldMetadata without IsComplex, but
        /// this method goes through WithScalarField exactly as the flagged ones do. The flag
        /// therefore changes nothing in this class's own code path.
        /// </summary>
        public IDeliveryClQueryBuilder WithClassifName(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        public IDeliveryClQueryBuilder WithProtected(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The field name matches a C# keyword, but it sits in a string literal, so it needs no
            // escaping. The method name is cased differently, so it does not clash with the
            // keyword either.
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field by the same literal used in WithProtected.
        /// </summary>
        public IDeliveryClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        public IDeliveryClQueryBuilder WithDeleted(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// note is the other scalar entry without IsComplex. Like classifName, it is still
        /// registered through WithScalarField.
        /// </summary>
        public IDeliveryClQueryBuilder WithNote(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// The insWho/insDate and updWho/updDate pairs are plain scalars. The related user objects
        /// are selected separately through WithUserIns and WithUserUpd.
        /// </summary>
        public IDeliveryClQueryBuilder WithInsWho(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public IDeliveryClQueryBuilder WithInsDate(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public IDeliveryClQueryBuilder WithUpdWho(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        public IDeliveryClQueryBuilder WithUpdDate(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// The method name capitalises the leading e, but the string passed on keeps the schema
        /// spelling eSendingFlag, which is also the spelling in AllFieldMetadata and
        /// ExceptESendingFlag.
        /// </summary>
        public IDeliveryClQueryBuilder WithESendingFlag(string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("eSendingFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptESendingFlag()
        {
            return ExceptField("eSendingFlag");
        }
 
        /// <summary>
        /// Unlike the scalar methods, the child builder parameter has no default and comes first.
        /// The caller builds the IUserClQueryBuilder beforehand, and it is passed to
        /// WithObjectField together with the field name, so that builder supplies the selection
        /// under userIns.
        /// </summary>
        public IDeliveryClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // No argument list is passed, because this object field takes none. Only the
            // connection fields further down pass arguments.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Same shape as WithUserIns and the same child builder type. The two methods differ only
        /// in the field name string they register.
        /// </summary>
        public IDeliveryClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Plain docRcs takes a child builder but no paging, ordering or filter arguments. Those
        /// are offered only on the Pg and Cr variants that follow.
        /// </summary>
        public IDeliveryClQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptDocRcs()
        {
            return ExceptField("docRcs");
        }

        /// <summary>
        /// Every argument parameter defaults to null. A null parameter is left out of the argument
        /// list entirely rather than added with an empty value, so a call with only the child
        /// builder passes an empty list on.
        /// </summary>
        public IDeliveryClQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null,
            QueryBuilderParameter<DocRcQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // A new list is created on each call, so arguments given in one call are never carried
            // into another field or a later call.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // The order of these checks fixes the order of the entries. For example, with first
            // and filter supplied and after, before, last and orderby left null, the list holds
            // two entries: first, then filter.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

            // This WithObjectField overload also receives the argument list, and the argument
            // names are the literal strings set above.
            return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDeliveryClQueryBuilder ExceptDocRcsPg()
        {
            return ExceptField("docRcsPg");
        }

        /// <summary>
        /// Same argument set and null handling as WithDocRcsPg. Only the field name docRcsCr and
        /// the child builder type differ.
        /// </summary>
        public IDeliveryClQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null,
            QueryBuilderParameter<DocRcQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Built per call and filled in the fixed order after, first, before, last, orderby,
            // filter, skipping each parameter left null.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDeliveryClQueryBuilder ExceptDocRcsCr()
        {
            return ExceptField("docRcsCr");
        }

        /// <summary>
        /// Object field with no arguments, following the same pattern as WithDocRcs but with an
        /// IReestrtypeClQueryBuilder child.
        /// </summary>
        public IDeliveryClQueryBuilder WithReestrtypeCls(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("reestrtypeCls", alias, iReestrtypeClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptReestrtypeCls()
        {
            return ExceptField("reestrtypeCls");
        }

        /// <summary>
        /// The orderby and filter parameters are typed to ReestrtypeCl inputs, so the compiler
        /// rejects order or filter objects meant for another entity.
        /// </summary>
        public IDeliveryClQueryBuilder WithReestrtypeClsPg(ReestrtypeClPagedConnectionQueryBuilder reestrtypeClPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ReestrtypeClOrderItemInput>> orderby = null,
            QueryBuilderParameter<ReestrtypeClQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Collects only the supplied arguments, in the same fixed order as the other
            // connection methods. When nothing is supplied, the list stays empty.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("reestrtypeClsPg", alias, reestrtypeClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDeliveryClQueryBuilder ExceptReestrtypeClsPg()
        {
            return ExceptField("reestrtypeClsPg");
        }

        /// <summary>
        /// Cursored counterpart of WithReestrtypeClsPg, with identical parameters apart from the
        /// child builder type.
        /// </summary>
        public IDeliveryClQueryBuilder WithReestrtypeClsCr(ReestrtypeClCursoredConnectionQueryBuilder reestrtypeClCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ReestrtypeClOrderItemInput>> orderby = null,
            QueryBuilderParameter<ReestrtypeClQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

            // The field name reestrtypeClsCr must match its AllFieldMetadata entry and
            // ExceptReestrtypeClsCr.
            return WithObjectField("reestrtypeClsCr", alias, reestrtypeClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDeliveryClQueryBuilder ExceptReestrtypeClsCr()
        {
            return ExceptField("reestrtypeClsCr");
        }

        /// <summary>
        /// Object field without arguments, taking an IRefSendQueryBuilder child.
        /// </summary>
        public IDeliveryClQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptRefSends()
        {
            return ExceptField("refSends");
        }

        /// <summary>
        /// Paged connection over RefSend. The orderby parameter takes a sequence of
        /// RefSendOrderItemInput, and it is added as one argument no matter how many items the
        /// sequence holds.
        /// </summary>
        public IDeliveryClQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null,
            QueryBuilderParameter<RefSendQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // An empty list results when every argument is left null.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDeliveryClQueryBuilder ExceptRefSendsPg()
        {
            return ExceptField("refSendsPg");
        }

        /// <summary>
        /// Cursored RefSend connection, with the same argument handling as WithRefSendsPg.
        /// </summary>
        public IDeliveryClQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = null,
            QueryBuilderParameter<RefSendQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

            // Registers refSendsCr with the collected arguments and the two-slot directive array.
            return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDeliveryClQueryBuilder ExceptRefSendsCr()
        {
            return ExceptField("refSendsCr");
        }

        /// <summary>
        /// Object field without arguments, taking an IPrjRefSendQueryBuilder child.
        /// </summary>
        public IDeliveryClQueryBuilder WithPrjRefSends(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("prjRefSends", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDeliveryClQueryBuilder ExceptPrjRefSends()
        {
            return ExceptField("prjRefSends");
        }

        /// <summary>
        /// Paged PrjRefSend connection, typed to the PrjRefSend order and filter inputs.
        /// </summary>
        public IDeliveryClQueryBuilder WithPrjRefSendsPg(PrjRefSendPagedConnectionQueryBuilder prjRefSendPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same fixed argument order as the other connection methods. If only after is given,
            // the list has a single entry named after.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("prjRefSendsPg", alias, prjRefSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDeliveryClQueryBuilder ExceptPrjRefSendsPg()
        {
            return ExceptField("prjRefSendsPg");
        }

        /// <summary>
        /// Cursored PrjRefSend connection. It differs from WithPrjRefSendsPg only in the field name
        /// and child builder type.
        /// </summary>
        public IDeliveryClQueryBuilder WithPrjRefSendsCr(PrjRefSendCursoredConnectionQueryBuilder prjRefSendCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<PrjRefSendOrderItemInput>> orderby = null,
            QueryBuilderParameter<PrjRefSendQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });

            // Passes prjRefSendsCr, the child builder, the directives and the possibly empty
            // argument list to the base helper.
            return WithObjectField("prjRefSendsCr", alias, prjRefSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDeliveryClQueryBuilder ExceptPrjRefSendsCr()
        {
            return ExceptField("prjRefSendsCr");
        }

        /// <summary>
        /// sevAssociation is the last object field in AllFieldMetadata and has no paged or cursored
        /// variant here, so this is its only With method.
        /// </summary>
        public IDeliveryClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes sevAssociation by the same literal used in WithSevAssociation.
        /// </summary>
        public IDeliveryClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
    
        /// <summary>
        /// Spreads a fragment built with DeliveryClQueryBuilder, a class separate from this one. No
        /// alias parameter is offered, but the include/skip array is built the same way as for
        /// fields.
        /// </summary>
        public IDeliveryClQueryBuilder WithDeliveryClFragment(DeliveryClQueryBuilder deliveryClQueryBuilder,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Hands the fragment builder to the base WithFragment. This is the only method here
            // that registers no named field, and it has no matching Except method.
            return WithFragment(deliveryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
