/*
 * Adds the mutation fields to MutationQueryBuilder. Each With method wraps its input in an
 * argument named "input", adds any optional arguments that are not null, and passes the field
 * name, alias, payload sub-builder, include/skip directives and argument list to WithObjectField.
 * Each Except method passes the matching field name to ExceptField. Every method returns what
 * those helpers return, so calls chain on one builder. The builder holds no state of its own here;
 * whatever the helpers keep is what the chained calls share.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder
    {
        /// <summary>
        /// Selects the updateMrevtAssociation mutation. The caller's input becomes the single
        /// argument, and the payload builder goes to WithObjectField as the sub-selection. Its
        /// return value is handed straight back, so a chain like
        /// WithUpdateMrevtAssociation(...).WithDeleteMrevtAssociation(...) keeps working on the
        /// same builder.
        /// </summary>
        public MutationQueryBuilder WithUpdateMrevtAssociation(UpdateMrevtAssociationPayloadQueryBuilder updateMrevtAssociationPayloadQueryBuilder, QueryBuilderParameter<UpdateMrevtAssociationInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A fresh list is built on every call, so two calls never share argument entries. The
            // name "input" is passed on as the literal argument name, so it must match the
            // schema's argument name character for character.
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // include and skip always go into a two-slot array in that order. When the caller
            // leaves them out they keep their default values, so WithObjectField still receives
            // both slots.
            return WithObjectField("updateMrevtAssociation", alias, updateMrevtAssociationPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        /// <summary>
        /// Uses the same field-name string as WithUpdateMrevtAssociation. If either string is
        /// renamed, the other must change too, or With and Except would refer to different fields.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateMrevtAssociation()
        {
            return ExceptField("updateMrevtAssociation");
        }
        
        /// <summary>
        /// Follows the same shape as the update method above, with a different payload builder type
        /// and input type. The compiler therefore rejects passing an update input where a delete
        /// input is expected.
        /// </summary>
        public MutationQueryBuilder WithDeleteMrevtAssociation(DeleteMrevtAssociationPayloadQueryBuilder deleteMrevtAssociationPayloadQueryBuilder, QueryBuilderParameter<DeleteMrevtAssociationInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only "input" is sent. Delete mutations here take no optional arguments, so nothing
            // is appended after this list is created.
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // Every method here defaults alias to "result". To select more than one of these
            // mutations in the same builder, give each a distinct alias, since GraphQL requires
            // fields with the same response name to be mergeable.
            return WithObjectField("deleteMrevtAssociation", alias, deleteMrevtAssociationPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        /// <summary>
        /// Takes no arguments and only forwards "deleteMrevtAssociation". It does not check whether
        /// that field was selected before; whatever ExceptField returns is passed through
        /// unchanged.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteMrevtAssociation()
        {
            return ExceptField("deleteMrevtAssociation");
        }
        
        /// <summary>
        /// Uses the create variant for the MrevtRef entity. The argument list and directive
        /// handling are the same as in every other single-argument With method in this class.
        /// </summary>
        public MutationQueryBuilder WithCreateMrevtRef(CreateMrevtRefPayloadQueryBuilder createMrevtRefPayloadQueryBuilder, QueryBuilderParameter<CreateMrevtRefInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // The field-name literal "createMrevtRef" is what identifies this mutation. Changing
            // the C# method name alone does not change which field is requested.
            return WithObjectField("createMrevtRef", alias, createMrevtRefPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        /// <summary>
        /// Paired with WithCreateMrevtRef through the shared string "createMrevtRef".
        /// </summary>
        public MutationQueryBuilder ExceptCreateMrevtRef()
        {
            return ExceptField("createMrevtRef");
        }
        
        /// <summary>
        /// Same pattern for updating a MrevtRef. The typed
        /// QueryBuilderParameter&lt;UpdateMrevtRefInput&gt; ties the argument's value type to this
        /// one mutation.
        /// </summary>
        public MutationQueryBuilder WithUpdateMrevtRef(UpdateMrevtRefPayloadQueryBuilder updateMrevtRefPayloadQueryBuilder, QueryBuilderParameter<UpdateMrevtRefInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // Directives are passed as a new array on each call, so changing include or skip for
            // this field does not affect another field added earlier.
            return WithObjectField("updateMrevtRef", alias, updateMrevtRefPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptUpdateMrevtRef()
        {
            return ExceptField("updateMrevtRef");
        }
        
        /// <summary>
        /// Deletes a MrevtRef. Its input type is separate from the update and create inputs, even
        /// though the argument name is the same "input".
        /// </summary>
        public MutationQueryBuilder WithDeleteMrevtRef(DeleteMrevtRefPayloadQueryBuilder deleteMrevtRefPayloadQueryBuilder, QueryBuilderParameter<DeleteMrevtRefInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteMrevtRef", alias, deleteMrevtRefPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        /// <summary>
        /// Forwards "deleteMrevtRef" to ExceptField and returns its result so the chain continues.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteMrevtRef()
        {
            return ExceptField("deleteMrevtRef");
        }
        
        /// <summary>
        /// Starts the create/update/delete group for ProcessTaskStatusCl. The three With methods
        /// differ only in field name, payload builder type and input type.
        /// </summary>
        public MutationQueryBuilder WithCreateProcessTaskStatusCl(CreateProcessTaskStatusClPayloadQueryBuilder createProcessTaskStatusClPayloadQueryBuilder, QueryBuilderParameter<CreateProcessTaskStatusClInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The list holds exactly one entry here. It is a List rather than an array so the same
            // WithObjectField call shape also fits the update methods further down that append
            // optional arguments.
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createProcessTaskStatusCl", alias, createProcessTaskStatusClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        /// <summary>
        /// The string must stay identical to the one at the top of WithCreateProcessTaskStatusCl.
        /// </summary>
        public MutationQueryBuilder ExceptCreateProcessTaskStatusCl()
        {
            return ExceptField("createProcessTaskStatusCl");
        }
        
        /// <summary>
        /// Update variant for ProcessTaskStatusCl. Unlike the later PrjPrepTask, PrjEndorseTask and
        /// PrjSignTask updates, it accepts no extra arguments beyond input.
        /// </summary>
        public MutationQueryBuilder WithUpdateProcessTaskStatusCl(UpdateProcessTaskStatusClPayloadQueryBuilder updateProcessTaskStatusClPayloadQueryBuilder, QueryBuilderParameter<UpdateProcessTaskStatusClInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateProcessTaskStatusCl", alias, updateProcessTaskStatusClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptUpdateProcessTaskStatusCl()
        {
            return ExceptField("updateProcessTaskStatusCl");
        }
        
        /// <summary>
        /// Delete variant for ProcessTaskStatusCl, with the same alias default of "result".
        /// </summary>
        public MutationQueryBuilder WithDeleteProcessTaskStatusCl(DeleteProcessTaskStatusClPayloadQueryBuilder deleteProcessTaskStatusClPayloadQueryBuilder, QueryBuilderParameter<DeleteProcessTaskStatusClInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteProcessTaskStatusCl", alias, deleteProcessTaskStatusClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptDeleteProcessTaskStatusCl()
        {
            return ExceptField("deleteProcessTaskStatusCl");
        }
        
        /// <summary>
        /// Create variant for ProcessTask, built the same way as the other create methods. The
        /// payload builder decides which fields of the mutation result are requested.
        /// </summary>
        public MutationQueryBuilder WithCreateProcessTask(CreateProcessTaskPayloadQueryBuilder createProcessTaskPayloadQueryBuilder, QueryBuilderParameter<CreateProcessTaskInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createProcessTask", alias, createProcessTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptCreateProcessTask()
        {
            return ExceptField("createProcessTask");
        }
        
        /// <summary>
        /// Update variant for ProcessTask, with only the "input" argument.
        /// </summary>
        public MutationQueryBuilder WithUpdateProcessTask(UpdateProcessTaskPayloadQueryBuilder updateProcessTaskPayloadQueryBuilder, QueryBuilderParameter<UpdateProcessTaskInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateProcessTask", alias, updateProcessTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptUpdateProcessTask()
        {
            return ExceptField("updateProcessTask");
        }
        
        /// <summary>
        /// Delete variant for ProcessTask. The input parameter is placed in the list as given, with
        /// no check of its value before it reaches WithObjectField.
        /// </summary>
        public MutationQueryBuilder WithDeleteProcessTask(DeleteProcessTaskPayloadQueryBuilder deleteProcessTaskPayloadQueryBuilder, QueryBuilderParameter<DeleteProcessTaskInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteProcessTask", alias, deleteProcessTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptDeleteProcessTask()
        {
            return ExceptField("deleteProcessTask");
        }
        
        /// <summary>
        /// Create variant for PrjPrepTask. Only its update counterpart accepts extra arguments;
        /// create takes input alone.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjPrepTask(CreatePrjPrepTaskPayloadQueryBuilder createPrjPrepTaskPayloadQueryBuilder, QueryBuilderParameter<CreatePrjPrepTaskInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createPrjPrepTask", alias, createPrjPrepTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptCreatePrjPrepTask()
        {
            return ExceptField("createPrjPrepTask");
        }
        
        /// <summary>
        /// Update for PrjPrepTask, with two optional extra arguments, transferChild and
        /// removeFromCabinet, declared before alias. Callers who skip them but set alias must
        /// therefore name alias or pass the extras explicitly.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjPrepTask(UpdatePrjPrepTaskPayloadQueryBuilder updatePrjPrepTaskPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjPrepTaskInput> input,
            QueryBuilderParameter<CustomArgumentTransferChildInput> transferChild = default, QueryBuilderParameter<CustomArgumentRemoveFromCabinetInput> removeFromCabinet = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // input is always the first entry. The optional arguments below are appended after it,
            // in the order their if-blocks appear.
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // A parameter left unset stays null and is skipped, so the argument list never holds
            // an entry for an omitted optional argument.
            if (transferChild != null)
            {
                // Example: with transferChild set and removeFromCabinet unset, the list holds two
                // entries in the order input, transferChild.
                argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "transferChild", ArgumentValue = transferChild });
            }
            // Checked independently of transferChild, so any of the four set/unset combinations
            // works. With both set, the list is input, transferChild, removeFromCabinet.
            if (removeFromCabinet != null)
            {
                // The argument name "removeFromCabinet" is also used by the PrjEndorseTask and
                // PrjSignTask updates, each with the same CustomArgumentRemoveFromCabinetInput
                // type.
                argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "removeFromCabinet", ArgumentValue = removeFromCabinet });
            }

            // The list passed here has one, two or three entries depending on which optional
            // arguments were supplied.
            return WithObjectField("updatePrjPrepTask", alias, updatePrjPrepTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        /// <summary>
        /// Removes the updatePrjPrepTask field by name, whatever arguments it was added with.
        /// </summary>
        public MutationQueryBuilder ExceptUpdatePrjPrepTask()
        {
            return ExceptField("updatePrjPrepTask");
        }
        
        /// <summary>
        /// Delete variant for PrjPrepTask, with input only.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjPrepTask(DeletePrjPrepTaskPayloadQueryBuilder deletePrjPrepTaskPayloadQueryBuilder, QueryBuilderParameter<DeletePrjPrepTaskInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deletePrjPrepTask", alias, deletePrjPrepTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptDeletePrjPrepTask()
        {
            return ExceptField("deletePrjPrepTask");
        }
        
        /// <summary>
        /// Create variant for PrjEndorseTask, with input only.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjEndorseTask(CreatePrjEndorseTaskPayloadQueryBuilder createPrjEndorseTaskPayloadQueryBuilder, QueryBuilderParameter<CreatePrjEndorseTaskInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createPrjEndorseTask", alias, createPrjEndorseTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptCreatePrjEndorseTask()
        {
            return ExceptField("createPrjEndorseTask");
        }
        
        /// <summary>
        /// Update for PrjEndorseTask, with three optional arguments: endorseTaskAdd,
        /// removeFromCabinet and autoEndorse. Like the PrjPrepTask update, they come before alias
        /// in the parameter list.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjEndorseTask(UpdatePrjEndorseTaskPayloadQueryBuilder updatePrjEndorseTaskPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjEndorseTaskInput> input,
            QueryBuilderParameter<CustomArgumentEndorseTaskAddInput> endorseTaskAdd = default, QueryBuilderParameter<CustomArgumentRemoveFromCabinetInput> removeFromCabinet = default, QueryBuilderParameter<CustomArgumentAutoEndorseInput> autoEndorse = default,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The list starts with input alone and grows by one entry for each optional argument
            // that is not null, so its final length ranges from one to four.
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Each optional argument gets its own independent null test; none of them depends on
            // another being set.
            if (endorseTaskAdd != null)
            {
                // Example: with only autoEndorse supplied, this block is skipped and so is the
                // removeFromCabinet block. The list ends as input, autoEndorse, two entries in
                // all.
                argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "endorseTaskAdd", ArgumentValue = endorseTaskAdd });
            }
            if (removeFromCabinet != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "removeFromCabinet", ArgumentValue = removeFromCabinet });
            }
            // Checked last, so autoEndorse is always the last entry when present. With all three
            // supplied, the order is input, endorseTaskAdd, removeFromCabinet, autoEndorse.
            if (autoEndorse != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "autoEndorse", ArgumentValue = autoEndorse });
            }

            // Receives the list in the order built above. Whether WithObjectField keeps that order
            // is up to that method.
            return WithObjectField("updatePrjEndorseTask", alias, updatePrjEndorseTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptUpdatePrjEndorseTask()
        {
            return ExceptField("updatePrjEndorseTask");
        }
        
        /// <summary>
        /// Delete variant for PrjEndorseTask, with input only.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjEndorseTask(DeletePrjEndorseTaskPayloadQueryBuilder deletePrjEndorseTaskPayloadQueryBuilder, QueryBuilderParameter<DeletePrjEndorseTaskInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deletePrjEndorseTask", alias, deletePrjEndorseTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptDeletePrjEndorseTask()
        {
            return ExceptField("deletePrjEndorseTask");
        }
        
        /// <summary>
        /// Create variant for PrjSignTask, with input only.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjSignTask(CreatePrjSignTaskPayloadQueryBuilder createPrjSignTaskPayloadQueryBuilder, QueryBuilderParameter<CreatePrjSignTaskInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createPrjSignTask", alias, createPrjSignTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptCreatePrjSignTask()
        {
            return ExceptField("createPrjSignTask");
        }
        
        /// <summary>
        /// Update for PrjSignTask, with a single optional removeFromCabinet argument declared on
        /// the same line as alias.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjSignTask(UpdatePrjSignTaskPayloadQueryBuilder updatePrjSignTaskPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjSignTaskInput> input,
            QueryBuilderParameter<CustomArgumentRemoveFromCabinetInput> removeFromCabinet = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Example: with removeFromCabinet left null, the list stays at one entry (input); when
            // it is supplied, the list has two.
            if (removeFromCabinet != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "removeFromCabinet", ArgumentValue = removeFromCabinet });
            }

            // The same call shape as the single-argument methods. Only the contents of
            // argumentList differ.
            return WithObjectField("updatePrjSignTask", alias, updatePrjSignTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptUpdatePrjSignTask()
        {
            return ExceptField("updatePrjSignTask");
        }
        
        /// <summary>
        /// Delete variant for PrjSignTask, with input only.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjSignTask(DeletePrjSignTaskPayloadQueryBuilder deletePrjSignTaskPayloadQueryBuilder, QueryBuilderParameter<DeletePrjSignTaskInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deletePrjSignTask", alias, deletePrjSignTaskPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptDeletePrjSignTask()
        {
            return ExceptField("deletePrjSignTask");
        }
        
        /// <summary>
        /// Create variant for ProcessTaskCompetitor. Its field name begins with
        /// createProcessTaskCompetitor, which is longer than createProcessTask, so the two are
        /// distinct literals and need separate Except calls.
        /// </summary>
        public MutationQueryBuilder WithCreateProcessTaskCompetitor(CreateProcessTaskCompetitorPayloadQueryBuilder createProcessTaskCompetitorPayloadQueryBuilder, QueryBuilderParameter<CreateProcessTaskCompetitorInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createProcessTaskCompetitor", alias, createProcessTaskCompetitorPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptCreateProcessTaskCompetitor()
        {
            return ExceptField("createProcessTaskCompetitor");
        }
        
        /// <summary>
        /// Update variant for ProcessTaskCompetitor, with input only.
        /// </summary>
        public MutationQueryBuilder WithUpdateProcessTaskCompetitor(UpdateProcessTaskCompetitorPayloadQueryBuilder updateProcessTaskCompetitorPayloadQueryBuilder, QueryBuilderParameter<UpdateProcessTaskCompetitorInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateProcessTaskCompetitor", alias, updateProcessTaskCompetitorPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptUpdateProcessTaskCompetitor()
        {
            return ExceptField("updateProcessTaskCompetitor");
        }
        
        /// <summary>
        /// Delete variant for ProcessTaskCompetitor, with input only.
        /// </summary>
        public MutationQueryBuilder WithDeleteProcessTaskCompetitor(DeleteProcessTaskCompetitorPayloadQueryBuilder deleteProcessTaskCompetitorPayloadQueryBuilder, QueryBuilderParameter<DeleteProcessTaskCompetitorInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteProcessTaskCompetitor", alias, deleteProcessTaskCompetitorPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptDeleteProcessTaskCompetitor()
        {
            return ExceptField("deleteProcessTaskCompetitor");
        }
        
        /// <summary>
        /// Create variant for PrjDefault. createPrjDefaultValue below is a separate field with its
        /// own methods; excluding one does not exclude the other.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjDefault(CreatePrjDefaultPayloadQueryBuilder createPrjDefaultPayloadQueryBuilder, QueryBuilderParameter<CreatePrjDefaultInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createPrjDefault", alias, createPrjDefaultPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptCreatePrjDefault()
        {
            return ExceptField("createPrjDefault");
        }
        
        /// <summary>
        /// Update variant for PrjDefault, with input only.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjDefault(UpdatePrjDefaultPayloadQueryBuilder updatePrjDefaultPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjDefaultInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updatePrjDefault", alias, updatePrjDefaultPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptUpdatePrjDefault()
        {
            return ExceptField("updatePrjDefault");
        }
        
        /// <summary>
        /// Delete variant for PrjDefault, with input only.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjDefault(DeletePrjDefaultPayloadQueryBuilder deletePrjDefaultPayloadQueryBuilder, QueryBuilderParameter<DeletePrjDefaultInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deletePrjDefault", alias, deletePrjDefaultPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptDeletePrjDefault()
        {
            return ExceptField("deletePrjDefault");
        }
        
        /// <summary>
        /// Create variant for PrjDefaultValue, with its own payload builder type and input type.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjDefaultValue(CreatePrjDefaultValuePayloadQueryBuilder createPrjDefaultValuePayloadQueryBuilder, QueryBuilderParameter<CreatePrjDefaultValueInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createPrjDefaultValue", alias, createPrjDefaultValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptCreatePrjDefaultValue()
        {
            return ExceptField("createPrjDefaultValue");
        }
        
        /// <summary>
        /// Update variant for PrjDefaultValue, with input only.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjDefaultValue(UpdatePrjDefaultValuePayloadQueryBuilder updatePrjDefaultValuePayloadQueryBuilder, QueryBuilderParameter<UpdatePrjDefaultValueInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updatePrjDefaultValue", alias, updatePrjDefaultValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptUpdatePrjDefaultValue()
        {
            return ExceptField("updatePrjDefaultValue");
        }
        
        /// <summary>
        /// Delete variant for PrjDefaultValue, with input only.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjDefaultValue(DeletePrjDefaultValuePayloadQueryBuilder deletePrjDefaultValuePayloadQueryBuilder, QueryBuilderParameter<DeletePrjDefaultValueInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deletePrjDefaultValue", alias, deletePrjDefaultValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptDeletePrjDefaultValue()
        {
            return ExceptField("deletePrjDefaultValue");
        }
        
        /// <summary>
        /// Create variant for PrjExec, with input only.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjExec(CreatePrjExecPayloadQueryBuilder createPrjExecPayloadQueryBuilder, QueryBuilderParameter<CreatePrjExecInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createPrjExec", alias, createPrjExecPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptCreatePrjExec()
        {
            return ExceptField("createPrjExec");
        }
        
        /// <summary>
        /// Update variant for PrjExec, with input only.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjExec(UpdatePrjExecPayloadQueryBuilder updatePrjExecPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjExecInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updatePrjExec", alias, updatePrjExecPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptUpdatePrjExec()
        {
            return ExceptField("updatePrjExec");
        }
        
        /// <summary>
        /// Delete variant for PrjExec, with input only.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjExec(DeletePrjExecPayloadQueryBuilder deletePrjExecPayloadQueryBuilder, QueryBuilderParameter<DeletePrjExecInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deletePrjExec", alias, deletePrjExecPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        public MutationQueryBuilder ExceptDeletePrjExec()
        {
            return ExceptField("deletePrjExec");
        }
        
        /// <summary>
        /// Only a delete method is defined for PrjFolderItem here, following the same
        /// single-argument shape.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjFolderItem(DeletePrjFolderItemPayloadQueryBuilder deletePrjFolderItemPayloadQueryBuilder, QueryBuilderParameter<DeletePrjFolderItemInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deletePrjFolderItem", alias, deletePrjFolderItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
        /// <summary>
        /// Forwards "deletePrjFolderItem", the same literal used by WithDeletePrjFolderItem.
        /// </summary>
        public MutationQueryBuilder ExceptDeletePrjFolderItem()
        {
            return ExceptField("deletePrjFolderItem");
        }
        
        /// <summary>
        /// Create variant for PrjForum. Like every With method here, it returns the builder
        /// produced by WithObjectField so the caller can keep chaining.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjForum(CreatePrjForumPayloadQueryBuilder createPrjForumPayloadQueryBuilder, QueryBuilderParameter<CreatePrjForumInput> input,
            string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // The field name "createPrjForum" is the name to pass to ExceptField in order to
            // remove this selection again.
            return WithObjectField("createPrjForum", alias, createPrjForumPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }
        
    }
}
