/*
 * Builds selections for the IProtStreamScan GraphQL type. Most members add or drop one scalar by
 * name, while docRc, protFileSscans and the two connection fields take nested builders built by
 * the caller. The paged (Pg) and cursored (Cr) variants also gather optional after, first, before,
 * last, orderby and filter arguments into a list, which is handed to WithObjectField together with
 * the field. This type and IProtFileSscanQueryBuilder refer to each other through protStreamScan
 * and protFileSscans, so selections can nest stream inside file inside stream as deep as the
 * caller builds them. Every method returns this builder type so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Поток скан. копий протокола
    /// </summary>
    public class IProtStreamScanQueryBuilder
        : GraphQlQueryBuilder<IProtStreamScanQueryBuilder>
    {
        /// <summary>
        /// The setup matches the file-scan builder: null base arguments, then WithTypeName. That
        /// selection is applied before any field the caller adds.
        /// </summary>
        public IProtStreamScanQueryBuilder()
            : base(null, null)
        {
            WithTypeName();
        }

        /// <summary>
        /// This is the name passed to the base class for this type. The three protFileSscans fields
        /// below select IProtFileSscan elements, not this type.
        /// </summary>
        protected override string TypeName
        {
            get { return "IProtStreamScan"; }
        }


        /// <summary>
        /// This static metadata is shared by every instance. note and ehdDoctype are the only
        /// entries with IsComplex false. The last four entries carry a QueryBuilderType, and each
        /// names exactly the builder class that the matching With method takes as its first
        /// parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata{ Name = "isnProt", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "isnRc", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "kindRc", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "datePrint", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "isnUserBarcode", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "dateScan", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "isnUserScan", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntList", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntScT", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntScG", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntReadyT", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntReadyG", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntDelT", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntDelG", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntAttT", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntAttG", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntNattT", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntNattG", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntSaveNattT", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "cntSaveNattG", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "closeProt", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "lockFlag", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "note", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "dateWriteDb", IsComplex = true },
            new GraphQlFieldMetadata{ Name = "ehdDoctype", IsComplex = false },
            new GraphQlFieldMetadata{ Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "protFileSscans", IsComplex = true, QueryBuilderType = typeof(IProtFileSscanQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "protFileSscansPg", IsComplex = true, QueryBuilderType = typeof(ProtFileSscanPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata{ Name = "protFileSscansCr", IsComplex = true, QueryBuilderType = typeof(ProtFileSscanCursoredConnectionQueryBuilder) }
        };
        /// <summary>
        /// Returns the same static array for every instance, so a change to any array element would
        /// be seen by all builders of this type.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }
        public IProtStreamScanQueryBuilder WithIsnProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // isnProt is also listed on IProtFileSscan. The two With methods belong to different
            // builders, so each selects the field on its own type only.
            return WithScalarField("isnProt", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptIsnProt()
        {
             // Takes no alias or directives. Only the schema name is passed to ExceptField, so an
             // alias chosen in WithIsnProt does not enter this call.
             return ExceptField("isnProt");
        }

        public IProtStreamScanQueryBuilder WithIsnRc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A null alias is handed unchanged to WithScalarField, just like omitted include or
            // skip values. Nothing in this method substitutes a default.
            return WithScalarField("isnRc", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptIsnRc()
        {
             return ExceptField("isnRc");
        }

        public IProtStreamScanQueryBuilder WithKindRc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindRc", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptKindRc()
        {
             return ExceptField("kindRc");
        }

        public IProtStreamScanQueryBuilder WithDatePrint(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("datePrint", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptDatePrint()
        {
             return ExceptField("datePrint");
        }

        public IProtStreamScanQueryBuilder WithIsnUserBarcode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUserBarcode", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptIsnUserBarcode()
        {
             return ExceptField("isnUserBarcode");
        }

        public IProtStreamScanQueryBuilder WithDateScan(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dateScan", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptDateScan()
        {
             return ExceptField("dateScan");
        }

        public IProtStreamScanQueryBuilder WithIsnUserScan(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUserScan", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptIsnUserScan()
        {
             return ExceptField("isnUserScan");
        }

        public IProtStreamScanQueryBuilder WithCntList(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntList", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntList()
        {
             return ExceptField("cntList");
        }

        public IProtStreamScanQueryBuilder WithCntScT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cntScT opens six T/G pairs of counter fields: Sc, Ready, Del, Att, Natt and
            // SaveNatt. Each half of a pair has its own With and Except method, so selecting both
            // halves takes two calls.
            return WithScalarField("cntScT", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntScT()
        {
             return ExceptField("cntScT");
        }

        public IProtStreamScanQueryBuilder WithCntScG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntScG", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntScG()
        {
             return ExceptField("cntScG");
        }

        public IProtStreamScanQueryBuilder WithCntReadyT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntReadyT", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntReadyT()
        {
             return ExceptField("cntReadyT");
        }

        public IProtStreamScanQueryBuilder WithCntReadyG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntReadyG", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntReadyG()
        {
             return ExceptField("cntReadyG");
        }

        public IProtStreamScanQueryBuilder WithCntDelT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntDelT", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntDelT()
        {
             return ExceptField("cntDelT");
        }

        public IProtStreamScanQueryBuilder WithCntDelG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntDelG", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntDelG()
        {
             return ExceptField("cntDelG");
        }

        public IProtStreamScanQueryBuilder WithCntAttT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntAttT", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntAttT()
        {
             return ExceptField("cntAttT");
        }

        public IProtStreamScanQueryBuilder WithCntAttG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntAttG", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntAttG()
        {
             return ExceptField("cntAttG");
        }

        public IProtStreamScanQueryBuilder WithCntNattT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntNattT", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntNattT()
        {
             return ExceptField("cntNattT");
        }

        public IProtStreamScanQueryBuilder WithCntNattG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntNattG", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntNattG()
        {
             return ExceptField("cntNattG");
        }

        public IProtStreamScanQueryBuilder WithCntSaveNattT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntSaveNattT", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntSaveNattT()
        {
             return ExceptField("cntSaveNattT");
        }

        public IProtStreamScanQueryBuilder WithCntSaveNattG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntSaveNattG", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCntSaveNattG()
        {
             return ExceptField("cntSaveNattG");
        }

        public IProtStreamScanQueryBuilder WithCloseProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // closeProt and lockFlag are marked IsComplex true in the metadata. They are still
            // selected through WithScalarField with no nested builder, the same way as the
            // counters.
            return WithScalarField("closeProt", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptCloseProt()
        {
             return ExceptField("closeProt");
        }

        public IProtStreamScanQueryBuilder WithLockFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("lockFlag", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptLockFlag()
        {
             return ExceptField("lockFlag");
        }

        public IProtStreamScanQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // note is one of the two entries marked IsComplex false. Its With and Except methods
            // are built exactly like those of the other scalars.
            return WithScalarField("note", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptNote()
        {
             return ExceptField("note");
        }

        public IProtStreamScanQueryBuilder WithDateWriteDb(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dateWriteDb", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptDateWriteDb()
        {
             return ExceptField("dateWriteDb");
        }

        public IProtStreamScanQueryBuilder WithEhdDoctype(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("ehdDoctype", alias: alias, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptEhdDoctype()
        {
             return ExceptField("ehdDoctype");
        }

        public IProtStreamScanQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The IDocRcQueryBuilder argument supplies docRc's sub-selection. No args list is
            // passed, unlike for the two connection fields further down.
            return WithObjectField("docRc", alias: alias, queryBuilder: iDocRcQueryBuilder, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptDocRc()
        {
             return ExceptField("docRc");
        }

        public IProtStreamScanQueryBuilder WithProtFileSscans(IProtFileSscanQueryBuilder iProtFileSscanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller's file-scan builder becomes the sub-selection, and no arguments are sent.
            // Only the Pg and Cr fields accept after, first, before, last, orderby and filter.
            return WithObjectField("protFileSscans", alias: alias, queryBuilder: iProtFileSscanQueryBuilder, directives:new GraphQlDirective[] { include, skip });
        }

        public IProtStreamScanQueryBuilder ExceptProtFileSscans()
        {
             return ExceptField("protFileSscans");
        }

        public IProtStreamScanQueryBuilder WithProtFileSscansPg(ProtFileSscanPagedConnectionQueryBuilder protFileSscanPagedConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProtFileSscanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtFileSscanQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list starts empty and each supplied argument adds one entry. When all six are
            // null, an empty list is passed along with the field.
            var inputs = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The check is on the QueryBuilderParameter wrapper, not on the value inside it. A
            // non-null wrapper is added even if it wraps a null string.
            if (after != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            // Entries are appended in the fixed order after, first, before, last, orderby, filter,
            // whatever order the named arguments had at the call site. For example, a call giving
            // filter and first yields two entries: first, then filter.
            if (first != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            // orderby wraps a sequence of ProtFileSscanOrderItemInput, so this one argument entry
            // can carry several ordering items.
            if (orderby != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // include and skip go into the directives array, kept apart from the argument list.
            // The field name, alias, connection builder, directives and arguments all reach
            // WithObjectField in this single call.
            return WithObjectField("protFileSscansPg", alias: alias, queryBuilder: protFileSscanPagedConnectionQueryBuilder, directives:new GraphQlDirective[] { include, skip }, args: inputs);
        }

        /// <summary>
        /// Removal goes by field name only. The arguments collected by WithProtFileSscansPg are not
        /// part of this call.
        /// </summary>
        public IProtStreamScanQueryBuilder ExceptProtFileSscansPg()
        {
             return ExceptField("protFileSscansPg");
        }

        public IProtStreamScanQueryBuilder WithProtFileSscansCr(ProtFileSscanCursoredConnectionQueryBuilder protFileSscanCursoredConnectionQueryBuilder, QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProtFileSscanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtFileSscanQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Handles arguments the same way as WithProtFileSscansPg, with the same six names in
            // the same order. Only the field name and the connection builder type differ.
            var inputs = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                inputs.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // The cursored connection builder passed here has the same field names as the paged
            // one. Only its edge and page-info builder types differ.
            return WithObjectField("protFileSscansCr", alias: alias, queryBuilder: protFileSscanCursoredConnectionQueryBuilder, directives:new GraphQlDirective[] { include, skip }, args: inputs);
        }

        public IProtStreamScanQueryBuilder ExceptProtFileSscansCr()
        {
             return ExceptField("protFileSscansCr");
        }

        /// <summary>
        /// Takes ProtStreamScanQueryBuilder rather than this class. Like the fragment method on the
        /// file-scan builder, it accepts no alias.
        /// </summary>
        public IProtStreamScanQueryBuilder WithProtStreamScanFragment(ProtStreamScanQueryBuilder protStreamScanQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(protStreamScanQueryBuilder, directives:new GraphQlDirective[] { include, skip });
        }
    }
}
