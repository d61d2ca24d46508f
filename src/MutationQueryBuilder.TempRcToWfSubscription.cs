using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {
        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateTempRc&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update TempRc&lt;/li&gt;
        /// &lt;li&gt;Description: Update TempRc&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateTempRcPayloadQueryBuilder">(UpdateTempRcPayload)</param>
        /// <param name="input">(UpdateTempRcInput!)</param>
        public MutationQueryBuilder WithUpdateTempRc(UpdateTempRcPayloadQueryBuilder updateTempRcPayloadQueryBuilder, QueryBuilderParameter<UpdateTempRcInput> input, QueryBuilderParameter<CustomArgumentTempRcFileInfoInput> tempRcFileInfo = null, QueryBuilderParameter<CustomArgumentCopyRefFilesFromBufferInput> copyRefFilesFromBuffer = null, string alias="result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // updateTempRc is the only operation here that takes optional arguments besides input.
            // The argument list is built step by step so those optional entries can be appended
            // after the required one.
            List<QueryBuilderArgumentInfo> argInfos = new();
            // input is added with no null check, unlike the two optional arguments. The schema
            // marks UpdateTempRcInput as non-null, so callers must supply it.
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // tempRcFileInfo is sent only when the caller passes it. A null parameter adds no
            // argument at all, so the field carries only the arguments that were actually given.
            if (tempRcFileInfo != null)
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "tempRcFileInfo", ArgumentValue = tempRcFileInfo });
            // copyRefFilesFromBuffer follows the same rule as tempRcFileInfo. The two optional
            // arguments are independent, and either one, both or neither may appear after input.
            if (copyRefFilesFromBuffer != null)
                argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "copyRefFilesFromBuffer", ArgumentValue = copyRefFilesFromBuffer });
            // The include and skip directives are passed together even when either or both are
            // null. Every With method in this class passes them in this same include-then-skip
            // order.
            return WithObjectField("updateTempRc", alias, updateTempRcPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateTempRc&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update TempRc&lt;/li&gt;
        /// &lt;li&gt;Description: Update TempRc&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateTempRc()
        {
            // This removes the updateTempRc field by its schema name, so the string must match the
            // name used in WithUpdateTempRc. Each Except method is paired with its With method
            // through this shared literal.
            return ExceptField("updateTempRc");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteTempRc&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete TempRc&lt;/li&gt;
        /// &lt;li&gt;Description: Delete TempRc&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteTempRcPayloadQueryBuilder">(DeleteTempRcPayload)</param>
        /// <param name="input">(DeleteTempRcInput!)</param>
        public MutationQueryBuilder WithDeleteTempRc(DeleteTempRcPayloadQueryBuilder deleteTempRcPayloadQueryBuilder, QueryBuilderParameter<DeleteTempRcInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Every remaining With method builds a one-entry argument list holding only the
            // required input. None of them accepts optional arguments.
            List<QueryBuilderArgumentInfo> argInfos = new();
            // The argument name "input" must match the schema argument name exactly, because it is
            // sent as written.
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // The default alias is "result" for every mutation in this class. When two mutations
            // are added to one request, each needs its own alias. GraphQL rejects two fields under
            // the same response key if their names or arguments differ.
            return WithObjectField("deleteTempRc", alias, deleteTempRcPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteTempRc&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete TempRc&lt;/li&gt;
        /// &lt;li&gt;Description: Delete TempRc&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteTempRc()
        {
            // This uses the field name "deleteTempRc", which must stay identical to the literal in
            // WithDeleteTempRc.
            return ExceptField("deleteTempRc");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createUfolder&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create Ufolder&lt;/li&gt;
        /// &lt;li&gt;Description: Create Ufolder&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createUfolderPayloadQueryBuilder">(CreateUfolderPayload)</param>
        /// <param name="input">(CreateUfolderInput!)</param>
        public MutationQueryBuilder WithCreateUfolder(CreateUfolderPayloadQueryBuilder createUfolderPayloadQueryBuilder, QueryBuilderParameter<CreateUfolderInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // This list has only the required input for createUfolder.
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // The field name here and in ExceptCreateUfolder must stay in step.
            return WithObjectField("createUfolder", alias, createUfolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createUfolder&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create Ufolder&lt;/li&gt;
        /// &lt;li&gt;Description: Create Ufolder&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateUfolder()
        {
            // This removes the field added by WithCreateUfolder, matching it by the same field
            // name.
            return ExceptField("createUfolder");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateUfolder&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update Ufolder&lt;/li&gt;
        /// &lt;li&gt;Description: Update Ufolder&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateUfolderPayloadQueryBuilder">(UpdateUfolderPayload)</param>
        /// <param name="input">(UpdateUfolderInput!)</param>
        public MutationQueryBuilder WithUpdateUfolder(UpdateUfolderPayloadQueryBuilder updateUfolderPayloadQueryBuilder, QueryBuilderParameter<UpdateUfolderInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            // A null input is still placed in the list. The schema type CreateUfolderInput is
            // non-null.
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // The updateUfolder field uses the shared default alias "result" unless the caller
            // overrides it.
            return WithObjectField("updateUfolder", alias, updateUfolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateUfolder&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update Ufolder&lt;/li&gt;
        /// &lt;li&gt;Description: Update Ufolder&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateUfolder()
        {
            // This must use the same literal as WithUpdateUfolder for the exclusion to match.
            return ExceptField("updateUfolder");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteUfolder&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete Ufolder&lt;/li&gt;
        /// &lt;li&gt;Description: Delete Ufolder&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteUfolderPayloadQueryBuilder">(DeleteUfolderPayload)</param>
        /// <param name="input">(DeleteUfolderInput!)</param>
        public MutationQueryBuilder WithDeleteUfolder(DeleteUfolderPayloadQueryBuilder deleteUfolderPayloadQueryBuilder, QueryBuilderParameter<DeleteUfolderInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteUfolder passes its payload builder as the selection set for the returned
            // object.
            return WithObjectField("deleteUfolder", alias, deleteUfolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteUfolder&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete Ufolder&lt;/li&gt;
        /// &lt;li&gt;Description: Delete Ufolder&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteUfolder()
        {
            // This pairs with WithDeleteUfolder through the name "deleteUfolder".
            return ExceptField("deleteUfolder");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createUfolderAccess&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create UfolderAccess&lt;/li&gt;
        /// &lt;li&gt;Description: Create UfolderAccess&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createUfolderAccessPayloadQueryBuilder">(CreateUfolderAccessPayload)</param>
        /// <param name="input">(CreateUfolderAccessInput!)</param>
        public MutationQueryBuilder WithCreateUfolderAccess(CreateUfolderAccessPayloadQueryBuilder createUfolderAccessPayloadQueryBuilder, QueryBuilderParameter<CreateUfolderAccessInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createUfolderAccess follows the single-argument pattern with the default alias
            // "result".
            return WithObjectField("createUfolderAccess", alias, createUfolderAccessPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createUfolderAccess&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create UfolderAccess&lt;/li&gt;
        /// &lt;li&gt;Description: Create UfolderAccess&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateUfolderAccess()
        {
            // This pairs with WithCreateUfolderAccess through the name "createUfolderAccess".
            return ExceptField("createUfolderAccess");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateUfolderAccess&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update UfolderAccess&lt;/li&gt;
        /// &lt;li&gt;Description: Update UfolderAccess&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateUfolderAccessPayloadQueryBuilder">(UpdateUfolderAccessPayload)</param>
        /// <param name="input">(UpdateUfolderAccessInput!)</param>
        public MutationQueryBuilder WithUpdateUfolderAccess(UpdateUfolderAccessPayloadQueryBuilder updateUfolderAccessPayloadQueryBuilder, QueryBuilderParameter<UpdateUfolderAccessInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateUfolderAccess follows the same pattern. Give it a distinct alias if it shares
            // a request with another mutation.
            return WithObjectField("updateUfolderAccess", alias, updateUfolderAccessPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateUfolderAccess&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update UfolderAccess&lt;/li&gt;
        /// &lt;li&gt;Description: Update UfolderAccess&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateUfolderAccess()
        {
            // This pairs with WithUpdateUfolderAccess through the name "updateUfolderAccess".
            return ExceptField("updateUfolderAccess");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteUfolderAccess&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete UfolderAccess&lt;/li&gt;
        /// &lt;li&gt;Description: Delete UfolderAccess&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteUfolderAccessPayloadQueryBuilder">(DeleteUfolderAccessPayload)</param>
        /// <param name="input">(DeleteUfolderAccessInput!)</param>
        public MutationQueryBuilder WithDeleteUfolderAccess(DeleteUfolderAccessPayloadQueryBuilder deleteUfolderAccessPayloadQueryBuilder, QueryBuilderParameter<DeleteUfolderAccessInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteUfolderAccess sends only the required input argument.
            return WithObjectField("deleteUfolderAccess", alias, deleteUfolderAccessPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteUfolderAccess&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete UfolderAccess&lt;/li&gt;
        /// &lt;li&gt;Description: Delete UfolderAccess&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteUfolderAccess()
        {
            // This pairs with WithDeleteUfolderAccess through the name "deleteUfolderAccess".
            return ExceptField("deleteUfolderAccess");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createVisaTypeCl&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create VisaTypeCl&lt;/li&gt;
        /// &lt;li&gt;Description: Create VisaTypeCl&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createVisaTypeClPayloadQueryBuilder">(CreateVisaTypeClPayload)</param>
        /// <param name="input">(CreateVisaTypeClInput!)</param>
        public MutationQueryBuilder WithCreateVisaTypeCl(CreateVisaTypeClPayloadQueryBuilder createVisaTypeClPayloadQueryBuilder, QueryBuilderParameter<CreateVisaTypeClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createVisaTypeCl uses the field name written exactly as the schema spells it.
            return WithObjectField("createVisaTypeCl", alias, createVisaTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createVisaTypeCl&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create VisaTypeCl&lt;/li&gt;
        /// &lt;li&gt;Description: Create VisaTypeCl&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateVisaTypeCl()
        {
            // This pairs with WithCreateVisaTypeCl through the name "createVisaTypeCl".
            return ExceptField("createVisaTypeCl");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateVisaTypeCl&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update VisaTypeCl&lt;/li&gt;
        /// &lt;li&gt;Description: Update VisaTypeCl&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateVisaTypeClPayloadQueryBuilder">(UpdateVisaTypeClPayload)</param>
        /// <param name="input">(UpdateVisaTypeClInput!)</param>
        public MutationQueryBuilder WithUpdateVisaTypeCl(UpdateVisaTypeClPayloadQueryBuilder updateVisaTypeClPayloadQueryBuilder, QueryBuilderParameter<UpdateVisaTypeClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateVisaTypeCl sends only the required input and the two directives.
            return WithObjectField("updateVisaTypeCl", alias, updateVisaTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateVisaTypeCl&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update VisaTypeCl&lt;/li&gt;
        /// &lt;li&gt;Description: Update VisaTypeCl&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateVisaTypeCl()
        {
            // This pairs with WithUpdateVisaTypeCl through the name "updateVisaTypeCl".
            return ExceptField("updateVisaTypeCl");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteVisaTypeCl&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete VisaTypeCl&lt;/li&gt;
        /// &lt;li&gt;Description: Delete VisaTypeCl&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteVisaTypeClPayloadQueryBuilder">(DeleteVisaTypeClPayload)</param>
        /// <param name="input">(DeleteVisaTypeClInput!)</param>
        public MutationQueryBuilder WithDeleteVisaTypeCl(DeleteVisaTypeClPayloadQueryBuilder deleteVisaTypeClPayloadQueryBuilder, QueryBuilderParameter<DeleteVisaTypeClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteVisaTypeCl uses the default alias "result" unless the caller overrides it.
            return WithObjectField("deleteVisaTypeCl", alias, deleteVisaTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteVisaTypeCl&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete VisaTypeCl&lt;/li&gt;
        /// &lt;li&gt;Description: Delete VisaTypeCl&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteVisaTypeCl()
        {
            // This pairs with WithDeleteVisaTypeCl through the name "deleteVisaTypeCl".
            return ExceptField("deleteVisaTypeCl");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWapiSession&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WapiSession&lt;/li&gt;
        /// &lt;li&gt;Description: Create WapiSession&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createWapiSessionPayloadQueryBuilder">(CreateWapiSessionPayload)</param>
        /// <param name="input">(CreateWapiSessionInput!)</param>
        public MutationQueryBuilder WithCreateWapiSession(CreateWapiSessionPayloadQueryBuilder createWapiSessionPayloadQueryBuilder, QueryBuilderParameter<CreateWapiSessionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createWapiSession follows the single required input pattern.
            return WithObjectField("createWapiSession", alias, createWapiSessionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWapiSession&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WapiSession&lt;/li&gt;
        /// &lt;li&gt;Description: Create WapiSession&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateWapiSession()
        {
            // This pairs with WithCreateWapiSession through the name "createWapiSession".
            return ExceptField("createWapiSession");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWapiSession&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WapiSession&lt;/li&gt;
        /// &lt;li&gt;Description: Update WapiSession&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateWapiSessionPayloadQueryBuilder">(UpdateWapiSessionPayload)</param>
        /// <param name="input">(UpdateWapiSessionInput!)</param>
        public MutationQueryBuilder WithUpdateWapiSession(UpdateWapiSessionPayloadQueryBuilder updateWapiSessionPayloadQueryBuilder, QueryBuilderParameter<UpdateWapiSessionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateWapiSession is a distinct field from updateWapiSessionStore. The names differ
            // only by their suffix, so keep the literals exact.
            return WithObjectField("updateWapiSession", alias, updateWapiSessionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWapiSession&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WapiSession&lt;/li&gt;
        /// &lt;li&gt;Description: Update WapiSession&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateWapiSession()
        {
            // This pairs with WithUpdateWapiSession through the name "updateWapiSession".
            return ExceptField("updateWapiSession");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWapiSession&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WapiSession&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WapiSession&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteWapiSessionPayloadQueryBuilder">(DeleteWapiSessionPayload)</param>
        /// <param name="input">(DeleteWapiSessionInput!)</param>
        public MutationQueryBuilder WithDeleteWapiSession(DeleteWapiSessionPayloadQueryBuilder deleteWapiSessionPayloadQueryBuilder, QueryBuilderParameter<DeleteWapiSessionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteWapiSession is distinct from deleteWapiSessionStore.
            return WithObjectField("deleteWapiSession", alias, deleteWapiSessionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWapiSession&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WapiSession&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WapiSession&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteWapiSession()
        {
            // This pairs with WithDeleteWapiSession through the name "deleteWapiSession".
            return ExceptField("deleteWapiSession");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWapiSessionStore&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WapiSessionStore&lt;/li&gt;
        /// &lt;li&gt;Description: Create WapiSessionStore&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createWapiSessionStorePayloadQueryBuilder">(CreateWapiSessionStorePayload)</param>
        /// <param name="input">(CreateWapiSessionStoreInput!)</param>
        public MutationQueryBuilder WithCreateWapiSessionStore(CreateWapiSessionStorePayloadQueryBuilder createWapiSessionStorePayloadQueryBuilder, QueryBuilderParameter<CreateWapiSessionStoreInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createWapiSessionStore is a separate field from createWapiSession.
            return WithObjectField("createWapiSessionStore", alias, createWapiSessionStorePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWapiSessionStore&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WapiSessionStore&lt;/li&gt;
        /// &lt;li&gt;Description: Create WapiSessionStore&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateWapiSessionStore()
        {
            // This pairs with WithCreateWapiSessionStore through the name
            // "createWapiSessionStore".
            return ExceptField("createWapiSessionStore");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWapiSessionStore&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WapiSessionStore&lt;/li&gt;
        /// &lt;li&gt;Description: Update WapiSessionStore&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateWapiSessionStorePayloadQueryBuilder">(UpdateWapiSessionStorePayload)</param>
        /// <param name="input">(UpdateWapiSessionStoreInput!)</param>
        public MutationQueryBuilder WithUpdateWapiSessionStore(UpdateWapiSessionStorePayloadQueryBuilder updateWapiSessionStorePayloadQueryBuilder, QueryBuilderParameter<UpdateWapiSessionStoreInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateWapiSessionStore sends only the required input.
            return WithObjectField("updateWapiSessionStore", alias, updateWapiSessionStorePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWapiSessionStore&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WapiSessionStore&lt;/li&gt;
        /// &lt;li&gt;Description: Update WapiSessionStore&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateWapiSessionStore()
        {
            // This pairs with WithUpdateWapiSessionStore through the name
            // "updateWapiSessionStore".
            return ExceptField("updateWapiSessionStore");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWapiSessionStore&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WapiSessionStore&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WapiSessionStore&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteWapiSessionStorePayloadQueryBuilder">(DeleteWapiSessionStorePayload)</param>
        /// <param name="input">(DeleteWapiSessionStoreInput!)</param>
        public MutationQueryBuilder WithDeleteWapiSessionStore(DeleteWapiSessionStorePayloadQueryBuilder deleteWapiSessionStorePayloadQueryBuilder, QueryBuilderParameter<DeleteWapiSessionStoreInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteWapiSessionStore uses the default alias "result" unless the caller overrides
            // it.
            return WithObjectField("deleteWapiSessionStore", alias, deleteWapiSessionStorePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWapiSessionStore&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WapiSessionStore&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WapiSessionStore&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteWapiSessionStore()
        {
            // This pairs with WithDeleteWapiSessionStore through the name
            // "deleteWapiSessionStore".
            return ExceptField("deleteWapiSessionStore");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWeightDue&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WeightDue&lt;/li&gt;
        /// &lt;li&gt;Description: Create WeightDue&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createWeightDuePayloadQueryBuilder">(CreateWeightDuePayload)</param>
        /// <param name="input">(CreateWeightDueInput!)</param>
        public MutationQueryBuilder WithCreateWeightDue(CreateWeightDuePayloadQueryBuilder createWeightDuePayloadQueryBuilder, QueryBuilderParameter<CreateWeightDueInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createWeightDue follows the single required input pattern.
            return WithObjectField("createWeightDue", alias, createWeightDuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWeightDue&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WeightDue&lt;/li&gt;
        /// &lt;li&gt;Description: Create WeightDue&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateWeightDue()
        {
            // This pairs with WithCreateWeightDue through the name "createWeightDue".
            return ExceptField("createWeightDue");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWeightDue&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WeightDue&lt;/li&gt;
        /// &lt;li&gt;Description: Update WeightDue&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateWeightDuePayloadQueryBuilder">(UpdateWeightDuePayload)</param>
        /// <param name="input">(UpdateWeightDueInput!)</param>
        public MutationQueryBuilder WithUpdateWeightDue(UpdateWeightDuePayloadQueryBuilder updateWeightDuePayloadQueryBuilder, QueryBuilderParameter<UpdateWeightDueInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateWeightDue follows the same pattern as the other update mutations.
            return WithObjectField("updateWeightDue", alias, updateWeightDuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWeightDue&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WeightDue&lt;/li&gt;
        /// &lt;li&gt;Description: Update WeightDue&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateWeightDue()
        {
            // This pairs with WithUpdateWeightDue through the name "updateWeightDue".
            return ExceptField("updateWeightDue");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWeightDue&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WeightDue&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WeightDue&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteWeightDuePayloadQueryBuilder">(DeleteWeightDuePayload)</param>
        /// <param name="input">(DeleteWeightDueInput!)</param>
        public MutationQueryBuilder WithDeleteWeightDue(DeleteWeightDuePayloadQueryBuilder deleteWeightDuePayloadQueryBuilder, QueryBuilderParameter<DeleteWeightDueInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteWeightDue sends only the required input.
            return WithObjectField("deleteWeightDue", alias, deleteWeightDuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWeightDue&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WeightDue&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WeightDue&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteWeightDue()
        {
            // This pairs with WithDeleteWeightDue through the name "deleteWeightDue".
            return ExceptField("deleteWeightDue");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfInstance&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfInstance&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfInstance&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createWfInstancePayloadQueryBuilder">(CreateWfInstancePayload)</param>
        /// <param name="input">(CreateWfInstanceInput!)</param>
        public MutationQueryBuilder WithCreateWfInstance(CreateWfInstancePayloadQueryBuilder createWfInstancePayloadQueryBuilder, QueryBuilderParameter<CreateWfInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createWfInstance follows the single required input pattern.
            return WithObjectField("createWfInstance", alias, createWfInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfInstance&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfInstance&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfInstance&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateWfInstance()
        {
            // This pairs with WithCreateWfInstance through the name "createWfInstance".
            return ExceptField("createWfInstance");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfInstance&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfInstance&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfInstance&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateWfInstancePayloadQueryBuilder">(UpdateWfInstancePayload)</param>
        /// <param name="input">(UpdateWfInstanceInput!)</param>
        public MutationQueryBuilder WithUpdateWfInstance(UpdateWfInstancePayloadQueryBuilder updateWfInstancePayloadQueryBuilder, QueryBuilderParameter<UpdateWfInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateWfInstance uses the default alias "result" unless the caller overrides it.
            return WithObjectField("updateWfInstance", alias, updateWfInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfInstance&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfInstance&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfInstance&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateWfInstance()
        {
            // This pairs with WithUpdateWfInstance through the name "updateWfInstance".
            return ExceptField("updateWfInstance");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfInstance&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfInstance&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfInstance&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteWfInstancePayloadQueryBuilder">(DeleteWfInstancePayload)</param>
        /// <param name="input">(DeleteWfInstanceInput!)</param>
        public MutationQueryBuilder WithDeleteWfInstance(DeleteWfInstancePayloadQueryBuilder deleteWfInstancePayloadQueryBuilder, QueryBuilderParameter<DeleteWfInstanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteWfInstance sends only the required input.
            return WithObjectField("deleteWfInstance", alias, deleteWfInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfInstance&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfInstance&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfInstance&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteWfInstance()
        {
            // This pairs with WithDeleteWfInstance through the name "deleteWfInstance".
            return ExceptField("deleteWfInstance");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfLibrary&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfLibrary&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfLibrary&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createWfLibraryPayloadQueryBuilder">(CreateWfLibraryPayload)</param>
        /// <param name="input">(CreateWfLibraryInput!)</param>
        public MutationQueryBuilder WithCreateWfLibrary(CreateWfLibraryPayloadQueryBuilder createWfLibraryPayloadQueryBuilder, QueryBuilderParameter<CreateWfLibraryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createWfLibrary follows the single required input pattern.
            return WithObjectField("createWfLibrary", alias, createWfLibraryPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfLibrary&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfLibrary&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfLibrary&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateWfLibrary()
        {
            // This pairs with WithCreateWfLibrary through the name "createWfLibrary".
            return ExceptField("createWfLibrary");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfLibrary&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfLibrary&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfLibrary&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateWfLibraryPayloadQueryBuilder">(UpdateWfLibraryPayload)</param>
        /// <param name="input">(UpdateWfLibraryInput!)</param>
        public MutationQueryBuilder WithUpdateWfLibrary(UpdateWfLibraryPayloadQueryBuilder updateWfLibraryPayloadQueryBuilder, QueryBuilderParameter<UpdateWfLibraryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateWfLibrary sends only the required input.
            return WithObjectField("updateWfLibrary", alias, updateWfLibraryPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfLibrary&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfLibrary&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfLibrary&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateWfLibrary()
        {
            // This pairs with WithUpdateWfLibrary through the name "updateWfLibrary".
            return ExceptField("updateWfLibrary");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfLibrary&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfLibrary&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfLibrary&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteWfLibraryPayloadQueryBuilder">(DeleteWfLibraryPayload)</param>
        /// <param name="input">(DeleteWfLibraryInput!)</param>
        public MutationQueryBuilder WithDeleteWfLibrary(DeleteWfLibraryPayloadQueryBuilder deleteWfLibraryPayloadQueryBuilder, QueryBuilderParameter<DeleteWfLibraryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteWfLibrary uses the default alias "result" unless the caller overrides it.
            return WithObjectField("deleteWfLibrary", alias, deleteWfLibraryPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfLibrary&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfLibrary&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfLibrary&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteWfLibrary()
        {
            // This pairs with WithDeleteWfLibrary through the name "deleteWfLibrary".
            return ExceptField("deleteWfLibrary");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfProcessConfig&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfProcessConfig&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfProcessConfig&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createWfProcessConfigPayloadQueryBuilder">(CreateWfProcessConfigPayload)</param>
        /// <param name="input">(CreateWfProcessConfigInput!)</param>
        public MutationQueryBuilder WithCreateWfProcessConfig(CreateWfProcessConfigPayloadQueryBuilder createWfProcessConfigPayloadQueryBuilder, QueryBuilderParameter<CreateWfProcessConfigInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createWfProcessConfig follows the single required input pattern.
            return WithObjectField("createWfProcessConfig", alias, createWfProcessConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfProcessConfig&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfProcessConfig&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfProcessConfig&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateWfProcessConfig()
        {
            // This pairs with WithCreateWfProcessConfig through the name "createWfProcessConfig".
            return ExceptField("createWfProcessConfig");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfProcessConfig&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfProcessConfig&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfProcessConfig&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateWfProcessConfigPayloadQueryBuilder">(UpdateWfProcessConfigPayload)</param>
        /// <param name="input">(UpdateWfProcessConfigInput!)</param>
        public MutationQueryBuilder WithUpdateWfProcessConfig(UpdateWfProcessConfigPayloadQueryBuilder updateWfProcessConfigPayloadQueryBuilder, QueryBuilderParameter<UpdateWfProcessConfigInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateWfProcessConfig sends only the required input.
            return WithObjectField("updateWfProcessConfig", alias, updateWfProcessConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfProcessConfig&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfProcessConfig&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfProcessConfig&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateWfProcessConfig()
        {
            // This pairs with WithUpdateWfProcessConfig through the name "updateWfProcessConfig".
            return ExceptField("updateWfProcessConfig");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfProcessConfig&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfProcessConfig&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfProcessConfig&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteWfProcessConfigPayloadQueryBuilder">(DeleteWfProcessConfigPayload)</param>
        /// <param name="input">(DeleteWfProcessConfigInput!)</param>
        public MutationQueryBuilder WithDeleteWfProcessConfig(DeleteWfProcessConfigPayloadQueryBuilder deleteWfProcessConfigPayloadQueryBuilder, QueryBuilderParameter<DeleteWfProcessConfigInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteWfProcessConfig sends only the required input.
            return WithObjectField("deleteWfProcessConfig", alias, deleteWfProcessConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfProcessConfig&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfProcessConfig&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfProcessConfig&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteWfProcessConfig()
        {
            // This pairs with WithDeleteWfProcessConfig through the name "deleteWfProcessConfig".
            return ExceptField("deleteWfProcessConfig");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfProcessType&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfProcessType&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfProcessType&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createWfProcessTypePayloadQueryBuilder">(CreateWfProcessTypePayload)</param>
        /// <param name="input">(CreateWfProcessTypeInput!)</param>
        public MutationQueryBuilder WithCreateWfProcessType(CreateWfProcessTypePayloadQueryBuilder createWfProcessTypePayloadQueryBuilder, QueryBuilderParameter<CreateWfProcessTypeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createWfProcessType follows the single required input pattern.
            return WithObjectField("createWfProcessType", alias, createWfProcessTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfProcessType&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfProcessType&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfProcessType&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateWfProcessType()
        {
            // This pairs with WithCreateWfProcessType through the name "createWfProcessType".
            return ExceptField("createWfProcessType");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfProcessType&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfProcessType&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfProcessType&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateWfProcessTypePayloadQueryBuilder">(UpdateWfProcessTypePayload)</param>
        /// <param name="input">(UpdateWfProcessTypeInput!)</param>
        public MutationQueryBuilder WithUpdateWfProcessType(UpdateWfProcessTypePayloadQueryBuilder updateWfProcessTypePayloadQueryBuilder, QueryBuilderParameter<UpdateWfProcessTypeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateWfProcessType sends only the required input.
            return WithObjectField("updateWfProcessType", alias, updateWfProcessTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfProcessType&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfProcessType&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfProcessType&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateWfProcessType()
        {
            // This pairs with WithUpdateWfProcessType through the name "updateWfProcessType".
            return ExceptField("updateWfProcessType");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfProcessType&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfProcessType&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfProcessType&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteWfProcessTypePayloadQueryBuilder">(DeleteWfProcessTypePayload)</param>
        /// <param name="input">(DeleteWfProcessTypeInput!)</param>
        public MutationQueryBuilder WithDeleteWfProcessType(DeleteWfProcessTypePayloadQueryBuilder deleteWfProcessTypePayloadQueryBuilder, QueryBuilderParameter<DeleteWfProcessTypeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteWfProcessType sends only the required input.
            return WithObjectField("deleteWfProcessType", alias, deleteWfProcessTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfProcessType&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfProcessType&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfProcessType&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteWfProcessType()
        {
            // This pairs with WithDeleteWfProcessType through the name "deleteWfProcessType".
            return ExceptField("deleteWfProcessType");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfService&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfService&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfService&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createWfServicePayloadQueryBuilder">(CreateWfServicePayload)</param>
        /// <param name="input">(CreateWfServiceInput!)</param>
        public MutationQueryBuilder WithCreateWfService(CreateWfServicePayloadQueryBuilder createWfServicePayloadQueryBuilder, QueryBuilderParameter<CreateWfServiceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createWfService follows the single required input pattern.
            return WithObjectField("createWfService", alias, createWfServicePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfService&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfService&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfService&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateWfService()
        {
            // This pairs with WithCreateWfService through the name "createWfService".
            return ExceptField("createWfService");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfService&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfService&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfService&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateWfServicePayloadQueryBuilder">(UpdateWfServicePayload)</param>
        /// <param name="input">(UpdateWfServiceInput!)</param>
        public MutationQueryBuilder WithUpdateWfService(UpdateWfServicePayloadQueryBuilder updateWfServicePayloadQueryBuilder, QueryBuilderParameter<UpdateWfServiceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateWfService sends only the required input.
            return WithObjectField("updateWfService", alias, updateWfServicePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfService&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfService&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfService&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateWfService()
        {
            // This pairs with WithUpdateWfService through the name "updateWfService".
            return ExceptField("updateWfService");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfService&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfService&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfService&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="deleteWfServicePayloadQueryBuilder">(DeleteWfServicePayload)</param>
        /// <param name="input">(DeleteWfServiceInput!)</param>
        public MutationQueryBuilder WithDeleteWfService(DeleteWfServicePayloadQueryBuilder deleteWfServicePayloadQueryBuilder, QueryBuilderParameter<DeleteWfServiceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // deleteWfService sends only the required input.
            return WithObjectField("deleteWfService", alias, deleteWfServicePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;deleteWfService&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Delete WfService&lt;/li&gt;
        /// &lt;li&gt;Description: Delete WfService&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptDeleteWfService()
        {
            // This pairs with WithDeleteWfService through the name "deleteWfService".
            return ExceptField("deleteWfService");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfSubscription&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfSubscription&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfSubscription&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="createWfSubscriptionPayloadQueryBuilder">(CreateWfSubscriptionPayload)</param>
        /// <param name="input">(CreateWfSubscriptionInput!)</param>
        public MutationQueryBuilder WithCreateWfSubscription(CreateWfSubscriptionPayloadQueryBuilder createWfSubscriptionPayloadQueryBuilder, QueryBuilderParameter<CreateWfSubscriptionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // createWfSubscription follows the single required input pattern.
            return WithObjectField("createWfSubscription", alias, createWfSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;createWfSubscription&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Create WfSubscription&lt;/li&gt;
        /// &lt;li&gt;Description: Create WfSubscription&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptCreateWfSubscription()
        {
            // This pairs with WithCreateWfSubscription through the name "createWfSubscription".
            return ExceptField("createWfSubscription");
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfSubscription&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfSubscription&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfSubscription&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        /// <param name="updateWfSubscriptionPayloadQueryBuilder">(UpdateWfSubscriptionPayload)</param>
        /// <param name="input">(UpdateWfSubscriptionInput!)</param>
        public MutationQueryBuilder WithUpdateWfSubscription(UpdateWfSubscriptionPayloadQueryBuilder updateWfSubscriptionPayloadQueryBuilder, QueryBuilderParameter<UpdateWfSubscriptionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new();
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
            // updateWfSubscription sends only the required input.
            return WithObjectField("updateWfSubscription", alias, updateWfSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Call to action with &apos;operationId&apos; as:
        /// &lt;ul&gt;
        /// &lt;li&gt;&lt;b&gt;updateWfSubscription&lt;/b&gt;&lt;/li&gt;
        /// &lt;li&gt;Summary: Update WfSubscription&lt;/li&gt;
        /// &lt;li&gt;Description: Update WfSubscription&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public MutationQueryBuilder ExceptUpdateWfSubscription()
        {
            // This pairs with WithUpdateWfSubscription through the name "updateWfSubscription".
            return ExceptField("updateWfSubscription");
        }
    }
}
