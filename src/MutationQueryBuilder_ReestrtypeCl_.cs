/*
 * Adds With and Except methods for createReestrtypeCl, updateReestrtypeCl and deleteReestrtypeCl
 * to the partial MutationQueryBuilder. The three With methods each build a one-entry argument list
 * keyed "input", wrap include and skip in a directive array, and pass everything with the field
 * name, alias and payload sub-builder to WithObjectField. The three Except methods pass only the
 * field name to ExceptField. Since both inherited calls return a MutationQueryBuilder, calls can
 * be strung together to build up one mutation.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateReestrtypeCl

        public MutationQueryBuilder WithCreateReestrtypeCl(
            CreateReestrtypeClPayloadQueryBuilder createReestrtypeClPayloadQueryBuilder, QueryBuilderParameter<CreateReestrtypeClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The input is placed under the argument name "input" as it is, with no null check
            // made here.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("createReestrtypeCl", alias, createReestrtypeClPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateReestrtypeCl()
        {
            return ExceptField("createReestrtypeCl");
        }

#endregion

#region UpdateReestrtypeCl

        public MutationQueryBuilder WithUpdateReestrtypeCl(
            UpdateReestrtypeClPayloadQueryBuilder updateReestrtypeClPayloadQueryBuilder, QueryBuilderParameter<UpdateReestrtypeClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateReestrtypeCl", alias, updateReestrtypeClPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateReestrtypeCl()
        {
            return ExceptField("updateReestrtypeCl");
        }

#endregion

#region DeleteReestrtypeCl

        public MutationQueryBuilder WithDeleteReestrtypeCl(
            DeleteReestrtypeClPayloadQueryBuilder deleteReestrtypeClPayloadQueryBuilder, QueryBuilderParameter<DeleteReestrtypeClInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            // Include comes first and skip second in the array, and both are passed even at their
            // default values.
            return WithObjectField("deleteReestrtypeCl", alias, deleteReestrtypeClPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeleteReestrtypeCl()
        {
            return ExceptField("deleteReestrtypeCl");
        }

#endregion

    }
}
