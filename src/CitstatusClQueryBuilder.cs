/*
 * Describes the CitstatusCl schema type for a GraphQL query builder. One static metadata table
 * lists every field the type offers. Each field has a With method that selects it and an Except
 * method that drops it, and both address the field by the same name string. Flat fields go through
 * WithScalarField, while nested fields go through WithObjectField with a child builder that the
 * caller shapes. The Pg and Cr variants also gather optional connection arguments into a list
 * before delegating, and every method returns CitstatusClQueryBuilder, so selections can be
 * chained on the result.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing this class as the base's type argument is what lets the inherited WithScalarField,
    /// WithObjectField and ExceptField results be returned directly as CitstatusClQueryBuilder from
    /// every method below.
    /// </summary>
    public class CitstatusClQueryBuilder : GraphQlQueryBuilder<CitstatusClQueryBuilder>
    {
        /// <summary>
        /// A fixed literal returned for every instance, and the only place in this class that names
        /// the schema type itself.
        /// </summary>
        protected override string TypeName => "CitstatusCl";


        /// <summary>
        /// Built once and shared by all instances because it is static. Each Name here is also
        /// spelled out as a literal in the matching With and Except methods, so renaming a field
        /// means editing all three places. Entries that carry a QueryBuilderType are the ones
        /// selected through WithObjectField, and the type recorded here matches the child builder
        /// parameter that method takes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // Entries that set only Name, like this one, leave IsComplex and QueryBuilderType
                // at their defaults. Several entries below set IsComplex but give no
                // QueryBuilderType, and their With methods still add them with WithScalarField, so
                // IsComplex alone does not make a field a nested selection here.
                Name = "due"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "isnNode"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "isnHighNode"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "layer"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "isNode"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "weight"
            },
            new()
            {
                Name = "classifName"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "protected"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "deleted"
            },
            new()
            {
                Name = "code"
            },
            new()
            {
                Name = "note"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "insWho"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "insDate"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "updWho"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "updDate"
            },
            new()
            {
                Name = "parentNode",
                IsComplex = true,
                QueryBuilderType = typeof(ICitstatusClQueryBuilder)
            },
            new()
            {
                Name = "userIns",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new()
            {
                Name = "userUpd",
                IsComplex = true,
                QueryBuilderType = typeof(IUserClQueryBuilder)
            },
            new()
            {
                Name = "childNodes",
                IsComplex = true,
                QueryBuilderType = typeof(ICitstatusClQueryBuilder)
            },
            new()
            {
                Name = "childNodesPg",
                IsComplex = true,
                QueryBuilderType = typeof(CitstatusClPagedConnectionQueryBuilder)
            },
            new()
            {
                Name = "childNodesCr",
                IsComplex = true,
                QueryBuilderType = typeof(CitstatusClCursoredConnectionQueryBuilder)
            },
            new()
            {
                Name = "citizenStatuses",
                IsComplex = true,
                QueryBuilderType = typeof(ICitizenStatusQueryBuilder)
            },
            new()
            {
                Name = "citizenStatusesPg",
                IsComplex = true,
                QueryBuilderType = typeof(CitizenStatusPagedConnectionQueryBuilder)
            },
            new()
            {
                Name = "citizenStatusesCr",
                IsComplex = true,
                QueryBuilderType = typeof(CitizenStatusCursoredConnectionQueryBuilder)
            },
            new()
            {
                Name = "listItems",
                IsComplex = true,
                QueryBuilderType = typeof(IListItemsQueryBuilder)
            },
            new()
            {
                Name = "listItemsPg",
                IsComplex = true,
                QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder)
            },
            new()
            {
                Name = "listItemsCr",
                IsComplex = true,
                QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder)
            }
        };

        /// <summary>
        /// Returns the same static array on every call, exposed as IReadOnlyList so that code using
        /// the property cannot add, remove or replace entries through it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        /// <summary>
        /// The include and skip directives are always packed into a two-element array, even when
        /// one or both are left null, so the base receives both slots in the order include then
        /// skip. The alias is handed on unchanged and is null when omitted.
        /// </summary>
        public CitstatusClQueryBuilder WithDue(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("due", alias, new GraphQlDirective[] {include, skip});

        /// <summary>
        /// Passes the same literal as WithDue, so the pair always act on one field name; no alias
        /// or directive is involved in removal.
        /// </summary>
        public CitstatusClQueryBuilder ExceptDue() => ExceptField("due");

        public CitstatusClQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("isnNode", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptIsnNode() => ExceptField("isnNode");

        public CitstatusClQueryBuilder WithIsnHighNode(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("isnHighNode", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptIsnHighNode() => ExceptField("isnHighNode");

        public CitstatusClQueryBuilder WithLayer(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("layer", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptLayer() => ExceptField("layer");

        public CitstatusClQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("isNode", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptIsNode() => ExceptField("isNode");

        public CitstatusClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("weight", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptWeight() => ExceptField("weight");

        /// <summary>
        /// classifName is one of the entries without IsComplex, yet its With and Except methods
        /// have the same shape as those of the flagged fields, so callers cannot tell the two kinds
        /// apart from the signatures.
        /// </summary>
        public CitstatusClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("classifName", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptClassifName() => ExceptField("classifName");

        /// <summary>
        /// The field name protected is a C# keyword, but it appears here only inside a string
        /// literal and in the method names WithProtected and ExceptProtected, so no escaping is
        /// needed.
        /// </summary>
        public CitstatusClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("protected", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptProtected() => ExceptField("protected");

        public CitstatusClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("deleted", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptDeleted() => ExceptField("deleted");

        public CitstatusClQueryBuilder WithCode(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("code", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptCode() => ExceptField("code");

        public CitstatusClQueryBuilder WithNote(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("note", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptNote() => ExceptField("note");

        public CitstatusClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("insWho", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptInsWho() => ExceptField("insWho");

        public CitstatusClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("insDate", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptInsDate() => ExceptField("insDate");

        public CitstatusClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("updWho", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptUpdWho() => ExceptField("updWho");

        public CitstatusClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("updDate", alias, new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptUpdDate() => ExceptField("updDate");

        /// <summary>
        /// The child builder has the same schema type as this one, so a parentNode selection nests
        /// CitstatusCl inside CitstatusCl, and the caller chooses the nested fields through that
        /// child builder's own With methods. No argument list is passed here, unlike in the Pg and
        /// Cr variants.
        /// </summary>
        public CitstatusClQueryBuilder WithParentNode(ICitstatusClQueryBuilder iCitstatusClQueryBuilder,
            string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithObjectField("parentNode", alias, iCitstatusClQueryBuilder,
                    new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptParentNode() => ExceptField("parentNode");

        /// <summary>
        /// userIns and userUpd share the IUserClQueryBuilder child type but are separate fields, so
        /// each takes its own child builder, alias and directives.
        /// </summary>
        public CitstatusClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithObjectField("userIns", alias, iUserClQueryBuilder,
                    new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptUserIns() => ExceptField("userIns");

        public CitstatusClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithObjectField("userUpd", alias, iUserClQueryBuilder,
                    new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptUserUpd() => ExceptField("userUpd");

        /// <summary>
        /// childNodes is the plain form: it takes only a child builder and sends no arguments,
        /// while the childNodesPg and childNodesCr fields take connection builders and optional
        /// arguments.
        /// </summary>
        public CitstatusClQueryBuilder WithChildNodes(ICitstatusClQueryBuilder iCitstatusClQueryBuilder,
            string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithObjectField("childNodes", alias, iCitstatusClQueryBuilder,
                    new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptChildNodes() => ExceptField("childNodes");

        /// <summary>
        /// Collects up to six optional arguments, then selects childNodesPg with a
        /// CitstatusClPagedConnectionQueryBuilder for the sub-selection. The order in the list
        /// follows the order of the if blocks, not the order the caller named the arguments in. For
        /// example, a call that names filter and then first yields first, then filter.
        /// </summary>
        public CitstatusClQueryBuilder WithChildNodesPg(
            CitstatusClPagedConnectionQueryBuilder citstatusClPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<CitstatusClOrderItemInput>> orderby = null,
            QueryBuilderParameter<CitstatusClQueryFilterInput> filter = null, string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // Created even when no argument is supplied, so WithObjectField always receives a
            // list, which is empty rather than null in that case.
            var arguments =
                new List<QueryBuilderArgumentInfo>();

            // Each parameter is tested against null on its QueryBuilderParameter wrapper and added
            // only when present, so an omitted argument is left out of the list entirely rather
            // than stored with a null value.
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }

            // orderby goes in as a single argument holding the whole sequence of
            // CitstatusClOrderItemInput items. The sequence is not enumerated or checked here, so
            // an empty sequence still counts as supplied.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }

            // filter is the last candidate, so when present it always ends the list.
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }

            // Hands over the directives after the child builder and the arguments last; the plain
            // object fields above call WithObjectField without an argument list.
            return WithObjectField("childNodesPg", alias, citstatusClPagedConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Removal takes only the field name, whatever arguments the matching With call carried.
        /// </summary>
        public CitstatusClQueryBuilder ExceptChildNodesPg() => ExceptField("childNodesPg");

        /// <summary>
        /// Mirrors WithChildNodesPg step for step; only the selected field, childNodesCr, and the
        /// child builder type, CitstatusClCursoredConnectionQueryBuilder, differ. A change to the
        /// argument handling in one of these methods has to be repeated in the other and in the
        /// four matching methods further down.
        /// </summary>
        public CitstatusClQueryBuilder WithChildNodesCr(
            CitstatusClCursoredConnectionQueryBuilder citstatusClCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<CitstatusClOrderItemInput>> orderby = null,
            QueryBuilderParameter<CitstatusClQueryFilterInput> filter = null, string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments =
                new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }

            // last and before are added only if given, just like first and after. No check ties
            // first to after or last to before, so any mix of the four is passed through as
            // supplied.
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }

            // The field name here is childNodesCr; copying this method for another field means
            // changing this literal, the builder type and the Except method together.
            return WithObjectField("childNodesCr", alias, citstatusClCursoredConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip}, arguments);
        }

        public CitstatusClQueryBuilder ExceptChildNodesCr() => ExceptField("childNodesCr");

        /// <summary>
        /// Plain citizenStatuses selection with an ICitizenStatusQueryBuilder child and no
        /// arguments. The Pg and Cr forms below take concrete connection builder classes rather
        /// than interfaces.
        /// </summary>
        public CitstatusClQueryBuilder WithCitizenStatuses(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder,
            string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithObjectField("citizenStatuses", alias, iCitizenStatusQueryBuilder,
                    new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptCitizenStatuses() => ExceptField("citizenStatuses");

        /// <summary>
        /// Same argument gathering as WithChildNodesPg, but orderby and filter are typed with
        /// CitizenStatusOrderItemInput and CitizenStatusQueryFilterInput instead of the CitstatusCl
        /// inputs. The argument names are unchanged.
        /// </summary>
        public CitstatusClQueryBuilder WithCitizenStatusesPg(
            CitizenStatusPagedConnectionQueryBuilder citizenStatusPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<CitizenStatusOrderItemInput>> orderby = null,
            QueryBuilderParameter<CitizenStatusQueryFilterInput> filter = null, string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            // For example, passing only first and orderby gives a list of two entries, first then
            // orderby, and passing nothing gives an empty list.
            var arguments =
                new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }

            // Selects citizenStatusesPg with the connection builder as child; include and skip go
            // in the same two-slot array as everywhere else in the class.
            return WithObjectField("citizenStatusesPg", alias, citizenStatusPagedConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip}, arguments);
        }

        public CitstatusClQueryBuilder ExceptCitizenStatusesPg() => ExceptField("citizenStatusesPg");

        /// <summary>
        /// Counterpart of WithCitizenStatusesPg with identical argument handling, a
        /// CitizenStatusCursoredConnectionQueryBuilder child and the field name citizenStatusesCr.
        /// </summary>
        public CitstatusClQueryBuilder WithCitizenStatusesCr(
            CitizenStatusCursoredConnectionQueryBuilder citizenStatusCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<CitizenStatusOrderItemInput>> orderby = null,
            QueryBuilderParameter<CitizenStatusQueryFilterInput> filter = null, string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments =
                new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }

            return WithObjectField("citizenStatusesCr", alias, citizenStatusCursoredConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip}, arguments);
        }

        public CitstatusClQueryBuilder ExceptCitizenStatusesCr() => ExceptField("citizenStatusesCr");

        /// <summary>
        /// Plain listItems selection through an IListItemsQueryBuilder; only the child builder and
        /// the optional alias and directives are passed.
        /// </summary>
        public CitstatusClQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithObjectField("listItems", alias, iListItemsQueryBuilder,
                    new GraphQlDirective[] {include, skip});

        public CitstatusClQueryBuilder ExceptListItems() => ExceptField("listItems");

        /// <summary>
        /// Uses the ListItems order and filter input types. Everything else matches the other Pg
        /// methods, including the fixed order after, first, before, last, orderby, filter in the
        /// argument list.
        /// </summary>
        public CitstatusClQueryBuilder WithListItemsPg(
            ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null,
            QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments =
                new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }

            // filter is checked after orderby, so a call supplying both yields orderby, then
            // filter.
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }

            return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip}, arguments);
        }

        public CitstatusClQueryBuilder ExceptListItemsPg() => ExceptField("listItemsPg");

        /// <summary>
        /// Counterpart of WithListItemsPg with a ListItemsCursoredConnectionQueryBuilder child; the
        /// two differ only in that type and in the field name.
        /// </summary>
        public CitstatusClQueryBuilder WithListItemsCr(
            ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null,
            QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments =
                new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after", ArgumentValue = after
                });
            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first", ArgumentValue = first
                });
            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before", ArgumentValue = before
                });
            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last", ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby", ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }

            // As in every connection method here, the argument list is handed over whether or not
            // anything was added to it.
            return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder,
                new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Like every Except method in this class, this one needs only the field name, so a field
        /// selected with arguments is dropped the same way as a flat one.
        /// </summary>
        public CitstatusClQueryBuilder ExceptListItemsCr() => ExceptField("listItemsCr");
    }
}
