/*
 * Gives the partial MutationQueryBuilder With and Except methods for the createRefFile,
 * updateRefFile and deleteRefFile mutation fields. A With call creates an argument list with the
 * single "input" argument, then passes the field name, alias, include and skip directives and the
 * payload builder to WithObjectField; the payload builder chooses which fields of the mutation
 * result are requested. An Except call passes the same field name to ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateRefFile

        public MutationQueryBuilder WithCreateRefFile(
            CreateRefFilePayloadQueryBuilder createRefFilePayloadQueryBuilder, QueryBuilderParameter<CreateRefFileInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            // The directive array always has two elements, include then skip, whether or not the
            // caller set them.
            return WithObjectField("createRefFile", alias, createRefFilePayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateRefFile()
        {
            return ExceptField("createRefFile");
        }

#endregion

#region UpdateRefFile

        /// <summary>
        /// alias falls back to "result", as in every With method here; when several mutations are
        /// added to one builder, distinct aliases keep their response names apart.
        /// </summary>
        public MutationQueryBuilder WithUpdateRefFile(
            UpdateRefFilePayloadQueryBuilder updateRefFilePayloadQueryBuilder, QueryBuilderParameter<UpdateRefFileInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateRefFile", alias, updateRefFilePayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateRefFile()
        {
            return ExceptField("updateRefFile");
        }

#endregion

#region DeleteRefFile

        public MutationQueryBuilder WithDeleteRefFile(
            DeleteRefFilePayloadQueryBuilder deleteRefFilePayloadQueryBuilder, QueryBuilderParameter<DeleteRefFileInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deleteRefFile", alias, deleteRefFilePayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeleteRefFile()
        {
            return ExceptField("deleteRefFile");
        }

#endregion

    }
}
