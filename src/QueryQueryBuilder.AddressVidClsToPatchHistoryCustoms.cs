/*
 * Builds selections of top-level GraphQL query fields and removes them again, for the
 * AddressVidCl, DocvidCl, FileCategoryCl, DgFileCategory, RacAdjust, BrirariaScn and
 * PatchHistoryCustom types. The With methods take four shapes: plain list fields with no
 * arguments, Pg and Cr connection fields with six optional paging, ordering and filter arguments,
 * and Get fields with required key arguments. Each With method packs its arguments into
 * QueryBuilderArgumentInfo entries and passes them, with the caller's child builder, an alias and
 * the include and skip directives, to the inherited WithObjectField under a fixed field name. Each
 * Except method hands that same literal name to the inherited ExceptField, so a With method and
 * its Except partner refer to one field only while their strings agree.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema {
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder> {
        
        /// <summary>
        /// Selects addressVidClsPg through a paged-connection builder. All six arguments are
        /// optional, and each one that is null, as an omitted optional parameter is, is left out of
        /// the list. Calling with only first: 20 therefore yields a list holding just the first
        /// entry.
        /// </summary>
        public QueryQueryBuilder WithAddressVidClsPg(AddressVidClPagedConnectionQueryBuilder addressVidClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AddressVidClOrderItemInput>> orderby = default, QueryBuilderParameter<AddressVidClQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            // The list starts empty rather than null, so when no optional argument is given an
            // empty list still reaches WithObjectField; the argument-free list fields below pass
            // null instead.
            var args = new List<QueryBuilderArgumentInfo>();
            // Entries are appended in a fixed order (after, first, before, last, orderby, filter),
            // whatever order the caller names them in; for example, passing filter: f and after:
            // "c1" yields [after, filter].
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            // Nothing here relates first to last or after to before, so any combination the caller
            // supplies, including first and last together, is passed on as given.
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            // orderby carries the whole sequence of AddressVidClOrderItemInput values as one
            // argument; the sequence is stored in the entry as is and is neither enumerated nor
            // checked for emptiness here.
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            // filter is checked last, so when present it is always the final entry in the list.
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // The directive array always has exactly two slots, include then skip, even when both
            // are left at their defaults; how a default directive affects the output is left to
            // WithObjectField.
            return this.WithObjectField("addressVidClsPg", alias, addressVidClPagedConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Drops addressVidClsPg by its literal name; the string has to stay identical to the one
        /// WithAddressVidClsPg passes, or this call will name a different field from the one that
        /// was added.
        /// </summary>
        public QueryQueryBuilder ExceptAddressVidClsPg() {
            return ExceptField("addressVidClsPg");
        }
        
        /// <summary>
        /// Uses the same argument set, order and null checks as WithAddressVidClsPg; only the
        /// builder type and the field name addressVidClsCr differ, so a change to the argument
        /// handling of one belongs in the other as well.
        /// </summary>
        public QueryQueryBuilder WithAddressVidClsCr(AddressVidClCursoredConnectionQueryBuilder addressVidClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<AddressVidClOrderItemInput>> orderby = default, QueryBuilderParameter<AddressVidClQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            // As in the Pg variant, after appears first in the list when present, so the entry
            // order for the same inputs matches between the two methods.
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            // filter is typed to AddressVidClQueryFilterInput, the same input type the Pg variant
            // accepts, so one filter value can be reused for both fields.
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // Every With method here defaults alias to "result", so selecting addressVidClsPg and
            // addressVidClsCr together with default aliases gives both the alias string "result";
            // pass distinct aliases when both are needed.
            return this.WithObjectField("addressVidClsCr", alias, addressVidClCursoredConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Name literal shared with WithAddressVidClsCr; renaming one without the other leaves them
        /// pointing at different fields.
        /// </summary>
        public QueryQueryBuilder ExceptAddressVidClsCr() {
            return ExceptField("addressVidClsCr");
        }
        
        /// <summary>
        /// Selects getAddressVidCl with one argument, isnLclassif. The key parameter has no
        /// default, so every call must supply it, and it is typed as a wrapper over object, so no
        /// type check on the key happens here.
        /// </summary>
        public QueryQueryBuilder WithGetAddressVidCl(IAddressVidClQueryBuilder iAddressVidClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            // Unlike the optional paging arguments, isnLclassif is added without a null check, so
            // this list always holds exactly one entry, even when the caller passes null.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo> {
                    new QueryBuilderArgumentInfo {
                        ArgumentName = "isnLclassif",
                        ArgumentValue = isnLclassif}};
            // The child builder here is the interface IAddressVidClQueryBuilder, while the Pg and
            // Cr variants require concrete connection builder classes; the Get field and the list
            // fields take the item-level builder.
            return this.WithObjectField("getAddressVidCl", alias, iAddressVidClQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Same literal as WithGetAddressVidCl; it removes the field no matter which key or alias
        /// it was added with, because only the name is passed.
        /// </summary>
        public QueryQueryBuilder ExceptGetAddressVidCl() {
            return ExceptField("getAddressVidCl");
        }
        
        /// <summary>
        /// Selects docvidCls with no arguments; null, not an empty list, is passed as the argument
        /// list, so the only inputs are the child builder, the alias and the two directives.
        /// </summary>
        public QueryQueryBuilder WithDocvidCls(IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            return this.WithObjectField("docvidCls", alias, iDocvidClQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, null);
        }
        
        /// <summary>
        /// Pairs with WithDocvidCls through the literal "docvidCls"; the two strings must match for
        /// removal to address the added field.
        /// </summary>
        public QueryQueryBuilder ExceptDocvidCls() {
            return ExceptField("docvidCls");
        }
        
        /// <summary>
        /// Mirrors WithAddressVidClsPg, but orderby and filter are typed to DocvidClOrderItemInput
        /// and DocvidClQueryFilterInput, so inputs built for AddressVidCl are not accepted here.
        /// </summary>
        public QueryQueryBuilder WithDocvidClsPg(DocvidClPagedConnectionQueryBuilder docvidClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocvidClOrderItemInput>> orderby = default, QueryBuilderParameter<DocvidClQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            // Example: first: 5 together with last: 5 gives two entries, first then last, with no
            // attempt here to reconcile them.
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            // An orderby sequence with several items still becomes a single argument entry; the
            // items keep their order inside the sequence.
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // Field name docvidClsPg; ExceptDocvidClsPg below removes it by the same literal.
            return this.WithObjectField("docvidClsPg", alias, docvidClPagedConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Removes the paged DocvidCl field only; docvidCls, docvidClsCr and getDocvidCl are
        /// separate names and are untouched.
        /// </summary>
        public QueryQueryBuilder ExceptDocvidClsPg() {
            return ExceptField("docvidClsPg");
        }
        
        /// <summary>
        /// Cr counterpart of WithDocvidClsPg with identical argument handling; only the builder
        /// type and the field name docvidClsCr differ.
        /// </summary>
        public QueryQueryBuilder WithDocvidClsCr(DocvidClCursoredConnectionQueryBuilder docvidClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DocvidClOrderItemInput>> orderby = default, QueryBuilderParameter<DocvidClQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            // When none of the six arguments is supplied, the list reaching WithObjectField is
            // empty but not null.
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // The directives go in as include then skip, in the same slots as every other With
            // method here.
            return this.WithObjectField("docvidClsCr", alias, docvidClCursoredConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Literal must match the one in WithDocvidClsCr.
        /// </summary>
        public QueryQueryBuilder ExceptDocvidClsCr() {
            return ExceptField("docvidClsCr");
        }
        
        /// <summary>
        /// Selects getDocvidCl keyed by isnLclassif, the same argument name used by getAddressVidCl
        /// and getFileCategoryCl; the value is passed on without conversion or checks.
        /// </summary>
        public QueryQueryBuilder WithGetDocvidCl(IDocvidClQueryBuilder iDocvidClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            // Built with a collection initializer, so the single required entry is present from
            // construction and no conditional branch can drop it.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo> {
                    new QueryBuilderArgumentInfo {
                        ArgumentName = "isnLclassif",
                        ArgumentValue = isnLclassif}};
            // The child builder is IDocvidClQueryBuilder, the same interface WithDocvidCls takes,
            // so one builder instance can describe items for both fields.
            return this.WithObjectField("getDocvidCl", alias, iDocvidClQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Removes getDocvidCl by name only, whatever isnLclassif value was used when it was added.
        /// </summary>
        public QueryQueryBuilder ExceptGetDocvidCl() {
            return ExceptField("getDocvidCl");
        }
        
        /// <summary>
        /// Selects fileCategoryCls with no arguments and a null argument list, like the other plain
        /// list fields.
        /// </summary>
        public QueryQueryBuilder WithFileCategoryCls(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            return this.WithObjectField("fileCategoryCls", alias, iFileCategoryClQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, null);
        }
        
        /// <summary>
        /// Literal must stay in step with WithFileCategoryCls.
        /// </summary>
        public QueryQueryBuilder ExceptFileCategoryCls() {
            return ExceptField("fileCategoryCls");
        }
        
        /// <summary>
        /// Paged FileCategoryCl field with the six optional arguments, typed to
        /// FileCategoryClOrderItemInput and FileCategoryClQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithFileCategoryClsPg(FileCategoryClPagedConnectionQueryBuilder fileCategoryClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<FileCategoryClOrderItemInput>> orderby = default, QueryBuilderParameter<FileCategoryClQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            // Each of the six checks is independent: supplying before alone yields a one-entry
            // list, and supplying all six yields six entries in the fixed order after, first,
            // before, last, orderby, filter.
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // Field name fileCategoryClsPg; the Except method below relies on this exact string.
            return this.WithObjectField("fileCategoryClsPg", alias, fileCategoryClPagedConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Removes only the paged FileCategoryCl selection.
        /// </summary>
        public QueryQueryBuilder ExceptFileCategoryClsPg() {
            return ExceptField("fileCategoryClsPg");
        }
        
        /// <summary>
        /// Cr counterpart of WithFileCategoryClsPg; the argument logic is a copy, so changes to one
        /// belong in the other.
        /// </summary>
        public QueryQueryBuilder WithFileCategoryClsCr(FileCategoryClCursoredConnectionQueryBuilder fileCategoryClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<FileCategoryClOrderItemInput>> orderby = default, QueryBuilderParameter<FileCategoryClQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            // filter is checked last, so it ends up as the final entry whenever it is present.
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // Field name fileCategoryClsCr.
            return this.WithObjectField("fileCategoryClsCr", alias, fileCategoryClCursoredConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Literal must match WithFileCategoryClsCr.
        /// </summary>
        public QueryQueryBuilder ExceptFileCategoryClsCr() {
            return ExceptField("fileCategoryClsCr");
        }
        
        /// <summary>
        /// Selects getFileCategoryCl with the required key isnLclassif, passed as a wrapper over
        /// object.
        /// </summary>
        public QueryQueryBuilder WithGetFileCategoryCl(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            // The key entry is always present; a null isnLclassif is still added under its name.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo> {
                    new QueryBuilderArgumentInfo {
                        ArgumentName = "isnLclassif",
                        ArgumentValue = isnLclassif}};
            // Uses IFileCategoryClQueryBuilder, the interface WithFileCategoryCls also takes.
            return this.WithObjectField("getFileCategoryCl", alias, iFileCategoryClQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Removes getFileCategoryCl by its literal name.
        /// </summary>
        public QueryQueryBuilder ExceptGetFileCategoryCl() {
            return ExceptField("getFileCategoryCl");
        }
        
        /// <summary>
        /// Selects dgFileCategory with no arguments; as with the other plain list fields, null is
        /// passed as the argument list.
        /// </summary>
        public QueryQueryBuilder WithDgFileCategory(IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            return this.WithObjectField("dgFileCategory", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, null);
        }
        
        /// <summary>
        /// Literal must match WithDgFileCategory.
        /// </summary>
        public QueryQueryBuilder ExceptDgFileCategory() {
            return ExceptField("dgFileCategory");
        }
        
        /// <summary>
        /// Paged DgFileCategory field; the order and filter inputs are DgFileCategoryOrderItemInput
        /// and DgFileCategoryQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithDgFileCategoryPg(DgFileCategoryPagedConnectionQueryBuilder dgFileCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DgFileCategoryOrderItemInput>> orderby = default, QueryBuilderParameter<DgFileCategoryQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            // When filter is the only argument given, the list reaching WithObjectField holds just
            // that one entry.
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // Field name dgFileCategoryPg.
            return this.WithObjectField("dgFileCategoryPg", alias, dgFileCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Removes the paged DgFileCategory selection only.
        /// </summary>
        public QueryQueryBuilder ExceptDgFileCategoryPg() {
            return ExceptField("dgFileCategoryPg");
        }
        
        /// <summary>
        /// Cr counterpart of WithDgFileCategoryPg with the same argument order and null checks.
        /// </summary>
        public QueryQueryBuilder WithDgFileCategoryCr(DgFileCategoryCursoredConnectionQueryBuilder dgFileCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<DgFileCategoryOrderItemInput>> orderby = default, QueryBuilderParameter<DgFileCategoryQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // Field name dgFileCategoryCr, which ExceptDgFileCategoryCr removes by the same
            // literal.
            return this.WithObjectField("dgFileCategoryCr", alias, dgFileCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Literal must match WithDgFileCategoryCr.
        /// </summary>
        public QueryQueryBuilder ExceptDgFileCategoryCr() {
            return ExceptField("dgFileCategoryCr");
        }
        
        /// <summary>
        /// Selects getDgFileCategory with two required keys, isnFileCategory and isnNodeDg, rather
        /// than the single isnLclassif the other Get fields use; neither parameter has a default,
        /// so both must be supplied.
        /// </summary>
        public QueryQueryBuilder WithGetDgFileCategory(IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, QueryBuilderParameter<object> isnFileCategory, QueryBuilderParameter<object> isnNodeDg, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            // Both entries are always added, isnFileCategory first and isnNodeDg second; for
            // example, keys 7 and 12 yield [isnFileCategory=7, isnNodeDg=12], and a null in either
            // is still added under its name.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo> {
                    new QueryBuilderArgumentInfo {
                        ArgumentName = "isnFileCategory",
                        ArgumentValue = isnFileCategory},
                    new QueryBuilderArgumentInfo {
                        ArgumentName = "isnNodeDg",
                        ArgumentValue = isnNodeDg}};
            // Shares IDgFileCategoryQueryBuilder with WithDgFileCategory.
            return this.WithObjectField("getDgFileCategory", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Removes getDgFileCategory by name alone, independent of the two key values.
        /// </summary>
        public QueryQueryBuilder ExceptGetDgFileCategory() {
            return ExceptField("getDgFileCategory");
        }
        
        /// <summary>
        /// Selects racAdjusts with no arguments and a null argument list.
        /// </summary>
        public QueryQueryBuilder WithRacAdjusts(IRacAdjustQueryBuilder iRacAdjustQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            return this.WithObjectField("racAdjusts", alias, iRacAdjustQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, null);
        }
        
        /// <summary>
        /// Literal must match WithRacAdjusts.
        /// </summary>
        public QueryQueryBuilder ExceptRacAdjusts() {
            return ExceptField("racAdjusts");
        }
        
        /// <summary>
        /// Paged RacAdjust field; the argument handling is the same as in the other Pg methods,
        /// with RacAdjust order and filter input types.
        /// </summary>
        public QueryQueryBuilder WithRacAdjustsPg(RacAdjustPagedConnectionQueryBuilder racAdjustPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RacAdjustOrderItemInput>> orderby = default, QueryBuilderParameter<RacAdjustQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // Field name racAdjustsPg.
            return this.WithObjectField("racAdjustsPg", alias, racAdjustPagedConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Removes only the paged RacAdjust selection.
        /// </summary>
        public QueryQueryBuilder ExceptRacAdjustsPg() {
            return ExceptField("racAdjustsPg");
        }
        
        /// <summary>
        /// Cr counterpart of WithRacAdjustsPg, differing only in builder type and the field name
        /// racAdjustsCr.
        /// </summary>
        public QueryQueryBuilder WithRacAdjustsCr(RacAdjustCursoredConnectionQueryBuilder racAdjustCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RacAdjustOrderItemInput>> orderby = default, QueryBuilderParameter<RacAdjustQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // The field name racAdjustsCr pairs with ExceptRacAdjustsCr.
            return this.WithObjectField("racAdjustsCr", alias, racAdjustCursoredConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Literal must match WithRacAdjustsCr.
        /// </summary>
        public QueryQueryBuilder ExceptRacAdjustsCr() {
            return ExceptField("racAdjustsCr");
        }
        
        /// <summary>
        /// Selects brirariaScns with no arguments and a null argument list.
        /// </summary>
        public QueryQueryBuilder WithBrirariaScns(IBrirariaScnQueryBuilder iBrirariaScnQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            return this.WithObjectField("brirariaScns", alias, iBrirariaScnQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, null);
        }
        
        /// <summary>
        /// Literal must match WithBrirariaScns.
        /// </summary>
        public QueryQueryBuilder ExceptBrirariaScns() {
            return ExceptField("brirariaScns");
        }
        
        /// <summary>
        /// Paged BrirariaScn field with BrirariaScnOrderItemInput ordering and a
        /// BrirariaScnQueryFilterInput filter, all optional.
        /// </summary>
        public QueryQueryBuilder WithBrirariaScnsPg(BrirariaScnPagedConnectionQueryBuilder brirariaScnPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<BrirariaScnOrderItemInput>> orderby = default, QueryBuilderParameter<BrirariaScnQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            // filter is checked last, so it is the final entry whenever it is present.
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // The field name must match ExceptBrirariaScnsPg.
            return this.WithObjectField("brirariaScnsPg", alias, brirariaScnPagedConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Removes brirariaScnsPg; see the name note in WithBrirariaScnsPg.
        /// </summary>
        public QueryQueryBuilder ExceptBrirariaScnsPg() {
            return ExceptField("brirariaScnsPg");
        }
        
        /// <summary>
        /// Cr counterpart of WithBrirariaScnsPg with the same six optional arguments in the same
        /// order.
        /// </summary>
        public QueryQueryBuilder WithBrirariaScnsCr(BrirariaScnCursoredConnectionQueryBuilder brirariaScnCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<BrirariaScnOrderItemInput>> orderby = default, QueryBuilderParameter<BrirariaScnQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // Field name brirariaScnsCr.
            return this.WithObjectField("brirariaScnsCr", alias, brirariaScnCursoredConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Literal must match WithBrirariaScnsCr.
        /// </summary>
        public QueryQueryBuilder ExceptBrirariaScnsCr() {
            return ExceptField("brirariaScnsCr");
        }
        
        /// <summary>
        /// Selects patchHistoryCustoms with no arguments, passing null as the argument list.
        /// </summary>
        public QueryQueryBuilder WithPatchHistoryCustoms(IPatchHistoryCustomQueryBuilder iPatchHistoryCustomQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            return this.WithObjectField("patchHistoryCustoms", alias, iPatchHistoryCustomQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, null);
        }
        
        /// <summary>
        /// Literal must match WithPatchHistoryCustoms.
        /// </summary>
        public QueryQueryBuilder ExceptPatchHistoryCustoms() {
            return ExceptField("patchHistoryCustoms");
        }
        
        /// <summary>
        /// Paged PatchHistoryCustom field with the same six optional arguments as the other Pg
        /// methods.
        /// </summary>
        public QueryQueryBuilder WithPatchHistoryCustomsPg(PatchHistoryCustomPagedConnectionQueryBuilder patchHistoryCustomPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PatchHistoryCustomOrderItemInput>> orderby = default, QueryBuilderParameter<PatchHistoryCustomQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default) {
            var args = new List<QueryBuilderArgumentInfo>();
            if ((after != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }
            if ((first != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }
            if ((before != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }
            if ((last != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }
            if ((orderby != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }
            // If nothing at all is supplied, the list stays empty and an empty list, not null, is
            // passed on.
            if ((filter != null)) {
                args.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }
            // Field name patchHistoryCustomsPg, paired with ExceptPatchHistoryCustomsPg.
            return this.WithObjectField("patchHistoryCustomsPg", alias, patchHistoryCustomPagedConnectionQueryBuilder, new GraphQlDirective[] {
                include, 
                skip}, args);
        }
        
        /// <summary>
        /// Removes the paged PatchHistoryCustom selection by the literal patchHistoryCustomsPg.
        /// </summary>
        public QueryQueryBuilder ExceptPatchHistoryCustomsPg() {
            return ExceptField("patchHistoryCustomsPg");
        }
    }
}
