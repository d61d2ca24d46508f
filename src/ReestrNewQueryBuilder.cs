/*
 * Builds GraphQL selection sets for the ReestrNew type through a fluent API: each With method adds
 * one field and each Except method removes one by name, and both return a ReestrNewQueryBuilder so
 * calls can be chained. Scalar fields go through WithScalarField and take only an optional alias
 * and include/skip directives. The four object fields take a nested query builder that supplies
 * their own sub-selection, and they go through WithObjectField. The two connection fields also
 * collect optional paging, ordering and filter arguments into a list before handing off. The
 * static AllFieldMetadata array, exposed through AllFields, lists the same 22 field names the
 * methods use, and TypeName gives the base class its type name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passes itself as the type argument of GraphQlQueryBuilder, which is what lets the inherited
    /// WithScalarField, WithObjectField and ExceptField calls below be returned directly as
    /// ReestrNewQueryBuilder, keeping chained calls typed to this class.
    /// </summary>
    public class ReestrNewQueryBuilder
        : GraphQlQueryBuilder<ReestrNewQueryBuilder>
    {
        /// <summary>
        /// Static and readonly, so one array is shared by every instance. It holds 22 entries in
        /// the same order as the With/Except pairs below. The four entries with a QueryBuilderType
        /// are exactly the fields whose With method takes a nested builder of that type; the other
        /// 18 are added by name only.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Each Name here is the same string passed to WithScalarField, WithObjectField or
                // ExceptField further down, so renaming a field means changing both this entry and
                // its two methods.
                Name = "isnReestr",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnReestrType",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "freeNum",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "isnDelivery",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "sendDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "reestrYear",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "status",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "takeCodes",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "rtm",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "isnUser",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "dueExpedition",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "isPersonal",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "numcreationFlag",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "packageCnt",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "docCnt",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "insDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sendPackages",
                IsComplex = true,
                QueryBuilderType = typeof(ISendPackageQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sendPackagesPg",
                IsComplex = true,
                QueryBuilderType = typeof(SendPackagePagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sendPackagesCr",
                IsComplex = true,
                QueryBuilderType = typeof(SendPackageCursoredConnectionQueryBuilder)
            }
        };

        /// <summary>
        /// Fixed type name reported to the base class; it does not depend on which fields have been
        /// selected.
        /// </summary>
        protected override string TypeName => "ReestrNew";

        /// <summary>
        /// Returns the shared static array itself, typed as a read-only list, so every instance and
        /// every call sees the same 22 entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds isnReestr as a plain field with an optional alias. The include and skip directives
        /// are always packed into a two-element array in that order, even when both keep their
        /// default values.
        /// </summary>
        public ReestrNewQueryBuilder WithIsnReestr(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("isnReestr", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Removes isnReestr by name only; every Except method below follows this one-line pattern
        /// with its own field name.
        /// </summary>
        public ReestrNewQueryBuilder ExceptIsnReestr()
        {
            return ExceptField("isnReestr");
        }

        public ReestrNewQueryBuilder WithIsnReestrType(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("isnReestrType", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptIsnReestrType()
        {
            return ExceptField("isnReestrType");
        }

        /// <summary>
        /// freeNum is marked IsComplex = false in the metadata while isnReestr is marked true, yet
        /// both are added through WithScalarField; none of the With methods reads the flag.
        /// </summary>
        public ReestrNewQueryBuilder WithFreeNum(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("freeNum", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptFreeNum()
        {
            return ExceptField("freeNum");
        }

        public ReestrNewQueryBuilder WithIsnDelivery(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("isnDelivery", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptIsnDelivery()
        {
            return ExceptField("isnDelivery");
        }

        public ReestrNewQueryBuilder WithSendDate(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("sendDate", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptSendDate()
        {
            return ExceptField("sendDate");
        }

        public ReestrNewQueryBuilder WithReestrYear(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("reestrYear", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptReestrYear()
        {
            return ExceptField("reestrYear");
        }

        /// <summary>
        /// status is requested as a scalar, so no nested builder is taken and no sub-selection is
        /// produced for it.
        /// </summary>
        public ReestrNewQueryBuilder WithStatus(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        public ReestrNewQueryBuilder WithTakeCodes(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("takeCodes", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptTakeCodes()
        {
            return ExceptField("takeCodes");
        }

        /// <summary>
        /// rtm is passed through under this exact name; the alias, if given, only changes the name
        /// it is requested under.
        /// </summary>
        public ReestrNewQueryBuilder WithRtm(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("rtm", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptRtm()
        {
            return ExceptField("rtm");
        }

        public ReestrNewQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        /// <summary>
        /// dueExpedition follows the same scalar pattern; a null alias is forwarded unchanged to
        /// WithScalarField.
        /// </summary>
        public ReestrNewQueryBuilder WithDueExpedition(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("dueExpedition", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptDueExpedition()
        {
            return ExceptField("dueExpedition");
        }

        public ReestrNewQueryBuilder WithNote(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public ReestrNewQueryBuilder WithIsPersonal(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("isPersonal", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptIsPersonal()
        {
            return ExceptField("isPersonal");
        }

        public ReestrNewQueryBuilder WithNumcreationFlag(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("numcreationFlag", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptNumcreationFlag()
        {
            return ExceptField("numcreationFlag");
        }

        /// <summary>
        /// packageCnt and docCnt below are separate scalar fields, each added and removed
        /// independently.
        /// </summary>
        public ReestrNewQueryBuilder WithPackageCnt(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("packageCnt", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptPackageCnt()
        {
            return ExceptField("packageCnt");
        }

        public ReestrNewQueryBuilder WithDocCnt(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("docCnt", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptDocCnt()
        {
            return ExceptField("docCnt");
        }

        public ReestrNewQueryBuilder WithInsWho(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// insDate is the last of the 18 scalar fields; the methods after it take a nested builder.
        /// </summary>
        public ReestrNewQueryBuilder WithInsDate(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// Unlike the scalar methods, the nested IUserClQueryBuilder comes first; its own selection
        /// becomes the sub-selection of userIns. The builder is forwarded as given, with no null
        /// check here.
        /// </summary>
        public ReestrNewQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// sendPackages takes an ISendPackageQueryBuilder and no arguments; the Pg and Cr variants
        /// below are the ones that accept paging, ordering and filter arguments.
        /// </summary>
        public ReestrNewQueryBuilder WithSendPackages(ISendPackageQueryBuilder iSendPackageQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("sendPackages", alias, iSendPackageQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ReestrNewQueryBuilder ExceptSendPackages()
        {
            return ExceptField("sendPackages");
        }

        /// <summary>
        /// Adds sendPackagesPg with a SendPackagePagedConnectionQueryBuilder for its sub-selection
        /// plus up to six optional arguments: after, first, before and last for paging, orderby as
        /// a sequence of SendPackageOrderItemInput, and filter as a SendPackageQueryFilterInput.
        /// </summary>
        public ReestrNewQueryBuilder WithSendPackagesPg(SendPackagePagedConnectionQueryBuilder sendPackagePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>> orderby = null, QueryBuilderParameter<SendPackageQueryFilterInput> filter = null, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Starts empty and is created fresh on each call. An argument is recorded only when
            // its parameter is non-null, so leaving all six at null hands an empty list to
            // WithObjectField.
            var argInfos = new List<QueryBuilderArgumentInfo>();
            // The checks run in a fixed order, so entries always appear as after, first, before,
            // last, orderby, filter. For example, giving only filter and first yields two entries,
            // named "first" then "filter", whatever order the caller wrote them in.
            if (after != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby is stored as the whole sequence in one argument entry, not one entry per
            // order item.
            if (orderby != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The directives, the argument list and the nested builder are handed to
            // WithObjectField together under the name that matches the sendPackagesPg metadata
            // entry.
            return WithObjectField("sendPackagesPg", alias, sendPackagePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }
        /// <summary>
        /// ExceptField takes only the name, so none of the arguments given to WithSendPackagesPg
        /// are needed to remove the field.
        /// </summary>
        public ReestrNewQueryBuilder ExceptSendPackagesPg()
        {
            return ExceptField("sendPackagesPg");
        }

        /// <summary>
        /// Same argument handling as WithSendPackagesPg, with the same six optional parameters and
        /// types, but the field is sendPackagesCr and the sub-selection comes from a
        /// SendPackageCursoredConnectionQueryBuilder.
        /// </summary>
        public ReestrNewQueryBuilder WithSendPackagesCr(SendPackageCursoredConnectionQueryBuilder sendPackageCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SendPackageOrderItemInput>> orderby = null, QueryBuilderParameter<SendPackageQueryFilterInput> filter = null, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call, so arguments from an earlier call or from the Pg variant never
            // carry over.
            var argInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The list is passed even when empty, the same as in the Pg variant.
            return WithObjectField("sendPackagesCr", alias, sendPackageCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }
        /// <summary>
        /// Removes sendPackagesCr by name; the Pg and plain sendPackages fields are removed
        /// separately by their own Except methods.
        /// </summary>
        public ReestrNewQueryBuilder ExceptSendPackagesCr()
        {
            return ExceptField("sendPackagesCr");
        }
    }
}
