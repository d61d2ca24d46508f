/*
 * Adds create, update and delete ProtInfo mutation fields to the partial MutationQueryBuilder,
 * each as a With and Except pair. A With call turns its typed input into an argument list with one
 * "input" entry and passes it, with the field name, alias, directives and the payload builder that
 * picks the result's subfields, to the base class's WithObjectField. An Except call passes only
 * the field name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateProtInfo

        /// <summary>
        /// The alias defaults to "result" here as in every With method, so two mutations added to
        /// one builder with default aliases share that response name, which GraphQL rejects when
        /// their arguments differ; give each its own alias.
        /// </summary>
        public MutationQueryBuilder WithCreateProtInfo(
            CreateProtInfoPayloadQueryBuilder createProtInfoPayloadQueryBuilder, QueryBuilderParameter<CreateProtInfoInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("createProtInfo", alias, createProtInfoPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateProtInfo()
        {
            return ExceptField("createProtInfo");
        }

#endregion

#region UpdateProtInfo

        /// <summary>
        /// Same shape as WithCreateProtInfo; only the field name and the input and payload types
        /// change.
        /// </summary>
        public MutationQueryBuilder WithUpdateProtInfo(
            UpdateProtInfoPayloadQueryBuilder updateProtInfoPayloadQueryBuilder, QueryBuilderParameter<UpdateProtInfoInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateProtInfo", alias, updateProtInfoPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateProtInfo()
        {
            return ExceptField("updateProtInfo");
        }

#endregion

#region DeleteProtInfo

        public MutationQueryBuilder WithDeleteProtInfo(
            DeleteProtInfoPayloadQueryBuilder deleteProtInfoPayloadQueryBuilder, QueryBuilderParameter<DeleteProtInfoInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deleteProtInfo", alias, deleteProtInfoPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeleteProtInfo()
        {
            return ExceptField("deleteProtInfo");
        }

#endregion

    }
}
