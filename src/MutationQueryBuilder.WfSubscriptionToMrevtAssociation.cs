/*
 * Adds paired methods to the mutation builder for a set of GraphQL mutation fields. Each With
 * method selects one field, and its Except method removes that field by the same name. A With
 * method puts its input value into a one-entry argument list under the name "input" and packs the
 * optional include and skip directives into a two-slot array. It then passes these, with the field
 * name, the alias and the caller's payload builder, to the inherited WithObjectField. Every method
 * returns a MutationQueryBuilder, so calls chain, and the field-name literal is the only link
 * between a With method and its Except method.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {
        /// <summary>
        /// Selects the deleteWfSubscription mutation field, the only WfSubscription operation with
        /// a method pair here. The caller's payload builder is passed on as this object field's
        /// builder, input carries the DeleteWfSubscriptionInput value, and alias falls back to
        /// "result" when omitted. Include and skip may both be left out, and the directive array
        /// then holds two nulls.
        /// </summary>
        public MutationQueryBuilder WithDeleteWfSubscription(DeleteWfSubscriptionPayloadQueryBuilder deleteWfSubscriptionPayloadQueryBuilder,
            QueryBuilderParameter<DeleteWfSubscriptionInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list is created on every call, so no argument list is shared between
            // selections. It holds exactly one entry, and its name "input" must match the argument
            // name the GraphQL schema declares for this mutation, since GraphQL rejects arguments
            // a field does not define.
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // Values reach WithObjectField in a fixed order: field name, alias, payload builder,
            // directives, argument list. The field-name literal must stay identical to the one in
            // ExceptDeleteWfSubscription, or the two methods would address different fields.
            return WithObjectField("deleteWfSubscription",
                alias,
                deleteWfSubscriptionPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes deleteWfSubscription by field name alone. Unlike the With method it takes no
        /// alias, so the alias used when the field was added plays no part in this call.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteWfSubscription()
        {
            // ExceptField's result is returned as a MutationQueryBuilder, so a removal can be
            // chained with further With or Except calls in one expression.
            return ExceptField("deleteWfSubscription");
        }
        /// <summary>
        /// Starts a create, update and delete trio for ArCitizenValue, and the three differ only in
        /// field name, input type and payload builder type. All three default alias to "result", so
        /// selecting two of them on one builder without an alias gives both the same alias. Pass
        /// distinct values such as "created" and "updated" to tell the results apart.
        /// </summary>
        public MutationQueryBuilder WithCreateArCitizenValue(CreateArCitizenValuePayloadQueryBuilder createArCitizenValuePayloadQueryBuilder,
            QueryBuilderParameter<CreateArCitizenValueInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // No null check is made on input here. A null QueryBuilderParameter is placed in the
            // entry as it is, and handling it is left to whatever consumes the argument list.
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // The directive array always has two slots, include first and skip second. Worked
            // case: a call that sets only skip yields { null, skip }, and a call that sets neither
            // yields { null, null }, so the array can carry null elements.
            return WithObjectField("createArCitizenValue",
                alias,
                createArCitizenValuePayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Pairs with WithCreateArCitizenValue only through the shared literal
        /// "createArCitizenValue". Renaming the field in one method and not the other would leave
        /// the two naming different fields.
        /// </summary>
        public MutationQueryBuilder ExceptCreateArCitizenValue()
        {
            return ExceptField("createArCitizenValue");
        }
        /// <summary>
        /// Selects updateArCitizenValue with an UpdateArCitizenValueInput. The input and payload
        /// builder are typed per mutation, so an update input passed to the create or delete method
        /// is caught at compile time.
        /// </summary>
        public MutationQueryBuilder WithUpdateArCitizenValue(UpdateArCitizenValuePayloadQueryBuilder updateArCitizenValuePayloadQueryBuilder,
            QueryBuilderParameter<UpdateArCitizenValueInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The argument name is the same literal "input" in every method here, whatever the
            // input type, and only ArgumentValue changes from one mutation to the next.
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // The payload builder is handed over without being read or altered here, so what is
            // selected under updateArCitizenValue comes from that builder, not from this method.
            return WithObjectField("updateArCitizenValue",
                alias,
                updateArCitizenValuePayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Takes no parameters, because the field name alone identifies what to drop, so no input,
        /// alias or directives are needed.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateArCitizenValue()
        {
            return ExceptField("updateArCitizenValue");
        }
        /// <summary>
        /// Selects deleteArCitizenValue with a DeleteArCitizenValueInput and completes the
        /// ArCitizenValue trio in the same shape as the create and update methods.
        /// </summary>
        public MutationQueryBuilder WithDeleteArCitizenValue(DeleteArCitizenValuePayloadQueryBuilder deleteArCitizenValuePayloadQueryBuilder,
            QueryBuilderParameter<DeleteArCitizenValueInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // Nothing runs after WithObjectField, so this method keeps no state of its own. Its
            // whole effect on the builder is what WithObjectField does with these five values.
            return WithObjectField("deleteArCitizenValue",
                alias,
                deleteArCitizenValuePayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Each trio member has its own Except method, so removing deleteArCitizenValue is a
        /// separate call from removing the create or update field.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteArCitizenValue()
        {
            return ExceptField("deleteArCitizenValue");
        }
        /// <summary>
        /// Starts the FileTypeCl trio. Example chain: builder.WithCreateFileTypeCl(payload, input,
        /// "created").WithUpdateFileTypeCl(payload2, input2, "updated") selects both mutations
        /// under different aliases in one expression, because each With method returns a
        /// MutationQueryBuilder.
        /// </summary>
        public MutationQueryBuilder WithCreateFileTypeCl(CreateFileTypeClPayloadQueryBuilder createFileTypeClPayloadQueryBuilder,
            QueryBuilderParameter<CreateFileTypeClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The QueryBuilderParameter<CreateFileTypeClInput> becomes the ArgumentValue exactly
            // as passed, with no unwrapping or conversion in this method.
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // The directive array and argument list are built fresh on each call, so repeated
            // calls with the same include or skip object each get their own array.
            return WithObjectField("createFileTypeCl",
                alias,
                createFileTypeClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes createFileTypeCl by name. It matches WithCreateFileTypeCl only if both keep the
        /// literal "createFileTypeCl" character for character, since GraphQL field names are
        /// case-sensitive.
        /// </summary>
        public MutationQueryBuilder ExceptCreateFileTypeCl()
        {
            return ExceptField("createFileTypeCl");
        }
        /// <summary>
        /// Selects updateFileTypeCl. The alias parameter takes any string, with "result" only the
        /// default, and the value is passed through without checks here.
        /// </summary>
        public MutationQueryBuilder WithUpdateFileTypeCl(UpdateFileTypeClPayloadQueryBuilder updateFileTypeClPayloadQueryBuilder,
            QueryBuilderParameter<UpdateFileTypeClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateFileTypeCl",
                alias,
                updateFileTypeClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes updateFileTypeCl. Its signature requires no earlier With call, and what happens
        /// when the field was never selected is decided by ExceptField.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateFileTypeCl()
        {
            return ExceptField("updateFileTypeCl");
        }
        /// <summary>
        /// Selects deleteFileTypeCl with a DeleteFileTypeClInput, the last of the FileTypeCl trio.
        /// </summary>
        public MutationQueryBuilder WithDeleteFileTypeCl(DeleteFileTypeClPayloadQueryBuilder deleteFileTypeClPayloadQueryBuilder,
            QueryBuilderParameter<DeleteFileTypeClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteFileTypeCl",
                alias,
                deleteFileTypeClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes deleteFileTypeCl. Its literal must match the one WithDeleteFileTypeCl passes to
        /// WithObjectField.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteFileTypeCl()
        {
            return ExceptField("deleteFileTypeCl");
        }
        /// <summary>
        /// Starts the AddressVidCl trio. Include and skip are separate optional parameters, so a
        /// caller can attach either, both or neither to this field.
        /// </summary>
        public MutationQueryBuilder WithCreateAddressVidCl(CreateAddressVidClPayloadQueryBuilder createAddressVidClPayloadQueryBuilder,
            QueryBuilderParameter<CreateAddressVidClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // One-entry list. A second QueryBuilderArgumentInfo here would send a second argument,
            // which the server accepts only if the schema declares it for createAddressVidCl.
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createAddressVidCl",
                alias,
                createAddressVidClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes createAddressVidCl by name, whatever alias was chosen in WithCreateAddressVidCl.
        /// </summary>
        public MutationQueryBuilder ExceptCreateAddressVidCl()
        {
            return ExceptField("createAddressVidCl");
        }
        /// <summary>
        /// Selects updateAddressVidCl with an UpdateAddressVidClInput. Apart from names and types,
        /// the body is the same as every other With method here.
        /// </summary>
        public MutationQueryBuilder WithUpdateAddressVidCl(UpdateAddressVidClPayloadQueryBuilder updateAddressVidClPayloadQueryBuilder,
            QueryBuilderParameter<UpdateAddressVidClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateAddressVidCl",
                alias,
                updateAddressVidClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateAddressVidCl()
        {
            return ExceptField("updateAddressVidCl");
        }
        /// <summary>
        /// Selects deleteAddressVidCl. Its default alias "result" is the default of every other
        /// With method here, so give an explicit alias when this is selected next to another
        /// mutation on the same builder.
        /// </summary>
        public MutationQueryBuilder WithDeleteAddressVidCl(DeleteAddressVidClPayloadQueryBuilder deleteAddressVidClPayloadQueryBuilder,
            QueryBuilderParameter<DeleteAddressVidClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteAddressVidCl",
                alias,
                deleteAddressVidClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptDeleteAddressVidCl()
        {
            return ExceptField("deleteAddressVidCl");
        }
        /// <summary>
        /// Starts the DocvidCl trio, whose create, update and delete methods use the same argument,
        /// directive and alias handling as the trios before it.
        /// </summary>
        public MutationQueryBuilder WithCreateDocvidCl(CreateDocvidClPayloadQueryBuilder createDocvidClPayloadQueryBuilder,
            QueryBuilderParameter<CreateDocvidClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // The literal "createDocvidCl" is the only place this mutation's GraphQL name appears,
            // and the C# method name plays no part in building the selection.
            return WithObjectField("createDocvidCl",
                alias,
                createDocvidClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes createDocvidCl using the same literal as WithCreateDocvidCl.
        /// </summary>
        public MutationQueryBuilder ExceptCreateDocvidCl()
        {
            return ExceptField("createDocvidCl");
        }
        /// <summary>
        /// Selects updateDocvidCl, typed to an UpdateDocvidClInput and an
        /// UpdateDocvidClPayloadQueryBuilder.
        /// </summary>
        public MutationQueryBuilder WithUpdateDocvidCl(UpdateDocvidClPayloadQueryBuilder updateDocvidClPayloadQueryBuilder,
            QueryBuilderParameter<UpdateDocvidClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateDocvidCl",
                alias,
                updateDocvidClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateDocvidCl()
        {
            return ExceptField("updateDocvidCl");
        }
        public MutationQueryBuilder WithDeleteDocvidCl(DeleteDocvidClPayloadQueryBuilder deleteDocvidClPayloadQueryBuilder,
            QueryBuilderParameter<DeleteDocvidClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteDocvidCl",
                alias,
                deleteDocvidClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptDeleteDocvidCl()
        {
            return ExceptField("deleteDocvidCl");
        }
        /// <summary>
        /// Starts the FileCategoryCl trio, whose fields are separate mutations from the similarly
        /// named DgFileCategory trio further down.
        /// </summary>
        public MutationQueryBuilder WithCreateFileCategoryCl(CreateFileCategoryClPayloadQueryBuilder createFileCategoryClPayloadQueryBuilder,
            QueryBuilderParameter<CreateFileCategoryClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The object initializer sets both ArgumentName and ArgumentValue before the entry
            // goes into the list, so the list never holds a half-filled argument.
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createFileCategoryCl",
                alias,
                createFileCategoryClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptCreateFileCategoryCl()
        {
            return ExceptField("createFileCategoryCl");
        }
        /// <summary>
        /// Selects updateFileCategoryCl. The generic argument of QueryBuilderParameter fixes the
        /// input to UpdateFileCategoryClInput, so only that input type compiles here.
        /// </summary>
        public MutationQueryBuilder WithUpdateFileCategoryCl(UpdateFileCategoryClPayloadQueryBuilder updateFileCategoryClPayloadQueryBuilder,
            QueryBuilderParameter<UpdateFileCategoryClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateFileCategoryCl",
                alias,
                updateFileCategoryClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateFileCategoryCl()
        {
            return ExceptField("updateFileCategoryCl");
        }
        /// <summary>
        /// Selects deleteFileCategoryCl with a DeleteFileCategoryClInput and closes the
        /// FileCategoryCl trio.
        /// </summary>
        public MutationQueryBuilder WithDeleteFileCategoryCl(DeleteFileCategoryClPayloadQueryBuilder deleteFileCategoryClPayloadQueryBuilder,
            QueryBuilderParameter<DeleteFileCategoryClInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteFileCategoryCl",
                alias,
                deleteFileCategoryClPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes deleteFileCategoryCl. As in every Except method here, the only value passed on
        /// is the field-name literal.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteFileCategoryCl()
        {
            return ExceptField("deleteFileCategoryCl");
        }
        /// <summary>
        /// Starts the DgFileCategory trio. Its literals differ from the FileCategoryCl ones only by
        /// prefix and suffix, so copying a literal between the two trios would select or remove the
        /// wrong mutation.
        /// </summary>
        public MutationQueryBuilder WithCreateDgFileCategory(CreateDgFileCategoryPayloadQueryBuilder createDgFileCategoryPayloadQueryBuilder,
            QueryBuilderParameter<CreateDgFileCategoryInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createDgFileCategory",
                alias,
                createDgFileCategoryPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptCreateDgFileCategory()
        {
            return ExceptField("createDgFileCategory");
        }
        /// <summary>
        /// Selects updateDgFileCategory with an UpdateDgFileCategoryInput. The payload builder type
        /// is specific to this mutation, so the create or delete payload builder cannot be passed
        /// here.
        /// </summary>
        public MutationQueryBuilder WithUpdateDgFileCategory(UpdateDgFileCategoryPayloadQueryBuilder updateDgFileCategoryPayloadQueryBuilder,
            QueryBuilderParameter<UpdateDgFileCategoryInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateDgFileCategory",
                alias,
                updateDgFileCategoryPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateDgFileCategory()
        {
            return ExceptField("updateDgFileCategory");
        }
        /// <summary>
        /// Selects deleteDgFileCategory. Its ExceptDeleteDgFileCategory counterpart below removes
        /// it by the same literal.
        /// </summary>
        public MutationQueryBuilder WithDeleteDgFileCategory(DeleteDgFileCategoryPayloadQueryBuilder deleteDgFileCategoryPayloadQueryBuilder,
            QueryBuilderParameter<DeleteDgFileCategoryInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteDgFileCategory",
                alias,
                deleteDgFileCategoryPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptDeleteDgFileCategory()
        {
            return ExceptField("deleteDgFileCategory");
        }
        /// <summary>
        /// Starts the TWords trio. Worked case: WithCreateTWords(payload, input) with nothing else
        /// passes field "createTWords", alias "result", the payload builder, directives { null,
        /// null } and one argument "input" to WithObjectField.
        /// </summary>
        public MutationQueryBuilder WithCreateTWords(CreateTWordsPayloadQueryBuilder createTWordsPayloadQueryBuilder,
            QueryBuilderParameter<CreateTWordsInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createTWords",
                alias,
                createTWordsPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes createTWords, and the pairing holds only while both methods spell the field
        /// "createTWords".
        /// </summary>
        public MutationQueryBuilder ExceptCreateTWords()
        {
            return ExceptField("createTWords");
        }
        /// <summary>
        /// Selects updateTWords with an UpdateTWordsInput, following the same five-value hand-off
        /// to WithObjectField as the create method.
        /// </summary>
        public MutationQueryBuilder WithUpdateTWords(UpdateTWordsPayloadQueryBuilder updateTWordsPayloadQueryBuilder,
            QueryBuilderParameter<UpdateTWordsInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateTWords",
                alias,
                updateTWordsPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateTWords()
        {
            return ExceptField("updateTWords");
        }
        /// <summary>
        /// Selects deleteTWords with a DeleteTWordsInput and completes the TWords trio.
        /// </summary>
        public MutationQueryBuilder WithDeleteTWords(DeleteTWordsPayloadQueryBuilder deleteTWordsPayloadQueryBuilder,
            QueryBuilderParameter<DeleteTWordsInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteTWords",
                alias,
                deleteTWordsPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptDeleteTWords()
        {
            return ExceptField("deleteTWords");
        }
        /// <summary>
        /// Starts the TWu trio. TWu and TWords are distinct fields with separate input and payload
        /// types, so one trio's payload builder cannot be given to the other's methods.
        /// </summary>
        public MutationQueryBuilder WithCreateTWu(CreateTWuPayloadQueryBuilder createTWuPayloadQueryBuilder,
            QueryBuilderParameter<CreateTWuInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createTWu",
                alias,
                createTWuPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptCreateTWu()
        {
            return ExceptField("createTWu");
        }
        /// <summary>
        /// Selects updateTWu. Worked case: with alias "renamed" and only an include directive,
        /// WithObjectField receives "updateTWu", "renamed", the payload builder, { include, null }
        /// and the one-entry list.
        /// </summary>
        public MutationQueryBuilder WithUpdateTWu(UpdateTWuPayloadQueryBuilder updateTWuPayloadQueryBuilder,
            QueryBuilderParameter<UpdateTWuInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateTWu",
                alias,
                updateTWuPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateTWu()
        {
            return ExceptField("updateTWu");
        }
        /// <summary>
        /// Selects deleteTWu with a DeleteTWuInput and completes the TWu trio.
        /// </summary>
        public MutationQueryBuilder WithDeleteTWu(DeleteTWuPayloadQueryBuilder deleteTWuPayloadQueryBuilder,
            QueryBuilderParameter<DeleteTWuInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteTWu",
                alias,
                deleteTWuPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptDeleteTWu()
        {
            return ExceptField("deleteTWu");
        }
        /// <summary>
        /// Starts the WfInstanceState trio. These fields share the Wf prefix with
        /// deleteWfSubscription and the WfSubscriptionEvent trio, but each is a separate mutation
        /// with its own input.
        /// </summary>
        public MutationQueryBuilder WithCreateWfInstanceState(CreateWfInstanceStatePayloadQueryBuilder createWfInstanceStatePayloadQueryBuilder,
            QueryBuilderParameter<CreateWfInstanceStateInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createWfInstanceState",
                alias,
                createWfInstanceStatePayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptCreateWfInstanceState()
        {
            return ExceptField("createWfInstanceState");
        }
        /// <summary>
        /// Selects updateWfInstanceState, typed to an UpdateWfInstanceStateInput and its matching
        /// payload builder.
        /// </summary>
        public MutationQueryBuilder WithUpdateWfInstanceState(UpdateWfInstanceStatePayloadQueryBuilder updateWfInstanceStatePayloadQueryBuilder,
            QueryBuilderParameter<UpdateWfInstanceStateInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateWfInstanceState",
                alias,
                updateWfInstanceStatePayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateWfInstanceState()
        {
            return ExceptField("updateWfInstanceState");
        }
        /// <summary>
        /// Selects deleteWfInstanceState with a DeleteWfInstanceStateInput and closes that trio.
        /// </summary>
        public MutationQueryBuilder WithDeleteWfInstanceState(DeleteWfInstanceStatePayloadQueryBuilder deleteWfInstanceStatePayloadQueryBuilder,
            QueryBuilderParameter<DeleteWfInstanceStateInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteWfInstanceState",
                alias,
                deleteWfInstanceStatePayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptDeleteWfInstanceState()
        {
            return ExceptField("deleteWfInstanceState");
        }
        /// <summary>
        /// Starts the WfSubscriptionEvent trio. Unlike deleteWfSubscription at the top, which has
        /// only a delete pair, this name has create, update and delete methods.
        /// </summary>
        public MutationQueryBuilder WithCreateWfSubscriptionEvent(CreateWfSubscriptionEventPayloadQueryBuilder createWfSubscriptionEventPayloadQueryBuilder,
            QueryBuilderParameter<CreateWfSubscriptionEventInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createWfSubscriptionEvent",
                alias,
                createWfSubscriptionEventPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes createWfSubscriptionEvent. ExceptDeleteWfSubscription leaves these event fields
        /// out of its call because its literal is "deleteWfSubscription".
        /// </summary>
        public MutationQueryBuilder ExceptCreateWfSubscriptionEvent()
        {
            return ExceptField("createWfSubscriptionEvent");
        }
        /// <summary>
        /// Selects updateWfSubscriptionEvent with an UpdateWfSubscriptionEventInput.
        /// </summary>
        public MutationQueryBuilder WithUpdateWfSubscriptionEvent(UpdateWfSubscriptionEventPayloadQueryBuilder updateWfSubscriptionEventPayloadQueryBuilder,
            QueryBuilderParameter<UpdateWfSubscriptionEventInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateWfSubscriptionEvent",
                alias,
                updateWfSubscriptionEventPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateWfSubscriptionEvent()
        {
            return ExceptField("updateWfSubscriptionEvent");
        }
        /// <summary>
        /// Selects deleteWfSubscriptionEvent. Its literal and that of deleteWfSubscription differ
        /// only by the "Event" suffix, so the two are easy to confuse when editing.
        /// </summary>
        public MutationQueryBuilder WithDeleteWfSubscriptionEvent(DeleteWfSubscriptionEventPayloadQueryBuilder deleteWfSubscriptionEventPayloadQueryBuilder,
            QueryBuilderParameter<DeleteWfSubscriptionEventInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteWfSubscriptionEvent",
                alias,
                deleteWfSubscriptionEventPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptDeleteWfSubscriptionEvent()
        {
            return ExceptField("deleteWfSubscriptionEvent");
        }
        /// <summary>
        /// Starts the DepReestrType trio, built the same way as the trios above: one "input"
        /// argument, a two-slot directive array and the caller's payload builder.
        /// </summary>
        public MutationQueryBuilder WithCreateDepReestrType(CreateDepReestrTypePayloadQueryBuilder createDepReestrTypePayloadQueryBuilder,
            QueryBuilderParameter<CreateDepReestrTypeInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createDepReestrType",
                alias,
                createDepReestrTypePayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptCreateDepReestrType()
        {
            return ExceptField("createDepReestrType");
        }
        /// <summary>
        /// Selects updateDepReestrType with an UpdateDepReestrTypeInput.
        /// </summary>
        public MutationQueryBuilder WithUpdateDepReestrType(UpdateDepReestrTypePayloadQueryBuilder updateDepReestrTypePayloadQueryBuilder,
            QueryBuilderParameter<UpdateDepReestrTypeInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateDepReestrType",
                alias,
                updateDepReestrTypePayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateDepReestrType()
        {
            return ExceptField("updateDepReestrType");
        }
        /// <summary>
        /// Selects deleteDepReestrType with a DeleteDepReestrTypeInput and closes that trio.
        /// </summary>
        public MutationQueryBuilder WithDeleteDepReestrType(DeleteDepReestrTypePayloadQueryBuilder deleteDepReestrTypePayloadQueryBuilder,
            QueryBuilderParameter<DeleteDepReestrTypeInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteDepReestrType",
                alias,
                deleteDepReestrTypePayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptDeleteDepReestrType()
        {
            return ExceptField("deleteDepReestrType");
        }
        /// <summary>
        /// Starts the MrevtEvent trio, the last full create, update and delete set in this class.
        /// </summary>
        public MutationQueryBuilder WithCreateMrevtEvent(CreateMrevtEventPayloadQueryBuilder createMrevtEventPayloadQueryBuilder,
            QueryBuilderParameter<CreateMrevtEventInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("createMrevtEvent",
                alias,
                createMrevtEventPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptCreateMrevtEvent()
        {
            return ExceptField("createMrevtEvent");
        }
        /// <summary>
        /// Selects updateMrevtEvent with an UpdateMrevtEventInput. As everywhere here, the alias
        /// defaults to "result" unless the caller supplies one.
        /// </summary>
        public MutationQueryBuilder WithUpdateMrevtEvent(UpdateMrevtEventPayloadQueryBuilder updateMrevtEventPayloadQueryBuilder,
            QueryBuilderParameter<UpdateMrevtEventInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("updateMrevtEvent",
                alias,
                updateMrevtEventPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptUpdateMrevtEvent()
        {
            return ExceptField("updateMrevtEvent");
        }
        /// <summary>
        /// Selects deleteMrevtEvent with a DeleteMrevtEventInput and closes the MrevtEvent trio.
        /// </summary>
        public MutationQueryBuilder WithDeleteMrevtEvent(DeleteMrevtEventPayloadQueryBuilder deleteMrevtEventPayloadQueryBuilder,
            QueryBuilderParameter<DeleteMrevtEventInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            return WithObjectField("deleteMrevtEvent",
                alias,
                deleteMrevtEventPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        public MutationQueryBuilder ExceptDeleteMrevtEvent()
        {
            return ExceptField("deleteMrevtEvent");
        }
        /// <summary>
        /// Selects createMrevtAssociation, the only MrevtAssociation operation with a method pair
        /// here. Unlike the MrevtEvent fields above, it has no update or delete counterpart among
        /// these methods.
        /// </summary>
        public MutationQueryBuilder WithCreateMrevtAssociation(CreateMrevtAssociationPayloadQueryBuilder createMrevtAssociationPayloadQueryBuilder,
            QueryBuilderParameter<CreateMrevtAssociationInput> input,
            string alias = "result",
            IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // As in every With method, the single "input" argument wraps the caller's
            // CreateMrevtAssociationInput parameter unchanged.
            List<QueryBuilderArgumentInfo> args = new() {
                new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input }
            };

            // Hands field name, alias, payload builder, directive array and arguments to
            // WithObjectField and returns its result typed as MutationQueryBuilder.
            return WithObjectField("createMrevtAssociation",
                alias,
                createMrevtAssociationPayloadQueryBuilder,
                new GraphQlDirective[] { include, skip},
                args);
        }
        /// <summary>
        /// Removes createMrevtAssociation by the same literal used in WithCreateMrevtAssociation,
        /// closing the last With and Except pair.
        /// </summary>
        public MutationQueryBuilder ExceptCreateMrevtAssociation()
        {
            return ExceptField("createMrevtAssociation");
        }
    }
}
