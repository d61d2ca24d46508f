/*
 * Adds fluent selectors to a GraphQL mutation builder for create, update and delete mutation
 * fields over several entity kinds. Each With method puts the required "input" argument first in a
 * list of QueryBuilderArgumentInfo, appends any optional extra arguments the caller supplied, and
 * passes the field name, alias, nested payload builder, include/skip directives and that list to
 * the inherited WithObjectField. Each Except method passes the same literal field name to the
 * inherited ExceptField. Every method returns a MutationQueryBuilder, so calls chain. Every alias
 * defaults to "result", so a caller who selects two mutations in one builder must give each its
 * own alias.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {
        /// <summary>
        /// Passes the schema field name, not an alias, to the inherited ExceptField. The method
        /// returns a MutationQueryBuilder, so it can sit anywhere in a chain of With and Except
        /// calls.
        /// </summary>
        public MutationQueryBuilder ExceptCreatePrjForum()
        {
            return ExceptField("createPrjForum");
        }

        /// <summary>
        /// Builds a one-entry argument list holding the required input. It then registers
        /// updatePrjForum as an object field whose sub-selection is described by the given payload
        /// builder. The alias defaults to "result"; in GraphQL an alias is the key under which the
        /// server returns the field.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjForum(UpdatePrjForumPayloadQueryBuilder updatePrjForumPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjForumInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                // Input is added without a null check, unlike the optional arguments further down.
                // The list therefore always has this entry, even when the caller passes null as
                // its value.
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // The include and skip directives always go into a two-slot array in that order.
                // Either slot holds null when the caller omits it, and WithObjectField receives
                // the array unchanged.
                return WithObjectField("updatePrjForum", alias, updatePrjForumPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Takes the field's schema name. A custom alias given to the matching With call does not
        /// change the string used here.
        /// </summary>
        public MutationQueryBuilder ExceptUpdatePrjForum()
        {
            return ExceptField("updatePrjForum");
        }

        /// <summary>
        /// Same shape as the other input-only methods. For example, WithDeletePrjForum(payload,
        /// input) produces the argument list [input] and asks for deletePrjForum under the alias
        /// "result".
        /// </summary>
        public MutationQueryBuilder WithDeletePrjForum(DeletePrjForumPayloadQueryBuilder deletePrjForumPayloadQueryBuilder, QueryBuilderParameter<DeletePrjForumInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // The payload builder parameter has its own type for this field, so the compiler
                // rejects a sub-selection builder made for a different payload.
                return WithObjectField("deletePrjForum", alias, deletePrjForumPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Mirrors WithDeletePrjForum and uses the identical literal "deletePrjForum".
        /// </summary>
        public MutationQueryBuilder ExceptDeletePrjForum()
        {
            return ExceptField("deletePrjForum");
        }

        /// <summary>
        /// The alias and the directives come after input, so C# named arguments such as alias:
        /// "created" let a caller set one of them without repeating the defaults before it.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjNumcreation(CreatePrjNumcreationPayloadQueryBuilder createPrjNumcreationPayloadQueryBuilder, QueryBuilderParameter<CreatePrjNumcreationInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Hands the field name, alias, payload builder, directives and single-argument
                // list to the base class in one call. What this method returns is whatever that
                // call returns.
                return WithObjectField("createPrjNumcreation", alias, createPrjNumcreationPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes createPrjNumcreation by its schema name.
        /// </summary>
        public MutationQueryBuilder ExceptCreatePrjNumcreation()
        {
            return ExceptField("createPrjNumcreation");
        }

        /// <summary>
        /// Input-only update selector. The argument list starts and ends with the single "input"
        /// entry.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjNumcreation(UpdatePrjNumcreationPayloadQueryBuilder updatePrjNumcreationPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjNumcreationInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // The field name literal here must match the schema, because it is the only place
                // this method names the field.
                return WithObjectField("updatePrjNumcreation", alias, updatePrjNumcreationPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Uses the same literal as WithUpdatePrjNumcreation, so the two name the same field.
        /// </summary>
        public MutationQueryBuilder ExceptUpdatePrjNumcreation()
        {
            return ExceptField("updatePrjNumcreation");
        }

        /// <summary>
        /// Delete selector with no optional arguments. Its argument list always has exactly one
        /// entry.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjNumcreation(DeletePrjNumcreationPayloadQueryBuilder deletePrjNumcreationPayloadQueryBuilder, QueryBuilderParameter<DeletePrjNumcreationInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // The directive array is rebuilt on every call, so separate calls never share one
                // array instance.
                return WithObjectField("deletePrjNumcreation", alias, deletePrjNumcreationPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes deletePrjNumcreation by name.
        /// </summary>
        public MutationQueryBuilder ExceptDeletePrjNumcreation()
        {
            return ExceptField("deletePrjNumcreation");
        }

        /// <summary>
        /// Create selector with two optional arguments. Each is appended after input, in
        /// declaration order, and only when it is non-null. For example, if skipMandatoryRules is
        /// set and sendRegisterIfAutoRegPrj is left null, the list is [input, skipMandatoryRules].
        /// The optional arguments come before alias, so setting alias by position means passing two
        /// nulls first.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjRc(CreatePrjRcPayloadQueryBuilder createPrjRcPayloadQueryBuilder, QueryBuilderParameter<CreatePrjRcInput> input, QueryBuilderParameter<CustomArgumentSkipMandatoryRulesInput> skipMandatoryRules = null, QueryBuilderParameter<CustomArgumentSendRegisterIfAutoRegPrjInput> sendRegisterIfAutoRegPrj = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // An omitted optional argument is left out of the list entirely rather than sent
                // with a null value. The null default is what keeps it out.
                if (skipMandatoryRules != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "skipMandatoryRules", ArgumentValue = skipMandatoryRules });
                // Checked after skipMandatoryRules, so when both are supplied the list order is
                // input, skipMandatoryRules, sendRegisterIfAutoRegPrj.
                if (sendRegisterIfAutoRegPrj != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "sendRegisterIfAutoRegPrj", ArgumentValue = sendRegisterIfAutoRegPrj });
                // The list passed here holds between one and three entries, depending on which
                // optional arguments were supplied.
                return WithObjectField("createPrjRc", alias, createPrjRcPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes createPrjRc by its schema name.
        /// </summary>
        public MutationQueryBuilder ExceptCreatePrjRc()
        {
            return ExceptField("createPrjRc");
        }

        /// <summary>
        /// Update selector with six optional arguments, so the argument list holds one to seven
        /// entries. Each entry appears only when its parameter is non-null, and the order always
        /// follows the parameter order. For example, supplying only registerDocFromPrj and
        /// signFiles gives [input, registerDocFromPrj, signFiles]. To set a later argument without
        /// the earlier ones, a caller passes nulls by position or uses named arguments such as
        /// signFiles: value.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjRc(UpdatePrjRcPayloadQueryBuilder updatePrjRcPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjRcInput> input, QueryBuilderParameter<CustomArgumentRemoveFromCabinetInput> removeFromCabinet = null, QueryBuilderParameter<CustomArgumentRegisterDocFromPrjInput> registerDocFromPrj = null, QueryBuilderParameter<CustomArgumentSkipMandatoryRulesInput> skipMandatoryRules = null, QueryBuilderParameter<CustomArgumentSendRegisterIfAutoRegPrjInput> sendRegisterIfAutoRegPrj = null, QueryBuilderParameter<CustomArgumentCopyRefFilesFromBufferInput> copyRefFilesFromBuffer = null, QueryBuilderParameter<CustomArgumentSignFilesInput> signFiles = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // removeFromCabinet is the first optional check, so when it is set it sits
                // directly after input.
                if (removeFromCabinet != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "removeFromCabinet", ArgumentValue = removeFromCabinet });
                // Placed after removeFromCabinet whatever the caller's argument order, because
                // named C# arguments do not change the order of these checks.
                if (registerDocFromPrj != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "registerDocFromPrj", ArgumentValue = registerDocFromPrj });
                // Same argument name and parameter type as in WithCreatePrjRc, so one prepared
                // parameter object can be passed to both.
                if (skipMandatoryRules != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "skipMandatoryRules", ArgumentValue = skipMandatoryRules });
                // Added only when supplied, like each other optional argument in this method.
                if (sendRegisterIfAutoRegPrj != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "sendRegisterIfAutoRegPrj", ArgumentValue = sendRegisterIfAutoRegPrj });
                // copyRefFilesFromBuffer uses the same parameter type here as in the visa-sign
                // methods.
                if (copyRefFilesFromBuffer != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "copyRefFilesFromBuffer", ArgumentValue = copyRefFilesFromBuffer });
                // signFiles is the last optional check, so when it is present it is always the
                // final list entry.
                if (signFiles != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "signFiles", ArgumentValue = signFiles });
                // Passes the assembled list, whose length depends on how many of the six optional
                // arguments were non-null.
                return WithObjectField("updatePrjRc", alias, updatePrjRcPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes updatePrjRc by its schema name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdatePrjRc()
        {
            return ExceptField("updatePrjRc");
        }

        /// <summary>
        /// Delete selector with one optional argument, useDeletedNumbers. With it the list is
        /// [input, useDeletedNumbers]; without it the list is [input].
        /// </summary>
        public MutationQueryBuilder WithDeletePrjRc(DeletePrjRcPayloadQueryBuilder deletePrjRcPayloadQueryBuilder, QueryBuilderParameter<DeletePrjRcInput> input, QueryBuilderParameter<CustomArgumentUseDeletedNumbersInput> useDeletedNumbers = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // The null check keeps useDeletedNumbers out of the request when the caller leaves
                // it at its default.
                if (useDeletedNumbers != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "useDeletedNumbers", ArgumentValue = useDeletedNumbers });
                // Hands over a list of one or two entries together with the deletePrjRc field
                // name.
                return WithObjectField("deletePrjRc", alias, deletePrjRcPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes deletePrjRc by name.
        /// </summary>
        public MutationQueryBuilder ExceptDeletePrjRc()
        {
            return ExceptField("deletePrjRc");
        }

        /// <summary>
        /// Input-only create selector. The list always holds exactly the "input" entry.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjRefRubric(CreatePrjRefRubricPayloadQueryBuilder createPrjRefRubricPayloadQueryBuilder, QueryBuilderParameter<CreatePrjRefRubricInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // The payload builder supplies the fields to read back from the createPrjRefRubric
                // result.
                return WithObjectField("createPrjRefRubric", alias, createPrjRefRubricPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes createPrjRefRubric by its schema name.
        /// </summary>
        public MutationQueryBuilder ExceptCreatePrjRefRubric()
        {
            return ExceptField("createPrjRefRubric");
        }

        /// <summary>
        /// Input-only update selector with the same alias and directive defaults as its neighbours.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjRefRubric(UpdatePrjRefRubricPayloadQueryBuilder updatePrjRefRubricPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjRefRubricInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers updatePrjRefRubric with its single-argument list.
                return WithObjectField("updatePrjRefRubric", alias, updatePrjRefRubricPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes updatePrjRefRubric by name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdatePrjRefRubric()
        {
            return ExceptField("updatePrjRefRubric");
        }

        /// <summary>
        /// Input-only delete selector. The input parameter type is specific to this field, so the
        /// compiler rejects an input built for another mutation.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjRefRubric(DeletePrjRefRubricPayloadQueryBuilder deletePrjRefRubricPayloadQueryBuilder, QueryBuilderParameter<DeletePrjRefRubricInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers deletePrjRefRubric and returns the builder for chaining.
                return WithObjectField("deletePrjRefRubric", alias, deletePrjRefRubricPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes deletePrjRefRubric by name.
        /// </summary>
        public MutationQueryBuilder ExceptDeletePrjRefRubric()
        {
            return ExceptField("deletePrjRefRubric");
        }

        /// <summary>
        /// Create selector for createPrjRefSend. Its argument list is built exactly as in the other
        /// input-only methods.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjRefSend(CreatePrjRefSendPayloadQueryBuilder createPrjRefSendPayloadQueryBuilder, QueryBuilderParameter<CreatePrjRefSendInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Passes field name, alias, payload builder, directives and arguments in the same
                // order as every other With method in this class.
                return WithObjectField("createPrjRefSend", alias, createPrjRefSendPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes createPrjRefSend by name.
        /// </summary>
        public MutationQueryBuilder ExceptCreatePrjRefSend()
        {
            return ExceptField("createPrjRefSend");
        }

        /// <summary>
        /// Input-only update selector. It has no optional arguments, unlike WithUpdatePrjRc.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjRefSend(UpdatePrjRefSendPayloadQueryBuilder updatePrjRefSendPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjRefSendInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers updatePrjRefSend under the chosen alias.
                return WithObjectField("updatePrjRefSend", alias, updatePrjRefSendPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes updatePrjRefSend by name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdatePrjRefSend()
        {
            return ExceptField("updatePrjRefSend");
        }

        /// <summary>
        /// Input-only delete selector for deletePrjRefSend.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjRefSend(DeletePrjRefSendPayloadQueryBuilder deletePrjRefSendPayloadQueryBuilder, QueryBuilderParameter<DeletePrjRefSendInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // The list passed here always has one entry.
                return WithObjectField("deletePrjRefSend", alias, deletePrjRefSendPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes deletePrjRefSend by name.
        /// </summary>
        public MutationQueryBuilder ExceptDeletePrjRefSend()
        {
            return ExceptField("deletePrjRefSend");
        }

        /// <summary>
        /// Input-only create selector for createPrjReturn.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjReturn(CreatePrjReturnPayloadQueryBuilder createPrjReturnPayloadQueryBuilder, QueryBuilderParameter<CreatePrjReturnInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers createPrjReturn with its payload sub-selection.
                return WithObjectField("createPrjReturn", alias, createPrjReturnPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes createPrjReturn by name.
        /// </summary>
        public MutationQueryBuilder ExceptCreatePrjReturn()
        {
            return ExceptField("createPrjReturn");
        }

        /// <summary>
        /// Input-only update selector for updatePrjReturn.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjReturn(UpdatePrjReturnPayloadQueryBuilder updatePrjReturnPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjReturnInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers updatePrjReturn and returns the builder.
                return WithObjectField("updatePrjReturn", alias, updatePrjReturnPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes updatePrjReturn by name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdatePrjReturn()
        {
            return ExceptField("updatePrjReturn");
        }

        /// <summary>
        /// Input-only delete selector for deletePrjReturn.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjReturn(DeletePrjReturnPayloadQueryBuilder deletePrjReturnPayloadQueryBuilder, QueryBuilderParameter<DeletePrjReturnInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers deletePrjReturn with a one-entry list.
                return WithObjectField("deletePrjReturn", alias, deletePrjReturnPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes deletePrjRetur by name.
        /// </summary>
        public MutationQueryBuilder ExceptDeletePrjReturn()
        {
            return ExceptField("deletePrjReturn");
        }

        /// <summary>
        /// Create selector with three optional arguments, appended in the order removeFromCabinet,
        /// copyRefFilesFromBuffer, subscribeToFileChanges. For example, supplying only
        /// subscribeToFileChanges gives [input, subscribeToFileChanges]. The list therefore holds
        /// one to four entries.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjVisaSign(CreatePrjVisaSignPayloadQueryBuilder createPrjVisaSignPayloadQueryBuilder, QueryBuilderParameter<CreatePrjVisaSignInput> input, QueryBuilderParameter<CustomArgumentRemoveFromCabinetInput> removeFromCabinet = null, QueryBuilderParameter<CustomArgumentCopyRefFilesFromBufferInput> copyRefFilesFromBuffer = null, QueryBuilderParameter<CustomArgumentSubscribeToFileChangesInput> subscribeToFileChanges = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Appended right after input when present. It uses the same argument name and type
                // as in WithUpdatePrjRc.
                if (removeFromCabinet != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "removeFromCabinet", ArgumentValue = removeFromCabinet });
                // Checked second, so when it is present it follows removeFromCabinet in the list.
                if (copyRefFilesFromBuffer != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "copyRefFilesFromBuffer", ArgumentValue = copyRefFilesFromBuffer });
                // The last optional check in this method, so subscribeToFileChanges always comes
                // last when present.
                if (subscribeToFileChanges != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "subscribeToFileChanges", ArgumentValue = subscribeToFileChanges });
                // Registers createPrjVisaSign with the assembled list and the directive pair.
                return WithObjectField("createPrjVisaSign", alias, createPrjVisaSignPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes createPrjVisaSign by name.
        /// </summary>
        public MutationQueryBuilder ExceptCreatePrjVisaSign()
        {
            return ExceptField("createPrjVisaSign");
        }

        /// <summary>
        /// Update counterpart of WithCreatePrjVisaSign. It takes the same three optional arguments
        /// plus signFiles, so the list holds one to five entries. For example, supplying
        /// removeFromCabinet and signFiles gives [input, removeFromCabinet, signFiles].
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjVisaSign(UpdatePrjVisaSignPayloadQueryBuilder updatePrjVisaSignPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjVisaSignInput> input, QueryBuilderParameter<CustomArgumentRemoveFromCabinetInput> removeFromCabinet = null, QueryBuilderParameter<CustomArgumentCopyRefFilesFromBufferInput> copyRefFilesFromBuffer = null, QueryBuilderParameter<CustomArgumentSubscribeToFileChangesInput> subscribeToFileChanges = null, QueryBuilderParameter<CustomArgumentSignFilesInput> signFiles = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Skipped when null, as every optional argument here is.
                if (removeFromCabinet != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "removeFromCabinet", ArgumentValue = removeFromCabinet });
                // Placed after removeFromCabinet, matching the order in the create method.
                if (copyRefFilesFromBuffer != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "copyRefFilesFromBuffer", ArgumentValue = copyRefFilesFromBuffer });
                // Added only when the caller supplies it.
                if (subscribeToFileChanges != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "subscribeToFileChanges", ArgumentValue = subscribeToFileChanges });
                // signFiles is checked last, so when present it ends the list, as in
                // WithUpdatePrjRc.
                if (signFiles != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "signFiles", ArgumentValue = signFiles });
                // Registers updatePrjVisaSign with the list built above.
                return WithObjectField("updatePrjVisaSign", alias, updatePrjVisaSignPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes updatePrjVisaSign by name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdatePrjVisaSign()
        {
            return ExceptField("updatePrjVisaSign");
        }

        /// <summary>
        /// Delete selector with no optional arguments. Only the update and create variants accept
        /// extra arguments.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjVisaSign(DeletePrjVisaSignPayloadQueryBuilder deletePrjVisaSignPayloadQueryBuilder, QueryBuilderParameter<DeletePrjVisaSignInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers deletePrjVisaSign with a one-entry list.
                return WithObjectField("deletePrjVisaSign", alias, deletePrjVisaSignPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes deletePrjVisaSign by name.
        /// </summary>
        public MutationQueryBuilder ExceptDeletePrjVisaSign()
        {
            return ExceptField("deletePrjVisaSign");
        }

        /// <summary>
        /// Input-only create selector for createPrjStageCl.
        /// </summary>
        public MutationQueryBuilder WithCreatePrjStageCl(CreatePrjStageClPayloadQueryBuilder createPrjStageClPayloadQueryBuilder, QueryBuilderParameter<CreatePrjStageClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers createPrjStageCl with its payload sub-selection.
                return WithObjectField("createPrjStageCl", alias, createPrjStageClPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes createPrjStageCl by name.
        /// </summary>
        public MutationQueryBuilder ExceptCreatePrjStageCl()
        {
            return ExceptField("createPrjStageCl");
        }

        /// <summary>
        /// Input-only update selector for updatePrjStageCl.
        /// </summary>
        public MutationQueryBuilder WithUpdatePrjStageCl(UpdatePrjStageClPayloadQueryBuilder updatePrjStageClPayloadQueryBuilder, QueryBuilderParameter<UpdatePrjStageClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers updatePrjStageCl under the chosen alias.
                return WithObjectField("updatePrjStageCl", alias, updatePrjStageClPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes updatePrjStageCl by name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdatePrjStageCl()
        {
            return ExceptField("updatePrjStageCl");
        }

        /// <summary>
        /// Input-only delete selector for deletePrjStageCl.
        /// </summary>
        public MutationQueryBuilder WithDeletePrjStageCl(DeletePrjStageClPayloadQueryBuilder deletePrjStageClPayloadQueryBuilder, QueryBuilderParameter<DeletePrjStageClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers deletePrjStageCl and returns the builder.
                return WithObjectField("deletePrjStageCl", alias, deletePrjStageClPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes deletePrjStageCl by name.
        /// </summary>
        public MutationQueryBuilder ExceptDeletePrjStageCl()
        {
            return ExceptField("deletePrjStageCl");
        }

        /// <summary>
        /// Input-only create selector for createResolution.
        /// </summary>
        public MutationQueryBuilder WithCreateResolution(CreateResolutionPayloadQueryBuilder createResolutionPayloadQueryBuilder, QueryBuilderParameter<CreateResolutionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers createResolution with a one-entry list.
                return WithObjectField("createResolution", alias, createResolutionPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes createResolution by name.
        /// </summary>
        public MutationQueryBuilder ExceptCreateResolution()
        {
            return ExceptField("createResolution");
        }

        /// <summary>
        /// Input-only update selector for updateResolution.
        /// </summary>
        public MutationQueryBuilder WithUpdateResolution(UpdateResolutionPayloadQueryBuilder updateResolutionPayloadQueryBuilder, QueryBuilderParameter<UpdateResolutionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers updateResolution with its payload sub-selection.
                return WithObjectField("updateResolution", alias, updateResolutionPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes updateResolution by name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateResolution()
        {
            return ExceptField("updateResolution");
        }

        /// <summary>
        /// Delete selector with one optional argument, deleteChildren. With it the list is [input,
        /// deleteChildren]; without it the list is [input].
        /// </summary>
        public MutationQueryBuilder WithDeleteResolution(DeleteResolutionPayloadQueryBuilder deleteResolutionPayloadQueryBuilder, QueryBuilderParameter<DeleteResolutionInput> input, QueryBuilderParameter<CustomArgumentDeleteChildrenInput> deleteChildren = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // deleteChildren is sent only when a non-null parameter is given. Otherwise the
                // request carries no such argument.
                if (deleteChildren != null)
                    queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "deleteChildren", ArgumentValue = deleteChildren });
                // Registers deleteResolution with a one- or two-entry list.
                return WithObjectField("deleteResolution", alias, deleteResolutionPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes deleteResolution by name.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteResolution()
        {
            return ExceptField("deleteResolution");
        }

        /// <summary>
        /// Input-only create selector for createReply.
        /// </summary>
        public MutationQueryBuilder WithCreateReply(CreateReplyPayloadQueryBuilder createReplyPayloadQueryBuilder, QueryBuilderParameter<CreateReplyInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers createReply under the alias, which is "result" unless given.
                return WithObjectField("createReply", alias, createReplyPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes createReply by name.
        /// </summary>
        public MutationQueryBuilder ExceptCreateReply()
        {
            return ExceptField("createReply");
        }

        /// <summary>
        /// Input-only update selector for updateReply.
        /// </summary>
        public MutationQueryBuilder WithUpdateReply(UpdateReplyPayloadQueryBuilder updateReplyPayloadQueryBuilder, QueryBuilderParameter<UpdateReplyInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers updateReply with a one-entry list.
                return WithObjectField("updateReply", alias, updateReplyPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
        /// <summary>
        /// Removes updateReply by name.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateReply()
        {
            return ExceptField("updateReply");
        }

        /// <summary>
        /// Input-only delete selector for deleteReply. Like the other With methods, it leaves the
        /// payload sub-selection to the given builder.
        /// </summary>
        public MutationQueryBuilder WithDeleteReply(DeleteReplyPayloadQueryBuilder deleteReplyPayloadQueryBuilder, QueryBuilderParameter<DeleteReplyInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
            {
                var queryBuilderParameters = new List<QueryBuilderArgumentInfo>
                {
                    new QueryBuilderArgumentInfo{ ArgumentName = "input", ArgumentValue = input },
                };
                // Registers deleteReply and returns the builder, so the call can end or continue a
                // chain.
                return WithObjectField("deleteReply", alias, deleteReplyPayloadQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderParameters);
            }
    }
}
