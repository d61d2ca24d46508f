/*
 * Builds GraphQL selection sets for six schema object types, one builder class per type. Each
 * class passes itself as the type argument of GraphQlQueryBuilder, names its schema type through
 * TypeName, and exposes a static field table through AllFields. It also offers With/Except method
 * pairs that hand a field name, an optional alias and an include/skip directive pair to the base
 * methods WithScalarField, WithObjectField and ExceptField. Fields that lead to other types take a
 * nested builder, and the two connection fields of the periodicity type also gather paging,
 * ordering and filter arguments into a list. None of the classes declares an instance field, so
 * whatever a chain of calls builds up is held by the base class.
 */
using Newtonsoft.Json.Linq;
using System.Net.WebSockets;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
#nullable enable
#pragma warning disable CS1591
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the NtfyPeriodicity type. Because the base is generic over this class,
    /// every With and Except method returns NtfyPeriodicityQueryBuilder, and calls chain, as in new
    /// NtfyPeriodicityQueryBuilder().WithName().WithKind().
    /// </summary>
    public class NtfyPeriodicityQueryBuilder : GraphQlQueryBuilder<NtfyPeriodicityQueryBuilder>
    {
        /// <summary>
        /// Identifies the GraphQL type that the field names in this class belong to; it is the
        /// class name without the QueryBuilder suffix.
        /// </summary>
        protected override string TypeName => "NtfyPeriodicity";
        /// <summary>
        /// Returns the one static array, so every instance of this builder shares the same field
        /// table and none rebuilds it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Table of the nine fields of this type. Each Name has to be spelled exactly like the
        /// literal used in the matching With and Except methods, since nothing in this class ties
        /// the two together. The three entries with a QueryBuilderType name the same builder type
        /// that the matching With method takes as its nested-builder parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnPeriodicity", IsComplex = true },
            new GraphQlFieldMetadata { Name = "name" },
            new GraphQlFieldMetadata { Name = "kind" },
            new GraphQlFieldMetadata { Name = "parameters" },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "ntfySubscriptions", IsComplex = true, QueryBuilderType = typeof(INtfySubscriptionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ntfySubscriptionsPg", IsComplex = true, QueryBuilderType = typeof(NtfySubscriptionPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ntfySubscriptionsCr", IsComplex = true, QueryBuilderType = typeof(NtfySubscriptionCursoredConnectionQueryBuilder) }
        };

        /// <summary>
        /// Представление периодичности уведомлений
        /// </summary>
        public NtfyPeriodicityQueryBuilder WithIsnPeriodicity(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Packs the two optional directives into a fixed two-element array, include first and
            // skip second. When neither is given the array is {null, null} rather than empty, so
            // the base gets the same shape on every call. With alias "id", that alias is passed on
            // for isnPeriodicity.
            return WithScalarField("isnPeriodicity", alias, new GraphQlDirective?[]{include, skip});
        }

        /// <summary>
        /// Passes the same literal that WithIsnPeriodicity uses to ExceptField, so the pair
        /// addresses one field; a typo in either string would make them address different fields.
        /// </summary>
        public NtfyPeriodicityQueryBuilder ExceptIsnPeriodicity()
        {
            return ExceptField("isnPeriodicity");
        }

        /// <summary>
        /// Отображаемое имя
        /// </summary>
        public NtfyPeriodicityQueryBuilder WithName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the field-name literal differs from the other scalar methods, and alias and
            // directives pass through unchanged. For example, WithName(include: i) sends the
            // directive array {i, null}.
            return WithScalarField("name", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyPeriodicityQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        /// <summary>
        /// Тип периодичности
        /// </summary>
        public NtfyPeriodicityQueryBuilder WithKind(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("kind", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyPeriodicityQueryBuilder ExceptKind()
        {
            return ExceptField("kind");
        }

        /// <summary>
        /// Параметры периодичности
        /// </summary>
        public NtfyPeriodicityQueryBuilder WithParameters(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // parameters is selected as a plain scalar with no arguments or sub-selection,
            // although its summary describes periodicity parameters.
            return WithScalarField("parameters", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyPeriodicityQueryBuilder ExceptParameters()
        {
            return ExceptField("parameters");
        }

        /// <summary>
        /// Описание
        /// </summary>
        public NtfyPeriodicityQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyPeriodicityQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// Признак удаления записи
        /// </summary>
        public NtfyPeriodicityQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyPeriodicityQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// Подписки на уведомления
        /// </summary>
        public NtfyPeriodicityQueryBuilder WithNtfySubscriptions(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The caller builds the sub-selection first and passes it in. The parameter is typed
            // as the interface INtfySubscriptionQueryBuilder, the same type recorded for
            // ntfySubscriptions in the field table. This field takes no arguments, unlike the Pg
            // and Cr variants below.
            return WithObjectField("ntfySubscriptions", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public NtfyPeriodicityQueryBuilder ExceptNtfySubscriptions()
        {
            // Names only ntfySubscriptions; the Pg and Cr fields are separate entries with their
            // own Except methods and are not touched here.
            return ExceptField("ntfySubscriptions");
        }

        /// <summary>
        /// Подписки на уведомления (пагинированный) 
        /// </summary>
        public NtfyPeriodicityQueryBuilder WithNtfySubscriptionsPg(NtfySubscriptionPagedConnectionQueryBuilder ntfySubscriptionPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfySubscriptionOrderItemInput>?>? orderby = null, QueryBuilderParameter<NtfySubscriptionQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Builds the argument list for this connection field from whichever of the six
            // optional parameters are non-null. When the caller supplies none, an empty list still
            // reaches WithObjectField.
            List<QueryBuilderArgumentInfo> args = new();
            // The checks run in a fixed order, so entries always come out as after, first, before,
            // last, orderby, filter. A call giving filter and then first produces two entries,
            // first before filter, whatever order the call site named them in.
            if(after != null)
            {
                // ArgumentValue stores the whole QueryBuilderParameter wrapper rather than an
                // unwrapped value. The ArgumentName strings are the schema's argument names and
                // are checked against nothing in this class.
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby takes a sequence of NtfySubscriptionOrderItemInput, so several ordering
            // items travel in one argument, while filter takes a single
            // NtfySubscriptionQueryFilterInput.
            if(orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Same call shape as the plain ntfySubscriptions field plus the argument list. The
            // nested builder must be a NtfySubscriptionPagedConnectionQueryBuilder, the type
            // recorded for ntfySubscriptionsPg in the table.
            return WithObjectField("ntfySubscriptionsPg", alias, ntfySubscriptionPagedConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
        }

        public NtfyPeriodicityQueryBuilder ExceptNtfySubscriptionsPg()
        {
            // Removes the paged field by its own name, which has to stay identical to the literal
            // in WithNtfySubscriptionsPg and in the field table.
            return ExceptField("ntfySubscriptionsPg");
        }

        /// <summary>
        /// Подписки на уведомления (курсорный) 
        /// </summary>
        public NtfyPeriodicityQueryBuilder WithNtfySubscriptionsCr(NtfySubscriptionCursoredConnectionQueryBuilder ntfySubscriptionCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<NtfySubscriptionOrderItemInput>?>? orderby = null, QueryBuilderParameter<NtfySubscriptionQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Argument handling is identical to WithNtfySubscriptionsPg, and only the nested
            // builder type and field name differ. A change to the set of connection arguments
            // therefore has to be made in both methods.
            List<QueryBuilderArgumentInfo> args = new();
            if(after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if(first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if(before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if(last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if(orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if(filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The cursored connection builder passed here matches the QueryBuilderType recorded
            // for ntfySubscriptionsCr, so the table and this signature have to change together.
            return WithObjectField("ntfySubscriptionsCr", alias, ntfySubscriptionCursoredConnectionQueryBuilder, new GraphQlDirective?[]{include, skip}, args);
        }

        public NtfyPeriodicityQueryBuilder ExceptNtfySubscriptionsCr()
        {
            return ExceptField("ntfySubscriptionsCr");
        }

        /// <summary>
        /// Calls the base constructor with null for both of its parameters. This gives the class a
        /// parameterless constructor, so a builder can be created with new() and then chained.
        /// </summary>
        public NtfyPeriodicityQueryBuilder() : base(null, null) { }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the NtfySubscription type. Through ntfyPeriodicity it points back to a
    /// periodicity, while the periodicity builder points to subscriptions, so nested selections can
    /// go either way. The depth of that nesting is set only by how many builders the caller passes
    /// in.
    /// </summary>
    public class NtfySubscriptionQueryBuilder : GraphQlQueryBuilder<NtfySubscriptionQueryBuilder>
    {
        protected override string TypeName => "NtfySubscription";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Eleven entries: nine plain fields and two, ntfyPeriodicity and ntfyOperation, that carry
        /// a QueryBuilderType. The isnPeriodicity entry here is independent of the entry with the
        /// same name in NtfyPeriodicityQueryBuilder, because each builder keeps its own static
        /// table.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnSubscription", IsComplex = true },
            new GraphQlFieldMetadata { Name = "operationCode" },
            new GraphQlFieldMetadata { Name = "isnPeriodicity", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userRole" },
            new GraphQlFieldMetadata { Name = "isEnabled", IsComplex = true },
            new GraphQlFieldMetadata { Name = "initDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "lastProcessingDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "resolutionControlState", IsComplex = true },
            new GraphQlFieldMetadata { Name = "daysAfterPlan", IsComplex = true },
            new GraphQlFieldMetadata { Name = "ntfyPeriodicity", IsComplex = true, QueryBuilderType = typeof(INtfyPeriodicityQueryBuilder) },
            new GraphQlFieldMetadata { Name = "ntfyOperation", IsComplex = true, QueryBuilderType = typeof(INtfyOperationQueryBuilder) }
        };

        /// <summary>
        /// Подписка на уведомления
        /// </summary>
        public NtfySubscriptionQueryBuilder WithIsnSubscription(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // With alias "subId" and no directives, this sends isnSubscription with alias "subId"
            // and the directive array {null, null}.
            return WithScalarField("isnSubscription", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptIsnSubscription()
        {
            return ExceptField("isnSubscription");
        }

        /// <summary>
        /// Код назначения
        /// </summary>
        public NtfySubscriptionQueryBuilder WithOperationCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("operationCode", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptOperationCode()
        {
            return ExceptField("operationCode");
        }

        /// <summary>
        /// Периодичность
        /// </summary>
        public NtfySubscriptionQueryBuilder WithIsnPeriodicity(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Selects isnPeriodicity as a scalar without a sub-selection. The fields of the
            // related periodicity object are reached through WithNtfyPeriodicity and a nested
            // builder instead.
            return WithScalarField("isnPeriodicity", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptIsnPeriodicity()
        {
            // Works only on this builder's selection; the method of the same name on
            // NtfyPeriodicityQueryBuilder acts on a different type and instance.
            return ExceptField("isnPeriodicity");
        }

        /// <summary>
        /// Роль исполнителя
        /// </summary>
        public NtfySubscriptionQueryBuilder WithUserRole(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("userRole", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptUserRole()
        {
            return ExceptField("userRole");
        }

        /// <summary>
        /// Состояние подписки
        /// </summary>
        public NtfySubscriptionQueryBuilder WithIsEnabled(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isEnabled", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptIsEnabled()
        {
            return ExceptField("isEnabled");
        }

        /// <summary>
        /// Дата инициализации
        /// </summary>
        public NtfySubscriptionQueryBuilder WithInitDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("initDate", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptInitDate()
        {
            return ExceptField("initDate");
        }

        /// <summary>
        /// Дата последней обработки
        /// </summary>
        public NtfySubscriptionQueryBuilder WithLastProcessingDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("lastProcessingDate", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptLastProcessingDate()
        {
            return ExceptField("lastProcessingDate");
        }

        /// <summary>
        /// Состояние контроля
        /// </summary>
        public NtfySubscriptionQueryBuilder WithResolutionControlState(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("resolutionControlState", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptResolutionControlState()
        {
            return ExceptField("resolutionControlState");
        }

        /// <summary>
        /// Количество дней, начиная с которые можно выполнять дальнейшую обработку после стартового значения
        /// </summary>
        public NtfySubscriptionQueryBuilder WithDaysAfterPlan(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // daysAfterPlan is selected as a plain scalar, and any day count it holds comes back
            // from the server unchanged by this builder.
            return WithScalarField("daysAfterPlan", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptDaysAfterPlan()
        {
            return ExceptField("daysAfterPlan");
        }

        /// <summary>
        /// Takes any builder typed as INtfyPeriodicityQueryBuilder, the type recorded for
        /// ntfyPeriodicity in the table. With no arguments to collect, WithObjectField is called
        /// without an argument list.
        /// </summary>
        public NtfySubscriptionQueryBuilder WithNtfyPeriodicity(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("ntfyPeriodicity", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public NtfySubscriptionQueryBuilder ExceptNtfyPeriodicity()
        {
            return ExceptField("ntfyPeriodicity");
        }

        /// <summary>
        /// Same shape as WithNtfyPeriodicity, but the nested builder is an
        /// INtfyOperationQueryBuilder, matching the ntfyOperation table entry.
        /// </summary>
        public NtfySubscriptionQueryBuilder WithNtfyOperation(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("ntfyOperation", alias, iNtfyOperationQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        /// <summary>
        /// Excludes the related operation object by name; the operationCode scalar is a separate
        /// field and stays selected unless ExceptOperationCode is also called.
        /// </summary>
        public NtfySubscriptionQueryBuilder ExceptNtfyOperation()
        {
            return ExceptField("ntfyOperation");
        }

        /// <summary>
        /// Both base constructor parameters are fixed to null, as in every builder in this file, so
        /// instances come only from new() with no options.
        /// </summary>
        public NtfySubscriptionQueryBuilder() : base(null, null) { }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the NtfySystemParams type. It has only scalar fields, so every With
    /// method goes through WithScalarField and none takes a nested builder or arguments.
    /// </summary>
    public class NtfySystemParamsQueryBuilder : GraphQlQueryBuilder<NtfySystemParamsQueryBuilder>
    {
        protected override string TypeName => "NtfySystemParams";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Six entries, none with a QueryBuilderType, which agrees with the absence of object-field
        /// methods below. Adding an object field would need both a table entry naming its builder
        /// type and a With method taking that builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "serviceId" },
            new GraphQlFieldMetadata { Name = "systemState", IsComplex = true },
            new GraphQlFieldMetadata { Name = "maxEventCount", IsComplex = true },
            new GraphQlFieldMetadata { Name = "serviceHost" },
            new GraphQlFieldMetadata { Name = "servicePort", IsComplex = true },
            new GraphQlFieldMetadata { Name = "serviceName" }
        };

        /// <summary>
        /// Идентификатор потребителя
        /// </summary>
        public NtfySystemParamsQueryBuilder WithServiceId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // For example, WithServiceId(skip: s) sends serviceId with the directive array {null,
            // s}: skip always takes the second slot, even when include is absent.
            return WithScalarField("serviceId", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySystemParamsQueryBuilder ExceptServiceId()
        {
            return ExceptField("serviceId");
        }

        /// <summary>
        /// Признак включения/отключения сервиса
        /// </summary>
        public NtfySystemParamsQueryBuilder WithSystemState(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("systemState", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySystemParamsQueryBuilder ExceptSystemState()
        {
            return ExceptField("systemState");
        }

        /// <summary>
        /// Максимальное количество событий (пакет сообщений на отправку в сервис)
        /// </summary>
        public NtfySystemParamsQueryBuilder WithMaxEventCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // maxEventCount is selected like any other scalar; no argument limits or shapes its
            // value from this side.
            return WithScalarField("maxEventCount", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySystemParamsQueryBuilder ExceptMaxEventCount()
        {
            return ExceptField("maxEventCount");
        }

        /// <summary>
        /// Хост сервиса
        /// </summary>
        public NtfySystemParamsQueryBuilder WithServiceHost(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // serviceHost and servicePort are separate fields, each with its own With/Except pair,
            // so selecting one does not select the other.
            return WithScalarField("serviceHost", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySystemParamsQueryBuilder ExceptServiceHost()
        {
            return ExceptField("serviceHost");
        }

        /// <summary>
        /// Порт сервиса
        /// </summary>
        public NtfySystemParamsQueryBuilder WithServicePort(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("servicePort", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySystemParamsQueryBuilder ExceptServicePort()
        {
            return ExceptField("servicePort");
        }

        /// <summary>
        /// Имя сервиса
        /// </summary>
        public NtfySystemParamsQueryBuilder WithServiceName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("serviceName", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfySystemParamsQueryBuilder ExceptServiceName()
        {
            return ExceptField("serviceName");
        }

        /// <summary>
        /// Parameterless constructor that forwards null for both base parameters, letting the
        /// builder be created with new() before chaining.
        /// </summary>
        public NtfySystemParamsQueryBuilder() : base(null, null) { }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the NtfyMsgText type. Like the system-parameters builder, it has only
    /// scalar fields: eight, each with a With/Except pair.
    /// </summary>
    public class NtfyMsgTextQueryBuilder : GraphQlQueryBuilder<NtfyMsgTextQueryBuilder>
    {
        protected override string TypeName => "NtfyMsgText";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Eight entries in the same order as the methods below; only isnNtfyMsgText and msgMoment
        /// carry IsComplex. Nothing in this class depends on the order of the entries.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnNtfyMsgText", IsComplex = true },
            new GraphQlFieldMetadata { Name = "code" },
            new GraphQlFieldMetadata { Name = "msgMoment", IsComplex = true },
            new GraphQlFieldMetadata { Name = "msgText" },
            new GraphQlFieldMetadata { Name = "msgAddText" },
            new GraphQlFieldMetadata { Name = "operationTags" },
            new GraphQlFieldMetadata { Name = "exampleText" },
            new GraphQlFieldMetadata { Name = "exampleAddText" }
        };

        /// <summary>
        /// Ключ записи
        /// </summary>
        public NtfyMsgTextQueryBuilder WithIsnNtfyMsgText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnNtfyMsgText", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyMsgTextQueryBuilder ExceptIsnNtfyMsgText()
        {
            return ExceptField("isnNtfyMsgText");
        }

        /// <summary>
        /// Условный код
        /// </summary>
        public NtfyMsgTextQueryBuilder WithCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // code is sent through the same scalar path; an alias is useful when one query selects
            // this type more than once.
            return WithScalarField("code", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyMsgTextQueryBuilder ExceptCode()
        {
            return ExceptField("code");
        }

        /// <summary>
        /// Дата и время сообщения
        /// </summary>
        public NtfyMsgTextQueryBuilder WithMsgMoment(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("msgMoment", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyMsgTextQueryBuilder ExceptMsgMoment()
        {
            return ExceptField("msgMoment");
        }

        /// <summary>
        /// Основной текст сообщения
        /// </summary>
        public NtfyMsgTextQueryBuilder WithMsgText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // msgText and msgAddText are distinct fields; each needs its own With call to be
            // selected.
            return WithScalarField("msgText", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyMsgTextQueryBuilder ExceptMsgText()
        {
            return ExceptField("msgText");
        }

        /// <summary>
        /// Дополнительный текст сообщения
        /// </summary>
        public NtfyMsgTextQueryBuilder WithMsgAddText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("msgAddText", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyMsgTextQueryBuilder ExceptMsgAddText()
        {
            return ExceptField("msgAddText");
        }

        /// <summary>
        /// Тэги операции
        /// </summary>
        public NtfyMsgTextQueryBuilder WithOperationTags(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("operationTags", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyMsgTextQueryBuilder ExceptOperationTags()
        {
            return ExceptField("operationTags");
        }

        /// <summary>
        /// Примерное описание текста сообщения
        /// </summary>
        public NtfyMsgTextQueryBuilder WithExampleText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // exampleText and exampleAddText are selected as plain scalars, like the message texts
            // they describe.
            return WithScalarField("exampleText", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyMsgTextQueryBuilder ExceptExampleText()
        {
            return ExceptField("exampleText");
        }

        /// <summary>
        /// Примерное описание дополнительного текста
        /// </summary>
        public NtfyMsgTextQueryBuilder WithExampleAddText(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("exampleAddText", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyMsgTextQueryBuilder ExceptExampleAddText()
        {
            // Last Except method of this type; like the others it only forwards the literal, which
            // must match WithExampleAddText and the table entry.
            return ExceptField("exampleAddText");
        }

        /// <summary>
        /// Forwards null for both base constructor parameters, as the other builders do.
        /// </summary>
        public NtfyMsgTextQueryBuilder() : base(null, null) { }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the NtfyUserEmail type: nine scalar fields plus three object fields
    /// that lead to user, department and organization builders.
    /// </summary>
    public class NtfyUserEmailQueryBuilder : GraphQlQueryBuilder<NtfyUserEmailQueryBuilder>
    {
        protected override string TypeName => "NtfyUserEmail";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Twelve entries. The person entry's builder type is IDepartmentQueryBuilder, not a type
        /// named after person, and WithPerson takes the same type, so keep the two in step when
        /// changing either.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnNtfyUserEmail", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
            new GraphQlFieldMetadata { Name = "email" },
            new GraphQlFieldMetadata { Name = "isActive", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "excludeOperation" },
            new GraphQlFieldMetadata { Name = "dueDep" },
            new GraphQlFieldMetadata { Name = "isnOrganiz", IsComplex = true },
            new GraphQlFieldMetadata { Name = "typeChannel" },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "person", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) }
        };

        /// <summary>
        /// Ключ записи
        /// </summary>
        public NtfyUserEmailQueryBuilder WithIsnNtfyUserEmail(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnNtfyUserEmail", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptIsnNtfyUserEmail()
        {
            return ExceptField("isnNtfyUserEmail");
        }

        /// <summary>
        /// Ссылка на пользователя
        /// </summary>
        public NtfyUserEmailQueryBuilder WithIsnUser(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // isnUser is selected as a scalar on its own; the related user record itself is
            // reached through WithUserCl and a nested builder.
            return WithScalarField("isnUser", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }

        /// <summary>
        /// Адрес электронной почты (или его часть)
        /// </summary>
        public NtfyUserEmailQueryBuilder WithEmail(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("email", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptEmail()
        {
            return ExceptField("email");
        }

        /// <summary>
        /// Признак активности
        /// </summary>
        public NtfyUserEmailQueryBuilder WithIsActive(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isActive", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptIsActive()
        {
            return ExceptField("isActive");
        }

        /// <summary>
        /// Вес адреса
        /// </summary>
        public NtfyUserEmailQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // weight is selected as a plain scalar; any ranking by weight is left to the caller or
            // server, not done here.
            return WithScalarField("weight", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Исключаемые код(ы) назначения
        /// </summary>
        public NtfyUserEmailQueryBuilder WithExcludeOperation(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // excludeOperation and dueDep are plain scalar fields here, whatever list of codes or
            // positions they hold, so no nested builder is needed.
            return WithScalarField("excludeOperation", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptExcludeOperation()
        {
            return ExceptField("excludeOperation");
        }

        /// <summary>
        /// Должности
        /// </summary>
        public NtfyUserEmailQueryBuilder WithDueDep(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("dueDep", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptDueDep()
        {
            return ExceptField("dueDep");
        }

        /// <summary>
        /// Ссылка на организацию (по которой указывается адрес)
        /// </summary>
        public NtfyUserEmailQueryBuilder WithIsnOrganiz(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // isnOrganiz is the scalar counterpart of the organizCl object field; the two can be
            // selected together or apart.
            return WithScalarField("isnOrganiz", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptIsnOrganiz()
        {
            return ExceptField("isnOrganiz");
        }

        /// <summary>
        /// Тип канала
        /// </summary>
        public NtfyUserEmailQueryBuilder WithTypeChannel(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("typeChannel", alias, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptTypeChannel()
        {
            return ExceptField("typeChannel");
        }

        /// <summary>
        /// Связанный пользователь
        /// </summary>
        public NtfyUserEmailQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The nested builder must be typed as IUserClQueryBuilder, the type recorded for
            // userCl in the field table; no arguments are passed.
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

        /// <summary>
        /// Связанный работник подразделения (если адрес задан на подразделение)
        /// </summary>
        public NtfyUserEmailQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The field name is person, but the nested builder type is IDepartmentQueryBuilder.
            // Any builder typed as that interface is accepted.
            return WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptPerson()
        {
            return ExceptField("person");
        }

        /// <summary>
        /// Связанная организация (если адрес относится напрямую к контрагенту)
        /// </summary>
        public NtfyUserEmailQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Takes an IOrganizClQueryBuilder for the organizCl sub-selection, matching the table
            // entry; like the other object fields of this type it has no arguments.
            return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public NtfyUserEmailQueryBuilder ExceptOrganizCl()
        {
            return ExceptField("organizCl");
        }

        /// <summary>
        /// Parameterless constructor passing null twice to the base, so the builder can be created
        /// inline and passed to other builders or chained.
        /// </summary>
        public NtfyUserEmailQueryBuilder() : base(null, null) { }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selection builder for the Numcreation type: seven scalar fields, with no object fields and
    /// no arguments.
    /// </summary>
    public class NumcreationQueryBuilder : GraphQlQueryBuilder<NumcreationQueryBuilder>
    {
        protected override string TypeName => "Numcreation";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Seven entries; every one except userId carries IsComplex, and none carries a
        /// QueryBuilderType, so there is no With method taking a nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnDocgroup", IsComplex = true },
            new GraphQlFieldMetadata { Name = "yearNumber", IsComplex = true },
            new GraphQlFieldMetadata { Name = "currentNumber", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnNumBase", IsComplex = true },
            new GraphQlFieldMetadata { Name = "flagMax", IsComplex = true },
            new GraphQlFieldMetadata { Name = "userId" },
            new GraphQlFieldMetadata { Name = "lockTime", IsComplex = true }
        };

        /// <summary>
        /// ISN структурного разделения
        /// </summary>
        public NumcreationQueryBuilder WithIsnDocgroup(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // For example, WithIsnDocgroup("group") sends isnDocgroup with alias "group" and the
            // directive array {null, null}.
            return WithScalarField("isnDocgroup", alias, new GraphQlDirective?[]{include, skip});
        }

        public NumcreationQueryBuilder ExceptIsnDocgroup()
        {
            return ExceptField("isnDocgroup");
        }

        /// <summary>
        /// Год
        /// </summary>
        public NumcreationQueryBuilder WithYearNumber(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("yearNumber", alias, new GraphQlDirective?[]{include, skip});
        }

        public NumcreationQueryBuilder ExceptYearNumber()
        {
            return ExceptField("yearNumber");
        }

        /// <summary>
        /// Регистрационный номер
        /// </summary>
        public NumcreationQueryBuilder WithCurrentNumber(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // currentNumber is only read through this selection; nothing in this builder changes
            // or reserves a number.
            return WithScalarField("currentNumber", alias, new GraphQlDirective?[]{include, skip});
        }

        public NumcreationQueryBuilder ExceptCurrentNumber()
        {
            return ExceptField("currentNumber");
        }

        /// <summary>
        /// ISN автоматизируемого регистрационного номера
        /// </summary>
        public NumcreationQueryBuilder WithIsnNumBase(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnNumBase", alias, new GraphQlDirective?[]{include, skip});
        }

        public NumcreationQueryBuilder ExceptIsnNumBase()
        {
            return ExceptField("isnNumBase");
        }

        /// <summary>
        /// Признак управления глобальным номерным потоком
        /// </summary>
        public NumcreationQueryBuilder WithFlagMax(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // flagMax is selected as a plain scalar like the other fields of this type.
            return WithScalarField("flagMax", alias, new GraphQlDirective?[]{include, skip});
        }

        public NumcreationQueryBuilder ExceptFlagMax()
        {
            return ExceptField("flagMax");
        }

        /// <summary>
        /// ISN текущего пользователя
        /// </summary>
        public NumcreationQueryBuilder WithUserId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("userId", alias, new GraphQlDirective?[]{include, skip});
        }

        public NumcreationQueryBuilder ExceptUserId()
        {
            return ExceptField("userId");
        }

        /// <summary>
        /// Время создания выделения номерного потока
        /// </summary>
        public NumcreationQueryBuilder WithLockTime(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // lockTime is selected as a plain scalar; this builder neither checks nor changes any
            // lock.
            return WithScalarField("lockTime", alias, new GraphQlDirective?[]{include, skip});
        }

        public NumcreationQueryBuilder ExceptLockTime()
        {
            // Passes the same lockTime literal that WithLockTime and the table use, so the three
            // have to change together.
            return ExceptField("lockTime");
        }

        /// <summary>
        /// Forwards null for both base constructor parameters, giving the parameterless constructor
        /// that every builder in this file uses.
        /// </summary>
        public NumcreationQueryBuilder() : base(null, null) { }
    }
}
