/*
 * Builds the field selection for the GraphQL type ProtStreamScan through chained calls that add or
 * remove fields on the generic base builder. Each With method forwards a field name, an optional
 * alias and an include/skip directive pair to the base. Each Except method forwards the same name
 * to remove that field. Both kinds return the builder typed as this class, so calls chain. Object
 * fields also take a nested builder for the child selection, and the two connection fields collect
 * paging, ordering and filter arguments as well. AllFields exposes a static metadata table whose
 * names match the strings these methods use.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument so that base helpers such as WithScalarField
    /// return ProtStreamScanQueryBuilder. That lets a chain like new
    /// ProtStreamScanQueryBuilder().WithIsnProt().WithNote() compile with no casts.
    /// </summary>
    public class ProtStreamScanQueryBuilder : GraphQlQueryBuilder<ProtStreamScanQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name is supplied to the base through this override; it must match the
        /// schema type that these field names belong to.
        /// </summary>
        protected override string TypeName => "ProtStreamScan";
        /// <summary>
        /// Every call returns the one static array instead of a new list, so all instances report
        /// the same metadata.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Hands null for both base constructor parameters; nothing in this class supplies them
        /// later.
        /// </summary>
        public ProtStreamScanQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The alias is passed through unchanged, and null is the default.
        /// </summary>
        public ProtStreamScanQueryBuilder WithIsnProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include then skip, and either or both may
            // be null. The final null means this scalar field carries no arguments.
            return WithScalarField("isnProt", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Uses the same name string as WithIsnProt, so renaming the field means changing both
        /// methods and the metadata entry.
        /// </summary>
        public ProtStreamScanQueryBuilder ExceptIsnProt()
        {
            return ExceptField("isnProt");
        }

        public ProtStreamScanQueryBuilder WithIsnRc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Follows the same scalar path as WithIsnProt: the name, the alias, the two directive
            // slots and no arguments.
            return WithScalarField("isnRc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptIsnRc()
        {
            return ExceptField("isnRc");
        }

        public ProtStreamScanQueryBuilder WithKindRc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindRc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptKindRc()
        {
            return ExceptField("kindRc");
        }

        /// <summary>
        /// The date fields (datePrint, dateScan, dateWriteDb) are requested by name like the
        /// others; this code does no formatting or conversion.
        /// </summary>
        public ProtStreamScanQueryBuilder WithDatePrint(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("datePrint", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptDatePrint()
        {
            return ExceptField("datePrint");
        }

        public ProtStreamScanQueryBuilder WithIsnUserBarcode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUserBarcode", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptIsnUserBarcode()
        {
            return ExceptField("isnUserBarcode");
        }

        public ProtStreamScanQueryBuilder WithDateScan(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dateScan", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptDateScan()
        {
            return ExceptField("dateScan");
        }

        public ProtStreamScanQueryBuilder WithIsnUserScan(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnUserScan", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptIsnUserScan()
        {
            return ExceptField("isnUserScan");
        }

        public ProtStreamScanQueryBuilder WithCntList(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cntList is selected alone. The counters below it come in T and G pairs, and
            // selecting both members of a pair takes two calls.
            return WithScalarField("cntList", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntList()
        {
            return ExceptField("cntList");
        }

        public ProtStreamScanQueryBuilder WithCntScT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each counter method adds exactly one field. For example, WithCntScT().WithCntScG()
            // selects cntScT and cntScG as two separate entries.
            return WithScalarField("cntScT", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntScT()
        {
            // Removing one member of a pair leaves the other selected if it was added earlier.
            return ExceptField("cntScT");
        }

        public ProtStreamScanQueryBuilder WithCntScG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntScG", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntScG()
        {
            return ExceptField("cntScG");
        }

        public ProtStreamScanQueryBuilder WithCntReadyT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntReadyT", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntReadyT()
        {
            return ExceptField("cntReadyT");
        }

        public ProtStreamScanQueryBuilder WithCntReadyG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntReadyG", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntReadyG()
        {
            return ExceptField("cntReadyG");
        }

        public ProtStreamScanQueryBuilder WithCntDelT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntDelT", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntDelT()
        {
            return ExceptField("cntDelT");
        }

        public ProtStreamScanQueryBuilder WithCntDelG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntDelG", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntDelG()
        {
            return ExceptField("cntDelG");
        }

        public ProtStreamScanQueryBuilder WithCntAttT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntAttT", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntAttT()
        {
            return ExceptField("cntAttT");
        }

        public ProtStreamScanQueryBuilder WithCntAttG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntAttG", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntAttG()
        {
            return ExceptField("cntAttG");
        }

        public ProtStreamScanQueryBuilder WithCntNattT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntNattT", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntNattT()
        {
            return ExceptField("cntNattT");
        }

        public ProtStreamScanQueryBuilder WithCntNattG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntNattG", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntNattG()
        {
            return ExceptField("cntNattG");
        }

        public ProtStreamScanQueryBuilder WithCntSaveNattT(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntSaveNattT", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntSaveNattT()
        {
            return ExceptField("cntSaveNattT");
        }

        public ProtStreamScanQueryBuilder WithCntSaveNattG(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cntSaveNattG", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCntSaveNattG()
        {
            return ExceptField("cntSaveNattG");
        }

        public ProtStreamScanQueryBuilder WithCloseProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // closeProt and lockFlag take the same scalar path as the counters; no arguments go
            // with them.
            return WithScalarField("closeProt", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptCloseProt()
        {
            return ExceptField("closeProt");
        }

        public ProtStreamScanQueryBuilder WithLockFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("lockFlag", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptLockFlag()
        {
            return ExceptField("lockFlag");
        }

        public ProtStreamScanQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The metadata entry for note is one of two scalar entries that set IsComplex to
            // false; this method still uses the same WithScalarField call as the rest.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public ProtStreamScanQueryBuilder WithDateWriteDb(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dateWriteDb", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptDateWriteDb()
        {
            return ExceptField("dateWriteDb");
        }

        public ProtStreamScanQueryBuilder WithEhdDoctype(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // ehdDoctype is the other scalar entry whose metadata sets IsComplex to false; the
            // call shape is unchanged.
            return WithScalarField("ehdDoctype", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptEhdDoctype()
        {
            return ExceptField("ehdDoctype");
        }

        /// <param name="iDocRcQueryBuilder"><see cref="IDocRcQueryBuilder"/>.</param>
        public ProtStreamScanQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the scalar methods, this one passes the nested builder so that the child
            // selection is built under docRc. The parameter type is the interface
            // IDocRcQueryBuilder, the same type recorded as QueryBuilderType in the docRc metadata
            // entry. No arguments are sent.
            return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptDocRc()
        {
            // Removes docRc using only its name, so no nested builder is needed.
            return ExceptField("docRc");
        }

        /// <param name="iProtFileSscanQueryBuilder"><see cref="IProtFileSscanQueryBuilder"/>.</param>
        public ProtStreamScanQueryBuilder WithProtFileSscans(IProtFileSscanQueryBuilder iProtFileSscanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects protFileSscans through the nested builder with no arguments. Only the Pg and
            // Cr variants below accept after, first, before, last, orderby and filter.
            return WithObjectField("protFileSscans", alias, iProtFileSscanQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public ProtStreamScanQueryBuilder ExceptProtFileSscans()
        {
            // Takes only the name, like the other Except methods, and leaves the Pg and Cr fields
            // untouched.
            return ExceptField("protFileSscans");
        }

        /// <param name="protFileSscanPagedConnectionQueryBuilder"><see cref="ProtFileSscanPagedConnectionQueryBuilder"/>.</param>
        public ProtStreamScanQueryBuilder WithProtFileSscansPg(ProtFileSscanPagedConnectionQueryBuilder protFileSscanPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtFileSscanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtFileSscanQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list starts empty and goes to the base even when no parameter is given. A call
            // without arguments therefore passes an empty list, while the scalar methods pass
            // null.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // Each argument is added only when its parameter object is not null, in the fixed
            // order after, first, before, last, orderby, filter. For example, supplying only first
            // and filter yields two entries, first then filter, and the other four names are left
            // out. The test is on the wrapper object, so a wrapper that holds a null value is
            // still added.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            // orderby takes a sequence of order items, so several sort keys can go in one
            // argument.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Sends the collected arguments under protFileSscansPg together with the
            // paged-connection builder and the two directive slots.
            return WithObjectField("protFileSscansPg", alias, protFileSscanPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public ProtStreamScanQueryBuilder ExceptProtFileSscansPg()
        {
            // Removes protFileSscansPg by name; any arguments given to it go with the field.
            return ExceptField("protFileSscansPg");
        }

        /// <param name="protFileSscanCursoredConnectionQueryBuilder"><see cref="ProtFileSscanCursoredConnectionQueryBuilder"/>.</param>
        public ProtStreamScanQueryBuilder WithProtFileSscansCr(ProtFileSscanCursoredConnectionQueryBuilder protFileSscanCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProtFileSscanOrderItemInput>> orderby = null, QueryBuilderParameter<ProtFileSscanQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same argument collection as WithProtFileSscansPg. Only the field name and
            // the connection builder type differ, so a change to the argument handling must be
            // made in both methods.
            List<QueryBuilderArgumentInfo> queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // The null checks and their order are the same as in the paged variant: for example,
            // supplying after and last yields after followed by last.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Targets protFileSscansCr with the cursored-connection builder, using the arguments
            // collected above.
            return WithObjectField("protFileSscansCr", alias, protFileSscanCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        public ProtStreamScanQueryBuilder ExceptProtFileSscansCr()
        {
            // Removes protFileSscansCr by name only.
            return ExceptField("protFileSscansCr");
        }

        /// <summary>
        /// This single static table is shared by all instances and returned by AllFields. Each Name
        /// matches the string used by a With/Except pair. Entries for object fields also record, as
        /// QueryBuilderType, the nested builder type that their With method accepts. Adding a field
        /// means adding both the method pair and an entry here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // The entries follow the same order as the methods above, from isnProt through
                // protFileSscansCr.
                Name = "isnProt",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnRc",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "kindRc",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "datePrint",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnUserBarcode",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dateScan",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnUserScan",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntList",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntScT",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntScG",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntReadyT",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntReadyG",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntDelT",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntDelG",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntAttT",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntAttG",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntNattT",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntNattG",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntSaveNattT",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "cntSaveNattG",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "closeProt",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "lockFlag",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "dateWriteDb",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "ehdDoctype",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "docRc",
                IsComplex = true,
                QueryBuilderType = typeof(IDocRcQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "protFileSscans",
                IsComplex = true,
                QueryBuilderType = typeof(IProtFileSscanQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "protFileSscansPg",
                IsComplex = true,
                QueryBuilderType = typeof(ProtFileSscanPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "protFileSscansCr",
                IsComplex = true,
                QueryBuilderType = typeof(ProtFileSscanCursoredConnectionQueryBuilder)
            }
        };
    }
}
