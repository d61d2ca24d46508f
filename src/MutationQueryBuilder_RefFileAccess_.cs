/*
 * Lets the partial MutationQueryBuilder add or drop the createRefFileAccess, updateRefFileAccess
 * and deleteRefFileAccess mutation fields. A With method builds a list containing one argument
 * named "input" whose value is the caller's parameter, pairs the include and skip directives in an
 * array, and returns what WithObjectField gives back for that field, alias and payload
 * sub-builder. An Except method returns what ExceptField gives for the same field name, so
 * selection and exclusion use identical strings.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateRefFileAccess

        public MutationQueryBuilder WithCreateRefFileAccess(
            CreateRefFileAccessPayloadQueryBuilder createRefFileAccessPayloadQueryBuilder, QueryBuilderParameter<CreateRefFileAccessInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Only one argument is ever added, so the list holds exactly one entry whatever the
            // input's value.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("createRefFileAccess", alias, createRefFileAccessPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateRefFileAccess()
        {
            return ExceptField("createRefFileAccess");
        }

#endregion

#region UpdateRefFileAccess

        public MutationQueryBuilder WithUpdateRefFileAccess(
            UpdateRefFileAccessPayloadQueryBuilder updateRefFileAccessPayloadQueryBuilder, QueryBuilderParameter<UpdateRefFileAccessInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateRefFileAccess", alias, updateRefFileAccessPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateRefFileAccess()
        {
            return ExceptField("updateRefFileAccess");
        }

#endregion

#region DeleteRefFileAccess

        public MutationQueryBuilder WithDeleteRefFileAccess(
            DeleteRefFileAccessPayloadQueryBuilder deleteRefFileAccessPayloadQueryBuilder, QueryBuilderParameter<DeleteRefFileAccessInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deleteRefFileAccess", alias, deleteRefFileAccessPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        /// <summary>
        /// The literal must match the one in WithDeleteRefFileAccess; if only one changes, the two
        /// methods address different fields.
        /// </summary>
        public MutationQueryBuilder ExceptDeleteRefFileAccess()
        {
            return ExceptField("deleteRefFileAccess");
        }

#endregion

    }
}
