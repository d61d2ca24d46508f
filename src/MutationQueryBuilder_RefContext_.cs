/*
 * Supplies selection and exclusion of the createRefContext, updateRefContext and deleteRefContext
 * mutation fields on the partial MutationQueryBuilder. Each With method turns its typed input into
 * a single "input" argument, then delegates to the base class's WithObjectField with the field
 * name, alias, include and skip directives, and the payload builder that lists which result fields
 * to fetch. Each Except method hands the matching name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateRefContext

        /// <summary>
        /// Defaulting the alias to "result" means two of these mutations added to one builder
        /// without explicit aliases would both use "result"; GraphQL does not allow that when their
        /// arguments differ.
        /// </summary>
        public MutationQueryBuilder WithCreateRefContext(
            CreateRefContextPayloadQueryBuilder createRefContextPayloadQueryBuilder, QueryBuilderParameter<CreateRefContextInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("createRefContext", alias, createRefContextPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateRefContext()
        {
            return ExceptField("createRefContext");
        }

#endregion

#region UpdateRefContext

        public MutationQueryBuilder WithUpdateRefContext(
            UpdateRefContextPayloadQueryBuilder updateRefContextPayloadQueryBuilder, QueryBuilderParameter<UpdateRefContextInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateRefContext", alias, updateRefContextPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateRefContext()
        {
            return ExceptField("updateRefContext");
        }

#endregion

#region DeleteRefContext

        /// <summary>
        /// Follows the same steps as the create and update methods; only the field name and the
        /// input and payload types differ.
        /// </summary>
        public MutationQueryBuilder WithDeleteRefContext(
            DeleteRefContextPayloadQueryBuilder deleteRefContextPayloadQueryBuilder, QueryBuilderParameter<DeleteRefContextInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deleteRefContext", alias, deleteRefContextPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeleteRefContext()
        {
            return ExceptField("deleteRefContext");
        }

#endregion

    }
}
