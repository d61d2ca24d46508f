/*
 * Adds create, update and delete mutation selections to a fluent GraphQL mutation builder, with a
 * With and an Except method for each schema mutation field. Each With method puts its typed input
 * into an argument list (a second entry is possible only for updateDocgroupCl), puts the include
 * and skip directives into a two-slot array, and hands these, with the field name, alias and the
 * caller's payload builder, to the inherited WithObjectField. Each Except method passes the bare
 * field name to the inherited ExceptField. Every method returns a MutationQueryBuilder, so calls
 * can be chained on one builder. The caller's payload builder decides which result fields of each
 * mutation are requested.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {   
        /// <summary>
        /// Identifies the field only by the literal "createDocgroupCl", with no alias, arguments or
        /// directives, so the string must match the schema field name exactly, including case.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDocgroupCl()
        {
            // The builder returned here is the same type the With methods return, so an Except
            // call can sit anywhere in a chain.
            return ExceptField("createDocgroupCl");
        }
        /// <summary>
        /// Selects the updateDocgroupCl mutation. It is the only With method here with an extra
        /// optional argument, docgroupClCascade, which comes right after input. A positional call
        /// therefore passes the payload builder, the input and then the cascade before it reaches
        /// alias.
        /// </summary>
        public MutationQueryBuilder WithUpdateDocgroupCl(UpdateDocgroupClPayloadQueryBuilder updateDocgroupClPayloadQueryBuilder, QueryBuilderParameter<UpdateDocgroupClInput> input, QueryBuilderParameter<CustomArgumentDocgroupClCascadeInput> docgroupClCascade = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The input argument is always added, and always first in the list, whether or not a
            // cascade follows.
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // A cascade that is null or left at its default is not added to the list at all,
            // rather than being added with an empty value. Example: a call with only the payload
            // builder and input gives args [input]; adding a cascade gives [input,
            // docgroupClCascade], in that order.
            if (docgroupClCascade != null) {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "docgroupClCascade", ArgumentValue = docgroupClCascade });
            }
            // Both directive slots go into the array even when neither was given, so the array
            // always has length two with include first. The alias defaults to "result". GraphQL
            // requires fields that share a response name to be the same field with the same
            // arguments, so two mutations chosen in one request need distinct aliases.
            return WithObjectField("updateDocgroupCl", alias, updateDocgroupClPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Names updateDocgroupCl only; the optional cascade that WithUpdateDocgroupCl may attach
        /// plays no part in this call.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateDocgroupCl()
        {
            return ExceptField("updateDocgroupCl");
        }
        /// <summary>
        /// Selects deleteDocgroupCl. Unlike the update method above it has no cascade option, so
        /// its argument list never grows beyond the single input entry.
        /// </summary>
        public MutationQueryBuilder WithDeleteDocgroupCl(DeleteDocgroupClPayloadQueryBuilder deleteDocgroupClPayloadQueryBuilder, QueryBuilderParameter<DeleteDocgroupClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The argument name "input" is a schema name and must match the server's argument name
            // exactly; only its value varies between calls.
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The payload builder is passed straight through, so whatever fields it selects are
            // the fields requested from the deleteDocgroupCl result.
            return WithObjectField("deleteDocgroupCl", alias, deleteDocgroupClPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// This literal must stay in step with the one in WithDeleteDocgroupCl; renaming one but
        /// not the other makes the two methods address different fields.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteDocgroupCl()
        {
            return ExceptField("deleteDocgroupCl");
        }
        /// <summary>
        /// Selects createEdsCategoryCl. The input parameter is typed to CreateEdsCategoryClInput,
        /// so an input built for another mutation fails to compile here.
        /// </summary>
        public MutationQueryBuilder WithCreateEdsCategoryCl(CreateEdsCategoryClPayloadQueryBuilder createEdsCategoryClPayloadQueryBuilder, QueryBuilderParameter<CreateEdsCategoryClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list is built on every call, holding one entry.
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The include and skip values are wrapped in a fresh array each time, in the same
            // include-then-skip order used by every With method in this class.
            return WithObjectField("createEdsCategoryCl", alias, createEdsCategoryClPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Pairs with WithCreateEdsCategoryCl through the shared field name "createEdsCategoryCl".
        /// </summary>
        public MutationQueryBuilder ExceptCreateEdsCategoryCl()
        {
            return ExceptField("createEdsCategoryCl");
        }
        /// <summary>
        /// Same shape as the create method: one input of type UpdateEdsCategoryClInput, a default
        /// alias of "result", and the optional include and skip directives.
        /// </summary>
        public MutationQueryBuilder WithUpdateEdsCategoryCl(UpdateEdsCategoryClPayloadQueryBuilder updateEdsCategoryClPayloadQueryBuilder, QueryBuilderParameter<UpdateEdsCategoryClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Returns the result of WithObjectField, which lets calls such as
            // WithUpdateEdsCategoryCl(...).WithDeleteEdsCategoryCl(...) chain on one builder, each
            // with its own alias.
            return WithObjectField("updateEdsCategoryCl", alias, updateEdsCategoryClPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// The literal "updateEdsCategoryCl" is the only link to the matching With method.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateEdsCategoryCl()
        {
            return ExceptField("updateEdsCategoryCl");
        }
        /// <summary>
        /// Selects deleteEdsCategoryCl with a DeleteEdsCategoryClInput and a payload builder of the
        /// matching delete type.
        /// </summary>
        public MutationQueryBuilder WithDeleteEdsCategoryCl(DeleteEdsCategoryClPayloadQueryBuilder deleteEdsCategoryClPayloadQueryBuilder, QueryBuilderParameter<DeleteEdsCategoryClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The field name here and in ExceptDeleteEdsCategoryCl must be identical for the pair
            // to refer to one field.
            return WithObjectField("deleteEdsCategoryCl", alias, deleteEdsCategoryClPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes only the field name; alias and directives play no part.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteEdsCategoryCl()
        {
            return ExceptField("deleteEdsCategoryCl");
        }
        /// <summary>
        /// Selects createBrirariaDbRegistration. Apart from the field name, only the payload
        /// builder and input types set this method apart from the other create methods in the
        /// class.
        /// </summary>
        public MutationQueryBuilder WithCreateBrirariaDbRegistration(CreateBrirariaDbRegistrationPayloadQueryBuilder createBrirariaDbRegistrationPayloadQueryBuilder, QueryBuilderParameter<CreateBrirariaDbRegistrationInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // One argument only; any data the mutation needs has to travel inside the
            // CreateBrirariaDbRegistrationInput value.
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // With include and skip left at their defaults, both array slots still hold those
            // default values rather than being dropped.
            return WithObjectField("createBrirariaDbRegistration", alias, createBrirariaDbRegistrationPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Uses the same literal as WithCreateBrirariaDbRegistration,
        /// "createBrirariaDbRegistration".
        /// </summary>
        public MutationQueryBuilder ExceptCreateBrirariaDbRegistration()
        {
            return ExceptField("createBrirariaDbRegistration");
        }
        /// <summary>
        /// Selects updateBrirariaDbRegistration with an UpdateBrirariaDbRegistrationInput; no
        /// cascade or other extra argument is offered.
        /// </summary>
        public MutationQueryBuilder WithUpdateBrirariaDbRegistration(UpdateBrirariaDbRegistrationPayloadQueryBuilder updateBrirariaDbRegistrationPayloadQueryBuilder, QueryBuilderParameter<UpdateBrirariaDbRegistrationInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The alias given by the caller, or "result" by default, is passed on unchanged
            // together with the field name.
            return WithObjectField("updateBrirariaDbRegistration", alias, updateBrirariaDbRegistrationPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Matches the field name used by WithUpdateBrirariaDbRegistration.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateBrirariaDbRegistration()
        {
            return ExceptField("updateBrirariaDbRegistration");
        }
        /// <summary>
        /// Selects deleteBrirariaDbRegistration; the payload builder has to be the delete variant
        /// of the payload builders for this type.
        /// </summary>
        public MutationQueryBuilder WithDeleteBrirariaDbRegistration(DeleteBrirariaDbRegistrationPayloadQueryBuilder deleteBrirariaDbRegistrationPayloadQueryBuilder, QueryBuilderParameter<DeleteBrirariaDbRegistrationInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The argument list and directive array are both built fresh here and passed to
            // WithObjectField in that order.
            return WithObjectField("deleteBrirariaDbRegistration", alias, deleteBrirariaDbRegistrationPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes "deleteBrirariaDbRegistration" on its own.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteBrirariaDbRegistration()
        {
            return ExceptField("deleteBrirariaDbRegistration");
        }
        /// <summary>
        /// Selects createBrirariaObject with a CreateBrirariaObjectInput.
        /// </summary>
        public MutationQueryBuilder WithCreateBrirariaObject(CreateBrirariaObjectPayloadQueryBuilder createBrirariaObjectPayloadQueryBuilder, QueryBuilderParameter<CreateBrirariaObjectInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Chained calls that each keep the default alias all ask for the response name
            // "result", so give distinct aliases when several object mutations go into one
            // request.
            return WithObjectField("createBrirariaObject", alias, createBrirariaObjectPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Shares the field name with WithCreateBrirariaObject.
        /// </summary>
        public MutationQueryBuilder ExceptCreateBrirariaObject()
        {
            return ExceptField("createBrirariaObject");
        }
        /// <summary>
        /// Selects updateBrirariaObject; its parameters have the same order as every other
        /// single-input With method here: payload builder, input, alias, include, skip.
        /// </summary>
        public MutationQueryBuilder WithUpdateBrirariaObject(UpdateBrirariaObjectPayloadQueryBuilder updateBrirariaObjectPayloadQueryBuilder, QueryBuilderParameter<UpdateBrirariaObjectInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The field name literal is the only place this method names the schema field; a
            // schema rename must be mirrored here and in ExceptUpdateBrirariaObject.
            return WithObjectField("updateBrirariaObject", alias, updateBrirariaObjectPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Paired by name with WithUpdateBrirariaObject.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateBrirariaObject()
        {
            return ExceptField("updateBrirariaObject");
        }
        /// <summary>
        /// Selects deleteBrirariaObject with a DeleteBrirariaObjectInput.
        /// </summary>
        public MutationQueryBuilder WithDeleteBrirariaObject(DeleteBrirariaObjectPayloadQueryBuilder deleteBrirariaObjectPayloadQueryBuilder, QueryBuilderParameter<DeleteBrirariaObjectInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The payload builder is handed on as given; the sub-selection it holds is not changed
            // here.
            return WithObjectField("deleteBrirariaObject", alias, deleteBrirariaObjectPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes "deleteBrirariaObject" on its own.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteBrirariaObject()
        {
            return ExceptField("deleteBrirariaObject");
        }
        /// <summary>
        /// The task mutation names are plural, for example "createBrirariaTasks". Whether one call
        /// affects one task or several is set by the input type, not by this builder.
        /// </summary>
        public MutationQueryBuilder WithCreateBrirariaTasks(CreateBrirariaTasksPayloadQueryBuilder createBrirariaTasksPayloadQueryBuilder, QueryBuilderParameter<CreateBrirariaTasksInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only input is sent, so the server learns how many tasks are affected from the
            // contents of the input value alone.
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The same include-then-skip array and default alias as the other With methods; only
            // the field name and types differ.
            return WithObjectField("createBrirariaTasks", alias, createBrirariaTasksPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Uses the plural literal "createBrirariaTasks", matching the With method above.
        /// </summary>
        public MutationQueryBuilder ExceptCreateBrirariaTasks()
        {
            return ExceptField("createBrirariaTasks");
        }
        /// <summary>
        /// Selects updateBrirariaTasks; all update data has to be carried by
        /// UpdateBrirariaTasksInput, as this method adds nothing beyond that one argument.
        /// </summary>
        public MutationQueryBuilder WithUpdateBrirariaTasks(UpdateBrirariaTasksPayloadQueryBuilder updateBrirariaTasksPayloadQueryBuilder, QueryBuilderParameter<UpdateBrirariaTasksInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Field name, alias, payload builder, directives and arguments go to WithObjectField
            // in this fixed positional order.
            return WithObjectField("updateBrirariaTasks", alias, updateBrirariaTasksPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Plural field name, kept in step with WithUpdateBrirariaTasks.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateBrirariaTasks()
        {
            return ExceptField("updateBrirariaTasks");
        }
        /// <summary>
        /// Selects deleteBrirariaTasks with a DeleteBrirariaTasksInput.
        /// </summary>
        public MutationQueryBuilder WithDeleteBrirariaTasks(DeleteBrirariaTasksPayloadQueryBuilder deleteBrirariaTasksPayloadQueryBuilder, QueryBuilderParameter<DeleteBrirariaTasksInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The default alias "result" applies unless the caller passes another.
            return WithObjectField("deleteBrirariaTasks", alias, deleteBrirariaTasksPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes "deleteBrirariaTasks" on its own.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteBrirariaTasks()
        {
            return ExceptField("deleteBrirariaTasks");
        }
        /// <summary>
        /// Selects createEvntFeed. The field name keeps the spelling "Evnt" as it stands, and must
        /// match the schema exactly.
        /// </summary>
        public MutationQueryBuilder WithCreateEvntFeed(CreateEvntFeedPayloadQueryBuilder createEvntFeedPayloadQueryBuilder, QueryBuilderParameter<CreateEvntFeedInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The include and skip values are positional parameters after alias, so a caller
            // setting only a directive has to use a named argument or also pass the alias.
            return WithObjectField("createEvntFeed", alias, createEvntFeedPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Same literal as WithCreateEvntFeed.
        /// </summary>
        public MutationQueryBuilder ExceptCreateEvntFeed()
        {
            return ExceptField("createEvntFeed");
        }
        /// <summary>
        /// Selects updateEvntFeed with an UpdateEvntFeedInput.
        /// </summary>
        public MutationQueryBuilder WithUpdateEvntFeed(UpdateEvntFeedPayloadQueryBuilder updateEvntFeedPayloadQueryBuilder, QueryBuilderParameter<UpdateEvntFeedInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Returns the builder from WithObjectField so later With or Except calls can follow.
            return WithObjectField("updateEvntFeed", alias, updateEvntFeedPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Paired by field name with WithUpdateEvntFeed.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateEvntFeed()
        {
            return ExceptField("updateEvntFeed");
        }
        /// <summary>
        /// Selects deleteEvntFeed; the argument list holds exactly one entry.
        /// </summary>
        public MutationQueryBuilder WithDeleteEvntFeed(DeleteEvntFeedPayloadQueryBuilder deleteEvntFeedPayloadQueryBuilder, QueryBuilderParameter<DeleteEvntFeedInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The typed delete payload builder sets which result fields come back.
            return WithObjectField("deleteEvntFeed", alias, deleteEvntFeedPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes "deleteEvntFeed" on its own.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteEvntFeed()
        {
            return ExceptField("deleteEvntFeed");
        }
        /// <summary>
        /// Selects createEvntQueueItem with a CreateEvntQueueItemInput.
        /// </summary>
        public MutationQueryBuilder WithCreateEvntQueueItem(CreateEvntQueueItemPayloadQueryBuilder createEvntQueueItemPayloadQueryBuilder, QueryBuilderParameter<CreateEvntQueueItemInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Directive array and argument list are built per call, so changing either here
            // affects only this field.
            return WithObjectField("createEvntQueueItem", alias, createEvntQueueItemPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Same literal as WithCreateEvntQueueItem.
        /// </summary>
        public MutationQueryBuilder ExceptCreateEvntQueueItem()
        {
            return ExceptField("createEvntQueueItem");
        }
        /// <summary>
        /// Selects updateEvntQueueItem.
        /// </summary>
        public MutationQueryBuilder WithUpdateEvntQueueItem(UpdateEvntQueueItemPayloadQueryBuilder updateEvntQueueItemPayloadQueryBuilder, QueryBuilderParameter<UpdateEvntQueueItemInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Keep "updateEvntQueueItem" identical here and in ExceptUpdateEvntQueueItem.
            return WithObjectField("updateEvntQueueItem", alias, updateEvntQueueItemPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes only the field name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateEvntQueueItem()
        {
            return ExceptField("updateEvntQueueItem");
        }
        /// <summary>
        /// Selects deleteEvntQueueItem with a DeleteEvntQueueItemInput.
        /// </summary>
        public MutationQueryBuilder WithDeleteEvntQueueItem(DeleteEvntQueueItemPayloadQueryBuilder deleteEvntQueueItemPayloadQueryBuilder, QueryBuilderParameter<DeleteEvntQueueItemInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Uses the default alias "result" unless the caller gives one.
            return WithObjectField("deleteEvntQueueItem", alias, deleteEvntQueueItemPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Paired by field name with WithDeleteEvntQueueItem.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteEvntQueueItem()
        {
            return ExceptField("deleteEvntQueueItem");
        }
        /// <summary>
        /// Selects createEvntSubscription.
        /// </summary>
        public MutationQueryBuilder WithCreateEvntSubscription(CreateEvntSubscriptionPayloadQueryBuilder createEvntSubscriptionPayloadQueryBuilder, QueryBuilderParameter<CreateEvntSubscriptionInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The payload builder type is fixed to CreateEvntSubscriptionPayloadQueryBuilder, so a
            // builder for another payload fails to compile here.
            return WithObjectField("createEvntSubscription", alias, createEvntSubscriptionPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Same literal as WithCreateEvntSubscription.
        /// </summary>
        public MutationQueryBuilder ExceptCreateEvntSubscription()
        {
            return ExceptField("createEvntSubscription");
        }
        /// <summary>
        /// Selects updateEvntSubscription with an UpdateEvntSubscriptionInput.
        /// </summary>
        public MutationQueryBuilder WithUpdateEvntSubscription(UpdateEvntSubscriptionPayloadQueryBuilder updateEvntSubscriptionPayloadQueryBuilder, QueryBuilderParameter<UpdateEvntSubscriptionInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Field name, alias, payload builder, directives and arguments are passed on in the
            // usual fixed order.
            return WithObjectField("updateEvntSubscription", alias, updateEvntSubscriptionPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes "updateEvntSubscription" on its own.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateEvntSubscription()
        {
            return ExceptField("updateEvntSubscription");
        }
        /// <summary>
        /// Selects deleteEvntSubscription.
        /// </summary>
        public MutationQueryBuilder WithDeleteEvntSubscription(DeleteEvntSubscriptionPayloadQueryBuilder deleteEvntSubscriptionPayloadQueryBuilder, QueryBuilderParameter<DeleteEvntSubscriptionInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The single input argument and both directive slots go along with the field name.
            return WithObjectField("deleteEvntSubscription", alias, deleteEvntSubscriptionPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Paired by field name with WithDeleteEvntSubscription.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteEvntSubscription()
        {
            return ExceptField("deleteEvntSubscription");
        }
        /// <summary>
        /// Selects createFileContents with a CreateFileContentsInput.
        /// </summary>
        public MutationQueryBuilder WithCreateFileContents(CreateFileContentsPayloadQueryBuilder createFileContentsPayloadQueryBuilder, QueryBuilderParameter<CreateFileContentsInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The payload builder decides what the createFileContents result returns.
            return WithObjectField("createFileContents", alias, createFileContentsPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Same literal as WithCreateFileContents.
        /// </summary>
        public MutationQueryBuilder ExceptCreateFileContents()
        {
            return ExceptField("createFileContents");
        }
        /// <summary>
        /// Selects updateFileContents.
        /// </summary>
        public MutationQueryBuilder WithUpdateFileContents(UpdateFileContentsPayloadQueryBuilder updateFileContentsPayloadQueryBuilder, QueryBuilderParameter<UpdateFileContentsInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Keep "updateFileContents" identical here and in ExceptUpdateFileContents.
            return WithObjectField("updateFileContents", alias, updateFileContentsPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes only the field name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateFileContents()
        {
            return ExceptField("updateFileContents");
        }
        /// <summary>
        /// Selects deleteFileContents with a DeleteFileContentsInput.
        /// </summary>
        public MutationQueryBuilder WithDeleteFileContents(DeleteFileContentsPayloadQueryBuilder deleteFileContentsPayloadQueryBuilder, QueryBuilderParameter<DeleteFileContentsInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Alias defaults to "result" unless the caller overrides it.
            return WithObjectField("deleteFileContents", alias, deleteFileContentsPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Paired by field name with WithDeleteFileContents.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteFileContents()
        {
            return ExceptField("deleteFileContents");
        }
        /// <summary>
        /// Selects createFileContents2, a separate schema field from createFileContents with its
        /// own input and payload builder types; the two sets of types do not mix.
        /// </summary>
        public MutationQueryBuilder WithCreateFileContents2(CreateFileContents2PayloadQueryBuilder createFileContents2PayloadQueryBuilder, QueryBuilderParameter<CreateFileContents2Input> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The trailing "2" is part of the schema field name and must be kept exactly.
            return WithObjectField("createFileContents2", alias, createFileContents2PayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Names createFileContents2, not createFileContents; the two Except methods affect
        /// different fields.
        /// </summary>
        public MutationQueryBuilder ExceptCreateFileContents2()
        {
            return ExceptField("createFileContents2");
        }
        /// <summary>
        /// Selects updateFileContents2 with an UpdateFileContents2Input.
        /// </summary>
        public MutationQueryBuilder WithUpdateFileContents2(UpdateFileContents2PayloadQueryBuilder updateFileContents2PayloadQueryBuilder, QueryBuilderParameter<UpdateFileContents2Input> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The include and skip values go along in the usual two-slot array.
            return WithObjectField("updateFileContents2", alias, updateFileContents2PayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Same literal as WithUpdateFileContents2.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateFileContents2()
        {
            return ExceptField("updateFileContents2");
        }
        /// <summary>
        /// Selects deleteFileContents2.
        /// </summary>
        public MutationQueryBuilder WithDeleteFileContents2(DeleteFileContents2PayloadQueryBuilder deleteFileContents2PayloadQueryBuilder, QueryBuilderParameter<DeleteFileContents2Input> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Field name, alias, payload builder, directives and arguments are passed on in the
            // same order as in every other With method.
            return WithObjectField("deleteFileContents2", alias, deleteFileContents2PayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes "deleteFileContents2" on its own.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteFileContents2()
        {
            return ExceptField("deleteFileContents2");
        }
        /// <summary>
        /// Selects createFolder with a CreateFolderInput.
        /// </summary>
        public MutationQueryBuilder WithCreateFolder(CreateFolderPayloadQueryBuilder createFolderPayloadQueryBuilder, QueryBuilderParameter<CreateFolderInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The default alias "result" applies unless another is given.
            return WithObjectField("createFolder", alias, createFolderPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Paired by field name with WithCreateFolder.
        /// </summary>
        public MutationQueryBuilder ExceptCreateFolder()
        {
            return ExceptField("createFolder");
        }
        /// <summary>
        /// Selects updateFolder.
        /// </summary>
        public MutationQueryBuilder WithUpdateFolder(UpdateFolderPayloadQueryBuilder updateFolderPayloadQueryBuilder, QueryBuilderParameter<UpdateFolderInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Returns the chained builder from WithObjectField.
            return WithObjectField("updateFolder", alias, updateFolderPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Same literal as WithUpdateFolder.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateFolder()
        {
            return ExceptField("updateFolder");
        }
        /// <summary>
        /// Selects deleteFolder with a DeleteFolderInput.
        /// </summary>
        public MutationQueryBuilder WithDeleteFolder(DeleteFolderPayloadQueryBuilder deleteFolderPayloadQueryBuilder, QueryBuilderParameter<DeleteFolderInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The delete payload builder is passed through as given.
            return WithObjectField("deleteFolder", alias, deleteFolderPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes "deleteFolder" on its own.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteFolder()
        {
            return ExceptField("deleteFolder");
        }
        /// <summary>
        /// Selects createFormatCl with a CreateFormatClInput.
        /// </summary>
        public MutationQueryBuilder WithCreateFormatCl(CreateFormatClPayloadQueryBuilder createFormatClPayloadQueryBuilder, QueryBuilderParameter<CreateFormatClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The field name must match the schema exactly, including the "Cl" suffix.
            return WithObjectField("createFormatCl", alias, createFormatClPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Paired by field name with WithCreateFormatCl.
        /// </summary>
        public MutationQueryBuilder ExceptCreateFormatCl()
        {
            return ExceptField("createFormatCl");
        }
        /// <summary>
        /// Selects updateFormatCl.
        /// </summary>
        public MutationQueryBuilder WithUpdateFormatCl(UpdateFormatClPayloadQueryBuilder updateFormatClPayloadQueryBuilder, QueryBuilderParameter<UpdateFormatClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The argument list holds only input, and both directive slots are always present.
            return WithObjectField("updateFormatCl", alias, updateFormatClPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Same literal as WithUpdateFormatCl.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateFormatCl()
        {
            return ExceptField("updateFormatCl");
        }
        /// <summary>
        /// Selects deleteFormatCl with a DeleteFormatClInput.
        /// </summary>
        public MutationQueryBuilder WithDeleteFormatCl(DeleteFormatClPayloadQueryBuilder deleteFormatClPayloadQueryBuilder, QueryBuilderParameter<DeleteFormatClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The alias defaults to "result", as in every With method here.
            return WithObjectField("deleteFormatCl", alias, deleteFormatClPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes "deleteFormatCl" on its own.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteFormatCl()
        {
            return ExceptField("deleteFormatCl");
        }
        /// <summary>
        /// Selects createForumMsg with a CreateForumMsgInput.
        /// </summary>
        public MutationQueryBuilder WithCreateForumMsg(CreateForumMsgPayloadQueryBuilder createForumMsgPayloadQueryBuilder, QueryBuilderParameter<CreateForumMsgInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // The caller's payload builder sets which createForumMsg result fields are requested.
            return WithObjectField("createForumMsg", alias, createForumMsgPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Paired by field name with WithCreateForumMsg.
        /// </summary>
        public MutationQueryBuilder ExceptCreateForumMsg()
        {
            return ExceptField("createForumMsg");
        }
        /// <summary>
        /// Selects updateForumMsg with an UpdateForumMsgInput; like the other single-input methods,
        /// it sends no argument besides input.
        /// </summary>
        public MutationQueryBuilder WithUpdateForumMsg(UpdateForumMsgPayloadQueryBuilder updateForumMsgPayloadQueryBuilder, QueryBuilderParameter<UpdateForumMsgInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var args = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input },
            };
            // Keep "updateForumMsg" identical here and in ExceptUpdateForumMsg.
            return WithObjectField("updateForumMsg", alias, updateForumMsgPayloadQueryBuilder, new GraphQlDirective[]{ include, skip }, args);
        }
        /// <summary>
        /// Passes only the field name and returns the builder for further chaining.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateForumMsg()
        {
            return ExceptField("updateForumMsg");
        }
    }
}
