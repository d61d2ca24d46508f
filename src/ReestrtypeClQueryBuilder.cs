/*
 * Builds GraphQL selection sets for the ReestrtypeCl type with the same fluent With/Except
 * pattern: each With method adds one field, each Except method removes it by name, and both return
 * a ReestrtypeClQueryBuilder so calls chain. Sixteen fields are scalars added through
 * WithScalarField with an optional alias and include/skip directives. Eight object fields take a
 * nested query builder for their sub-selection and go through WithObjectField. Two of these, the
 * paged and cursored connection fields, also build a list of optional paging, ordering and filter
 * arguments. The static AllFieldMetadata array, returned by AllFields, names the same 24 fields,
 * and TypeName reports the type name to the generic base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the base's type argument, so the inherited field methods can be
    /// returned directly as ReestrtypeClQueryBuilder and chained calls stay typed to this class.
    /// </summary>
    public class ReestrtypeClQueryBuilder
        : GraphQlQueryBuilder<ReestrtypeClQueryBuilder>
    {
        /// <summary>
        /// Static and readonly, shared by all instances. Its 24 entries follow the same order as
        /// the With/Except pairs below. The eight entries carrying a QueryBuilderType match the
        /// eight With methods that take a nested builder, and userIns and userUpd both use
        /// IUserClQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Each Name is the same string used by the matching With and Except methods, so a
                // renamed field must be changed in all three places.
                Name = "isnLclassif",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "weight",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "classifName",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "protected",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "deleted",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnAddrCategory",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnDelivery",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "flagType",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "emergency",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "impotance",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "groupMail",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
                IsComplex = false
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
                Name = "updWho",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "updDate",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "addrCategoryCl",
                IsComplex = true,
                QueryBuilderType = typeof(IAddrCategoryClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "deliveryCl",
                IsComplex = true,
                QueryBuilderType = typeof(IDeliveryClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userIns",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userUpd",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "depReestrTypes",
                IsComplex = true,
                QueryBuilderType = typeof(IDepReestrTypeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "depReestrTypesPg",
                IsComplex = true,
                QueryBuilderType = typeof(DepReestrTypePagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "depReestrTypesCr",
                IsComplex = true,
                QueryBuilderType = typeof(DepReestrTypeCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevAssociation",
                IsComplex = true,
                QueryBuilderType = typeof(ISevAssociationQueryBuilder)
            }
        };

        /// <summary>
        /// Fixed type name handed to the base class, independent of the fields selected.
        /// </summary>
        protected override string TypeName => "ReestrtypeCl";

        /// <summary>
        /// Returns the shared static array as a read-only list; every call and every instance sees
        /// the same 24 entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds isnLclassif as a scalar with an optional alias. include and skip always go into a
        /// two-element array in that order, whether or not either was set.
        /// </summary>
        public ReestrtypeClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Removes isnLclassif by name; the other Except methods repeat this with their own field
        /// name.
        /// </summary>
        public ReestrtypeClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        public ReestrtypeClQueryBuilder WithWeight(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public ReestrtypeClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// protected is a C# keyword but here it is only a string, so the field is requested under
        /// that name with no escaping needed.
        /// </summary>
        public ReestrtypeClQueryBuilder WithProtected(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// deleted is requested as a plain scalar like the rest; adding it does not filter the
        /// results in any way.
        /// </summary>
        public ReestrtypeClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        public ReestrtypeClQueryBuilder WithIsnAddrCategory(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("isnAddrCategory", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptIsnAddrCategory()
        {
            return ExceptField("isnAddrCategory");
        }

        /// <summary>
        /// isnDelivery is a scalar here, while deliveryCl further down is the object field that
        /// takes a nested IDeliveryClQueryBuilder; the two are added and removed independently.
        /// </summary>
        public ReestrtypeClQueryBuilder WithIsnDelivery(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("isnDelivery", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptIsnDelivery()
        {
            return ExceptField("isnDelivery");
        }

        public ReestrtypeClQueryBuilder WithFlagType(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("flagType", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptFlagType()
        {
            return ExceptField("flagType");
        }

        /// <summary>
        /// emergency is marked IsComplex = false in the metadata, yet it is added through
        /// WithScalarField exactly like the fields marked true; no With method reads the flag.
        /// </summary>
        public ReestrtypeClQueryBuilder WithEmergency(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("emergency", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptEmergency()
        {
            return ExceptField("emergency");
        }

        /// <summary>
        /// The field name is used exactly as spelled here and in its metadata entry; changing the
        /// spelling in one place only would leave the two out of step.
        /// </summary>
        public ReestrtypeClQueryBuilder WithImpotance(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("impotance", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptImpotance()
        {
            return ExceptField("impotance");
        }

        public ReestrtypeClQueryBuilder WithGroupMail(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("groupMail", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptGroupMail()
        {
            return ExceptField("groupMail");
        }

        /// <summary>
        /// note is forwarded under this name; an alias only changes the key it is requested under.
        /// </summary>
        public ReestrtypeClQueryBuilder WithNote(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        public ReestrtypeClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public ReestrtypeClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>
        /// updWho and updDate are scalars; userUpd below is the object field that takes a nested
        /// builder.
        /// </summary>
        public ReestrtypeClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// updDate is the last of the 16 scalar fields; the methods after it each take a nested
        /// builder.
        /// </summary>
        public ReestrtypeClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// The nested IAddrCategoryClQueryBuilder comes first and supplies the sub-selection of
        /// addrCategoryCl. It is forwarded as given, with no null check here.
        /// </summary>
        public ReestrtypeClQueryBuilder WithAddrCategoryCl(IAddrCategoryClQueryBuilder iAddrCategoryClQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("addrCategoryCl", alias, iAddrCategoryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptAddrCategoryCl()
        {
            return ExceptField("addrCategoryCl");
        }

        /// <summary>
        /// deliveryCl takes an IDeliveryClQueryBuilder in the same way and accepts no arguments.
        /// </summary>
        public ReestrtypeClQueryBuilder WithDeliveryCl(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("deliveryCl", alias, iDeliveryClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptDeliveryCl()
        {
            return ExceptField("deliveryCl");
        }

        /// <summary>
        /// userIns and userUpd both take an IUserClQueryBuilder; the same builder instance can be
        /// passed to both, and each field is added under its own name.
        /// </summary>
        public ReestrtypeClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>
        /// Removing userIns does not affect userUpd, since ExceptField works on the field name
        /// alone.
        /// </summary>
        public ReestrtypeClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// depReestrTypes takes an IDepReestrTypeQueryBuilder and no arguments; the Pg and Cr
        /// variants below accept paging, ordering and filter arguments.
        /// </summary>
        public ReestrtypeClQueryBuilder WithDepReestrTypes(IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("depReestrTypes", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public ReestrtypeClQueryBuilder ExceptDepReestrTypes()
        {
            return ExceptField("depReestrTypes");
        }

        /// <summary>
        /// Adds depReestrTypesPg with a DepReestrTypePagedConnectionQueryBuilder for its
        /// sub-selection plus up to six optional arguments: after, first, before and last for
        /// paging, orderby as a sequence of DepReestrTypeOrderItemInput, and filter as a
        /// DepReestrTypeQueryFilterInput.
        /// </summary>
        public ReestrtypeClQueryBuilder WithDepReestrTypesPg(DepReestrTypePagedConnectionQueryBuilder depReestrTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReestrTypeOrderItemInput>> orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Created fresh on each call and starts empty; with all six parameters left null,
            // WithObjectField receives an empty list.
            var argInfos = new List<QueryBuilderArgumentInfo>();
            // The checks run in a fixed order, so entries are always after, first, before, last,
            // orderby, filter. For example, passing after and last yields two entries, "after"
            // then "last"; the four unset parameters add nothing.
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
            // orderby goes in as one argument entry holding the whole sequence.
            if (orderby != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The nested builder, directives and argument list are passed together under the name
            // that matches the depReestrTypesPg metadata entry.
            return WithObjectField("depReestrTypesPg", alias, depReestrTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }
        /// <summary>
        /// Removal needs only the name; arguments given to WithDepReestrTypesPg are not repeated
        /// here.
        /// </summary>
        public ReestrtypeClQueryBuilder ExceptDepReestrTypesPg()
        {
            return ExceptField("depReestrTypesPg");
        }

        /// <summary>
        /// Same argument handling as WithDepReestrTypesPg, with the same parameters and types, but
        /// the field is depReestrTypesCr and the sub-selection comes from a
        /// DepReestrTypeCursoredConnectionQueryBuilder.
        /// </summary>
        public ReestrtypeClQueryBuilder WithDepReestrTypesCr(DepReestrTypeCursoredConnectionQueryBuilder depReestrTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReestrTypeOrderItemInput>> orderby = null, QueryBuilderParameter<DepReestrTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call, so arguments from the Pg variant or from earlier calls never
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
            return WithObjectField("depReestrTypesCr", alias, depReestrTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }
        public ReestrtypeClQueryBuilder ExceptDepReestrTypesCr()
        {
            return ExceptField("depReestrTypesCr");
        }

        /// <summary>
        /// sevAssociation is the last object field; it takes an ISevAssociationQueryBuilder for its
        /// sub-selection and accepts no arguments.
        /// </summary>
        public ReestrtypeClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        /// <summary>
        /// Removes sevAssociation by name only, matching the final metadata entry.
        /// </summary>
        public ReestrtypeClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }
    }
}
