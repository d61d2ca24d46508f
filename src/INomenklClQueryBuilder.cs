/*
 * Builds the field selection for the INomenklCl GraphQL type through chained calls. Each With
 * method records one field, with an optional alias and include and skip directives, and each
 * Except method removes a field by name; all of them delegate to the GraphQlQueryBuilder base.
 * Plain fields go through WithScalarField. Nested objects and connections take a child builder,
 * whose own selection fills that field, and go through WithObjectField. The connection methods
 * first gather only the pagination, ordering and filter arguments the caller supplied, in a fixed
 * order, and pass them along with the child builder. A static metadata array, exposed through
 * AllFields, lists the same field names the methods use as string literals.
 */
#pragma warning disable CS8618
#pragma warning disable CS8603

using System.Collections.Generic;
using System.Text.Json;
using System.Net.Http.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is this class itself, so the base methods that every member here
    /// returns from hand back an INomenklClQueryBuilder. That is what lets calls such as
    /// WithDue().WithNote() chain without casts.
    /// </summary>
    public class INomenklClQueryBuilder : GraphQlQueryBuilder<INomenklClQueryBuilder>
    {
        /// <summary>
        /// Holds one entry per selectable field, 42 in all. The 16 entries with a QueryBuilderType
        /// name the builder class whose selection fills that nested field. The other 26 are the
        /// fields added through WithScalarField below. The methods in this class pass string
        /// literals and never read this array, so a Name here and the literal in its With and
        /// Except methods must be kept identical by hand.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            
            new GraphQlFieldMetadata
            {
                // IsComplex is set on this entry and on several others that have no
                // QueryBuilderType, yet those fields are still added through WithScalarField.
                // Because the array is private, code outside this class can read the flag only
                // through AllFields.
                Name = "isnLclassif", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "due"
            },
            new GraphQlFieldMetadata
            {
                Name = "weight", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "classifName"
            },
            new GraphQlFieldMetadata
            {
                Name = "protected", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "deleted", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "closed", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "security"
            },
            new GraphQlFieldMetadata
            {
                Name = "yearNumber", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "storeTime", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "shelfLife"
            },
            new GraphQlFieldMetadata
            {
                Name = "nomNumber"
            },
            new GraphQlFieldMetadata
            {
                Name = "nomNumberSort"
            },
            new GraphQlFieldMetadata
            {
                Name = "note"
            },
            new GraphQlFieldMetadata
            {
                Name = "endYear", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "article"
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updWho", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "closeWho", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "closeDate", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "docUid"
            },
            new GraphQlFieldMetadata
            {
                Name = "archDate", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "archFlag", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "eDocument", IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docRcs", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docRcsPg", IsComplex = true, QueryBuilderType = typeof(DocRcPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "docRcsCr", IsComplex = true, QueryBuilderType = typeof(DocRcCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "prjRcs", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "prjRcsPg", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "prjRcsCr", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "journals", IsComplex = true, QueryBuilderType = typeof(IJournalQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "journalsPg", IsComplex = true, QueryBuilderType = typeof(JournalPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "journalsCr", IsComplex = true, QueryBuilderType = typeof(JournalCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "canWriteOffUsers", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "canWriteOffUsersPg", IsComplex = true, QueryBuilderType = typeof(UserClPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "canWriteOffUsersCr", IsComplex = true, QueryBuilderType = typeof(UserClCursoredConnectionQueryBuilder)
            }
            
        };
        
        /// <summary>
        /// This is the only constructor, and it passes null for both base constructor parameters.
        /// Child builders of this type are therefore created the same way as a root builder.
        /// </summary>
        public INomenklClQueryBuilder() : base(null, null)
        {
            // Because this runs in the constructor, every instance, whether used as a root or
            // passed as a child builder, already has WithTypeName applied before the caller picks
            // any field.
            WithTypeName();
        }

        /// <summary>
        /// A constant, so every instance reports the same type name no matter which fields have
        /// been chosen or removed.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "INomenklCl";
            }
        }

        /// <summary>
        /// Returns the shared static array through a read-only list interface. Every instance hands
        /// out the same array object, so a change made to it through a cast would affect all
        /// builders of this type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }
        
        /// <summary>
        /// The alias and both directives are optional. The directives always go into a two-slot
        /// array in include, skip order, with null in any slot the caller leaves out, so the array
        /// length is 2 on every call.
        /// </summary>
        public INomenklClQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Names the field by the same literal as WithIsnLclassif. If one of the two literals
        /// changes without the other, the pair no longer refers to the same field.
        /// </summary>
        public INomenklClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// In GraphQL an alias renames the field in the response. Aliases are also how the same
        /// field can be requested more than once under different keys, by calling this method again
        /// with a different alias.
        /// </summary>
        public INomenklClQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Takes no alias or directives. The field is identified only by its schema name, whatever
        /// alias it was added under.
        /// </summary>
        public INomenklClQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        /// <summary>
        /// Like every scalar With method here, this returns the base result typed as this builder,
        /// so it can sit anywhere in a chain of calls.
        /// </summary>
        public INomenklClQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// A plain scalar selection. Its metadata entry has neither IsComplex nor a
        /// QueryBuilderType.
        /// </summary>
        public INomenklClQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// The schema name "protected" is only a string literal here, so it needs no escaping. The
        /// method name WithProtected avoids the C# keyword.
        /// </summary>
        public INomenklClQueryBuilder WithProtected(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        public INomenklClQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Each Except method takes exactly one literal, so removing several fields takes one
        /// chained call per field.
        /// </summary>
        public INomenklClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        public INomenklClQueryBuilder WithClosed(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("closed", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptClosed()
        {
            return ExceptField("closed");
        }

        public INomenklClQueryBuilder WithSecurity(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("security", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptSecurity()
        {
            return ExceptField("security");
        }

        /// <summary>
        /// A new directive array is allocated on every call, even when the caller passes neither
        /// directive and both slots are null.
        /// </summary>
        public INomenklClQueryBuilder WithYearNumber(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("yearNumber", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptYearNumber()
        {
            return ExceptField("yearNumber");
        }

        /// <summary>
        /// A scalar selection like the others. Only the field name literal differs from the
        /// neighbouring With methods.
        /// </summary>
        public INomenklClQueryBuilder WithStoreTime(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("storeTime", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptStoreTime()
        {
            return ExceptField("storeTime");
        }

        public INomenklClQueryBuilder WithShelfLife(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("shelfLife", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptShelfLife()
        {
            return ExceptField("shelfLife");
        }

        public INomenklClQueryBuilder WithNomNumber(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("nomNumber", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptNomNumber()
        {
            return ExceptField("nomNumber");
        }

        /// <summary>
        /// A separate field from nomNumber with its own With and Except pair. Selecting one does
        /// not select the other.
        /// </summary>
        public INomenklClQueryBuilder WithNomNumberSort(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("nomNumberSort", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptNomNumberSort()
        {
            return ExceptField("nomNumberSort");
        }

        public INomenklClQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Adds endYear by name, with the alias and the directive pair passed through unchanged.
        /// </summary>
        public INomenklClQueryBuilder WithEndYear(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("endYear", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptEndYear()
        {
            return ExceptField("endYear");
        }

        public INomenklClQueryBuilder WithArticle(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("article", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptArticle()
        {
            return ExceptField("article");
        }

        /// <summary>
        /// insWho, updWho and closeWho are separate scalar fields, while userIns and userUpd below
        /// are object fields that need a child builder. Selecting one kind does not bring in the
        /// other.
        /// </summary>
        public INomenklClQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public INomenklClQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public INomenklClQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Same shape as the other scalar methods: field literal, alias, then the two-slot
        /// directive array.
        /// </summary>
        public INomenklClQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public INomenklClQueryBuilder WithCloseWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("closeWho", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptCloseWho()
        {
            return ExceptField("closeWho");
        }

        public INomenklClQueryBuilder WithCloseDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("closeDate", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptCloseDate()
        {
            return ExceptField("closeDate");
        }

        /// <summary>
        /// docUid is a scalar here, unlike the docRcs family below, which returns nested objects.
        /// </summary>
        public INomenklClQueryBuilder WithDocUid(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("docUid", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptDocUid()
        {
            return ExceptField("docUid");
        }

        public INomenklClQueryBuilder WithArchDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("archDate", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptArchDate()
        {
            return ExceptField("archDate");
        }

        public INomenklClQueryBuilder WithArchFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("archFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptArchFlag()
        {
            return ExceptField("archFlag");
        }

        /// <summary>
        /// The C# method name capitalises the first letter, but the literal keeps the schema's
        /// exact casing "eDocument", and that literal is what gets sent.
        /// </summary>
        public INomenklClQueryBuilder WithEDocument(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("eDocument", alias, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptEDocument()
        {
            return ExceptField("eDocument");
        }

        /// <summary>
        /// Unlike the scalar methods, this requires a child builder, and its chosen fields become
        /// the nested selection under department. The child builder is passed as given to
        /// WithObjectField, before the directive array.
        /// </summary>
        public INomenklClQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Takes no builder. The object field is removed by its literal name alone, the same way
        /// scalar fields are.
        /// </summary>
        public INomenklClQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        /// <summary>
        /// userIns, userUpd and canWriteOffUsers all accept an IUserClQueryBuilder, so one user
        /// builder could be configured once and passed to any of them.
        /// </summary>
        public INomenklClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Same child builder type as WithUserIns, but it targets the separate field "userUpd".
        /// </summary>
        public INomenklClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// The plain list form takes no arguments. The Pg and Cr variants below add after, first,
        /// before, last, orderby and filter for DocRc connections.
        /// </summary>
        public INomenklClQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptDocRcs()
        {
            return ExceptField("docRcs");
        }

        /// <summary>
        /// Every argument wrapper defaults to null, and only the ones supplied are forwarded. An
        /// omitted argument is left out of the argument list entirely instead of being sent as an
        /// empty value.
        /// </summary>
        public INomenklClQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list is built on each call. If no argument is supplied it stays empty and is
            // still passed to WithObjectField.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // The checks run in a fixed order: after, first, before, last, orderby, filter. That
            // order decides where each entry lands in the list. For example, supplying only first
            // and filter gives two entries, first and then filter.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby wraps a sequence of DocRcOrderItemInput, so several sort items can be given
            // in one argument.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Unlike the argument-free object methods, this passes the collected arguments as a
            // fifth value after the child builder and the directive pair.
            return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public INomenklClQueryBuilder ExceptDocRcsPg()
        {
            return ExceptField("docRcsPg");
        }

        /// <summary>
        /// Takes the same arguments, handled the same way, as WithDocRcsPg. Only the field name and
        /// the child builder type differ. No check ties after to first or before to last, so
        /// whatever combination is supplied is forwarded as given.
        /// </summary>
        public INomenklClQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // For example, an after cursor string plus a first value give a list of two entries,
            // after then first. before, last, orderby and filter stay absent.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The field literal "docRcsCr" must match the metadata entry whose QueryBuilderType is
            // DocRcCursoredConnectionQueryBuilder, the same type this method requires.
            return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// docRcs, docRcsPg and docRcsCr are distinct field names, so removing this one leaves the
        /// other two as they were.
        /// </summary>
        public INomenklClQueryBuilder ExceptDocRcsCr()
        {
            return ExceptField("docRcsCr");
        }

        /// <summary>
        /// A nested list of PrjRc items selected by the given child builder, with no arguments.
        /// </summary>
        public INomenklClQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("prjRcs", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptPrjRcs()
        {
            return ExceptField("prjRcs");
        }

        /// <summary>
        /// The ordering and filter wrappers use the PrjRc input types, so DocRc or Journal inputs
        /// cannot be passed here, which keeps each connection's arguments matched to its item type.
        /// </summary>
        public INomenklClQueryBuilder WithPrjRcsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            // The list follows this check order, not the order of named arguments at the call
            // site. For example, a call that writes filter before first still yields first, then
            // filter.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Forwards the alias, the child builder, the directive pair and the arguments gathered
            // above under the field name "prjRcsPg".
            return WithObjectField("prjRcsPg", alias, prjRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public INomenklClQueryBuilder ExceptPrjRcsPg()
        {
            return ExceptField("prjRcsPg");
        }

        /// <summary>
        /// Same argument handling as WithPrjRcsPg, but the child must be a
        /// PrjRcCursoredConnectionQueryBuilder, which matches the metadata entry for "prjRcsCr".
        /// </summary>
        public INomenklClQueryBuilder WithPrjRcsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // If all six arguments are supplied, the list holds six entries, after, first, before,
            // last, orderby, filter, in that order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The arguments list is passed even when it is empty, in which case the field gets no
            // arguments from this call.
            return WithObjectField("prjRcsCr", alias, prjRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public INomenklClQueryBuilder ExceptPrjRcsCr()
        {
            return ExceptField("prjRcsCr");
        }

        /// <summary>
        /// Journals as a plain nested list. Use the Pg or Cr variant when pagination, ordering or
        /// filtering is needed.
        /// </summary>
        public INomenklClQueryBuilder WithJournals(IJournalQueryBuilder iJournalQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("journals", alias, iJournalQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptJournals()
        {
            return ExceptField("journals");
        }

        /// <summary>
        /// The wrappers are typed for JournalOrderItemInput and JournalQueryFilterInput. Otherwise
        /// the argument handling matches the other paged methods.
        /// </summary>
        public INomenklClQueryBuilder WithJournalsPg(JournalPagedConnectionQueryBuilder journalPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // For example, passing only last and before gives two entries, before then last,
            // because before is checked first.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Sends the result under "journalsPg". Its child builder type matches the metadata
            // entry for that name.
            return WithObjectField("journalsPg", alias, journalPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public INomenklClQueryBuilder ExceptJournalsPg()
        {
            return ExceptField("journalsPg");
        }

        /// <summary>
        /// Mirrors WithJournalsPg, with the field name "journalsCr" and a cursored connection child
        /// builder.
        /// </summary>
        public INomenklClQueryBuilder WithJournalsCr(JournalCursoredConnectionQueryBuilder journalCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<JournalOrderItemInput>> orderby = null, QueryBuilderParameter<JournalQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A filter supplied on its own produces a single-entry list. The filter wrapper is
            // stored as given, without inspecting its contents.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Passes the five values in the same order as every other connection method: field
            // name, alias, child builder, directives, arguments.
            return WithObjectField("journalsCr", alias, journalCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public INomenklClQueryBuilder ExceptJournalsCr()
        {
            return ExceptField("journalsCr");
        }

        /// <summary>
        /// A single nested object field with no arguments. The child ISevAssociationQueryBuilder
        /// supplies its selection.
        /// </summary>
        public INomenklClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// The plain list of users for canWriteOffUsers. Like userIns, it takes an
        /// IUserClQueryBuilder for the nested selection.
        /// </summary>
        public INomenklClQueryBuilder WithCanWriteOffUsers(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("canWriteOffUsers", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public INomenklClQueryBuilder ExceptCanWriteOffUsers()
        {
            return ExceptField("canWriteOffUsers");
        }

        /// <summary>
        /// Paged variant for canWriteOffUsers, with UserCl ordering and filter input types.
        /// </summary>
        public INomenklClQueryBuilder WithCanWriteOffUsersPg(UserClPagedConnectionQueryBuilder userClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // For example, supplying orderby and first gives first then orderby, because first is
            // checked earlier than orderby.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The field literal "canWriteOffUsersPg" ties this call to the metadata entry whose
            // builder is UserClPagedConnectionQueryBuilder.
            return WithObjectField("canWriteOffUsersPg", alias, userClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public INomenklClQueryBuilder ExceptCanWriteOffUsersPg()
        {
            return ExceptField("canWriteOffUsersPg");
        }

        /// <summary>
        /// Cursored variant for canWriteOffUsers. The argument set and order are the same as in
        /// WithCanWriteOffUsersPg.
        /// </summary>
        public INomenklClQueryBuilder WithCanWriteOffUsersCr(UserClCursoredConnectionQueryBuilder userClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Starts empty for every call, so arguments from an earlier call never carry over into
            // this one.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Forwards the user connection child builder together with the directive pair and the
            // arguments gathered above.
            return WithObjectField("canWriteOffUsersCr", alias, userClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes only "canWriteOffUsersCr". The plain and paged variants of the same data stay
        /// selected if they were added.
        /// </summary>
        public INomenklClQueryBuilder ExceptCanWriteOffUsersCr()
        {
            return ExceptField("canWriteOffUsersCr");
        }

        /// <summary>
        /// Takes no alias, because in GraphQL a fragment is spread into the selection rather than
        /// added as a named field. The include and skip directives still go along as a two-slot
        /// array.
        /// </summary>
        public INomenklClQueryBuilder WithNomenklClFragment(NomenklClQueryBuilder nomenklClQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passes the given NomenklClQueryBuilder and the directive pair to the base
            // WithFragment. What the fragment adds depends on the fields chosen on that builder.
            return WithFragment(nomenklClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
