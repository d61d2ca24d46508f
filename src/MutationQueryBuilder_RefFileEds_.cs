/*
 * Adds With and Except methods for the createRefFileEds, updateRefFileEds and deleteRefFileEds
 * mutation fields to the partial MutationQueryBuilder. Create and update send one "input"
 * argument; delete also accepts an optional refFileEds argument, which is listed only when it is
 * not null. Each With method forwards the argument list, alias, include and skip directives and
 * the payload builder to WithObjectField, and each Except method passes the field name to
 * ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateRefFileEds

        public MutationQueryBuilder WithCreateRefFileEds(
            CreateRefFileEdsPayloadQueryBuilder createRefFileEdsPayloadQueryBuilder, QueryBuilderParameter<CreateRefFileEdsInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("createRefFileEds", alias, createRefFileEdsPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateRefFileEds()
        {
            return ExceptField("createRefFileEds");
        }

#endregion

#region UpdateRefFileEds

        public MutationQueryBuilder WithUpdateRefFileEds(
            UpdateRefFileEdsPayloadQueryBuilder updateRefFileEdsPayloadQueryBuilder, QueryBuilderParameter<UpdateRefFileEdsInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateRefFileEds", alias, updateRefFileEdsPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateRefFileEds()
        {
            return ExceptField("updateRefFileEds");
        }

#endregion

#region DeleteRefFileEds

        public MutationQueryBuilder WithDeleteRefFileEds(
            DeleteRefFileEdsPayloadQueryBuilder deleteRefFileEdsPayloadQueryBuilder, QueryBuilderParameter<DeleteRefFileEdsInput> input, QueryBuilderParameter<CustomArgumentRemoveRefFileEdsInput> refFileEds = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Input is always added first, so for deleteRefFileEds the argument order is input,
            // then refFileEds when present.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            // When refFileEds is null, deleteRefFileEds carries input alone, the same as the other
            // mutations here; any non-null value adds a second argument named "refFileEds".
            if (refFileEds != null) arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "refFileEds", ArgumentValue = refFileEds});
            return WithObjectField("deleteRefFileEds", alias, deleteRefFileEdsPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeleteRefFileEds()
        {
            return ExceptField("deleteRefFileEds");
        }

#endregion

    }
}
