/*
 * Builds the top-level selection of a GraphQL query by adding named fields to the shared builder
 * or removing them from it. Most entities here have several fields: a plain list, a paged
 * connection (Pg), a cursored connection (Cr) and a get-by-key lookup, each paired with an Except
 * method that uses the same field string. Each With method collects argument name and value pairs,
 * adds optional ones only when their parameter object is non-null, and passes the field name,
 * alias, nested selection builder, a two-slot include/skip directive array and that list to the
 * base class's WithObjectField. Except methods pass only the field name to ExceptField. Both
 * return the builder type, so calls chain, and the field and argument literals must match the
 * server schema's spelling exactly.
 */
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// This property returns the vRefFileEds view
        /// </summary>
        public QueryQueryBuilder WithGetRefFileEds(IRefFileEdsQueryBuilder iRefFileEdsQueryBuilder, QueryBuilderParameter<object> isnRefFileEds, QueryBuilderParameter<object> refFileType = null, QueryBuilderParameter<string> refFileTypeName = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list starts empty and is filled in code order, not in the order the caller named
            // the parameters, so the argument order sent on is always isnRefFileEds, then
            // refFileType, then refFileTypeName.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // The key is added without a null test, so a null isnRefFileEds still produces an
            // entry with a null ArgumentValue rather than being dropped the way the optional
            // arguments are.
            arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "isnRefFileEds", ArgumentValue = isnRefFileEds});
            // The test is on the parameter object itself, so leaving refFileType at its default of
            // null keeps the argument out of the list. Example: WithGetRefFileEds(b, id) yields
            // one entry, and adding refFileTypeName yields two, ordered isnRefFileEds then
            // refFileTypeName.
            if(refFileType != null)            
            {
                // ArgumentValue holds the parameter object as given, not an unwrapped value;
                // WithObjectField decides how it is rendered.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "refFileType", ArgumentValue = refFileType});
            }
            // Independent of refFileType: either optional argument can be sent without the other,
            // giving any of four argument sets alongside the key.
            if(refFileTypeName != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "refFileTypeName", ArgumentValue = refFileTypeName});
            }
            // The directive array always has exactly two slots, include first and skip second, and
            // either slot is null when the caller gave no directive. The alias defaults to
            // "result" unless the caller supplies one.
            return WithObjectField("getRefFileEds", alias, iRefFileEdsQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// This property returns the vRefFileEds view
        /// </summary>
        public QueryQueryBuilder ExceptGetRefFileEds()
        {
            // This literal must stay identical to the one in WithGetRefFileEds; if they drift
            // apart, the exclusion would name a different field than the one the With method adds.
            return ExceptField("getRefFileEds");
        }
        /// <summary>
        /// Returns all instances of the entity RefUfolder.
        /// </summary>
        public QueryQueryBuilder WithRefUfolders(IRefUfolderQueryBuilder iRefUfolderQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The plain list field takes no arguments, so null is passed rather than an empty
            // list. Like every With method here it defaults the alias to "result", so chaining two
            // fields without explicit aliases passes the same alias twice; how that is handled is
            // up to WithObjectField.
            return WithObjectField("refUfolders", alias, iRefUfolderQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        /// <summary>
        /// Returns all instances of the entity RefUfolder.
        /// </summary>
        public QueryQueryBuilder ExceptRefUfolders()
        {
            // Removes the plain list field only; the paged and cursored fields for the same entity
            // have their own names and their own Except methods.
            return ExceptField("refUfolders");
        }
        /// <summary>
        /// Enables seeking forwards or backwards through pages of a collection.
        /// </summary>
        public QueryQueryBuilder WithRefUfoldersPg(RefUfolderPagedConnectionQueryBuilder refUfolderPagedConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<RefUfolderOrderItemInput>>?orderby = null, QueryBuilderParameter<RefUfolderQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The paged field accepts six optional arguments, each added only when supplied,
            // always in the fixed order after, first, before, last, orderby, filter. Example:
            // WithRefUfoldersPg(b, first: 20, filter: f) produces the list [first, filter]. With
            // no optional arguments the list is empty but still passed, unlike the plain list
            // field, which passes null.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                // after and before are string-typed, and first and last are int?-typed. No check
                // relates them, so if both first and last are given, both entries are added and
                // passed on together.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            // orderby wraps a sequence of RefUfolderOrderItemInput values, so several sort keys
            // travel in one argument, in the sequence's own order.
            if(orderby != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            // filter is a single RefUfolderQueryFilterInput object. Whatever conditions it holds
            // are sent as one argument value.
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // The call has the same shape as the plain list field, but the nested selection comes
            // from the concrete RefUfolderPagedConnectionQueryBuilder instead of the
            // IRefUfolderQueryBuilder interface.
            return WithObjectField("refUfoldersPg", alias, refUfolderPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Enables seeking forwards or backwards through pages of a collection.
        /// </summary>
        public QueryQueryBuilder ExceptRefUfoldersPg()
        {
            // Removes only refUfoldersPg. The cursored field refUfoldersCr stays selected unless
            // ExceptRefUfoldersCr is also called.
            return ExceptField("refUfoldersPg");
        }
        /// <summary>
        /// Enables iterating forwards or backwards through an unlimited collection.
        /// </summary>
        public QueryQueryBuilder WithRefUfoldersCr(RefUfolderCursoredConnectionQueryBuilder refUfolderCursoredConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<RefUfolderOrderItemInput>>?orderby = null, QueryBuilderParameter<RefUfolderQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The cursored field takes exactly the same six optional arguments, in the same order,
            // as the paged one. It differs only in the field literal and the connection builder
            // type, so the two argument blocks match line for line.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                // Same null test as the paged variant: a QueryBuilderParameter that was never
                // passed leaves "after" out of the request.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // Sort items use the same RefUfolderOrderItemInput type as the paged field, so one
                // ordering value can be reused across both connection kinds.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends the cursored field name with the RefUfolderCursoredConnectionQueryBuilder for
            // nested selections; directives and alias work as in the other With methods.
            return WithObjectField("refUfoldersCr", alias, refUfolderCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Enables iterating forwards or backwards through an unlimited collection.
        /// </summary>
        public QueryQueryBuilder ExceptRefUfoldersCr()
        {
            // The literal matches the one in WithRefUfoldersCr and differs from the paged field by
            // its Cr suffix only, so a typo here would silently target the wrong field.
            return ExceptField("refUfoldersCr");
        }
        /// <summary>
        /// This property returns the instance of RefUfolder
        /// </summary>
        public QueryQueryBuilder WithGetRefUfolder(IRefUfolderQueryBuilder iRefUfolderQueryBuilder, QueryBuilderParameter<object> isnRefUfolder, QueryBuilderParameter<object> isnRefDoc, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // getRefUfolder uses a two-part key. Both isnRefUfolder and isnRefDoc are required
            // parameters with no defaults, and both are added unconditionally, in that order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "isnRefUfolder", ArgumentValue = isnRefUfolder});
            // There is no null test here either, so passing null for isnRefDoc still yields an
            // entry named isnRefDoc with a null value.
            arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "isnRefDoc", ArgumentValue = isnRefDoc});
            // Always passes a list of exactly two entries, since this lookup has no optional
            // arguments.
            return WithObjectField("getRefUfolder", alias, iRefUfolderQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// This property returns the instance of RefUfolder
        /// </summary>
        public QueryQueryBuilder ExceptGetRefUfolder()
        {
            // Removes the lookup field regardless of which key values were given when it was
            // added.
            return ExceptField("getRefUfolder");
        }
        /// <summary>
        /// Возвращает все экземпляры сущности RegionCl
        /// </summary>
        public QueryQueryBuilder WithRegionCls(IRegionClQueryBuilder iRegionClQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // RegionCl list field: no arguments, so null is passed as the argument list, the same
            // as the other plain list fields.
            return WithObjectField("regionCls", alias, iRegionClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        /// <summary>
        /// Возвращает все экземпляры сущности RegionCl
        /// </summary>
        public QueryQueryBuilder ExceptRegionCls()
        {
            // Pairs with WithRegionCls through the shared literal regionCls.
            return ExceptField("regionCls");
        }
        /// <summary>
        /// Позволяет перемещаться вперед или назад по страницам коллекции.
        /// </summary>
        public QueryQueryBuilder WithRegionClsPg(RegionClPagedConnectionQueryBuilder regionClPagedConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<RegionClOrderItemInput>>?orderby = null, QueryBuilderParameter<RegionClQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Same six-argument pattern as the other paged fields, typed here with
            // RegionClOrderItemInput and RegionClQueryFilterInput. Example: WithRegionClsPg(b,
            // before: c, last: 5) builds [before, last], with before first because the code tests
            // it first.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // The orderby type is specific to RegionCl, so an ordering value built for another
                // entity cannot be passed here.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Nested selections for the paged RegionCl connection come from
            // RegionClPagedConnectionQueryBuilder.
            return WithObjectField("regionClsPg", alias, regionClPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Позволяет перемещаться вперед или назад по страницам коллекции.
        /// </summary>
        public QueryQueryBuilder ExceptRegionClsPg()
        {
            // Removes only regionClsPg; the plain list and cursored RegionCl fields are
            // unaffected.
            return ExceptField("regionClsPg");
        }
        /// <summary>
        /// Обеспечивает возможность итерации вперед или назад по неограниченной коллекции.
        /// </summary>
        public QueryQueryBuilder WithRegionClsCr(RegionClCursoredConnectionQueryBuilder regionClCursoredConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<RegionClOrderItemInput>>?orderby = null, QueryBuilderParameter<RegionClQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Cursored RegionCl field: the argument handling mirrors WithRegionClsPg exactly, and
            // only the field literal and builder type change.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // Same conditional add as above. An orderby wrapping an empty sequence is still a
                // non-null parameter object, so it is still added.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Passes the cursored connection builder, so nested selection comes from
            // RegionClCursoredConnectionQueryBuilder.
            return WithObjectField("regionClsCr", alias, regionClCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Обеспечивает возможность итерации вперед или назад по неограниченной коллекции.
        /// </summary>
        public QueryQueryBuilder ExceptRegionClsCr()
        {
            // The literal must match the one in WithRegionClsCr.
            return ExceptField("regionClsCr");
        }
        /// <summary>
        /// Возвращает экземпляр сущности RegionCl по ее ключу
        /// </summary>
        public QueryQueryBuilder WithGetRegionCl(IRegionClQueryBuilder iRegionClQueryBuilder, QueryBuilderParameter<string> due, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Unlike the other lookups in this file, getRegionCl is keyed by a string-typed
            // argument named due rather than an object-typed isn key.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Added unconditionally, so the lookup always carries exactly one argument, even when
            // due is null.
            arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "due", ArgumentValue = due});
            // The alias still defaults to "result", the same as the list field, so selecting both
            // regionCls and getRegionCl with default aliases passes the same alias twice.
            return WithObjectField("getRegionCl", alias, iRegionClQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Возвращает экземпляр сущности RegionCl по ее ключу
        /// </summary>
        public QueryQueryBuilder ExceptGetRegionCl()
        {
            // Removes the RegionCl lookup by its field name only; the key value plays no part in
            // removal.
            return ExceptField("getRegionCl");
        }
        /// <summary>
        /// Возвращает все экземпляры сущности RepeatRes.
        /// </summary>
        public QueryQueryBuilder WithRepeatRes(IRepeatResQueryBuilder iRepeatResQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // For RepeatRes the list field is named repeatRes and the lookup getRepeatRes, so the
            // list literal is not pluralised; callers must not add an s when writing it by hand.
            return WithObjectField("repeatRes", alias, iRepeatResQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        /// <summary>
        /// Возвращает все экземпляры сущности RepeatRes.
        /// </summary>
        public QueryQueryBuilder ExceptRepeatRes()
        {
            // Literal repeatRes, matching WithRepeatRes.
            return ExceptField("repeatRes");
        }
        /// <summary>
        /// Позволяет перемещаться вперед или назад по страницам коллекции.
        /// </summary>
        public QueryQueryBuilder WithRepeatResPg(RepeatResPagedConnectionQueryBuilder repeatResPagedConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<RepeatResOrderItemInput>>?orderby = null, QueryBuilderParameter<RepeatResQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Paged RepeatRes field: optional arguments are appended in code order after, first,
            // before, last, orderby, filter. Example: WithRepeatResPg(b, orderby: o, first: 10)
            // gives [first, orderby].
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // orderby carries a sequence of RepeatResOrderItemInput, each item one sort key,
                // in the order the sequence yields them.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Uses RepeatResPagedConnectionQueryBuilder for the connection's nested fields.
            return WithObjectField("repeatResPg", alias, repeatResPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Позволяет перемещаться вперед или назад по страницам коллекции.
        /// </summary>
        public QueryQueryBuilder ExceptRepeatResPg()
        {
            // Removes only repeatResPg.
            return ExceptField("repeatResPg");
        }
        /// <summary>
        /// Обеспечивает возможность итерации вперед или назад по неограниченной коллекции.
        /// </summary>
        public QueryQueryBuilder WithRepeatResCr(RepeatResCursoredConnectionQueryBuilder repeatResCursoredConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<RepeatResOrderItemInput>>?orderby = null, QueryBuilderParameter<RepeatResQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Cursored RepeatRes field with the same argument set as the paged one; a call with no
            // optional arguments passes an empty list.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // Same conditional handling as the paged RepeatRes field.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends repeatResCr with the cursored connection builder.
            return WithObjectField("repeatResCr", alias, repeatResCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Обеспечивает возможность итерации вперед или назад по неограниченной коллекции.
        /// </summary>
        public QueryQueryBuilder ExceptRepeatResCr()
        {
            // Must match the literal in WithRepeatResCr.
            return ExceptField("repeatResCr");
        }
        /// <summary>
        /// Возвращает экземпляр сущности RepeatRes по ее ключу
        /// </summary>
        public QueryQueryBuilder WithGetRepeatRes(IRepeatResQueryBuilder iRepeatResQueryBuilder, QueryBuilderParameter<object> isnRepeatRes, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // getRepeatRes takes one required object-typed key, isnRepeatRes, added without a null
            // test.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "isnRepeatRes", ArgumentValue = isnRepeatRes});
            // Always passes a one-entry argument list, plus the fixed two-slot directive array.
            return WithObjectField("getRepeatRes", alias, iRepeatResQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Возвращает экземпляр сущности RepeatRes по ее ключу
        /// </summary>
        public QueryQueryBuilder ExceptGetRepeatRes()
        {
            // Removes the RepeatRes lookup field.
            return ExceptField("getRepeatRes");
        }
        /// <summary>
        /// Returns all instances of the entity ResolutionCategoryCl.
        /// </summary>
        public QueryQueryBuilder WithResolutionCategoryCls(IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // ResolutionCategoryCl list field: no arguments, null passed for the argument list.
            return WithObjectField("resolutionCategoryCls", alias, iResolutionCategoryClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        /// <summary>
        /// Returns all instances of the entity ResolutionCategoryCl.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionCategoryCls()
        {
            // Pairs with WithResolutionCategoryCls through the literal resolutionCategoryCls.
            return ExceptField("resolutionCategoryCls");
        }
        /// <summary>
        /// Enables seeking forwards or backwards through pages of a collection.
        /// </summary>
        public QueryQueryBuilder WithResolutionCategoryClsPg(ResolutionCategoryClPagedConnectionQueryBuilder resolutionCategoryClPagedConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<ResolutionCategoryClOrderItemInput>>?orderby = null, QueryBuilderParameter<ResolutionCategoryClQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Paged field with the standard six optional arguments, typed with
            // ResolutionCategoryCl order and filter inputs. Example:
            // WithResolutionCategoryClsPg(b) passes an empty list, and adding after: c makes it
            // [after].
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // Conditional add of the ResolutionCategoryCl ordering sequence.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                // Conditional add of the ResolutionCategoryCl filter, always appended last when
                // present.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Nested selection comes from ResolutionCategoryClPagedConnectionQueryBuilder.
            return WithObjectField("resolutionCategoryClsPg", alias, resolutionCategoryClPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Enables seeking forwards or backwards through pages of a collection.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionCategoryClsPg()
        {
            // Removes only resolutionCategoryClsPg.
            return ExceptField("resolutionCategoryClsPg");
        }
        /// <summary>
        /// Enables iterating forwards or backwards through an unlimited collection.
        /// </summary>
        public QueryQueryBuilder WithResolutionCategoryClsCr(ResolutionCategoryClCursoredConnectionQueryBuilder resolutionCategoryClCursoredConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<ResolutionCategoryClOrderItemInput>>?orderby = null, QueryBuilderParameter<ResolutionCategoryClQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Cursored field, matching the paged one argument for argument.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // Same orderby handling as the paged field.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends resolutionCategoryClsCr with the cursored connection builder.
            return WithObjectField("resolutionCategoryClsCr", alias, resolutionCategoryClCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Enables iterating forwards or backwards through an unlimited collection.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionCategoryClsCr()
        {
            // Must match the literal in WithResolutionCategoryClsCr.
            return ExceptField("resolutionCategoryClsCr");
        }
        /// <summary>
        /// This property returns the instance of ResolutionCategoryCl with its key
        /// </summary>
        public QueryQueryBuilder WithGetResolutionCategoryCl(IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The lookup key is named isnLclassif rather than after the entity, so the literal
            // below must keep that spelling and not be renamed to match ResolutionCategoryCl.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Added unconditionally as the only argument.
            arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "isnLclassif", ArgumentValue = isnLclassif});
            // Sends getResolutionCategoryCl with the interface builder used by the list field, so
            // the same nested selection can serve both.
            return WithObjectField("getResolutionCategoryCl", alias, iResolutionCategoryClQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// This property returns the instance of ResolutionCategoryCl with its key
        /// </summary>
        public QueryQueryBuilder ExceptGetResolutionCategoryCl()
        {
            // Removes the ResolutionCategoryCl lookup field.
            return ExceptField("getResolutionCategoryCl");
        }
        /// <summary>
        /// Returns all instances of the entity ResolutionPrjCopy.
        /// </summary>
        public QueryQueryBuilder WithResolutionPrjCopies(IResolutionPrjCopyQueryBuilder iResolutionPrjCopyQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list literal is the plural resolutionPrjCopies, while the builder and entity
            // types use the singular ResolutionPrjCopy; the Pg and Cr fields below build on the
            // plural form.
            return WithObjectField("resolutionPrjCopies", alias, iResolutionPrjCopyQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        /// <summary>
        /// Returns all instances of the entity ResolutionPrjCopy.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionPrjCopies()
        {
            // Pairs with WithResolutionPrjCopies through the plural literal.
            return ExceptField("resolutionPrjCopies");
        }
        /// <summary>
        /// Enables seeking forwards or backwards through pages of a collection.
        /// </summary>
        public QueryQueryBuilder WithResolutionPrjCopiesPg(ResolutionPrjCopyPagedConnectionQueryBuilder resolutionPrjCopyPagedConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<ResolutionPrjCopyOrderItemInput>>?orderby = null, QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Paged ResolutionPrjCopy field: six optional arguments, each added only when its
            // parameter object is non-null. Example: WithResolutionPrjCopiesPg(b, first: 50,
            // after: c) yields [after, first], because after is tested first.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // orderby holds ResolutionPrjCopyOrderItemInput items, each one a sort key.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends resolutionPrjCopiesPg, the plural plus Pg, with the paged connection builder.
            return WithObjectField("resolutionPrjCopiesPg", alias, resolutionPrjCopyPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Enables seeking forwards or backwards through pages of a collection.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionPrjCopiesPg()
        {
            // Removes only resolutionPrjCopiesPg.
            return ExceptField("resolutionPrjCopiesPg");
        }
        /// <summary>
        /// Enables iterating forwards or backwards through an unlimited collection.
        /// </summary>
        public QueryQueryBuilder WithResolutionPrjCopiesCr(ResolutionPrjCopyCursoredConnectionQueryBuilder resolutionPrjCopyCursoredConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<ResolutionPrjCopyOrderItemInput>>?orderby = null, QueryBuilderParameter<ResolutionPrjCopyQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Cursored ResolutionPrjCopy field with the same argument set as the paged one.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // Same conditional orderby handling.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends resolutionPrjCopiesCr with the cursored connection builder.
            return WithObjectField("resolutionPrjCopiesCr", alias, resolutionPrjCopyCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Enables iterating forwards or backwards through an unlimited collection.
        /// </summary>
        public QueryQueryBuilder ExceptResolutionPrjCopiesCr()
        {
            // Must match the literal in WithResolutionPrjCopiesCr.
            return ExceptField("resolutionPrjCopiesCr");
        }
        /// <summary>
        /// This property returns the instance of ResolutionPrjCopy
        /// </summary>
        public QueryQueryBuilder WithGetResolutionPrjCopy(IResolutionPrjCopyQueryBuilder iResolutionPrjCopyQueryBuilder, QueryBuilderParameter<object> isnResolutionPrjCopy, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The lookup uses the singular field name getResolutionPrjCopy and one required key,
            // isnResolutionPrjCopy, added with no null test.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "isnResolutionPrjCopy", ArgumentValue = isnResolutionPrjCopy});
            // Passes a one-entry argument list and the shared interface builder.
            return WithObjectField("getResolutionPrjCopy", alias, iResolutionPrjCopyQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// This property returns the instance of ResolutionPrjCopy
        /// </summary>
        public QueryQueryBuilder ExceptGetResolutionPrjCopy()
        {
            // Removes the singular lookup field; the plural list fields need their own Except
            // calls.
            return ExceptField("getResolutionPrjCopy");
        }
        /// <summary>
        /// Возвращает все экземпляры сущности ResprjPriorityCl
        /// </summary>
        public QueryQueryBuilder WithResprjPriorityCls(IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // ResprjPriorityCl list field: no arguments, null passed for the argument list.
            return WithObjectField("resprjPriorityCls", alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        /// <summary>
        /// Возвращает все экземпляры сущности ResprjPriorityCl
        /// </summary>
        public QueryQueryBuilder ExceptResprjPriorityCls()
        {
            // Pairs with WithResprjPriorityCls through the literal resprjPriorityCls.
            return ExceptField("resprjPriorityCls");
        }
        /// <summary>
        /// Позволяет перемещаться вперед или назад по страницам коллекции.
        /// </summary>
        public QueryQueryBuilder WithResprjPriorityClsPg(ResprjPriorityClPagedConnectionQueryBuilder resprjPriorityClPagedConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<ResprjPriorityClOrderItemInput>>?orderby = null, QueryBuilderParameter<ResprjPriorityClQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Paged ResprjPriorityCl field with the standard optional argument set. Example:
            // WithResprjPriorityClsPg(b, last: 3, before: c, filter: f) yields [before, last,
            // filter].
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // orderby holds ResprjPriorityClOrderItemInput items.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Nested selection comes from ResprjPriorityClPagedConnectionQueryBuilder.
            return WithObjectField("resprjPriorityClsPg", alias, resprjPriorityClPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Позволяет перемещаться вперед или назад по страницам коллекции.
        /// </summary>
        public QueryQueryBuilder ExceptResprjPriorityClsPg()
        {
            // Removes only resprjPriorityClsPg.
            return ExceptField("resprjPriorityClsPg");
        }
        /// <summary>
        /// Обеспечивает возможность итерации вперед или назад по неограниченной коллекции.
        /// </summary>
        public QueryQueryBuilder WithResprjPriorityClsCr(ResprjPriorityClCursoredConnectionQueryBuilder resprjPriorityClCursoredConnectionQueryBuilder, QueryBuilderParameter<string>?after = null, QueryBuilderParameter<int?>?first = null, QueryBuilderParameter<string>?before = null, QueryBuilderParameter<int?>?last = null, QueryBuilderParameter<IEnumerable<ResprjPriorityClOrderItemInput>>?orderby = null, QueryBuilderParameter<ResprjPriorityClQueryFilterInput>?filter = null, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Cursored ResprjPriorityCl field, identical in argument handling to the paged one.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if(after != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null)            
            {
                // Same conditional orderby handling as the paged field.
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null)            
            {
                arguments.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
            }
            // Sends resprjPriorityClsCr with the cursored connection builder and the two-slot
            // include/skip array.
            return WithObjectField("resprjPriorityClsCr", alias, resprjPriorityClCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        /// <summary>
        /// Обеспечивает возможность итерации вперед или назад по неограниченной коллекции.
        /// </summary>
        public QueryQueryBuilder ExceptResprjPriorityClsCr()
        {
            // Must match the literal in WithResprjPriorityClsCr; like every Except method here, it
            // returns the builder so further calls can chain.
            return ExceptField("resprjPriorityClsCr");
        }
    }
}
