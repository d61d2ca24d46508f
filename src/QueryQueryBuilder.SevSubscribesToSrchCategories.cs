/*
 * Adds query-level field selections to a GraphQL query builder for several entity families.
 * Depending on the family, a field is offered as a plain list, a paged connection, a cursored
 * connection or a single-item lookup by key, and each has a method that removes that field again.
 * Selecting methods hand a field name, an alias, a child selection builder, an include/skip
 * directive pair and an argument list (or null) to the inherited WithObjectField. Removing methods
 * pass the same field name to ExceptField. Nothing here keeps state of its own, and each method
 * returns the inherited call's result, so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema 
{
    public partial class QueryQueryBuilder
        : GraphQlQueryBuilder<QueryQueryBuilder>
    {

        /// <summary>
        /// Параметры отслеживания сотрудников для тегов
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSevSubscribesPg(SevSubscribePagedConnectionQueryBuilder sevSubscribePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevSubscribeOrderItemInput>> orderby = null, QueryBuilderParameter<SevSubscribeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is created on every call, so arguments from one selection never carry
            // over into another. It holds only the arguments the caller actually supplied, and
            // stays empty, not null, when none were given.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The test is on the QueryBuilderParameter wrapper, not on the value inside it. Only a
            // null wrapper leaves "after" out, while a wrapper whose inner string is null is still
            // added to the list.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            // first is a nullable int inside a wrapper, so the same rule holds: a wrapper that
            // carries no number still counts as supplied and is added. To omit the argument, pass
            // no wrapper at all.
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            // No check here prevents before and after, or first and last, from being supplied
            // together. Every non-null wrapper is forwarded, and any conflict between them is left
            // to whatever receives the query.
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            // orderby is a sequence of order items. A wrapper around an empty sequence is not
            // null, so it is still added as an argument rather than dropped.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            // filter takes a SevSubscribe-specific input type. The compiler therefore rejects a
            // filter or order item built for another entity, even though all these methods share
            // the same argument names.
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // Example: with only first and filter set, the list arrives here with two entries in
            // the order first, filter, whatever order the caller named them in. after, before,
            // last and orderby do not appear. The include and skip slots are always both present
            // in the directive array, even when null.
            return WithObjectField("sevSubscribesPg", 
                alias,
                sevSubscribePagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Параметры отслеживания сотрудников для тегов
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSevSubscribesPg()
        {
            // The field name must match the one passed by WithSevSubscribesPg exactly. Otherwise
            // this call would remove a different field than the one that method selects.
            return ExceptField("sevSubscribesPg");
        }

        /// <summary>
        /// Параметры отслеживания сотрудников для тегов
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSevSubscribesCr(SevSubscribeCursoredConnectionQueryBuilder sevSubscribeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevSubscribeOrderItemInput>> orderby = null, QueryBuilderParameter<SevSubscribeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Argument handling is identical to WithSevSubscribesPg. The two methods differ only
            // in the field name and in taking a cursored rather than a paged connection builder
            // for the nested selection.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // Arguments are appended in a fixed order: after, first, before, last, orderby,
            // filter. Reordering these blocks changes the order of entries in the list but not
            // which arguments are sent.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            // Ordering items are passed through unchanged. Nothing here checks for duplicates or
            // empty items before the wrapper is added.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // alias defaults to the same value in every selecting method of this class. Two
            // selections made on one builder with the default alias therefore pass identical
            // aliases to WithObjectField.
            return WithObjectField("sevSubscribesCr", 
                alias,
                sevSubscribeCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Параметры отслеживания сотрудников для тегов
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSevSubscribesCr()
        {
            // This name has to stay in step with the literal used by WithSevSubscribesCr, just as
            // each paired With and Except method here shares one field-name string.
            return ExceptField("sevSubscribesCr");
        }

        /// <summary>
        /// Параметры отслеживания сотрудников для тегов
        /// </summary>
        public QueryQueryBuilder WithGetSevSubscribe(ISevSubscribeQueryBuilder iSevSubscribeQueryBuilder, QueryBuilderParameter<object> isnSubscribe, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A single-item lookup needs no conditional blocks, because its only argument is
            // mandatory.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // isnSubscribe has no default value and is added without a null check. It is part of
            // every getSevSubscribe selection, and a null wrapper is stored as is rather than
            // skipped.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                ArgumentName = "isnSubscribe",
                ArgumentValue = isnSubscribe
            });


            // Only the key argument accompanies this field. Paging, ordering and filtering
            // parameters are not offered for the single-item form.
            return WithObjectField("getSevSubscribe", 
                alias,
                iSevSubscribeQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Параметры отслеживания сотрудников для тегов
        /// </summary>
        public QueryQueryBuilder ExceptGetSevSubscribe()
        {
            // Removes the single-item field. Its name differs from the list forms, so each form is
            // removed independently.
            return ExceptField("getSevSubscribe");
        }

        /// <summary>
        /// SevSyncReport
        /// Не поддержаны операции plan_explain, filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSevSyncReports(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // Null is passed instead of an argument list, so this field carries no arguments at
            // all. That matches the summary's note that filter and orderby are unsupported, and
            // there is no parameter to send them through.
            return WithObjectField("sevSyncReports", 
                alias,
                iSevSyncReportQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null);
        }

        /// <summary>
        /// SevSyncReport
        /// Не поддержаны операции plan_explain, filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSevSyncReports()
        {
            // Removes only the plain list field. The paged and cursored forms have their own names
            // and their own Except methods.
            return ExceptField("sevSyncReports");
        }

        /// <summary>
        /// SevSyncReport
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSevSyncReportsPg(SevSyncReportPagedConnectionQueryBuilder sevSyncReportPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevSyncReportOrderItemInput>> orderby = null, QueryBuilderParameter<SevSyncReportQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same argument handling as the SevSubscribe paged method, but the orderby and filter
            // parameters are typed for SevSyncReport inputs.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // As elsewhere, a null wrapper means the argument is absent from this field's
            // selection.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            // Order items are typed as SevSyncReportOrderItemInput, so ordering for another entity
            // cannot be passed here by mistake.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // The paged connection builder supplies the nested selection under sevSyncReportsPg.
            // What it selects is defined by that builder, not by this method.
            return WithObjectField("sevSyncReportsPg", 
                alias,
                sevSyncReportPagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// SevSyncReport
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSevSyncReportsPg()
        {
            // Must match the "sevSyncReportsPg" literal in the selecting method above.
            return ExceptField("sevSyncReportsPg");
        }

        /// <summary>
        /// SevSyncReport
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSevSyncReportsCr(SevSyncReportCursoredConnectionQueryBuilder sevSyncReportCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevSyncReportOrderItemInput>> orderby = null, QueryBuilderParameter<SevSyncReportQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same arguments and types as WithSevSyncReportsPg. The nested builder is a cursored
            // connection builder, and the field name ends in Cr.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // When no optional argument is supplied at all, the list stays empty and is still
            // passed on, unlike the plain list method, which passes null.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // Example: with after and first set, the list holds two entries, after then first, and
            // the directive array still has its two slots for include and skip.
            return WithObjectField("sevSyncReportsCr", 
                alias,
                sevSyncReportCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// SevSyncReport
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSevSyncReportsCr()
        {
            // Removes the cursored SevSyncReport field by the same literal used when selecting it.
            return ExceptField("sevSyncReportsCr");
        }

        /// <summary>
        /// SevSyncReport
        /// </summary>
        public QueryQueryBuilder WithGetSevSyncReport(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, QueryBuilderParameter<object> isnSevSyncReport, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list again, holding exactly one entry.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // isnSevSyncReport is mandatory and added unconditionally, so getSevSyncReport is
            // always selected with its key argument, even if the wrapper passed in is null.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                ArgumentName = "isnSevSyncReport",
                ArgumentValue = isnSevSyncReport
            });


            // The same ISevSyncReportQueryBuilder type used for the plain list describes the
            // nested selection of the single item.
            return WithObjectField("getSevSyncReport", 
                alias,
                iSevSyncReportQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// SevSyncReport
        /// </summary>
        public QueryQueryBuilder ExceptGetSevSyncReport()
        {
            // Removes the single-item SevSyncReport field only.
            return ExceptField("getSevSyncReport");
        }

        /// <summary>
        /// Параметры для загружаемых документов из соответствующего шаблона
        /// </summary>
        public QueryQueryBuilder WithShablonDetails(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // shablonDetails is selected with no arguments, because null replaces the argument
            // list. The directive pair is still passed, so include and skip work even without
            // arguments.
            return WithObjectField("shablonDetails", 
                alias,
                iShablonDetailQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null);
        }

        /// <summary>
        /// Параметры для загружаемых документов из соответствующего шаблона
        /// </summary>
        public QueryQueryBuilder ExceptShablonDetails()
        {
            // Removes the plain shablonDetails field, leaving the paged, cursored and lookup forms
            // untouched.
            return ExceptField("shablonDetails");
        }

        /// <summary>
        /// Параметры для загружаемых документов из соответствующего шаблона
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithShablonDetailsPg(ShablonDetailPagedConnectionQueryBuilder shablonDetailPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ShablonDetailOrderItemInput>> orderby = null, QueryBuilderParameter<ShablonDetailQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list collects only the ShablonDetail paging, ordering and filtering arguments
            // that were supplied. Each check works on the wrapper, not on the wrapped value.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // after is expected to carry a cursor string. It is forwarded exactly as supplied,
            // with no parsing or validation here.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            // Only a non-null wrapper adds orderby. An empty sequence inside it is still added.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            // The filter wrapper is typed to ShablonDetailQueryFilterInput. Its contents are
            // forwarded without inspection.
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // Example: with no optional arguments, an empty list is passed along with the paged
            // connection builder, and the field is requested with none of the six arguments.
            return WithObjectField("shablonDetailsPg", 
                alias,
                shablonDetailPagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Параметры для загружаемых документов из соответствующего шаблона
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptShablonDetailsPg()
        {
            // Must use the same literal as WithShablonDetailsPg.
            return ExceptField("shablonDetailsPg");
        }

        /// <summary>
        /// Параметры для загружаемых документов из соответствующего шаблона
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithShablonDetailsCr(ShablonDetailCursoredConnectionQueryBuilder shablonDetailCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ShablonDetailOrderItemInput>> orderby = null, QueryBuilderParameter<ShablonDetailQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Mirrors WithShablonDetailsPg, apart from the cursored builder type and the field
            // name.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The six optional arguments are checked independently, so any combination from none
            // to all six can be sent.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // The cursored connection builder supplies the nested selection, together with the
            // arguments collected above.
            return WithObjectField("shablonDetailsCr", 
                alias,
                shablonDetailCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Параметры для загружаемых документов из соответствующего шаблона
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptShablonDetailsCr()
        {
            // Removes the cursored ShablonDetail field by the literal used in its With method.
            return ExceptField("shablonDetailsCr");
        }

        /// <summary>
        /// Параметры для загружаемых документов из соответствующего шаблона
        /// </summary>
        public QueryQueryBuilder WithGetShablonDetail(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, QueryBuilderParameter<object> isnShablonDetail, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The lookup list carries exactly one argument.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // isnShablonDetail has no default and is always added. Leaving it null does not omit
            // it, unlike the optional arguments above.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                ArgumentName = "isnShablonDetail",
                ArgumentValue = isnShablonDetail
            });


            // The single-item lookup reuses IShablonDetailQueryBuilder, the same builder type as
            // the plain list form.
            return WithObjectField("getShablonDetail", 
                alias,
                iShablonDetailQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Параметры для загружаемых документов из соответствующего шаблона
        /// </summary>
        public QueryQueryBuilder ExceptGetShablonDetail()
        {
            // Removes the single ShablonDetail lookup field only.
            return ExceptField("getShablonDetail");
        }

        /// <summary>
        /// Классификации для различного типа подписей
        /// </summary>
        public QueryQueryBuilder WithSignKindCls(ISignKindClQueryBuilder iSignKindClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // signKindCls takes no arguments here, so null is passed as the argument list and only
            // alias, nested builder and directives accompany the field name.
            return WithObjectField("signKindCls", 
                alias,
                iSignKindClQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null);
        }

        /// <summary>
        /// Классификации для различного типа подписей
        /// </summary>
        public QueryQueryBuilder ExceptSignKindCls()
        {
            // Removes the plain signKindCls field.
            return ExceptField("signKindCls");
        }

        /// <summary>
        /// Классификации для различного типа подписей
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSignKindClsPg(SignKindClPagedConnectionQueryBuilder signKindClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SignKindClOrderItemInput>> orderby = null, QueryBuilderParameter<SignKindClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same optional-argument collection as the other paged methods, with order and filter
            // inputs typed for SignKindCl.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // A null wrapper omits after, and a non-null one is always added.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            // SignKindClOrderItemInput items are forwarded as a whole sequence in one argument
            // named "orderby".
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // With every optional wrapper supplied, the list holds six entries, in the order
            // after, first, before, last, orderby, filter.
            return WithObjectField("signKindClsPg", 
                alias,
                signKindClPagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Классификации для различного типа подписей
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSignKindClsPg()
        {
            // Must use the literal "signKindClsPg" that the selecting method uses.
            return ExceptField("signKindClsPg");
        }

        /// <summary>
        /// Классификации для различного типа подписей
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSignKindClsCr(SignKindClCursoredConnectionQueryBuilder signKindClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SignKindClOrderItemInput>> orderby = null, QueryBuilderParameter<SignKindClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same as WithSignKindClsPg, except for the cursored builder and the field name ending
            // in Cr.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // Each supplied wrapper adds one entry. Passing the same argument twice is impossible,
            // because each name has a single parameter.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // Directives are passed as a two-slot array, include first and skip second, regardless
            // of which of them the caller set.
            return WithObjectField("signKindClsCr", 
                alias,
                signKindClCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Классификации для различного типа подписей
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSignKindClsCr()
        {
            // Removes the cursored SignKindCl field.
            return ExceptField("signKindClsCr");
        }

        /// <summary>
        /// Классификации для различного типа подписей
        /// </summary>
        public QueryQueryBuilder WithGetSignKindCl(ISignKindClQueryBuilder iSignKindClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // One mandatory key argument, so no conditional blocks are needed.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // The key argument here is named "isnLclassif", and that exact string goes into the
            // query. It is added unconditionally, even for a null wrapper.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                ArgumentName = "isnLclassif",
                ArgumentValue = isnLclassif
            });


            // The lookup reuses ISignKindClQueryBuilder for the nested selection.
            return WithObjectField("getSignKindCl", 
                alias,
                iSignKindClQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Классификации для различного типа подписей
        /// </summary>
        public QueryQueryBuilder ExceptGetSignKindCl()
        {
            // Removes the single SignKindCl lookup field.
            return ExceptField("getSignKindCl");
        }

        /// <summary>
        /// Суперсписок патерновых реплейсов
        /// </summary>
        public QueryQueryBuilder WithSqlcommands(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // sqlcommands takes no arguments, so null stands in for the argument list.
            return WithObjectField("sqlcommands", 
                alias,
                iSqlcommandsQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null);
        }

        /// <summary>
        /// Суперсписок патерновых реплейсов
        /// </summary>
        public QueryQueryBuilder ExceptSqlcommands()
        {
            // Removes the plain sqlcommands field.
            return ExceptField("sqlcommands");
        }

        /// <summary>
        /// Суперсписок патерновых реплейсов
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSqlcommandsPg(SqlcommandsPagedConnectionQueryBuilder sqlcommandsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SqlcommandsOrderItemInput>> orderby = null, QueryBuilderParameter<SqlcommandsQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects the optional Sqlcommands paging, ordering and filtering arguments. Only
            // non-null wrappers are added.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // As in the other connection methods, after is forwarded only when its wrapper exists.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            // The order items are typed as SqlcommandsOrderItemInput, which stops order input for
            // another entity from being passed here.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // Example: with only last and before set, the list holds before then last, following
            // the fixed block order rather than the order the caller wrote them.
            return WithObjectField("sqlcommandsPg", 
                alias,
                sqlcommandsPagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Суперсписок патерновых реплейсов
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSqlcommandsPg()
        {
            // Must match the literal "sqlcommandsPg".
            return ExceptField("sqlcommandsPg");
        }

        /// <summary>
        /// Суперсписок патерновых реплейсов
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSqlcommandsCr(SqlcommandsCursoredConnectionQueryBuilder sqlcommandsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SqlcommandsOrderItemInput>> orderby = null, QueryBuilderParameter<SqlcommandsQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same as WithSqlcommandsPg, but with the cursored connection builder and field name.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The optional arguments stay independent of one another. Supplying one never causes
            // another to be added.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // The cursored builder and the collected arguments are passed together under the
            // "sqlcommandsCr" field name.
            return WithObjectField("sqlcommandsCr", 
                alias,
                sqlcommandsCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Суперсписок патерновых реплейсов
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSqlcommandsCr()
        {
            // Removes the cursored sqlcommands field.
            return ExceptField("sqlcommandsCr");
        }

        /// <summary>
        /// Суперсписок патерновых реплейсов
        /// </summary>
        public QueryQueryBuilder WithGetSqlcommands(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, QueryBuilderParameter<string> command, QueryBuilderParameter<object> sortNum, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the other lookups, this one needs two key arguments, and both go into the
            // same list.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // command is added first and unconditionally. Neither key argument has a default, so
            // both are always present in the selection.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                ArgumentName = "command",
                ArgumentValue = command
            });
            // sortNum follows command in the list. It is wrapped as an object parameter and is
            // added even when the wrapper is null.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                ArgumentName = "sortNum",
                ArgumentValue = sortNum
            });


            // Both key arguments travel with getSqlcommands. Dropping either add step above would
            // request the field with only one of them.
            return WithObjectField("getSqlcommands", 
                alias,
                iSqlcommandsQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Суперсписок патерновых реплейсов
        /// </summary>
        public QueryQueryBuilder ExceptGetSqlcommands()
        {
            // Removes the getSqlcommands lookup field.
            return ExceptField("getSqlcommands");
        }

        /// <summary>
        /// Список архивных иерархий
        /// </summary>
        public QueryQueryBuilder WithSrchArHiers(ISrchArHierQueryBuilder iSrchArHierQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // srchArHiers is selected without arguments, so null is passed as the argument list.
            return WithObjectField("srchArHiers", 
                alias,
                iSrchArHierQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null);
        }

        /// <summary>
        /// Список архивных иерархий
        /// </summary>
        public QueryQueryBuilder ExceptSrchArHiers()
        {
            // Removes the plain srchArHiers field.
            return ExceptField("srchArHiers");
        }

        /// <summary>
        /// Список архивных иерархий
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSrchArHiersPg(SrchArHierPagedConnectionQueryBuilder srchArHierPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchArHierOrderItemInput>> orderby = null, QueryBuilderParameter<SrchArHierQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Optional SrchArHier paging, ordering and filtering arguments are collected here
            // under the same null-wrapper rule.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // A null after wrapper leaves the argument out, and any other wrapper is added as is.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            // filter is typed as SrchArHierQueryFilterInput and is forwarded whole, with nothing
            // inspected here.
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // An empty list, not null, reaches WithObjectField when no optional argument was
            // supplied.
            return WithObjectField("srchArHiersPg", 
                alias,
                srchArHierPagedConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Список архивных иерархий
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSrchArHiersPg()
        {
            // Must match the literal "srchArHiersPg".
            return ExceptField("srchArHiersPg");
        }

        /// <summary>
        /// Список архивных иерархий
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder WithSrchArHiersCr(SrchArHierCursoredConnectionQueryBuilder srchArHierCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SrchArHierOrderItemInput>> orderby = null, QueryBuilderParameter<SrchArHierQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Mirrors WithSrchArHiersPg, apart from the cursored builder and the field name.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The same six independent checks follow, in the same order as in the paged method.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }



            // The arguments collected above and the cursored builder are passed under
            // "srchArHiersCr".
            return WithObjectField("srchArHiersCr", 
                alias,
                srchArHierCursoredConnectionQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Список архивных иерархий
        /// Поддержаны операции filter, orderby
        /// </summary>
        public QueryQueryBuilder ExceptSrchArHiersCr()
        {
            // Removes the cursored SrchArHier field.
            return ExceptField("srchArHiersCr");
        }

        /// <summary>
        /// Список архивных иерархий
        /// </summary>
        public QueryQueryBuilder WithGetSrchArHier(ISrchArHierQueryBuilder iSrchArHierQueryBuilder, QueryBuilderParameter<object> hierKind, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A single mandatory argument, so the list always ends up with exactly one entry.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();
            // The key argument is named "hierKind" and is added even if its wrapper is null.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo {
                ArgumentName = "hierKind",
                ArgumentValue = hierKind
            });


            // The lookup uses ISrchArHierQueryBuilder, the same builder type as the plain list.
            return WithObjectField("getSrchArHier", 
                alias,
                iSrchArHierQueryBuilder,
                new GraphQlDirective[] { include, skip },
                queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Список архивных иерархий
        /// </summary>
        public QueryQueryBuilder ExceptGetSrchArHier()
        {
            // Removes the getSrchArHier lookup field.
            return ExceptField("getSrchArHier");
        }

        /// <summary>
        /// Поисковые категории
        /// </summary>
        public QueryQueryBuilder WithSrchCategories(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // srchCategories is selected with no arguments. Null replaces the argument list, and
            // only alias, nested builder and directives are passed with the field name.
            return WithObjectField("srchCategories", 
                alias,
                iSrchCategoryQueryBuilder,
                new GraphQlDirective[] { include, skip },
                null);
        }

        /// <summary>
        /// Поисковые категории
        /// </summary>
        public QueryQueryBuilder ExceptSrchCategories()
        {
            // Must use the same "srchCategories" literal as WithSrchCategories, so that it removes
            // the field that method adds.
            return ExceptField("srchCategories");
        }
    }
}
