/*
 * Lets callers select the createRefUfolder, updateRefUfolder and deleteRefUfolder mutation fields,
 * or exclude them, through the partial MutationQueryBuilder. Each With method wraps its typed
 * input into a new list holding one "input" argument and delegates to WithObjectField with the
 * field name, alias, directives and payload sub-builder. Each Except method delegates to
 * ExceptField with the same name. None of them keeps state apart from what the inherited builder
 * holds.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateRefUfolder

        public MutationQueryBuilder WithCreateRefUfolder(
            CreateRefUfolderPayloadQueryBuilder createRefUfolderPayloadQueryBuilder, QueryBuilderParameter<CreateRefUfolderInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A null input is not rejected here; it is listed under "input" like any other value.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("createRefUfolder", alias, createRefUfolderPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateRefUfolder()
        {
            return ExceptField("createRefUfolder");
        }

#endregion

#region UpdateRefUfolder

        public MutationQueryBuilder WithUpdateRefUfolder(
            UpdateRefUfolderPayloadQueryBuilder updateRefUfolderPayloadQueryBuilder, QueryBuilderParameter<UpdateRefUfolderInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateRefUfolder", alias, updateRefUfolderPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateRefUfolder()
        {
            return ExceptField("updateRefUfolder");
        }

#endregion

#region DeleteRefUfolder

        /// <summary>
        /// The delete form takes the same inputs as create and update; only the field name and the
        /// types of input and payload differ.
        /// </summary>
        public MutationQueryBuilder WithDeleteRefUfolder(
            DeleteRefUfolderPayloadQueryBuilder deleteRefUfolderPayloadQueryBuilder, QueryBuilderParameter<DeleteRefUfolderInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deleteRefUfolder", alias, deleteRefUfolderPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeleteRefUfolder()
        {
            return ExceptField("deleteRefUfolder");
        }

#endregion

    }
}
