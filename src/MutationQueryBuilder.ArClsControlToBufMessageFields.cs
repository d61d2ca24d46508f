/*
 * Adds create, update and delete mutation fields to the request being built, and removes them, for
 * one group of entity types. Each With method puts its typed input into a single argument named
 * "input" and puts the optional include and skip directives into a two-slot array. It then passes
 * the field-name literal, alias, payload sub-builder, directives and argument list to the
 * inherited WithObjectField and returns the result, so calls can be chained. Each Except method
 * passes the same literal to the inherited ExceptField. This part of the class declares no fields;
 * any state lives in the base type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {
        
        /// <summary>
        /// Adds the updateArClsControl mutation field. The payload builder chooses which result
        /// fields come back, and the typed parameter fills the one argument. A call with only the
        /// two required arguments passes alias "result", directives {null, null} and one argument
        /// named "input". GraphQL merges selections that share a response name only when they name
        /// the same field with the same arguments. So give each mutation its own alias when more
        /// than one is added to a single request, because every With method here defaults to
        /// "result".
        /// </summary>
        public MutationQueryBuilder WithUpdateArClsControl(UpdateArClsControlPayloadQueryBuilder updateArClsControlPayloadQueryBuilder, QueryBuilderParameter<UpdateArClsControlInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list is built on every call, so fields never share an argument list object.
            // The single entry's name "input" is the argument name written into the request, and
            // GraphQL rejects argument names the schema does not declare for the field. The value
            // is the QueryBuilderParameter exactly as the caller passed it.
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Both directives go into the array as given, nulls included. With include supplied
            // and skip left out, the array is {include, null}; with neither, it is {null, null}.
            // The result of WithObjectField is returned as is, which keeps the fluent chain typed
            // as MutationQueryBuilder.
            return WithObjectField("updateArClsControl", alias, updateArClsControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateArClsControl
        /// </summary>
        public MutationQueryBuilder ExceptUpdateArClsControl()
        {
            // Uses the same "updateArClsControl" literal as WithUpdateArClsControl. The two
            // strings must stay spelled alike, or this call names a different field from the one
            // the With method added.
            return ExceptField("updateArClsControl");
        }
        
        /// <summary>
        /// Builds deleteArClsControl in the same way as the update field above; only the literal
        /// and the Delete payload and input types differ. Those parameter types make the compiler
        /// reject an update payload builder or an UpdateArClsControlInput parameter passed here.
        /// </summary>
        public MutationQueryBuilder WithDeleteArClsControl(DeleteArClsControlPayloadQueryBuilder deleteArClsControlPayloadQueryBuilder, QueryBuilderParameter<DeleteArClsControlInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The skip directive always sits in the second slot and include in the first,
            // whichever of them the caller supplied.
            return WithObjectField("deleteArClsControl", alias, deleteArClsControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteArClsControl
        /// </summary>
        public MutationQueryBuilder ExceptDeleteArClsControl()
        {
            // Pairs with WithDeleteArClsControl through the shared "deleteArClsControl" literal.
            // ExceptField receives only the name, so the alias used when adding plays no part
            // here.
            return ExceptField("deleteArClsControl");
        }
        
        /// <summary>
        /// Starts the ArClsField group of create, update and delete. Each member follows the same
        /// steps: wrap the input, pack the directives, then call WithObjectField. For example,
        /// WithCreateArClsField(b, p, alias: "created") passes alias "created", directives {null,
        /// null} and one "input" argument holding p.
        /// </summary>
        public MutationQueryBuilder WithCreateArClsField(CreateArClsFieldPayloadQueryBuilder createArClsFieldPayloadQueryBuilder, QueryBuilderParameter<CreateArClsFieldInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The literal begins in lower case while the method name begins in upper case. The
            // literal, not the method name, is what reaches WithObjectField, so renaming the
            // method leaves the request unchanged.
            return WithObjectField("createArClsField", alias, createArClsFieldPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createArClsField
        /// </summary>
        public MutationQueryBuilder ExceptCreateArClsField()
        {
            // Removes by the literal "createArClsField", which matches the string in
            // WithCreateArClsField.
            return ExceptField("createArClsField");
        }
        
        /// <summary>
        /// Adds updateArClsField. Its UpdateArClsFieldPayloadQueryBuilder and UpdateArClsFieldInput
        /// types are separate from the create and delete types in this group, so each operation's
        /// selection and input are checked on their own.
        /// </summary>
        public MutationQueryBuilder WithUpdateArClsField(UpdateArClsFieldPayloadQueryBuilder updateArClsFieldPayloadQueryBuilder, QueryBuilderParameter<UpdateArClsFieldInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Passing alias null is allowed by the nullable signature and is forwarded unchanged.
            // Only leaving the argument out yields "result".
            return WithObjectField("updateArClsField", alias, updateArClsFieldPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateArClsField
        /// </summary>
        public MutationQueryBuilder ExceptUpdateArClsField()
        {
            // Pairs with WithUpdateArClsField through the "updateArClsField" literal.
            return ExceptField("updateArClsField");
        }
        
        /// <summary>
        /// Adds deleteArClsField with the same single-argument shape. The argument name stays
        /// "input" even though the input type changes for each mutation.
        /// </summary>
        public MutationQueryBuilder WithDeleteArClsField(DeleteArClsFieldPayloadQueryBuilder deleteArClsFieldPayloadQueryBuilder, QueryBuilderParameter<DeleteArClsFieldInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Arguments follow the directives in the call, matching the parameter order every With
            // method here uses for WithObjectField.
            return WithObjectField("deleteArClsField", alias, deleteArClsFieldPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteArClsField
        /// </summary>
        public MutationQueryBuilder ExceptDeleteArClsField()
        {
            // Pairs with WithDeleteArClsField through the "deleteArClsField" literal.
            return ExceptField("deleteArClsField");
        }
        
        /// <summary>
        /// Starts the ArDescript group. As with every With method in this file, include and skip
        /// default to null and are forwarded whether or not they are set.
        /// </summary>
        public MutationQueryBuilder WithCreateArDescript(CreateArDescriptPayloadQueryBuilder createArDescriptPayloadQueryBuilder, QueryBuilderParameter<CreateArDescriptInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The "createArDescript" literal must match the mutation field the server schema
            // declares, letter for letter and including case.
            return WithObjectField("createArDescript", alias, createArDescriptPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createArDescript
        /// </summary>
        public MutationQueryBuilder ExceptCreateArDescript()
        {
            // Pairs with WithCreateArDescript through the "createArDescript" literal.
            return ExceptField("createArDescript");
        }
        
        /// <summary>
        /// Adds updateArDescript. The payload builder parameter takes a builder built by the
        /// caller, so its field selection is fixed before this method passes it on.
        /// </summary>
        public MutationQueryBuilder WithUpdateArDescript(UpdateArDescriptPayloadQueryBuilder updateArDescriptPayloadQueryBuilder, QueryBuilderParameter<UpdateArDescriptInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // A fresh two-element directive array is created per call, so directives given to one
            // field never carry over to another.
            return WithObjectField("updateArDescript", alias, updateArDescriptPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateArDescript
        /// </summary>
        public MutationQueryBuilder ExceptUpdateArDescript()
        {
            // Pairs with WithUpdateArDescript through the "updateArDescript" literal.
            return ExceptField("updateArDescript");
        }
        
        /// <summary>
        /// Adds deleteArDescript, typed with DeleteArDescriptPayloadQueryBuilder and
        /// DeleteArDescriptInput, so the compiler keeps inputs from the other ArDescript operations
        /// out.
        /// </summary>
        public MutationQueryBuilder WithDeleteArDescript(DeleteArDescriptPayloadQueryBuilder deleteArDescriptPayloadQueryBuilder, QueryBuilderParameter<DeleteArDescriptInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // For example, WithDeleteArDescript(b, p, "gone", include: i) passes alias "gone",
            // directives {i, null} and one "input" argument holding p.
            return WithObjectField("deleteArDescript", alias, deleteArDescriptPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteArDescript
        /// </summary>
        public MutationQueryBuilder ExceptDeleteArDescript()
        {
            // Pairs with WithDeleteArDescript through the "deleteArDescript" literal.
            return ExceptField("deleteArDescript");
        }
        
        /// <summary>
        /// Starts the ArDocgroup group. Its create, update and delete methods differ only in the
        /// literal and the four typed parameters.
        /// </summary>
        public MutationQueryBuilder WithCreateArDocgroup(CreateArDocgroupPayloadQueryBuilder createArDocgroupPayloadQueryBuilder, QueryBuilderParameter<CreateArDocgroupInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The return value comes straight from WithObjectField, so this call adds no checks of
            // its own on the builder or the input.
            return WithObjectField("createArDocgroup", alias, createArDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createArDocgroup
        /// </summary>
        public MutationQueryBuilder ExceptCreateArDocgroup()
        {
            // Pairs with WithCreateArDocgroup through the "createArDocgroup" literal.
            return ExceptField("createArDocgroup");
        }
        
        /// <summary>
        /// Adds updateArDocgroup. Adding it twice under the default alias would give two selections
        /// with response name "result", and GraphQL accepts that only when they name the same field
        /// with the same arguments.
        /// </summary>
        public MutationQueryBuilder WithUpdateArDocgroup(UpdateArDocgroupPayloadQueryBuilder updateArDocgroupPayloadQueryBuilder, QueryBuilderParameter<UpdateArDocgroupInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The argument list is built anew on each call, so the same QueryBuilderParameter can
            // be passed to two calls without their lists sharing state.
            return WithObjectField("updateArDocgroup", alias, updateArDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateArDocgroup
        /// </summary>
        public MutationQueryBuilder ExceptUpdateArDocgroup()
        {
            // Pairs with WithUpdateArDocgroup through the "updateArDocgroup" literal.
            return ExceptField("updateArDocgroup");
        }
        
        /// <summary>
        /// Adds deleteArDocgroup with the standard alias default of "result" and optional
        /// directives.
        /// </summary>
        public MutationQueryBuilder WithDeleteArDocgroup(DeleteArDocgroupPayloadQueryBuilder deleteArDocgroupPayloadQueryBuilder, QueryBuilderParameter<DeleteArDocgroupInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The order in the directive array is fixed as include then skip.
            return WithObjectField("deleteArDocgroup", alias, deleteArDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteArDocgroup
        /// </summary>
        public MutationQueryBuilder ExceptDeleteArDocgroup()
        {
            // Pairs with WithDeleteArDocgroup through the "deleteArDocgroup" literal.
            return ExceptField("deleteArDocgroup");
        }
        
        /// <summary>
        /// Starts the ArOrganizValue group. The Create payload builder and input types make sure
        /// only create-shaped data is used here.
        /// </summary>
        public MutationQueryBuilder WithCreateArOrganizValue(CreateArOrganizValuePayloadQueryBuilder createArOrganizValuePayloadQueryBuilder, QueryBuilderParameter<CreateArOrganizValueInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The field-name literal keeps the same spelling as the type names, and it must match
            // the schema field exactly.
            return WithObjectField("createArOrganizValue", alias, createArOrganizValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createArOrganizValue
        /// </summary>
        public MutationQueryBuilder ExceptCreateArOrganizValue()
        {
            // Pairs with WithCreateArOrganizValue through the "createArOrganizValue" literal.
            return ExceptField("createArOrganizValue");
        }
        
        /// <summary>
        /// Adds updateArOrganizValue. For example, a call with alias "upd" and skip s passes
        /// directives {null, s} and one "input" argument.
        /// </summary>
        public MutationQueryBuilder WithUpdateArOrganizValue(UpdateArOrganizValuePayloadQueryBuilder updateArOrganizValuePayloadQueryBuilder, QueryBuilderParameter<UpdateArOrganizValueInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Forwards the fresh argument list to WithObjectField, which receives every piece in a
            // single call.
            return WithObjectField("updateArOrganizValue", alias, updateArOrganizValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateArOrganizValue
        /// </summary>
        public MutationQueryBuilder ExceptUpdateArOrganizValue()
        {
            // Pairs with WithUpdateArOrganizValue through the "updateArOrganizValue" literal.
            return ExceptField("updateArOrganizValue");
        }
        
        /// <summary>
        /// Adds deleteArOrganizValue. The input is wrapped under the argument name "input", like
        /// every other mutation in this file.
        /// </summary>
        public MutationQueryBuilder WithDeleteArOrganizValue(DeleteArOrganizValuePayloadQueryBuilder deleteArOrganizValuePayloadQueryBuilder, QueryBuilderParameter<DeleteArOrganizValueInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Include and skip are passed as given, and null slots are kept in the array.
            return WithObjectField("deleteArOrganizValue", alias, deleteArOrganizValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteArOrganizValue
        /// </summary>
        public MutationQueryBuilder ExceptDeleteArOrganizValue()
        {
            // Pairs with WithDeleteArOrganizValue through the "deleteArOrganizValue" literal.
            return ExceptField("deleteArOrganizValue");
        }
        
        /// <summary>
        /// Starts the ArPrjValue group. The Create payload builder and input types separate it from
        /// the update and delete entries below.
        /// </summary>
        public MutationQueryBuilder WithCreateArPrjValue(CreateArPrjValuePayloadQueryBuilder createArPrjValuePayloadQueryBuilder, QueryBuilderParameter<CreateArPrjValueInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The literal is the only place the field name appears in this method, so changing the
            // mutation name means editing this string and the matching Except literal.
            return WithObjectField("createArPrjValue", alias, createArPrjValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createArPrjValue
        /// </summary>
        public MutationQueryBuilder ExceptCreateArPrjValue()
        {
            // Pairs with WithCreateArPrjValue through the "createArPrjValue" literal.
            return ExceptField("createArPrjValue");
        }
        
        /// <summary>
        /// Adds updateArPrjValue. The alias defaults to "result" and may be overridden for each
        /// call.
        /// </summary>
        public MutationQueryBuilder WithUpdateArPrjValue(UpdateArPrjValuePayloadQueryBuilder updateArPrjValuePayloadQueryBuilder, QueryBuilderParameter<UpdateArPrjValueInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The result of WithObjectField is returned as is, so further With or Except calls can
            // follow in one expression.
            return WithObjectField("updateArPrjValue", alias, updateArPrjValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateArPrjValue
        /// </summary>
        public MutationQueryBuilder ExceptUpdateArPrjValue()
        {
            // Pairs with WithUpdateArPrjValue through the "updateArPrjValue" literal.
            return ExceptField("updateArPrjValue");
        }
        
        /// <summary>
        /// Adds deleteArPrjValue with DeleteArPrjValue payload and input types.
        /// </summary>
        public MutationQueryBuilder WithDeleteArPrjValue(DeleteArPrjValuePayloadQueryBuilder deleteArPrjValuePayloadQueryBuilder, QueryBuilderParameter<DeleteArPrjValueInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Directives and arguments are built here and only passed on; WithObjectField receives
            // them in one call.
            return WithObjectField("deleteArPrjValue", alias, deleteArPrjValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteArPrjValue
        /// </summary>
        public MutationQueryBuilder ExceptDeleteArPrjValue()
        {
            // Pairs with WithDeleteArPrjValue through the "deleteArPrjValue" literal.
            return ExceptField("deleteArPrjValue");
        }
        
        /// <summary>
        /// Starts the ArRubricValue group. The typed parameters keep the selections for each
        /// operation apart at compile time.
        /// </summary>
        public MutationQueryBuilder WithCreateArRubricValue(CreateArRubricValuePayloadQueryBuilder createArRubricValuePayloadQueryBuilder, QueryBuilderParameter<CreateArRubricValueInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The field name "createArRubricValue" is passed together with the alias, sub-builder,
            // directives and argument list.
            return WithObjectField("createArRubricValue", alias, createArRubricValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createArRubricValue
        /// </summary>
        public MutationQueryBuilder ExceptCreateArRubricValue()
        {
            // Pairs with WithCreateArRubricValue through the "createArRubricValue" literal.
            return ExceptField("createArRubricValue");
        }
        
        /// <summary>
        /// Adds updateArRubricValue. For example, a call with the defaults yields alias "result"
        /// and directives {null, null}.
        /// </summary>
        public MutationQueryBuilder WithUpdateArRubricValue(UpdateArRubricValuePayloadQueryBuilder updateArRubricValuePayloadQueryBuilder, QueryBuilderParameter<UpdateArRubricValueInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Returns the result of WithObjectField without changing it.
            return WithObjectField("updateArRubricValue", alias, updateArRubricValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateArRubricValue
        /// </summary>
        public MutationQueryBuilder ExceptUpdateArRubricValue()
        {
            // Pairs with WithUpdateArRubricValue through the "updateArRubricValue" literal.
            return ExceptField("updateArRubricValue");
        }
        
        /// <summary>
        /// Adds deleteArRubricValue. The single "input" argument carries the
        /// DeleteArRubricValueInput parameter.
        /// </summary>
        public MutationQueryBuilder WithDeleteArRubricValue(DeleteArRubricValuePayloadQueryBuilder deleteArRubricValuePayloadQueryBuilder, QueryBuilderParameter<DeleteArRubricValueInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The directive array always has two slots here, even when both are null.
            return WithObjectField("deleteArRubricValue", alias, deleteArRubricValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteArRubricValue
        /// </summary>
        public MutationQueryBuilder ExceptDeleteArRubricValue()
        {
            // Pairs with WithDeleteArRubricValue through the "deleteArRubricValue" literal.
            return ExceptField("deleteArRubricValue");
        }
        
        /// <summary>
        /// Starts the ArValueList group of create, update and delete fields.
        /// </summary>
        public MutationQueryBuilder WithCreateArValueList(CreateArValueListPayloadQueryBuilder createArValueListPayloadQueryBuilder, QueryBuilderParameter<CreateArValueListInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The literal "createArValueList" goes to WithObjectField as the field name.
            return WithObjectField("createArValueList", alias, createArValueListPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createArValueList
        /// </summary>
        public MutationQueryBuilder ExceptCreateArValueList()
        {
            // Pairs with WithCreateArValueList through the "createArValueList" literal.
            return ExceptField("createArValueList");
        }
        
        /// <summary>
        /// Adds updateArValueList. A distinct alias is needed when it is added next to another
        /// mutation that keeps the default "result".
        /// </summary>
        public MutationQueryBuilder WithUpdateArValueList(UpdateArValueListPayloadQueryBuilder updateArValueListPayloadQueryBuilder, QueryBuilderParameter<UpdateArValueListInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // A new argument list and directive array are handed over on each call.
            return WithObjectField("updateArValueList", alias, updateArValueListPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateArValueList
        /// </summary>
        public MutationQueryBuilder ExceptUpdateArValueList()
        {
            // Pairs with WithUpdateArValueList through the "updateArValueList" literal.
            return ExceptField("updateArValueList");
        }
        
        /// <summary>
        /// Adds deleteArValueList with its own Delete payload and input types.
        /// </summary>
        public MutationQueryBuilder WithDeleteArValueList(DeleteArValueListPayloadQueryBuilder deleteArValueListPayloadQueryBuilder, QueryBuilderParameter<DeleteArValueListInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The alias goes to WithObjectField as passed, or as "result" when the caller leaves
            // it out.
            return WithObjectField("deleteArValueList", alias, deleteArValueListPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteArValueList
        /// </summary>
        public MutationQueryBuilder ExceptDeleteArValueList()
        {
            // Pairs with WithDeleteArValueList through the "deleteArValueList" literal.
            return ExceptField("deleteArValueList");
        }
        
        /// <summary>
        /// Starts the BankRecvisit group. The spelling "Recvisit" is the same in the literal and
        /// the type names, and the literal is what reaches the request.
        /// </summary>
        public MutationQueryBuilder WithCreateBankRecvisit(CreateBankRecvisitPayloadQueryBuilder createBankRecvisitPayloadQueryBuilder, QueryBuilderParameter<CreateBankRecvisitInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The "createBankRecvisit" string must match the schema field exactly for the request
            // to be accepted.
            return WithObjectField("createBankRecvisit", alias, createBankRecvisitPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createBankRecvisit
        /// </summary>
        public MutationQueryBuilder ExceptCreateBankRecvisit()
        {
            // Pairs with WithCreateBankRecvisit through the "createBankRecvisit" literal.
            return ExceptField("createBankRecvisit");
        }
        
        /// <summary>
        /// Adds updateBankRecvisit, wrapping the UpdateBankRecvisitInput parameter as the "input"
        /// argument.
        /// </summary>
        public MutationQueryBuilder WithUpdateBankRecvisit(UpdateBankRecvisitPayloadQueryBuilder updateBankRecvisitPayloadQueryBuilder, QueryBuilderParameter<UpdateBankRecvisitInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Directives {include, skip} and the argument list are forwarded together with the
            // sub-builder.
            return WithObjectField("updateBankRecvisit", alias, updateBankRecvisitPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateBankRecvisit
        /// </summary>
        public MutationQueryBuilder ExceptUpdateBankRecvisit()
        {
            // Pairs with WithUpdateBankRecvisit through the "updateBankRecvisit" literal.
            return ExceptField("updateBankRecvisit");
        }
        
        /// <summary>
        /// Adds deleteBankRecvisit, with the same alias and directive defaults as the other With
        /// methods.
        /// </summary>
        public MutationQueryBuilder WithDeleteBankRecvisit(DeleteBankRecvisitPayloadQueryBuilder deleteBankRecvisitPayloadQueryBuilder, QueryBuilderParameter<DeleteBankRecvisitInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Returns the result of WithObjectField for chaining.
            return WithObjectField("deleteBankRecvisit", alias, deleteBankRecvisitPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteBankRecvisit
        /// </summary>
        public MutationQueryBuilder ExceptDeleteBankRecvisit()
        {
            // Pairs with WithDeleteBankRecvisit through the "deleteBankRecvisit" literal.
            return ExceptField("deleteBankRecvisit");
        }
        
        /// <summary>
        /// Starts the BarCodeSupport group of create, update and delete fields.
        /// </summary>
        public MutationQueryBuilder WithCreateBarCodeSupport(CreateBarCodeSupportPayloadQueryBuilder createBarCodeSupportPayloadQueryBuilder, QueryBuilderParameter<CreateBarCodeSupportInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The literal here is "createBarCodeSupport", with the same capitals as the type names
            // after its lower-case first letter.
            return WithObjectField("createBarCodeSupport", alias, createBarCodeSupportPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createBarCodeSupport
        /// </summary>
        public MutationQueryBuilder ExceptCreateBarCodeSupport()
        {
            // Pairs with WithCreateBarCodeSupport through the "createBarCodeSupport" literal.
            return ExceptField("createBarCodeSupport");
        }
        
        /// <summary>
        /// Adds updateBarCodeSupport. For example, include i and skip s give directives {i, s}.
        /// </summary>
        public MutationQueryBuilder WithUpdateBarCodeSupport(UpdateBarCodeSupportPayloadQueryBuilder updateBarCodeSupportPayloadQueryBuilder, QueryBuilderParameter<UpdateBarCodeSupportInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The argument list holds exactly one entry, so this mutation sends a single argument.
            return WithObjectField("updateBarCodeSupport", alias, updateBarCodeSupportPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateBarCodeSupport
        /// </summary>
        public MutationQueryBuilder ExceptUpdateBarCodeSupport()
        {
            // Pairs with WithUpdateBarCodeSupport through the "updateBarCodeSupport" literal.
            return ExceptField("updateBarCodeSupport");
        }
        
        /// <summary>
        /// Adds deleteBarCodeSupport with its Delete payload and input types.
        /// </summary>
        public MutationQueryBuilder WithDeleteBarCodeSupport(DeleteBarCodeSupportPayloadQueryBuilder deleteBarCodeSupportPayloadQueryBuilder, QueryBuilderParameter<DeleteBarCodeSupportInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Forwards the field name, alias, sub-builder, directives and arguments in one call.
            return WithObjectField("deleteBarCodeSupport", alias, deleteBarCodeSupportPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteBarCodeSupport
        /// </summary>
        public MutationQueryBuilder ExceptDeleteBarCodeSupport()
        {
            // Pairs with WithDeleteBarCodeSupport through the "deleteBarCodeSupport" literal.
            return ExceptField("deleteBarCodeSupport");
        }
        
        /// <summary>
        /// Starts the BufFolder group. For example, WithCreateBufFolder(b, p, alias: "folder")
        /// passes alias "folder" and directives {null, null}.
        /// </summary>
        public MutationQueryBuilder WithCreateBufFolder(CreateBufFolderPayloadQueryBuilder createBufFolderPayloadQueryBuilder, QueryBuilderParameter<CreateBufFolderInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The "createBufFolder" literal is the field name forwarded for this mutation.
            return WithObjectField("createBufFolder", alias, createBufFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createBufFolder
        /// </summary>
        public MutationQueryBuilder ExceptCreateBufFolder()
        {
            // Pairs with WithCreateBufFolder through the "createBufFolder" literal.
            return ExceptField("createBufFolder");
        }
        
        /// <summary>
        /// Adds updateBufFolder, wrapping its typed input under the argument name "input".
        /// </summary>
        public MutationQueryBuilder WithUpdateBufFolder(UpdateBufFolderPayloadQueryBuilder updateBufFolderPayloadQueryBuilder, QueryBuilderParameter<UpdateBufFolderInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The result of WithObjectField is returned unchanged.
            return WithObjectField("updateBufFolder", alias, updateBufFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateBufFolder
        /// </summary>
        public MutationQueryBuilder ExceptUpdateBufFolder()
        {
            // Pairs with WithUpdateBufFolder through the "updateBufFolder" literal.
            return ExceptField("updateBufFolder");
        }
        
        /// <summary>
        /// Adds deleteBufFolder with the standard defaults for alias and directives.
        /// </summary>
        public MutationQueryBuilder WithDeleteBufFolder(DeleteBufFolderPayloadQueryBuilder deleteBufFolderPayloadQueryBuilder, QueryBuilderParameter<DeleteBufFolderInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The directive array keeps include first and skip second.
            return WithObjectField("deleteBufFolder", alias, deleteBufFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteBufFolder
        /// </summary>
        public MutationQueryBuilder ExceptDeleteBufFolder()
        {
            // Pairs with WithDeleteBufFolder through the "deleteBufFolder" literal.
            return ExceptField("deleteBufFolder");
        }
        
        /// <summary>
        /// Starts the BufMessage group, which is separate from the BufMessageFields group that
        /// follows because each uses its own literals and types.
        /// </summary>
        public MutationQueryBuilder WithCreateBufMessage(CreateBufMessagePayloadQueryBuilder createBufMessagePayloadQueryBuilder, QueryBuilderParameter<CreateBufMessageInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // "createBufMessage" is a different string from "createBufMessageFields" below, so the
            // two mutations never share a field name.
            return WithObjectField("createBufMessage", alias, createBufMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createBufMessage
        /// </summary>
        public MutationQueryBuilder ExceptCreateBufMessage()
        {
            // Pairs with WithCreateBufMessage through the "createBufMessage" literal.
            return ExceptField("createBufMessage");
        }
        
        /// <summary>
        /// Adds updateBufMessage with its UpdateBufMessage payload and input types.
        /// </summary>
        public MutationQueryBuilder WithUpdateBufMessage(UpdateBufMessagePayloadQueryBuilder updateBufMessagePayloadQueryBuilder, QueryBuilderParameter<UpdateBufMessageInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The argument list, directives and sub-builder are forwarded as built above.
            return WithObjectField("updateBufMessage", alias, updateBufMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateBufMessage
        /// </summary>
        public MutationQueryBuilder ExceptUpdateBufMessage()
        {
            // Pairs with WithUpdateBufMessage through the "updateBufMessage" literal.
            return ExceptField("updateBufMessage");
        }
        
        /// <summary>
        /// Adds deleteBufMessage, with alias defaulting to "result".
        /// </summary>
        public MutationQueryBuilder WithDeleteBufMessage(DeleteBufMessagePayloadQueryBuilder deleteBufMessagePayloadQueryBuilder, QueryBuilderParameter<DeleteBufMessageInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Returns the result of WithObjectField for chaining.
            return WithObjectField("deleteBufMessage", alias, deleteBufMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteBufMessage
        /// </summary>
        public MutationQueryBuilder ExceptDeleteBufMessage()
        {
            // Pairs with WithDeleteBufMessage through the "deleteBufMessage" literal.
            return ExceptField("deleteBufMessage");
        }
        
        /// <summary>
        /// Starts the BufMessageFields group. The trailing "Fields" belongs to the entity name, in
        /// both the literal and the type names.
        /// </summary>
        public MutationQueryBuilder WithCreateBufMessageFields(CreateBufMessageFieldsPayloadQueryBuilder createBufMessageFieldsPayloadQueryBuilder, QueryBuilderParameter<CreateBufMessageFieldsInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // The plural literal "createBufMessageFields" must be sent exactly as written,
            // trailing "s" included.
            return WithObjectField("createBufMessageFields", alias, createBufMessageFieldsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field createBufMessageFields
        /// </summary>
        public MutationQueryBuilder ExceptCreateBufMessageFields()
        {
            // Pairs with WithCreateBufMessageFields through the "createBufMessageFields" literal.
            return ExceptField("createBufMessageFields");
        }
        
        /// <summary>
        /// Adds updateBufMessageFields, wrapping the UpdateBufMessageFieldsInput parameter as the
        /// single "input" argument.
        /// </summary>
        public MutationQueryBuilder WithUpdateBufMessageFields(UpdateBufMessageFieldsPayloadQueryBuilder updateBufMessageFieldsPayloadQueryBuilder, QueryBuilderParameter<UpdateBufMessageFieldsInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Directives and arguments are forwarded together with the payload sub-builder.
            return WithObjectField("updateBufMessageFields", alias, updateBufMessageFieldsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field updateBufMessageFields
        /// </summary>
        public MutationQueryBuilder ExceptUpdateBufMessageFields()
        {
            // Pairs with WithUpdateBufMessageFields through the "updateBufMessageFields" literal.
            return ExceptField("updateBufMessageFields");
        }
        
        /// <summary>
        /// Adds deleteBufMessageFields, the last field in this file, built the same way as all the
        /// others.
        /// </summary>
        public MutationQueryBuilder WithDeleteBufMessageFields(DeleteBufMessageFieldsPayloadQueryBuilder deleteBufMessageFieldsPayloadQueryBuilder, QueryBuilderParameter<DeleteBufMessageFieldsInput> input, string? alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var inputArgumentInfos = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };
            // Returns the result of WithObjectField so chaining can continue.
            return WithObjectField("deleteBufMessageFields", alias, deleteBufMessageFieldsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, inputArgumentInfos);
        }

        /// <summary>
        /// Removes field deleteBufMessageFields
        /// </summary>
        public MutationQueryBuilder ExceptDeleteBufMessageFields()
        {
            // Pairs with WithDeleteBufMessageFields through the "deleteBufMessageFields" literal.
            return ExceptField("deleteBufMessageFields");
        }
    }
}
