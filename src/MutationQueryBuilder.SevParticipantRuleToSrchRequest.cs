/*
 * Adds create, update and delete mutation fields to a fluent GraphQL builder for the
 * SevParticipantRule, SevReportEvent, SevRule, SevSubscribe, SevSyncReport, ShablonDetail,
 * SignKindCl, Sqlcommands, SrchArHier, SrchCategory, SrchCritery and SrchReqDesc records, and
 * create and update fields for SrchRequest. Each With method builds a fresh one-entry argument
 * list that holds the caller's input under the argument name "input". It packs the include and
 * skip directives into a two-slot array and hands the field name, alias, payload sub-builder,
 * directives and arguments to the inherited WithObjectField. Each matching Except method passes
 * the same field name literal to the inherited ExceptField. Every method returns a
 * MutationQueryBuilder, so calls chain, and this part of the class declares no fields or shared
 * state.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable

    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder> 
    {
        /// <summary>
        /// Создание состава получателей правил движения СЭВ
        /// </summary>
        public MutationQueryBuilder WithCreateSevParticipantRule(CreateSevParticipantRulePayloadQueryBuilder createSevParticipantRulePayloadQueryBuilder, QueryBuilderParameter<CreateSevParticipantRuleInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is allocated on every call, so no two fields ever share argument storage.
            // It receives exactly one entry, and that is the only argument any method in this part
            // of the class sends.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // GraphQL resolves arguments by name, so "input" must match the argument declared on
            // the createSevParticipantRule field. The caller's QueryBuilderParameter is stored as
            // given, with no null check in this method.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The directive array always has two slots, include first and skip second, and a slot
            // left at its null default stays null for WithObjectField to handle. Example:
            // WithCreateSevParticipantRule(payload, input) requests createSevParticipantRule under
            // alias "result", with directives {null, null} and arguments [input].
            return WithObjectField("createSevParticipantRule", alias, createSevParticipantRulePayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        /// <summary>
        /// Pairs with WithCreateSevParticipantRule only through the shared literal
        /// "createSevParticipantRule", so a rename must change both methods or they will name
        /// different fields.
        /// </summary>
        public MutationQueryBuilder ExceptCreateSevParticipantRule()
        {
            return ExceptField("createSevParticipantRule");
        }
        
        /// <summary>
        /// Обновление записи в составе получателей правил движения СЭВ
        /// </summary>
        public MutationQueryBuilder WithUpdateSevParticipantRule(UpdateSevParticipantRulePayloadQueryBuilder updateSevParticipantRulePayloadQueryBuilder, QueryBuilderParameter<UpdateSevParticipantRuleInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same shape as the create method, but the input is typed
            // UpdateSevParticipantRuleInput, so the compiler rejects an input built for another
            // mutation.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Every With method here defaults the alias to "result". GraphQL requires sibling
            // fields that share a response name to be mergeable, so when two different mutations
            // are chained into one builder, at least one of them needs an explicit alias. Example:
            // WithCreateSevRule(p1, i1, "created").WithUpdateSevRule(p2, i2, "updated").
            return WithObjectField("updateSevParticipantRule", alias, updateSevParticipantRulePayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSevParticipantRule()
        {
            // Returns whatever ExceptField returns, so removals chain the same way additions do.
            return ExceptField("updateSevParticipantRule");
        }
        
        /// <summary>
        /// Удаление записи в составе получателей правил движения СЭВ (разбор связи внешнего и внутреннего документов). Данный метод применяется в случае, когда удаляемый состав получателей последний.
        /// </summary>
        public MutationQueryBuilder WithDeleteSevParticipantRule(DeleteSevParticipantRulePayloadQueryBuilder deleteSevParticipantRulePayloadQueryBuilder, QueryBuilderParameter<DeleteSevParticipantRuleInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The signature exposes only input, so sending a second argument to
            // deleteSevParticipantRule would take another Add on this list before the
            // WithObjectField call.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The payload sub-builder chooses which fields of the deleteSevParticipantRule result
            // are selected. This method neither inspects it nor checks it for null.
            return WithObjectField("deleteSevParticipantRule", alias, deleteSevParticipantRulePayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSevParticipantRule()
        {
            // Only the field name is passed, with no alias, so this call cannot tell one aliased
            // occurrence of deleteSevParticipantRule from another.
            return ExceptField("deleteSevParticipantRule");
        }
        
        /// <summary>
        /// Создание записи об отправке документа, в которых СЭВ выступает в роли отправителя
        /// </summary>
        public MutationQueryBuilder WithCreateSevReportEvent(CreateSevReportEventPayloadQueryBuilder createSevReportEventPayloadQueryBuilder, QueryBuilderParameter<CreateSevReportEventInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The generic argument CreateSevReportEventInput is what ties this input type to the
            // createSevReportEvent field at compile time.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // GraphQL field names are case-sensitive, so the literal must match the schema
            // exactly. The alias only changes the key under which the result appears in the
            // response.
            return WithObjectField("createSevReportEvent", alias, createSevReportEventPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSevReportEvent()
        {
            return ExceptField("createSevReportEvent");
        }
        
        /// <summary>
        /// Обновление записи об отправке документа (вне маршрута), в которых СЭВ выступает в роли отправителя
        /// </summary>
        public MutationQueryBuilder WithUpdateSevReportEvent(UpdateSevReportEventPayloadQueryBuilder updateSevReportEventPayloadQueryBuilder, QueryBuilderParameter<UpdateSevReportEventInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithUpdateSevReportEvent(p, input, "upd", include: inc) builds arguments
            // [input as "input"] and directives {inc, null}, and requests updateSevReportEvent
            // aliased as "upd".
            return WithObjectField("updateSevReportEvent", alias, updateSevReportEventPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSevReportEvent()
        {
            // Uses the same literal as WithUpdateSevReportEvent; the two strings must stay
            // identical.
            return ExceptField("updateSevReportEvent");
        }
        
        /// <summary>
        /// Удаление записи об отправке документа, в которых СЭВ выступает в роли отправителя
        /// </summary>
        public MutationQueryBuilder WithDeleteSevReportEvent(DeleteSevReportEventPayloadQueryBuilder deleteSevReportEventPayloadQueryBuilder, QueryBuilderParameter<DeleteSevReportEventInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh list per call, holding one "input" entry of type DeleteSevReportEventInput.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The field name and the alias are both strings, so swapping their positions would
            // still compile. The literal must stay first and the alias second.
            return WithObjectField("deleteSevReportEvent", alias, deleteSevReportEventPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSevReportEvent()
        {
            // Removes by the field name "deleteSevReportEvent" alone; directives and arguments
            // play no part in the call.
            return ExceptField("deleteSevReportEvent");
        }
        
        /// <summary>
        /// Создание правила движения СЭВ
        /// </summary>
        public MutationQueryBuilder WithCreateSevRule(CreateSevRulePayloadQueryBuilder createSevRulePayloadQueryBuilder, QueryBuilderParameter<CreateSevRuleInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Because each call creates its own list, adding createSevRule twice under different
            // aliases gives each occurrence separate argument storage.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Under GraphQL rules, a field is kept only when any @include condition is true and
            // any @skip condition is false. Passing neither leaves both slots null.
            return WithObjectField("createSevRule", alias, createSevRulePayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSevRule()
        {
            // Pairs with WithCreateSevRule through "createSevRule".
            return ExceptField("createSevRule");
        }
        
        /// <summary>
        /// Обновление правила движения СЭВ
        /// </summary>
        public MutationQueryBuilder WithUpdateSevRule(UpdateSevRulePayloadQueryBuilder updateSevRulePayloadQueryBuilder, QueryBuilderParameter<UpdateSevRuleInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Input is UpdateSevRuleInput, passed on unchanged as the single "input" argument.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithUpdateSevRule(p, input, skip: s) gives directives {null, s}, because
            // include keeps its default and takes the first slot.
            return WithObjectField("updateSevRule", alias, updateSevRulePayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSevRule()
        {
            return ExceptField("updateSevRule");
        }
        
        /// <summary>
        /// Удаление правила движения СЭВ
        /// </summary>
        public MutationQueryBuilder WithDeleteSevRule(DeleteSevRulePayloadQueryBuilder deleteSevRulePayloadQueryBuilder, QueryBuilderParameter<DeleteSevRuleInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list is built before the WithObjectField call, because it is handed over whole
            // as the last parameter.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Parameters go to WithObjectField in a fixed order: field name, alias, sub-builder,
            // directive array, argument list. Every With method here keeps that order.
            return WithObjectField("deleteSevRule", alias, deleteSevRulePayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSevRule()
        {
            // Matches the literal used by WithDeleteSevRule.
            return ExceptField("deleteSevRule");
        }
        
        /// <summary>
        /// Создание подписки
        /// </summary>
        public MutationQueryBuilder WithCreateSevSubscribe(CreateSevSubscribePayloadQueryBuilder createSevSubscribePayloadQueryBuilder, QueryBuilderParameter<CreateSevSubscribeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The single argument carries a CreateSevSubscribeInput; no other argument can be
            // added through this signature.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: with the default alias, the response key for this field is "result", not
            // "createSevSubscribe".
            return WithObjectField("createSevSubscribe", alias, createSevSubscribePayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSevSubscribe()
        {
            // Pairs with WithCreateSevSubscribe via "createSevSubscribe".
            return ExceptField("createSevSubscribe");
        }
        
        /// <summary>
        /// Обновление подписки
        /// </summary>
        public MutationQueryBuilder WithUpdateSevSubscribe(UpdateSevSubscribePayloadQueryBuilder updateSevSubscribePayloadQueryBuilder, QueryBuilderParameter<UpdateSevSubscribeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh one-entry list; the argument name stays "input" for update mutations too.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Nothing is checked for null here: the sub-builder, the input wrapper and both
            // directives go to WithObjectField as received.
            return WithObjectField("updateSevSubscribe", alias, updateSevSubscribePayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSevSubscribe()
        {
            return ExceptField("updateSevSubscribe");
        }
        
        /// <summary>
        /// Удаление подписки
        /// </summary>
        public MutationQueryBuilder WithDeleteSevSubscribe(DeleteSevSubscribePayloadQueryBuilder deleteSevSubscribePayloadQueryBuilder, QueryBuilderParameter<DeleteSevSubscribeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithDeleteSevSubscribe(p, input, "gone") requests deleteSevSubscribe
            // aliased "gone", with directives {null, null}.
            return WithObjectField("deleteSevSubscribe", alias, deleteSevSubscribePayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSevSubscribe()
        {
            // Removal uses the field name only, not the alias chosen in WithDeleteSevSubscribe.
            return ExceptField("deleteSevSubscribe");
        }
        
        /// <summary>
        /// Создание отчета о подписке
        /// </summary>
        public MutationQueryBuilder WithCreateSevSyncReport(CreateSevSyncReportPayloadQueryBuilder createSevSyncReportPayloadQueryBuilder, QueryBuilderParameter<CreateSevSyncReportInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Input type CreateSevSyncReportInput binds this argument to createSevSyncReport.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The include and skip parameters are typed separately, so the two slots can never
            // receive each other's directive.
            return WithObjectField("createSevSyncReport", alias, createSevSyncReportPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSevSyncReport()
        {
            return ExceptField("createSevSyncReport");
        }
        
        /// <summary>
        /// Обновление отчета о подписке
        /// </summary>
        public MutationQueryBuilder WithUpdateSevSyncReport(UpdateSevSyncReportPayloadQueryBuilder updateSevSyncReportPayloadQueryBuilder, QueryBuilderParameter<UpdateSevSyncReportInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithUpdateSevSyncReport(p, input, include: a, skip: b) gives directives {a,
            // b}. Under GraphQL rules the field runs only if a evaluates true and b evaluates
            // false.
            return WithObjectField("updateSevSyncReport", alias, updateSevSyncReportPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSevSyncReport()
        {
            return ExceptField("updateSevSyncReport");
        }
        
        /// <summary>
        /// Удаление отчета о подписке
        /// </summary>
        public MutationQueryBuilder WithDeleteSevSyncReport(DeleteSevSyncReportPayloadQueryBuilder deleteSevSyncReportPayloadQueryBuilder, QueryBuilderParameter<DeleteSevSyncReportInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same single-argument pattern; the list is discarded after WithObjectField returns
            // unless that method keeps it.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            return WithObjectField("deleteSevSyncReport", alias, deleteSevSyncReportPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSevSyncReport()
        {
            // Literal shared with WithDeleteSevSyncReport; both must be edited together.
            return ExceptField("deleteSevSyncReport");
        }
        
        /// <summary>
        /// Создание детали шаблона РКПД
        /// </summary>
        public MutationQueryBuilder WithCreateShablonDetail(CreateShablonDetailPayloadQueryBuilder createShablonDetailPayloadQueryBuilder, QueryBuilderParameter<CreateShablonDetailInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The input is wrapped as CreateShablonDetailInput under the name "input".
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The field name is passed first, before the alias; both are strings, so the compiler
            // cannot catch a swap.
            return WithObjectField("createShablonDetail", alias, createShablonDetailPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateShablonDetail()
        {
            return ExceptField("createShablonDetail");
        }
        
        /// <summary>
        /// Обновление детали шаблона РКПД
        /// </summary>
        public MutationQueryBuilder WithUpdateShablonDetail(UpdateShablonDetailPayloadQueryBuilder updateShablonDetailPayloadQueryBuilder, QueryBuilderParameter<UpdateShablonDetailInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithUpdateShablonDetail(p, input) requests updateShablonDetail as "result",
            // with arguments [input] and directives {null, null}.
            return WithObjectField("updateShablonDetail", alias, updateShablonDetailPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateShablonDetail()
        {
            return ExceptField("updateShablonDetail");
        }
        
        /// <summary>
        /// Удаление детали шаблона РКПД
        /// </summary>
        public MutationQueryBuilder WithDeleteShablonDetail(DeleteShablonDetailPayloadQueryBuilder deleteShablonDetailPayloadQueryBuilder, QueryBuilderParameter<DeleteShablonDetailInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fresh list on each call; deleteShablonDetail takes only the one "input" argument
            // here.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            return WithObjectField("deleteShablonDetail", alias, deleteShablonDetailPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteShablonDetail()
        {
            // Pairs with WithDeleteShablonDetail through "deleteShablonDetail".
            return ExceptField("deleteShablonDetail");
        }
        
        /// <summary>
        /// Создание типа подписи
        /// </summary>
        public MutationQueryBuilder WithCreateSignKindCl(CreateSignKindClPayloadQueryBuilder createSignKindClPayloadQueryBuilder, QueryBuilderParameter<CreateSignKindClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // CreateSignKindClInput is the only input type accepted for createSignKindCl.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The payload sub-builder decides which result fields of createSignKindCl are
            // selected, and it is passed on unchanged.
            return WithObjectField("createSignKindCl", alias, createSignKindClPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSignKindCl()
        {
            return ExceptField("createSignKindCl");
        }
        
        /// <summary>
        /// Обновление типа подписи
        /// </summary>
        public MutationQueryBuilder WithUpdateSignKindCl(UpdateSignKindClPayloadQueryBuilder updateSignKindClPayloadQueryBuilder, QueryBuilderParameter<UpdateSignKindClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: chaining WithCreateSignKindCl(p1, i1, "a").WithUpdateSignKindCl(p2, i2,
            // "b") gives two sibling fields with distinct response keys "a" and "b".
            return WithObjectField("updateSignKindCl", alias, updateSignKindClPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSignKindCl()
        {
            return ExceptField("updateSignKindCl");
        }
        
        /// <summary>
        /// Удаление типа подписи
        /// </summary>
        public MutationQueryBuilder WithDeleteSignKindCl(DeleteSignKindClPayloadQueryBuilder deleteSignKindClPayloadQueryBuilder, QueryBuilderParameter<DeleteSignKindClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The directive slots follow the same include-then-skip order as every other With
            // method here.
            return WithObjectField("deleteSignKindCl", alias, deleteSignKindClPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSignKindCl()
        {
            // Uses the same literal as WithDeleteSignKindCl.
            return ExceptField("deleteSignKindCl");
        }
        
        /// <summary>
        /// Создание команд SQL
        /// </summary>
        public MutationQueryBuilder WithCreateSqlcommands(CreateSqlcommandsPayloadQueryBuilder createSqlcommandsPayloadQueryBuilder, QueryBuilderParameter<CreateSqlcommandsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The input of type CreateSqlcommandsInput is stored as the value of the single
            // "input" entry.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The literal "createSqlcommands" must match the schema's casing exactly, including
            // the lowercase c in commands.
            return WithObjectField("createSqlcommands", alias, createSqlcommandsPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSqlcommands()
        {
            return ExceptField("createSqlcommands");
        }
        
        /// <summary>
        /// Обновление команд SQL
        /// </summary>
        public MutationQueryBuilder WithUpdateSqlcommands(UpdateSqlcommandsPayloadQueryBuilder updateSqlcommandsPayloadQueryBuilder, QueryBuilderParameter<UpdateSqlcommandsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithUpdateSqlcommands(p, input, "u1") requests updateSqlcommands aliased
            // "u1", with arguments [input].
            return WithObjectField("updateSqlcommands", alias, updateSqlcommandsPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSqlcommands()
        {
            return ExceptField("updateSqlcommands");
        }
        
        /// <summary>
        /// Удаление команд SQL
        /// </summary>
        public MutationQueryBuilder WithDeleteSqlcommands(DeleteSqlcommandsPayloadQueryBuilder deleteSqlcommandsPayloadQueryBuilder, QueryBuilderParameter<DeleteSqlcommandsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // One fresh list per call; the argument is typed DeleteSqlcommandsInput.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            return WithObjectField("deleteSqlcommands", alias, deleteSqlcommandsPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSqlcommands()
        {
            // Removes by the name "deleteSqlcommands", the same literal WithDeleteSqlcommands
            // adds.
            return ExceptField("deleteSqlcommands");
        }
        
        /// <summary>
        /// Создание архива Поиска
        /// </summary>
        public MutationQueryBuilder WithCreateSrchArHier(CreateSrchArHierPayloadQueryBuilder createSrchArHierPayloadQueryBuilder, QueryBuilderParameter<CreateSrchArHierInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The input is typed CreateSrchArHierInput and sent as "input".
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The returned builder comes from WithObjectField, which lets callers continue the
            // chain directly.
            return WithObjectField("createSrchArHier", alias, createSrchArHierPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSrchArHier()
        {
            return ExceptField("createSrchArHier");
        }
        
        /// <summary>
        /// Обновление архива Поиска
        /// </summary>
        public MutationQueryBuilder WithUpdateSrchArHier(UpdateSrchArHierPayloadQueryBuilder updateSrchArHierPayloadQueryBuilder, QueryBuilderParameter<UpdateSrchArHierInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithUpdateSrchArHier(p, input, include: inc) requests updateSrchArHier as
            // "result", with directives {inc, null}.
            return WithObjectField("updateSrchArHier", alias, updateSrchArHierPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSrchArHier()
        {
            return ExceptField("updateSrchArHier");
        }
        
        /// <summary>
        /// Удаление архива Поиска
        /// </summary>
        public MutationQueryBuilder WithDeleteSrchArHier(DeleteSrchArHierPayloadQueryBuilder deleteSrchArHierPayloadQueryBuilder, QueryBuilderParameter<DeleteSrchArHierInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same one-entry list; no extra arguments are sent for deleteSrchArHier.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            return WithObjectField("deleteSrchArHier", alias, deleteSrchArHierPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSrchArHier()
        {
            // Pairs with WithDeleteSrchArHier through "deleteSrchArHier".
            return ExceptField("deleteSrchArHier");
        }
        
        /// <summary>
        /// Создание запроса не выполненых заявок Поиска
        /// </summary>
        public MutationQueryBuilder WithCreateSrchCategory(CreateSrchCategoryPayloadQueryBuilder createSrchCategoryPayloadQueryBuilder, QueryBuilderParameter<CreateSrchCategoryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // CreateSrchCategoryInput is bound to this field by the generic parameter.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Leaving include and skip at their defaults still sends a two-element array, with
            // both slots null.
            return WithObjectField("createSrchCategory", alias, createSrchCategoryPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSrchCategory()
        {
            return ExceptField("createSrchCategory");
        }
        
        /// <summary>
        /// Обновление запроса не выполненых заявок Поиска
        /// </summary>
        public MutationQueryBuilder WithUpdateSrchCategory(UpdateSrchCategoryPayloadQueryBuilder updateSrchCategoryPayloadQueryBuilder, QueryBuilderParameter<UpdateSrchCategoryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithUpdateSrchCategory(p, input, "cat") gives the response key "cat" for
            // the updateSrchCategory result.
            return WithObjectField("updateSrchCategory", alias, updateSrchCategoryPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSrchCategory()
        {
            return ExceptField("updateSrchCategory");
        }
        
        /// <summary>
        /// Удаление запроса не выполненых заявок Поиска
        /// </summary>
        public MutationQueryBuilder WithDeleteSrchCategory(DeleteSrchCategoryPayloadQueryBuilder deleteSrchCategoryPayloadQueryBuilder, QueryBuilderParameter<DeleteSrchCategoryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Field name, alias, sub-builder, directives and arguments are passed in the fixed
            // order WithObjectField takes them.
            return WithObjectField("deleteSrchCategory", alias, deleteSrchCategoryPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSrchCategory()
        {
            // Uses only the field name "deleteSrchCategory".
            return ExceptField("deleteSrchCategory");
        }
        
        /// <summary>
        /// Создание запроса Поиска
        /// </summary>
        public MutationQueryBuilder WithCreateSrchCritery(CreateSrchCriteryPayloadQueryBuilder createSrchCriteryPayloadQueryBuilder, QueryBuilderParameter<CreateSrchCriteryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The input is typed CreateSrchCriteryInput; the name "Critery" is kept as spelled,
            // because it must match the schema.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // The literal "createSrchCritery" must match the schema's field exactly; correcting
            // its spelling here alone would make it name a different field.
            return WithObjectField("createSrchCritery", alias, createSrchCriteryPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSrchCritery()
        {
            return ExceptField("createSrchCritery");
        }
        
        /// <summary>
        /// Обновление запроса Поиска
        /// </summary>
        public MutationQueryBuilder WithUpdateSrchCritery(UpdateSrchCriteryPayloadQueryBuilder updateSrchCriteryPayloadQueryBuilder, QueryBuilderParameter<UpdateSrchCriteryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithUpdateSrchCritery(p, input, skip: s) gives directives {null, s} and
            // requests updateSrchCritery as "result".
            return WithObjectField("updateSrchCritery", alias, updateSrchCriteryPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSrchCritery()
        {
            return ExceptField("updateSrchCritery");
        }
        
        /// <summary>
        /// Удаление запроса Поиска
        /// </summary>
        public MutationQueryBuilder WithDeleteSrchCritery(DeleteSrchCriteryPayloadQueryBuilder deleteSrchCriteryPayloadQueryBuilder, QueryBuilderParameter<DeleteSrchCriteryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // A single "input" argument of type DeleteSrchCriteryInput is sent with
            // deleteSrchCritery.
            return WithObjectField("deleteSrchCritery", alias, deleteSrchCriteryPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSrchCritery()
        {
            // Must keep the same literal as WithDeleteSrchCritery.
            return ExceptField("deleteSrchCritery");
        }
        
        /// <summary>
        /// Создание описания заявок Поиска
        /// </summary>
        public MutationQueryBuilder WithCreateSrchReqDesc(CreateSrchReqDescPayloadQueryBuilder createSrchReqDescPayloadQueryBuilder, QueryBuilderParameter<CreateSrchReqDescInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // CreateSrchReqDescInput goes in as the one "input" argument.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Directives and arguments travel separately to WithObjectField; this method does not
            // merge them.
            return WithObjectField("createSrchReqDesc", alias, createSrchReqDescPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSrchReqDesc()
        {
            return ExceptField("createSrchReqDesc");
        }
        
        /// <summary>
        /// Обновление описания заявок Поиска
        /// </summary>
        public MutationQueryBuilder WithUpdateSrchReqDesc(UpdateSrchReqDescPayloadQueryBuilder updateSrchReqDescPayloadQueryBuilder, QueryBuilderParameter<UpdateSrchReqDescInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithUpdateSrchReqDesc(p, input) requests updateSrchReqDesc under "result",
            // with directives {null, null} and arguments [input].
            return WithObjectField("updateSrchReqDesc", alias, updateSrchReqDescPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptUpdateSrchReqDesc()
        {
            return ExceptField("updateSrchReqDesc");
        }
        
        /// <summary>
        /// Удаление описания заявок Поиска
        /// </summary>
        public MutationQueryBuilder WithDeleteSrchReqDesc(DeleteSrchReqDescPayloadQueryBuilder deleteSrchReqDescPayloadQueryBuilder, QueryBuilderParameter<DeleteSrchReqDescInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Each call uses its own one-entry list, typed DeleteSrchReqDescInput.
            return WithObjectField("deleteSrchReqDesc", alias, deleteSrchReqDescPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptDeleteSrchReqDesc()
        {
            // Pairs with WithDeleteSrchReqDesc through "deleteSrchReqDesc".
            return ExceptField("deleteSrchReqDesc");
        }
        
        /// <summary>
        /// Создание заявки Поиска
        /// </summary>
        public MutationQueryBuilder WithCreateSrchRequest(CreateSrchRequestPayloadQueryBuilder createSrchRequestPayloadQueryBuilder, QueryBuilderParameter<CreateSrchRequestInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The input of type CreateSrchRequestInput is sent as the single "input" argument.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // Example: WithCreateSrchRequest(p, input, "req").WithUpdateSrchRequest(p2, input2,
            // "upd") places two sibling fields under the response keys "req" and "upd".
            return WithObjectField("createSrchRequest", alias, createSrchRequestPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        public MutationQueryBuilder ExceptCreateSrchRequest()
        {
            // Uses the literal "createSrchRequest", shared with WithCreateSrchRequest.
            return ExceptField("createSrchRequest");
        }
        
        /// <summary>
        /// Обновление заявки Поиска
        /// </summary>
        public MutationQueryBuilder WithUpdateSrchRequest(UpdateSrchRequestPayloadQueryBuilder updateSrchRequestPayloadQueryBuilder, QueryBuilderParameter<UpdateSrchRequestInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same pattern as the other With methods: one fresh list and one "input" entry, typed
            // UpdateSrchRequestInput.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
     	
            // As in every With method here, include and skip fill a two-slot array, and any slot
            // the caller omits stays null.
            return WithObjectField("updateSrchRequest", alias, updateSrchRequestPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }
        
        /// <summary>
        /// The last pair of the file; it removes by the field name "updateSrchRequest" alone, with
        /// no alias or arguments.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateSrchRequest()
        {
            return ExceptField("updateSrchRequest");
        }
    }
}
