/*
 * Adds a pair of fluent methods to the mutation query builder for each of a set of schema mutation
 * fields: a With method that selects the field and an Except method that names it for exclusion.
 * Each With method puts the caller's input value into a one-entry argument list under the name
 * "input". It packs the include and skip directives into a two-slot array. It then hands the field
 * name, alias, nested payload builder, directives and arguments to WithObjectField and returns
 * that call's result, so calls can be chained. Each Except method passes only the field name
 * string to ExceptField. The methods keep no state of their own, and any order or combination of
 * calls is left to the inherited builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    // ReSharper disable RedundantNameQualifier
    // ReSharper disable InconsistentNaming

    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {
        /// <summary>
        /// Selects the deleteUserLists mutation field. The caller's input becomes the field's
        /// single argument, the payload builder supplies the nested selection, and alias, include
        /// and skip are forwarded as given. With no alias, the name "result" is used. If two With
        /// calls in one mutation both keep that default, two different fields share one response
        /// name, which the GraphQL spec does not allow in a single selection set. Pass distinct
        /// aliases when selecting several mutations together.
        /// </summary>
        public MutationQueryBuilder WithDeleteUserLists(DeleteUserListsPayloadQueryBuilder deleteUserListsPayloadQueryBuilder,QueryBuilderParameter<DeleteUserListsInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            // Despite its name, enumFields holds the field's arguments, not enum values. Each With
            // method here builds a new list holding exactly one entry, so no argument list is
            // shared between calls or between methods.
            var enumFields = new List<QueryBuilderArgumentInfo>();
            // ArgumentName must match the argument name the schema declares for this mutation,
            // which is "input" for every method in this file. The value is the
            // QueryBuilderParameter exactly as passed in; nothing here unwraps, checks or copies
            // it.
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            // The directive array always has two slots, include first and skip second, and holds
            // null in a slot whose directive was not supplied. Example: WithDeleteUserLists(b, p,
            // "gone") passes name "deleteUserLists", alias "gone", nested builder b, directives
            // [null, null] and one argument named "input" holding p.
            return WithObjectField("deleteUserLists",alias,deleteUserListsPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Uses the same field name literal as WithDeleteUserLists. If one of the two strings is
        /// changed without the other, the pair no longer refers to the same schema field.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteUserLists()
        {
            return ExceptField("deleteUserLists");
        }

        /// <summary>
        /// Same shape as WithDeleteUserLists, for the createUserOrganiz field. Only the field name
        /// string, the payload builder type and the input type differ. The parameter types tie each
        /// method to its own payload builder and input types.
        /// </summary>
        public MutationQueryBuilder WithCreateUserOrganiz(CreateUserOrganizPayloadQueryBuilder createUserOrganizPayloadQueryBuilder,QueryBuilderParameter<CreateUserOrganizInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            // Example: with include set and skip omitted, the array passed is [include, null], and
            // the alias is "result" unless one was given.
            return WithObjectField("createUserOrganiz",alias,createUserOrganizPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Pairs with WithCreateUserOrganiz through the shared literal "createUserOrganiz".
        /// </summary>
        public MutationQueryBuilder ExceptCreateUserOrganiz()
        {
            return ExceptField("createUserOrganiz");
        }

        /// <summary>
        /// Selects updateUserOrganiz. It takes an UpdateUserOrganizInput, a separate type from the
        /// create and delete inputs, even though all three methods build their argument the same
        /// way.
        /// </summary>
        public MutationQueryBuilder WithUpdateUserOrganiz(UpdateUserOrganizPayloadQueryBuilder updateUserOrganizPayloadQueryBuilder,QueryBuilderParameter<UpdateUserOrganizInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            // The field name here must be the schema's exact spelling, because it is passed on as
            // a plain string with no compile-time check.
            return WithObjectField("updateUserOrganiz",alias,updateUserOrganizPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateUserOrganiz()
        {
            return ExceptField("updateUserOrganiz");
        }

        /// <summary>
        /// Selects deleteUserOrganiz, with its DeleteUserOrganizInput carried as the "input"
        /// argument and its payload builder as the nested selection.
        /// </summary>
        public MutationQueryBuilder WithDeleteUserOrganiz(DeleteUserOrganizPayloadQueryBuilder deleteUserOrganizPayloadQueryBuilder,QueryBuilderParameter<DeleteUserOrganizInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteUserOrganiz",alias,deleteUserOrganizPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Shares the literal "deleteUserOrganiz" with the method above. Keep the two in step when
        /// the schema changes.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteUserOrganiz()
        {
            return ExceptField("deleteUserOrganiz");
        }

        /// <summary>
        /// Selects createUserParms. Like every With method here, it returns WithObjectField's
        /// result rather than this, so callers should chain on the returned value.
        /// </summary>
        public MutationQueryBuilder WithCreateUserParms(CreateUserParmsPayloadQueryBuilder createUserParmsPayloadQueryBuilder,QueryBuilderParameter<CreateUserParmsInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            // Example: WithCreateUserParms(b, p, "cp", skip: s) passes "createUserParms", alias
            // "cp", builder b, directives [null, s] and one "input" argument.
            return WithObjectField("createUserParms",alias,createUserParmsPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateUserParms()
        {
            return ExceptField("createUserParms");
        }

        /// <summary>
        /// Selects updateUserParms. The input is passed through untouched, so any null or default
        /// inside it reaches WithObjectField as is.
        /// </summary>
        public MutationQueryBuilder WithUpdateUserParms(UpdateUserParmsPayloadQueryBuilder updateUserParmsPayloadQueryBuilder,QueryBuilderParameter<UpdateUserParmsInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateUserParms",alias,updateUserParmsPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Same pattern as the other Except methods: one call to ExceptField with the field name
        /// string and nothing else.
        /// </summary>
        public MutationQueryBuilder ExceptUpdateUserParms()
        {
            return ExceptField("updateUserParms");
        }

        /// <summary>
        /// Selects deleteUserParms, forwarding the alias, the nested payload builder and both
        /// directive slots in the fixed include-then-skip order.
        /// </summary>
        public MutationQueryBuilder WithDeleteUserParms(DeleteUserParmsPayloadQueryBuilder deleteUserParmsPayloadQueryBuilder,QueryBuilderParameter<DeleteUserParmsInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteUserParms",alias,deleteUserParmsPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptDeleteUserParms()
        {
            return ExceptField("deleteUserParms");
        }

        /// <summary>
        /// Selects createUserRequest. Nothing here checks the payload builder or input for null;
        /// both go straight into the argument list and the WithObjectField call.
        /// </summary>
        public MutationQueryBuilder WithCreateUserRequest(CreateUserRequestPayloadQueryBuilder createUserRequestPayloadQueryBuilder,QueryBuilderParameter<CreateUserRequestInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            // Example: with both include and skip supplied, the array is [include, skip]. Both are
            // passed on, and how they combine is decided past this call.
            return WithObjectField("createUserRequest",alias,createUserRequestPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateUserRequest()
        {
            return ExceptField("createUserRequest");
        }

        /// <summary>
        /// Selects updateUserRequest with an UpdateUserRequestInput as its sole argument.
        /// </summary>
        public MutationQueryBuilder WithUpdateUserRequest(UpdateUserRequestPayloadQueryBuilder updateUserRequestPayloadQueryBuilder,QueryBuilderParameter<UpdateUserRequestInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateUserRequest",alias,updateUserRequestPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateUserRequest()
        {
            return ExceptField("updateUserRequest");
        }

        /// <summary>
        /// Selects deleteUserRequest. As with every With method here, the argument list is built
        /// fresh each call, so calling it twice yields two separate argument lists.
        /// </summary>
        public MutationQueryBuilder WithDeleteUserRequest(DeleteUserRequestPayloadQueryBuilder deleteUserRequestPayloadQueryBuilder,QueryBuilderParameter<DeleteUserRequestInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteUserRequest",alias,deleteUserRequestPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Pairs with WithDeleteUserRequest through the literal "deleteUserRequest".
        /// </summary>
        public MutationQueryBuilder ExceptDeleteUserRequest()
        {
            return ExceptField("deleteUserRequest");
        }

        /// <summary>
        /// Selects createUserRightDocgroup. The field name literal keeps the schema's lower-camel
        /// spelling, while the method and type names use upper camel.
        /// </summary>
        public MutationQueryBuilder WithCreateUserRightDocgroup(CreateUserRightDocgroupPayloadQueryBuilder createUserRightDocgroupPayloadQueryBuilder,QueryBuilderParameter<CreateUserRightDocgroupInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            // Example: WithCreateUserRightDocgroup(b, p) passes "createUserRightDocgroup", alias
            // "result", builder b, directives [null, null] and the single "input" argument.
            return WithObjectField("createUserRightDocgroup",alias,createUserRightDocgroupPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateUserRightDocgroup()
        {
            return ExceptField("createUserRightDocgroup");
        }

        /// <summary>
        /// Selects updateUserRightDocgroup, passing the input under the argument name "input" and
        /// the payload builder as the nested selection set.
        /// </summary>
        public MutationQueryBuilder WithUpdateUserRightDocgroup(UpdateUserRightDocgroupPayloadQueryBuilder updateUserRightDocgroupPayloadQueryBuilder,QueryBuilderParameter<UpdateUserRightDocgroupInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateUserRightDocgroup",alias,updateUserRightDocgroupPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateUserRightDocgroup()
        {
            return ExceptField("updateUserRightDocgroup");
        }

        /// <summary>
        /// Selects deleteUserRightDocgroup. The alias parameter is not checked, so an empty or
        /// duplicate alias reaches WithObjectField as given.
        /// </summary>
        public MutationQueryBuilder WithDeleteUserRightDocgroup(DeleteUserRightDocgroupPayloadQueryBuilder deleteUserRightDocgroupPayloadQueryBuilder,QueryBuilderParameter<DeleteUserRightDocgroupInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteUserRightDocgroup",alias,deleteUserRightDocgroupPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Names deleteUserRightDocgroup for ExceptField. This string must match the literal used
        /// by WithDeleteUserRightDocgroup.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteUserRightDocgroup()
        {
            return ExceptField("deleteUserRightDocgroup");
        }

        /// <summary>
        /// Selects createUserTech, with its payload builder providing the nested fields that the
        /// mutation's response returns.
        /// </summary>
        public MutationQueryBuilder WithCreateUserTech(CreateUserTechPayloadQueryBuilder createUserTechPayloadQueryBuilder,QueryBuilderParameter<CreateUserTechInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("createUserTech",alias,createUserTechPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateUserTech()
        {
            return ExceptField("createUserTech");
        }

        /// <summary>
        /// Selects updateUserTech. Example: WithUpdateUserTech(b, p, "a", i) passes name
        /// "updateUserTech", alias "a", directives [i, null] and one "input" argument holding p.
        /// </summary>
        public MutationQueryBuilder WithUpdateUserTech(UpdateUserTechPayloadQueryBuilder updateUserTechPayloadQueryBuilder,QueryBuilderParameter<UpdateUserTechInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateUserTech",alias,updateUserTechPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateUserTech()
        {
            return ExceptField("updateUserTech");
        }

        /// <summary>
        /// Selects deleteUserTech with the same argument and directive handling as the other With
        /// methods.
        /// </summary>
        public MutationQueryBuilder WithDeleteUserTech(DeleteUserTechPayloadQueryBuilder deleteUserTechPayloadQueryBuilder,QueryBuilderParameter<DeleteUserTechInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteUserTech",alias,deleteUserTechPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Hands only the field name to ExceptField. No alias is passed, so the exclusion is keyed
        /// by field name alone.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteUserTech()
        {
            return ExceptField("deleteUserTech");
        }

        /// <summary>
        /// Selects createUserView, passing CreateUserViewInput as the single "input" argument.
        /// </summary>
        public MutationQueryBuilder WithCreateUserView(CreateUserViewPayloadQueryBuilder createUserViewPayloadQueryBuilder,QueryBuilderParameter<CreateUserViewInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("createUserView",alias,createUserViewPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateUserView()
        {
            return ExceptField("createUserView");
        }

        /// <summary>
        /// Selects updateUserView. The include and skip parameters are optional and default to
        /// null, which fills the corresponding array slot with null.
        /// </summary>
        public MutationQueryBuilder WithUpdateUserView(UpdateUserViewPayloadQueryBuilder updateUserViewPayloadQueryBuilder,QueryBuilderParameter<UpdateUserViewInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateUserView",alias,updateUserViewPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateUserView()
        {
            return ExceptField("updateUserView");
        }

        /// <summary>
        /// Selects deleteUserView, forwarding its payload builder and input under the fixed
        /// argument name.
        /// </summary>
        public MutationQueryBuilder WithDeleteUserView(DeleteUserViewPayloadQueryBuilder deleteUserViewPayloadQueryBuilder,QueryBuilderParameter<DeleteUserViewInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteUserView",alias,deleteUserViewPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptDeleteUserView()
        {
            return ExceptField("deleteUserView");
        }

        /// <summary>
        /// Selects createUserCard, with its CreateUserCardInput and payload builder passed to
        /// WithObjectField unchanged.
        /// </summary>
        public MutationQueryBuilder WithCreateUserCard(CreateUserCardPayloadQueryBuilder createUserCardPayloadQueryBuilder,QueryBuilderParameter<CreateUserCardInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            // Example: WithCreateUserCard(b, p, "c1") and WithCreateUserCard(b2, p2, "c2") can
            // both be chained into one mutation because their aliases differ.
            return WithObjectField("createUserCard",alias,createUserCardPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateUserCard()
        {
            return ExceptField("createUserCard");
        }

        /// <summary>
        /// Selects updateUserCard. Only the field name, the payload builder type and the input type
        /// distinguish it from its create and delete siblings.
        /// </summary>
        public MutationQueryBuilder WithUpdateUserCard(UpdateUserCardPayloadQueryBuilder updateUserCardPayloadQueryBuilder,QueryBuilderParameter<UpdateUserCardInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateUserCard",alias,updateUserCardPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateUserCard()
        {
            return ExceptField("updateUserCard");
        }

        /// <summary>
        /// Selects deleteUserCard, building the usual one-entry argument list named "input".
        /// </summary>
        public MutationQueryBuilder WithDeleteUserCard(DeleteUserCardPayloadQueryBuilder deleteUserCardPayloadQueryBuilder,QueryBuilderParameter<DeleteUserCardInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteUserCard",alias,deleteUserCardPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptDeleteUserCard()
        {
            return ExceptField("deleteUserCard");
        }

        /// <summary>
        /// Selects createUserDep, forwarding alias, nested builder and the two-slot directive
        /// array.
        /// </summary>
        public MutationQueryBuilder WithCreateUserDep(CreateUserDepPayloadQueryBuilder createUserDepPayloadQueryBuilder,QueryBuilderParameter<CreateUserDepInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("createUserDep",alias,createUserDepPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Shares the literal "createUserDep" with WithCreateUserDep.
        /// </summary>
        public MutationQueryBuilder ExceptCreateUserDep()
        {
            return ExceptField("createUserDep");
        }

        /// <summary>
        /// Selects updateUserDep with an UpdateUserDepInput as the single argument.
        /// </summary>
        public MutationQueryBuilder WithUpdateUserDep(UpdateUserDepPayloadQueryBuilder updateUserDepPayloadQueryBuilder,QueryBuilderParameter<UpdateUserDepInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateUserDep",alias,updateUserDepPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateUserDep()
        {
            return ExceptField("updateUserDep");
        }

        /// <summary>
        /// Selects deleteUserDep. The argument list always holds exactly one entry, so this
        /// mutation never sends arguments other than "input".
        /// </summary>
        public MutationQueryBuilder WithDeleteUserDep(DeleteUserDepPayloadQueryBuilder deleteUserDepPayloadQueryBuilder,QueryBuilderParameter<DeleteUserDepInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteUserDep",alias,deleteUserDepPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptDeleteUserDep()
        {
            return ExceptField("deleteUserDep");
        }

        /// <summary>
        /// Selects createUserSecur, passing CreateUserSecurInput under the argument name "input".
        /// </summary>
        public MutationQueryBuilder WithCreateUserSecur(CreateUserSecurPayloadQueryBuilder createUserSecurPayloadQueryBuilder,QueryBuilderParameter<CreateUserSecurInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("createUserSecur",alias,createUserSecurPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateUserSecur()
        {
            return ExceptField("createUserSecur");
        }

        /// <summary>
        /// Selects updateUserSecur, with the directive array ordered include then skip.
        /// </summary>
        public MutationQueryBuilder WithUpdateUserSecur(UpdateUserSecurPayloadQueryBuilder updateUserSecurPayloadQueryBuilder,QueryBuilderParameter<UpdateUserSecurInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateUserSecur",alias,updateUserSecurPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateUserSecur()
        {
            return ExceptField("updateUserSecur");
        }

        /// <summary>
        /// Selects deleteUserSecur. Example: with skip s and alias "ds", the call passes
        /// "deleteUserSecur", "ds", the builder, [null, s] and the input argument.
        /// </summary>
        public MutationQueryBuilder WithDeleteUserSecur(DeleteUserSecurPayloadQueryBuilder deleteUserSecurPayloadQueryBuilder,QueryBuilderParameter<DeleteUserSecurInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteUserSecur",alias,deleteUserSecurPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Pairs with WithDeleteUserSecur through the shared "deleteUserSecur" string.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteUserSecur()
        {
            return ExceptField("deleteUserSecur");
        }

        /// <summary>
        /// Selects createDiadocExchange. Its argument is built the same way as for the user
        /// mutations above; only the names and types differ.
        /// </summary>
        public MutationQueryBuilder WithCreateDiadocExchange(CreateDiadocExchangePayloadQueryBuilder createDiadocExchangePayloadQueryBuilder,QueryBuilderParameter<CreateDiadocExchangeInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("createDiadocExchange",alias,createDiadocExchangePayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateDiadocExchange()
        {
            return ExceptField("createDiadocExchange");
        }

        /// <summary>
        /// Selects updateDiadocExchange, passing UpdateDiadocExchangeInput as the "input" argument.
        /// </summary>
        public MutationQueryBuilder WithUpdateDiadocExchange(UpdateDiadocExchangePayloadQueryBuilder updateDiadocExchangePayloadQueryBuilder,QueryBuilderParameter<UpdateDiadocExchangeInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateDiadocExchange",alias,updateDiadocExchangePayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateDiadocExchange()
        {
            return ExceptField("updateDiadocExchange");
        }

        /// <summary>
        /// Selects deleteDiadocExchange with its payload builder as the nested selection and the
        /// default alias "result" unless one is given.
        /// </summary>
        public MutationQueryBuilder WithDeleteDiadocExchange(DeleteDiadocExchangePayloadQueryBuilder deleteDiadocExchangePayloadQueryBuilder,QueryBuilderParameter<DeleteDiadocExchangeInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteDiadocExchange",alias,deleteDiadocExchangePayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptDeleteDiadocExchange()
        {
            return ExceptField("deleteDiadocExchange");
        }

        /// <summary>
        /// Selects createDiadocSubscription, forwarding its input, alias, builder and directives.
        /// </summary>
        public MutationQueryBuilder WithCreateDiadocSubscription(CreateDiadocSubscriptionPayloadQueryBuilder createDiadocSubscriptionPayloadQueryBuilder,QueryBuilderParameter<CreateDiadocSubscriptionInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("createDiadocSubscription",alias,createDiadocSubscriptionPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateDiadocSubscription()
        {
            return ExceptField("createDiadocSubscription");
        }

        /// <summary>
        /// Selects updateDiadocSubscription with the single "input" argument holding the caller's
        /// parameter.
        /// </summary>
        public MutationQueryBuilder WithUpdateDiadocSubscription(UpdateDiadocSubscriptionPayloadQueryBuilder updateDiadocSubscriptionPayloadQueryBuilder,QueryBuilderParameter<UpdateDiadocSubscriptionInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateDiadocSubscription",alias,updateDiadocSubscriptionPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateDiadocSubscription()
        {
            return ExceptField("updateDiadocSubscription");
        }

        /// <summary>
        /// Selects deleteDiadocSubscription. The field name literal must match the schema exactly,
        /// since only a string carries it.
        /// </summary>
        public MutationQueryBuilder WithDeleteDiadocSubscription(DeleteDiadocSubscriptionPayloadQueryBuilder deleteDiadocSubscriptionPayloadQueryBuilder,QueryBuilderParameter<DeleteDiadocSubscriptionInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteDiadocSubscription",alias,deleteDiadocSubscriptionPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptDeleteDiadocSubscription()
        {
            return ExceptField("deleteDiadocSubscription");
        }

        /// <summary>
        /// Selects createMtgDecisionType, passing CreateMtgDecisionTypeInput under "input".
        /// </summary>
        public MutationQueryBuilder WithCreateMtgDecisionType(CreateMtgDecisionTypePayloadQueryBuilder createMtgDecisionTypePayloadQueryBuilder,QueryBuilderParameter<CreateMtgDecisionTypeInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("createMtgDecisionType",alias,createMtgDecisionTypePayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptCreateMtgDecisionType()
        {
            return ExceptField("createMtgDecisionType");
        }

        /// <summary>
        /// Selects updateMtgDecisionType with the usual one-argument list and two-slot directive
        /// array.
        /// </summary>
        public MutationQueryBuilder WithUpdateMtgDecisionType(UpdateMtgDecisionTypePayloadQueryBuilder updateMtgDecisionTypePayloadQueryBuilder,QueryBuilderParameter<UpdateMtgDecisionTypeInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("updateMtgDecisionType",alias,updateMtgDecisionTypePayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptUpdateMtgDecisionType()
        {
            return ExceptField("updateMtgDecisionType");
        }

        /// <summary>
        /// Selects deleteMtgDecisionType. Example: WithDeleteMtgDecisionType(b, p) passes
        /// "deleteMtgDecisionType", "result", b, [null, null] and one "input" argument.
        /// </summary>
        public MutationQueryBuilder WithDeleteMtgDecisionType(DeleteMtgDecisionTypePayloadQueryBuilder deleteMtgDecisionTypePayloadQueryBuilder,QueryBuilderParameter<DeleteMtgDecisionTypeInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("deleteMtgDecisionType",alias,deleteMtgDecisionTypePayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        public MutationQueryBuilder ExceptDeleteMtgDecisionType()
        {
            return ExceptField("deleteMtgDecisionType");
        }

        /// <summary>
        /// Selects createMtgInvited. It is built like every other With method here: one "input"
        /// argument, the include-then-skip directive array, and the result of WithObjectField
        /// returned to the caller.
        /// </summary>
        public MutationQueryBuilder WithCreateMtgInvited(CreateMtgInvitedPayloadQueryBuilder createMtgInvitedPayloadQueryBuilder,QueryBuilderParameter<CreateMtgInvitedInput> input,string alias = "result",IncludeDirective include = null,SkipDirective skip = null)
        {
            var enumFields = new List<QueryBuilderArgumentInfo>();
            enumFields.Add(new QueryBuilderArgumentInfo()
            {
                ArgumentName = "input",
                ArgumentValue = input
            });

            return WithObjectField("createMtgInvited",alias,createMtgInvitedPayloadQueryBuilder,new GraphQlDirective[] {include,skip},enumFields);
        }

        /// <summary>
        /// Shares the literal "createMtgInvited" with WithCreateMtgInvited. Change both together if
        /// the schema field is renamed.
        /// </summary>
        public MutationQueryBuilder ExceptCreateMtgInvited()
        {
            return ExceptField("createMtgInvited");
        }
    }
}
