/*
 * Adds to the partial MutationQueryBuilder a With and an Except method for each of the
 * createPlugins, updatePlugins and deletePlugins mutation fields. A With method packs the caller's
 * input into a one-item argument list named "input", bundles the include and skip directives, and
 * hands these, the field name, the alias and the payload sub-builder to the inherited
 * WithObjectField. The payload builder decides which fields of the mutation's result are selected.
 * An Except method names the same field for ExceptField, and both kinds return a
 * MutationQueryBuilder so calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreatePlugins

        public MutationQueryBuilder WithCreatePlugins(
            CreatePluginsPayloadQueryBuilder createPluginsPayloadQueryBuilder, QueryBuilderParameter<CreatePluginsInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list is built on each call, so no two fields share one; input is added without
            // a check, so a null input is still listed under "input".
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("createPlugins", alias, createPluginsPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreatePlugins()
        {
            return ExceptField("createPlugins");
        }

#endregion

#region UpdatePlugins

        public MutationQueryBuilder WithUpdatePlugins(
            UpdatePluginsPayloadQueryBuilder updatePluginsPayloadQueryBuilder, QueryBuilderParameter<UpdatePluginsInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updatePlugins", alias, updatePluginsPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdatePlugins()
        {
            return ExceptField("updatePlugins");
        }

#endregion

#region DeletePlugins

        public MutationQueryBuilder WithDeletePlugins(
            DeletePluginsPayloadQueryBuilder deletePluginsPayloadQueryBuilder, QueryBuilderParameter<DeletePluginsInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deletePlugins", alias, deletePluginsPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeletePlugins()
        {
            return ExceptField("deletePlugins");
        }

#endregion

    }
}
