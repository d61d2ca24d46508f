/*
 * Builds a query selection for the SecurityCl GraphQL type through a chainable API on the generic
 * GraphQlQueryBuilder base. A static table lists all 26 selectable fields. Each field has a With
 * method that adds it and an Except method that removes it, and both return the builder. Scalars
 * go through WithScalarField with no argument list, and nested objects go through WithObjectField
 * with a child builder. The six paged or cursored connection fields first gather their optional
 * paging, ordering and filter arguments into a list. Each method passes its own string literal, so
 * the names in the table, in With calls and in Except calls must agree.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The base is closed over this class itself. The inherited helper results are returned
    /// directly from every With and Except method here, with no cast, so chained calls stay typed
    /// as SecurityClQueryBuilder.
    /// </summary>
    public class SecurityClQueryBuilder
        : GraphQlQueryBuilder<SecurityClQueryBuilder>
    {
        /// <summary>
        /// A fixed literal handed to the base through the override. Renaming the type on the server
        /// side means editing this string by hand, because nothing here derives it from the class
        /// name.
        /// </summary>
        protected override string TypeName => "SecurityCl";

        /// <summary>
        /// Returns the shared static array as a read-only list. Every instance returns the same 26
        /// entries in declaration order, so the list never varies between builders.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Initialized once with the type and shared by all instances. Of the 26 entries, grifName,
        /// secIndex and note have no IsComplex flag and the other 23 set it. Only the last 12, from
        /// userIns onward, also name the builder type used for their nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata
                {
                    // The first fourteen entries, securlevel through updDate, name no
                    // QueryBuilderType, and each has a With method that calls WithScalarField.
                    // Eleven of them still set IsComplex, so the helper a With method uses is
                    // chosen in that method rather than read from this flag.
                    Name = "securlevel",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "grifName",
                },
                new GraphQlFieldMetadata
                {
                    Name = "deleted",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "protected",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "weight",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "edsFlag",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "encryptFlag",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "secIndex",
                },
                new GraphQlFieldMetadata
                {
                    Name = "confidentional",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "note",
                },
                new GraphQlFieldMetadata
                {
                    Name = "insWho",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "insDate",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "updWho",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "updDate",
                    IsComplex = true,
                },
                new GraphQlFieldMetadata
                {
                    Name = "userIns",
                    IsComplex = true,
                    QueryBuilderType = typeof(IUserClQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "userUpd",
                    IsComplex = true,
                    QueryBuilderType = typeof(IUserClQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "docRcs",
                    IsComplex = true,
                    QueryBuilderType = typeof(IDocRcQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "docRcsPg",
                    IsComplex = true,
                    QueryBuilderType = typeof(DocRcPagedConnectionQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "docRcsCr",
                    IsComplex = true,
                    QueryBuilderType = typeof(DocRcCursoredConnectionQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "prjRcs",
                    IsComplex = true,
                    QueryBuilderType = typeof(IPrjRcQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "prjRcsPg",
                    IsComplex = true,
                    QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "prjRcsCr",
                    IsComplex = true,
                    QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "userSecurs",
                    IsComplex = true,
                    QueryBuilderType = typeof(IUserSecurQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "userSecursPg",
                    IsComplex = true,
                    QueryBuilderType = typeof(UserSecurPagedConnectionQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "userSecursCr",
                    IsComplex = true,
                    QueryBuilderType = typeof(UserSecurCursoredConnectionQueryBuilder),
                },
                new GraphQlFieldMetadata
                {
                    Name = "sevAssociation",
                    IsComplex = true,
                    QueryBuilderType = typeof(ISevAssociationQueryBuilder),
                },
            };

        /// <summary>
        /// Each optional argument defaults to null. The alias is forwarded unchanged, and include
        /// and skip are packed into an array in that order, so the array always has length two even
        /// when both are null.
        /// </summary>
        public SecurityClQueryBuilder
            WithSecurlevel(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            // Scalar selections pass null as the final argument rather than an empty list. The
            // connection methods further down pass a list there instead.
            return WithScalarField(
                "securlevel",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        /// <summary>
        /// Takes no alias and passes only the schema field name. The removal therefore refers to
        /// securlevel by that name, whatever alias an earlier WithSecurlevel call supplied.
        /// </summary>
        public SecurityClQueryBuilder ExceptSecurlevel()
        {
            // This literal must stay identical to the one in WithSecurlevel and in the metadata
            // table. A misspelling would still compile but would name a different field.
            return ExceptField("securlevel");
        }

        /// <summary>
        /// Follows the WithSecurlevel pattern for grifName, one of the three table entries without
        /// IsComplex. The call shape is the same either way.
        /// </summary>
        public SecurityClQueryBuilder
            WithGrifName(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "grifName",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptGrifName()
        {
            return ExceptField("grifName");
        }

        /// <summary>
        /// Example: WithDeleted("isDel") sends the schema name "deleted", the alias "isDel" and the
        /// directive array {null, null}. The alias and the field name travel as separate arguments.
        /// </summary>
        public SecurityClQueryBuilder
            WithDeleted(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "deleted",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// protected is a C# keyword, but here it appears only inside string literals and in the
        /// capitalised method names WithProtected and ExceptProtected, so no escaping is needed.
        /// </summary>
        public SecurityClQueryBuilder
            WithProtected(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "protected",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Same shape as the other scalar methods. Passing only include, for example
        /// WithWeight(include: d), gives the array {d, null}, because skip keeps its position in
        /// the second slot.
        /// </summary>
        public SecurityClQueryBuilder
            WithWeight(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "weight",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public SecurityClQueryBuilder
            WithEdsFlag(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "edsFlag",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptEdsFlag()
        {
            return ExceptField("edsFlag");
        }

        public SecurityClQueryBuilder
            WithEncryptFlag(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "encryptFlag",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptEncryptFlag()
        {
            return ExceptField("encryptFlag");
        }

        /// <summary>
        /// secIndex is, along with grifName and note, one of the entries whose metadata leaves
        /// IsComplex unset. Its With and Except pair are written the same way as the flagged
        /// scalars.
        /// </summary>
        public SecurityClQueryBuilder
            WithSecIndex(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "secIndex",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptSecIndex()
        {
            return ExceptField("secIndex");
        }

        /// <summary>
        /// The field is spelled confidentional in the table, here and in ExceptConfidentional. All
        /// three literals must agree, so keep the spelling as it stands when editing any one of
        /// them.
        /// </summary>
        public SecurityClQueryBuilder
            WithConfidentional(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "confidentional",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptConfidentional()
        {
            return ExceptField("confidentional");
        }

        public SecurityClQueryBuilder
            WithNote(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "note",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// insWho and insDate are selected here as plain scalars. The userIns relation below is a
        /// separate name with its own child builder, so selecting one never selects the other.
        /// </summary>
        public SecurityClQueryBuilder
            WithInsWho(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "insWho",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public SecurityClQueryBuilder
            WithInsDate(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "insDate",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public SecurityClQueryBuilder
            WithUpdWho(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "updWho",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// updDate closes the run of fourteen scalar fields. Every method from WithUserIns onward
        /// takes a child builder as its first parameter.
        /// </summary>
        public SecurityClQueryBuilder
            WithUpdDate(
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithScalarField(
                "updDate",
                alias,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// Adds userIns as a nested object. The caller's IUserClQueryBuilder describes which
        /// subfields to fetch and is passed to the base unchanged, matching the QueryBuilderType
        /// this entry records in the table.
        /// </summary>
        public SecurityClQueryBuilder
            WithUserIns(
                IUserClQueryBuilder iUserClQueryBuilder,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            // The argument list is null here too, because this relation exposes no parameters in
            // this builder. Only the six connection fields pass arguments.
            return WithObjectField(
                "userIns",
                alias,
                iUserClQueryBuilder,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Takes the same IUserClQueryBuilder interface as WithUserIns, so a caller can request
        /// identical subfields for both relations by building two selections of that type.
        /// </summary>
        public SecurityClQueryBuilder
            WithUserUpd(
                IUserClQueryBuilder iUserClQueryBuilder,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithObjectField(
                "userUpd",
                alias,
                iUserClQueryBuilder,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Plain list form of docRcs, with no paging, ordering or filter parameters. docRcsPg and
        /// docRcsCr below are separate fields with their own builder types, and they accept those
        /// arguments.
        /// </summary>
        public SecurityClQueryBuilder
            WithDocRcs(
                IDocRcQueryBuilder iDocRcQueryBuilder,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithObjectField(
                "docRcs",
                alias,
                iDocRcQueryBuilder,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptDocRcs()
        {
            return ExceptField("docRcs");
        }

        /// <summary>
        /// Each of the six QueryBuilderParameter values defaults to null, and a null one is left
        /// out of the argument list. Callers therefore pass only the arguments they need, usually
        /// by name.
        /// </summary>
        public SecurityClQueryBuilder
            WithDocRcsPg(
                DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder,
                QueryBuilderParameter<string> after = null,
                QueryBuilderParameter<int?> first = null,
                QueryBuilderParameter<string> before = null,
                QueryBuilderParameter<int?> last = null,
                QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>?> orderby = null,
                QueryBuilderParameter<DocRcQueryFilterInput> filter = null,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            // Arguments are appended in a fixed order: after, first, before, last, orderby,
            // filter. With first and filter given and the rest null, the list ends with two
            // entries, first then filter. With all six null it is empty but not null.
            var argumentList = new List<QueryBuilderArgumentInfo>();

            // Only the wrapper is compared with null, and the value inside is not inspected. A
            // wrapper holding a null or empty value is still added as an argument.
            if (after != null)
            {
                // The wrapper object itself becomes ArgumentValue, not its unwrapped content, so
                // reading the wrapped value is left to whatever consumes the list.
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    });
            }

            // first and last carry int? values. No range check happens here, so a zero or negative
            // count reaches the list exactly as the caller gave it.
            if (first != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    });
            }

            if (before != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    });
            }

            if (last != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    });
            }

            // orderby wraps a nullable sequence of DocRcOrderItemInput. The sequence is not
            // enumerated in this method, so any lazily built sequence is still unevaluated when
            // the wrapper is stored.
            if (orderby != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    });
            }

            // A single DocRcQueryFilterInput, which like the other five is included only when its
            // wrapper is non-null.
            if (filter != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    });
            }

            // Unlike the scalar and plain object methods, this passes the collected list, possibly
            // empty, together with the paged connection builder that shapes the nested selection.
            return WithObjectField(
                "docRcsPg",
                alias,
                docRcPagedConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip},
                argumentList);
        }

        /// <summary>
        /// Passes only the name docRcsPg, so the sibling fields docRcs and docRcsCr are not named
        /// by this call.
        /// </summary>
        public SecurityClQueryBuilder ExceptDocRcsPg()
        {
            return ExceptField("docRcsPg");
        }

        /// <summary>
        /// Same parameters and argument handling as WithDocRcsPg; only the builder type and the
        /// field name docRcsCr differ. The argument-building block now exists in six copies that
        /// have to be kept in step.
        /// </summary>
        public SecurityClQueryBuilder
            WithDocRcsCr(
                DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder,
                QueryBuilderParameter<string> after = null,
                QueryBuilderParameter<int?> first = null,
                QueryBuilderParameter<string> before = null,
                QueryBuilderParameter<int?> last = null,
                QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>?> orderby = null,
                QueryBuilderParameter<DocRcQueryFilterInput> filter = null,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            // Same six checks in the same order. Example: before and last supplied, others null,
            // gives two entries, before then last, because before is tested first.
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    });
            }

            if (first != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    });
            }

            if (before != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    });
            }

            if (last != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    });
            }

            if (orderby != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    });
            }

            if (filter != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    });
            }

            // The literal docRcsCr and the cursored builder passed with it must belong together.
            // Changing one without the other would pair a builder with a field of another shape.
            return WithObjectField(
                "docRcsCr",
                alias,
                docRcCursoredConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip},
                argumentList);
        }

        public SecurityClQueryBuilder ExceptDocRcsCr()
        {
            return ExceptField("docRcsCr");
        }

        /// <summary>
        /// Plain relation to prjRcs records with no arguments, mirroring WithDocRcs for the PrjRc
        /// family.
        /// </summary>
        public SecurityClQueryBuilder
            WithPrjRcs(
                IPrjRcQueryBuilder iPrjRcQueryBuilder,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithObjectField(
                "prjRcs",
                alias,
                iPrjRcQueryBuilder,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptPrjRcs()
        {
            return ExceptField("prjRcs");
        }

        /// <summary>
        /// The only differences from WithDocRcsPg besides names are the orderby element type
        /// PrjRcOrderItemInput and the filter type PrjRcQueryFilterInput. These types stop DocRc
        /// ordering or filter inputs from being passed here at compile time.
        /// </summary>
        public SecurityClQueryBuilder
            WithPrjRcsPg(
                PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder,
                QueryBuilderParameter<string> after = null,
                QueryBuilderParameter<int?> first = null,
                QueryBuilderParameter<string> before = null,
                QueryBuilderParameter<int?> last = null,
                QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>?> orderby = null,
                QueryBuilderParameter<PrjRcQueryFilterInput> filter = null,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            // Built with the same null checks as the DocRc versions. Example: only after set gives
            // a single-entry list holding the after wrapper.
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    });
            }

            if (first != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    });
            }

            if (before != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    });
            }

            if (last != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    });
            }

            if (orderby != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    });
            }

            if (filter != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    });
            }

            // Sends the PrjRc paged builder under the name prjRcsPg together with the possibly
            // empty argument list.
            return WithObjectField(
                "prjRcsPg",
                alias,
                prjRcPagedConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip},
                argumentList);
        }

        public SecurityClQueryBuilder ExceptPrjRcsPg()
        {
            return ExceptField("prjRcsPg");
        }

        /// <summary>
        /// Cursored counterpart of WithPrjRcsPg, with identical parameter types and argument order,
        /// differing only in builder type and the name prjRcsCr.
        /// </summary>
        public SecurityClQueryBuilder
            WithPrjRcsCr(
                PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder,
                QueryBuilderParameter<string> after = null,
                QueryBuilderParameter<int?> first = null,
                QueryBuilderParameter<string> before = null,
                QueryBuilderParameter<int?> last = null,
                QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>?> orderby = null,
                QueryBuilderParameter<PrjRcQueryFilterInput> filter = null,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            // The insertion order of arguments follows the order of the if blocks, not the order
            // in which a caller writes named arguments at the call site.
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    });
            }

            if (first != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    });
            }

            if (before != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    });
            }

            if (last != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    });
            }

            if (orderby != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    });
            }

            if (filter != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    });
            }

            // The last argument is the list built above; it is never null here, even when no
            // parameter was supplied.
            return WithObjectField(
                "prjRcsCr",
                alias,
                prjRcCursoredConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip},
                argumentList);
        }

        public SecurityClQueryBuilder ExceptPrjRcsCr()
        {
            return ExceptField("prjRcsCr");
        }

        /// <summary>
        /// Plain userSecurs relation taking an IUserSecurQueryBuilder, with no paging arguments;
        /// the paged and cursored forms follow.
        /// </summary>
        public SecurityClQueryBuilder
            WithUserSecurs(
                IUserSecurQueryBuilder iUserSecurQueryBuilder,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithObjectField(
                "userSecurs",
                alias,
                iUserSecurQueryBuilder,
                new GraphQlDirective[] {include, skip},
                null);
        }

        public SecurityClQueryBuilder ExceptUserSecurs()
        {
            return ExceptField("userSecurs");
        }

        /// <summary>
        /// Paged form for the UserSecur family. orderby and filter use UserSecurOrderItemInput and
        /// UserSecurQueryFilterInput, so inputs built for DocRc or PrjRc do not type-check here.
        /// </summary>
        public SecurityClQueryBuilder
            WithUserSecursPg(
                UserSecurPagedConnectionQueryBuilder userSecurPagedConnectionQueryBuilder,
                QueryBuilderParameter<string> after = null,
                QueryBuilderParameter<int?> first = null,
                QueryBuilderParameter<string> before = null,
                QueryBuilderParameter<int?> last = null,
                QueryBuilderParameter<IEnumerable<UserSecurOrderItemInput>?> orderby = null,
                QueryBuilderParameter<UserSecurQueryFilterInput> filter = null,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            // Same ordered, null-skipping build. Example: first, orderby and filter set gives
            // three entries in that order.
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    });
            }

            if (first != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    });
            }

            if (before != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    });
            }

            if (last != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    });
            }

            if (orderby != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    });
            }

            if (filter != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    });
            }

            // Ties the paged UserSecur builder to the field name userSecursPg along with the
            // collected arguments.
            return WithObjectField(
                "userSecursPg",
                alias,
                userSecurPagedConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip},
                argumentList);
        }

        public SecurityClQueryBuilder ExceptUserSecursPg()
        {
            return ExceptField("userSecursPg");
        }

        /// <summary>
        /// Cursored UserSecur form, identical to WithUserSecursPg apart from the builder type and
        /// the name userSecursCr.
        /// </summary>
        public SecurityClQueryBuilder
            WithUserSecursCr(
                UserSecurCursoredConnectionQueryBuilder userSecurCursoredConnectionQueryBuilder,
                QueryBuilderParameter<string> after = null,
                QueryBuilderParameter<int?> first = null,
                QueryBuilderParameter<string> before = null,
                QueryBuilderParameter<int?> last = null,
                QueryBuilderParameter<IEnumerable<UserSecurOrderItemInput>?> orderby = null,
                QueryBuilderParameter<UserSecurQueryFilterInput> filter = null,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            // Example: all six supplied gives six entries in the fixed order after, first, before,
            // last, orderby, filter, regardless of how the caller ordered the named arguments.
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "after",
                        ArgumentValue = after,
                    });
            }

            if (first != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "first",
                        ArgumentValue = first,
                    });
            }

            if (before != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "before",
                        ArgumentValue = before,
                    });
            }

            if (last != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "last",
                        ArgumentValue = last,
                    });
            }

            if (orderby != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "orderby",
                        ArgumentValue = orderby,
                    });
            }

            if (filter != null)
            {
                argumentList.Add(
                    new QueryBuilderArgumentInfo
                    {
                        ArgumentName = "filter",
                        ArgumentValue = filter,
                    });
            }

            // Passes the cursored builder under userSecursCr; this is the last connection field in
            // the class.
            return WithObjectField(
                "userSecursCr",
                alias,
                userSecurCursoredConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip},
                argumentList);
        }

        public SecurityClQueryBuilder ExceptUserSecursCr()
        {
            return ExceptField("userSecursCr");
        }

        /// <summary>
        /// Adds sevAssociation, the last metadata entry, as an argument-free nested object built by
        /// an ISevAssociationQueryBuilder.
        /// </summary>
        public SecurityClQueryBuilder
            WithSevAssociation(
                ISevAssociationQueryBuilder iSevAssociationQueryBuilder,
                string alias = null,
                IncludeDirective include = null,
                SkipDirective skip = null)
        {
            return WithObjectField(
                "sevAssociation",
                alias,
                iSevAssociationQueryBuilder,
                new GraphQlDirective[] {include, skip},
                null);
        }

        /// <summary>
        /// Removes sevAssociation by name. Like every Except method here, it takes no parameters
        /// and forwards one literal.
        /// </summary>
        public SecurityClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// Takes no parameters and passes null for both base constructor arguments. This is the
        /// only constructor the class declares, so those two values cannot be set from this type.
        /// </summary>
        public SecurityClQueryBuilder()
            : base(null, null)
        { }
    }
}
