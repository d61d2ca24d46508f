/*
 * Assembles the field selection for the GraphQL type OrgTypeCl through the generic
 * GraphQlQueryBuilder base, which receives the type name from TypeName and the static field table
 * from AllFields. Plain fields go through WithScalarField, and nested single objects go through
 * WithObjectField with a sub-builder the caller builds. The four connection fields also go through
 * WithObjectField, together with a list of arguments gathered from whichever of after, first,
 * before, last, orderby and filter were supplied. Each Except method names one field for
 * ExceptField to drop. Every method returns an OrgTypeClQueryBuilder, so calls can be chained.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class OrgTypeClQueryBuilder
        : GraphQlQueryBuilder<OrgTypeClQueryBuilder>
    {
        protected override string TypeName
            => "OrgTypeCl";

        /// <summary>
        /// Same static table for every instance, returned as IReadOnlyList.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        /// <summary>
        /// Nineteen entries: ten plain fields first, then nine nested fields whose QueryBuilderType
        /// names the builder each one expects; userIns and userUpd share IUserClQueryBuilder, and
        /// organizCls and userEditOrgTypes each have a Pg and a Cr connection entry with their own
        /// builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata
                                                                                 {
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
                                                                                     Name = "organizCls",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(IOrganizClQueryBuilder)
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "organizClsPg",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(OrganizClPagedConnectionQueryBuilder)
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "organizClsCr",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(OrganizClCursoredConnectionQueryBuilder)
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "userEditOrgTypes",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(IUserEditOrgTypeQueryBuilder)
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "userEditOrgTypesPg",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(UserEditOrgTypePagedConnectionQueryBuilder)
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "userEditOrgTypesCr",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(UserEditOrgTypeCursoredConnectionQueryBuilder)
                                                                                 },
                                                                             new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "sevAssociation",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(ISevAssociationQueryBuilder)
                                                                                 } };

        /// <summary>
        /// Scalar pattern: the field name, an optional alias and a two-slot include/skip array go
        /// to WithScalarField, and the result is the builder typed as OrgTypeClQueryBuilder.
        /// </summary>
        public OrgTypeClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes isnLclassif by its schema name; ExceptField gets no alias, so it cannot target
        /// one.
        /// </summary>
        public OrgTypeClQueryBuilder ExceptIsnLclassif()
            => ExceptField("isnLclassif");

        /// <summary>
        /// weight also appears in ObjTemplateQueryBuilder's table; each builder keeps its own entry
        /// and its own method.
        /// </summary>
        public OrgTypeClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptWeight()
            => ExceptField("weight");

        public OrgTypeClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptClassifName()
            => ExceptField("classifName");

        /// <summary>
        /// The GraphQL field is literally "protected"; as a string it does not clash with the C#
        /// keyword, and the method name WithProtected keeps the identifier clear of it.
        /// </summary>
        public OrgTypeClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptProtected()
            => ExceptField("protected");

        /// <summary>
        /// deleted is requested like any other field; this builder applies no filtering on it.
        /// </summary>
        public OrgTypeClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptDeleted()
            => ExceptField("deleted");

        /// <summary>
        /// note is one of the entries marked IsComplex = false, but its With method has the same
        /// shape as the rest.
        /// </summary>
        public OrgTypeClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("note", alias, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptNote()
            => ExceptField("note");

        /// <summary>
        /// insWho, insDate, updWho and updDate are selected by name only; the nested userIns and
        /// userUpd objects are selected separately through WithUserIns and WithUserUpd.
        /// </summary>
        public OrgTypeClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptInsWho()
            => ExceptField("insWho");

        /// <summary>
        /// insDate and updDate are selected as plain fields; no value formatting happens in this
        /// builder.
        /// </summary>
        public OrgTypeClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptInsDate()
            => ExceptField("insDate");

        public OrgTypeClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptUpdWho()
            => ExceptField("updWho");

        public OrgTypeClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptUpdDate()
            => ExceptField("updDate");

        /// <summary>
        /// Nested object field: the caller passes an IUserClQueryBuilder describing which user
        /// fields to select inside userIns.
        /// </summary>
        public OrgTypeClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userIns by name; the IUserClQueryBuilder passed to WithUserIns is not needed to
        /// remove it.
        /// </summary>
        public OrgTypeClQueryBuilder ExceptUserIns()
            => ExceptField("userIns");

        /// <summary>
        /// Same builder interface as WithUserIns, matching the IUserClQueryBuilder type recorded
        /// for userUpd in the table.
        /// </summary>
        public OrgTypeClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptUserUpd()
            => ExceptField("userUpd");

        /// <summary>
        /// Selects organizCls without arguments; the organizClsPg and organizClsCr variants below
        /// accept after, first, before, last, orderby and filter.
        /// </summary>
        public OrgTypeClQueryBuilder WithOrganizCls(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("organizCls", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });

        public OrgTypeClQueryBuilder ExceptOrganizCls()
            => ExceptField("organizCls");

        /// <summary>
        /// Builds an argument list from the optional connection parameters, then hands it with the
        /// nested OrganizClPagedConnectionQueryBuilder to WithObjectField. Every parameter defaults
        /// to null, and a null parameter is left out of the list rather than added as an entry.
        /// Example: passing only first and filter yields a two-entry list, first then filter.
        /// </summary>
        public OrgTypeClQueryBuilder WithOrganizClsPg(OrganizClPagedConnectionQueryBuilder organizClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null, QueryBuilderParameter<OrganizClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list on each call; it stays empty, not null, when no parameter is supplied,
            // and is passed to WithObjectField either way.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();

            // Parameters are checked in a fixed order, after, first, before, last, orderby,
            // filter, and that is the order they appear in the list.
            if (after != null)
            {
                // ArgumentName is the GraphQL argument name, and ArgumentValue holds the
                // QueryBuilderParameter wrapper itself rather than an unwrapped string.
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "after",
                                 ArgumentValue = after
                             });
            }

            // first, like every other parameter, is sent under the GraphQL argument name given in
            // the ArgumentName literal.
            if (first != null)
            {
                // Like after, first is stored as its QueryBuilderParameter wrapper and is not
                // turned into text here.
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "first",
                                 ArgumentValue = first
                             });
            }

            // before pairs with last and after with first in connection paging; this method sends
            // whatever combination is given and checks none of them against each other.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "before",
                                 ArgumentValue = before
                             });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "last",
                                 ArgumentValue = last
                             });
            }

            // orderby carries a sequence of OrganizClOrderItemInput; the sequence is stored as
            // given in ArgumentValue and is not enumerated here.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "orderby",
                                 ArgumentValue = orderby
                             });
            }

            // filter is the last argument checked, so when present it is always the final list
            // entry.
            if (filter != null)
            {
                // The filter object is attached as a single argument; its inner fields are not
                // inspected here.
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "filter",
                                 ArgumentValue = filter
                             });
            }

            // The connection builder, directive array and argument list all go to WithObjectField
            // under the field name organizClsPg.
            return WithObjectField("organizClsPg", alias, organizClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removing organizClsPg takes only the name; the connection arguments given to
        /// WithOrganizClsPg play no part.
        /// </summary>
        public OrgTypeClQueryBuilder ExceptOrganizClsPg()
            => ExceptField("organizClsPg");

        /// <summary>
        /// Same argument assembly as WithOrganizClsPg, but for organizClsCr and an
        /// OrganizClCursoredConnectionQueryBuilder; both take OrganizClOrderItemInput ordering and
        /// OrganizClQueryFilterInput filters.
        /// </summary>
        public OrgTypeClQueryBuilder WithOrganizClsCr(OrganizClCursoredConnectionQueryBuilder organizClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<OrganizClOrderItemInput>> orderby = null, QueryBuilderParameter<OrganizClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Local list, empty when every parameter is omitted; WithObjectField still receives
            // it.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();

            // The order of the checks fixes the list order: after, first, before, last, orderby,
            // filter.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "after",
                                 ArgumentValue = after
                             });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "first",
                                 ArgumentValue = first
                             });
            }

            // before is added only after any after and first entries, matching the order used by
            // WithOrganizClsPg.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "before",
                                 ArgumentValue = before
                             });
            }

            // last is only added when supplied; nothing here rejects passing both first and last.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "last",
                                 ArgumentValue = last
                             });
            }

            // orderby uses the same OrganizClOrderItemInput sequence type as the paged variant.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "orderby",
                                 ArgumentValue = orderby
                             });
            }

            // filter holds an OrganizClQueryFilterInput, added as one argument named filter.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "filter",
                                 ArgumentValue = filter
                             });
            }

            // Differs from the paged variant only in the field name literal and the nested builder
            // type.
            return WithObjectField("organizClsCr", alias, organizClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Removes organizClsCr by name alone, independent of organizClsPg and organizCls.
        /// </summary>
        public OrgTypeClQueryBuilder ExceptOrganizClsCr()
            => ExceptField("organizClsCr");

        /// <summary>
        /// Nested list field without arguments; the caller's IUserEditOrgTypeQueryBuilder shapes
        /// the sub-selection.
        /// </summary>
        public OrgTypeClQueryBuilder WithUserEditOrgTypes(IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("userEditOrgTypes", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes the argument-free userEditOrgTypes field only; the Pg and Cr fields have their
        /// own Except methods.
        /// </summary>
        public OrgTypeClQueryBuilder ExceptUserEditOrgTypes()
            => ExceptField("userEditOrgTypes");

        /// <summary>
        /// Collects the supplied connection arguments for userEditOrgTypesPg, typed with
        /// UserEditOrgTypeOrderItemInput and UserEditOrgTypeQueryFilterInput instead of the
        /// OrganizCl inputs, and passes them to WithObjectField with the
        /// UserEditOrgTypePagedConnectionQueryBuilder. Example: supplying after and first, with the
        /// rest left null, produces two entries, after then first.
        /// </summary>
        public OrgTypeClQueryBuilder WithUserEditOrgTypesPg(UserEditOrgTypePagedConnectionQueryBuilder userEditOrgTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = null, QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A list for this call only; if nothing is supplied it reaches WithObjectField empty.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();

            // after comes first in both the checks and the resulting list.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "after",
                                 ArgumentValue = after
                             });
            }

            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "first",
                                 ArgumentValue = first
                             });
            }

            // before, when supplied, lands behind any after and first entries already added.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "before",
                                 ArgumentValue = before
                             });
            }

            // last is optional and independent of first; both may be sent together.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "last",
                                 ArgumentValue = last
                             });
            }

            // orderby takes a sequence of UserEditOrgTypeOrderItemInput, stored as one argument
            // value.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "orderby",
                                 ArgumentValue = orderby
                             });
            }

            // filter is typed UserEditOrgTypeQueryFilterInput here, not the OrganizCl filter.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "filter",
                                 ArgumentValue = filter
                             });
            }

            // The field name userEditOrgTypesPg matches the table entry whose QueryBuilderType is
            // UserEditOrgTypePagedConnectionQueryBuilder.
            return WithObjectField("userEditOrgTypesPg", alias, userEditOrgTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public OrgTypeClQueryBuilder ExceptUserEditOrgTypesPg()
            => ExceptField("userEditOrgTypesPg");

        /// <summary>
        /// Mirror of WithUserEditOrgTypesPg for userEditOrgTypesCr with a
        /// UserEditOrgTypeCursoredConnectionQueryBuilder; argument names, types, check order and
        /// null skipping are identical.
        /// </summary>
        public OrgTypeClQueryBuilder WithUserEditOrgTypesCr(UserEditOrgTypeCursoredConnectionQueryBuilder userEditOrgTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = null, QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();

            // Same after-first-before-last-orderby-filter order as the three other connection
            // methods.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "after",
                                 ArgumentValue = after
                             });
            }

            // first wraps an int?; the wrapper, not a number, goes into ArgumentValue.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "first",
                                 ArgumentValue = first
                             });
            }

            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "before",
                                 ArgumentValue = before
                             });
            }

            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "last",
                                 ArgumentValue = last
                             });
            }

            // orderby, if present, comes before filter in the list.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "orderby",
                                 ArgumentValue = orderby
                             });
            }

            // filter, when supplied, always ends the list because it is checked last.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo
                             {
                                 ArgumentName = "filter",
                                 ArgumentValue = filter
                             });
            }

            // Only the field name and the nested builder type set this apart from the paged
            // variant.
            return WithObjectField("userEditOrgTypesCr", alias, userEditOrgTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Counterpart of WithUserEditOrgTypesCr; no arguments are needed to remove the field.
        /// </summary>
        public OrgTypeClQueryBuilder ExceptUserEditOrgTypesCr()
            => ExceptField("userEditOrgTypesCr");

        /// <summary>
        /// Single nested object field; the table records ISevAssociationQueryBuilder as its builder
        /// type, and no arguments are passed.
        /// </summary>
        public OrgTypeClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Last Except method; the name literal is the same one used in the table and in
        /// WithSevAssociation.
        /// </summary>
        public OrgTypeClQueryBuilder ExceptSevAssociation()
            => ExceptField("sevAssociation");
    }
}
