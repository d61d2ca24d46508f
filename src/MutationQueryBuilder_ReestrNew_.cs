/*
 * Provides the createReestrNew, updateReestrNew and deleteReestrNew mutation fields as chainable
 * With and Except calls on the partial MutationQueryBuilder. A With call wraps its input as the
 * one "input" argument, passes it with the alias and both directives to WithObjectField, and lets
 * the supplied payload builder choose the result subfields. An Except call sends the same field
 * name to ExceptField. With and Except for one field use the identical literal, so they address
 * the same schema field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateReestrNew

        public MutationQueryBuilder WithCreateReestrNew(
            CreateReestrNewPayloadQueryBuilder createReestrNewPayloadQueryBuilder, QueryBuilderParameter<CreateReestrNewInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Each call creates its own list and never touches it again after handing it over, so
            // arguments of separately added fields stay apart.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("createReestrNew", alias, createReestrNewPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateReestrNew()
        {
            return ExceptField("createReestrNew");
        }

#endregion

#region UpdateReestrNew

        public MutationQueryBuilder WithUpdateReestrNew(
            UpdateReestrNewPayloadQueryBuilder updateReestrNewPayloadQueryBuilder, QueryBuilderParameter<UpdateReestrNewInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateReestrNew", alias, updateReestrNewPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateReestrNew()
        {
            return ExceptField("updateReestrNew");
        }

#endregion

#region DeleteReestrNew

        /// <summary>
        /// Delete takes the same single input argument as create and update; no other argument is
        /// added.
        /// </summary>
        public MutationQueryBuilder WithDeleteReestrNew(
            DeleteReestrNewPayloadQueryBuilder deleteReestrNewPayloadQueryBuilder, QueryBuilderParameter<DeleteReestrNewInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deleteReestrNew", alias, deleteReestrNewPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeleteReestrNew()
        {
            return ExceptField("deleteReestrNew");
        }

#endregion

    }
}
