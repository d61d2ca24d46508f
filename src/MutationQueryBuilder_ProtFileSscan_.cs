/*
 * Lets callers select or exclude the createProtFileSscan, updateProtFileSscan and
 * deleteProtFileSscan mutation fields on the shared MutationQueryBuilder. The three With methods
 * differ only in field name, input type and payload builder type: each wraps its input as the
 * single "input" argument and forwards it to WithObjectField with the alias and directives. The
 * typed QueryBuilderParameter ties each mutation to its own input class, so passing an unrelated
 * input type fails to compile.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateProtFileSscan

        public MutationQueryBuilder WithCreateProtFileSscan(
            CreateProtFileSscanPayloadQueryBuilder createProtFileSscanPayloadQueryBuilder, QueryBuilderParameter<CreateProtFileSscanInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            // Both directives always go into a two-element array, include first and skip second,
            // even when the caller leaves them at their defaults.
            return WithObjectField("createProtFileSscan", alias, createProtFileSscanPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        /// <summary>
        /// Uses the same literal as WithCreateProtFileSscan; a rename must change both, or the
        /// exclusion would name a different field.
        /// </summary>
        public MutationQueryBuilder ExceptCreateProtFileSscan()
        {
            return ExceptField("createProtFileSscan");
        }

#endregion

#region UpdateProtFileSscan

        public MutationQueryBuilder WithUpdateProtFileSscan(
            UpdateProtFileSscanPayloadQueryBuilder updateProtFileSscanPayloadQueryBuilder, QueryBuilderParameter<UpdateProtFileSscanInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateProtFileSscan", alias, updateProtFileSscanPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateProtFileSscan()
        {
            return ExceptField("updateProtFileSscan");
        }

#endregion

#region DeleteProtFileSscan

        public MutationQueryBuilder WithDeleteProtFileSscan(
            DeleteProtFileSscanPayloadQueryBuilder deleteProtFileSscanPayloadQueryBuilder, QueryBuilderParameter<DeleteProtFileSscanInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deleteProtFileSscan", alias, deleteProtFileSscanPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeleteProtFileSscan()
        {
            return ExceptField("deleteProtFileSscan");
        }

#endregion

    }
}
