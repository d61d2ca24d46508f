/*
 * Gives the partial MutationQueryBuilder methods to request or drop the createProtName,
 * updateProtName and deleteProtName mutation fields. Each With method makes a new argument list
 * holding just the "input" argument and delegates the rest to WithObjectField, passing the payload
 * builder that chooses which result fields come back. Each Except method delegates to ExceptField
 * with the matching field name. The methods keep no state of their own beyond what the inherited
 * builder holds.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateProtName

        public MutationQueryBuilder WithCreateProtName(
            CreateProtNamePayloadQueryBuilder createProtNamePayloadQueryBuilder, QueryBuilderParameter<CreateProtNameInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            // The include and skip values are forwarded as given, default or not, in that order
            // inside the array.
            return WithObjectField("createProtName", alias, createProtNamePayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateProtName()
        {
            return ExceptField("createProtName");
        }

#endregion

#region UpdateProtName

        public MutationQueryBuilder WithUpdateProtName(
            UpdateProtNamePayloadQueryBuilder updateProtNamePayloadQueryBuilder, QueryBuilderParameter<UpdateProtNameInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateProtName", alias, updateProtNamePayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateProtName()
        {
            return ExceptField("updateProtName");
        }

#endregion

#region DeleteProtName

        public MutationQueryBuilder WithDeleteProtName(
            DeleteProtNamePayloadQueryBuilder deleteProtNamePayloadQueryBuilder, QueryBuilderParameter<DeleteProtNameInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deleteProtName", alias, deleteProtNamePayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        /// <summary>
        /// The string must stay equal to the one in WithDeleteProtName so that exclusion and
        /// selection address the same field.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteProtName()
        {
            return ExceptField("deleteProtName");
        }

#endregion

    }
}
