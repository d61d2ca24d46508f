/*
 * Adds With and Except methods for two mutation fields, updatePassStopList and deletePassStopList,
 * to the partial MutationQueryBuilder. Each With method puts its input into a one-entry "input"
 * argument list and passes it with the field name, alias, include and skip directives and the
 * payload builder to WithObjectField, while each Except method passes the same name to
 * ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region UpdatePassStopList

        public MutationQueryBuilder WithUpdatePassStopList(
            UpdatePassStopListPayloadQueryBuilder updatePassStopListPayloadQueryBuilder, QueryBuilderParameter<UpdatePassStopListInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The input is added unchecked, so a null value is still listed under "input".
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updatePassStopList", alias, updatePassStopListPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdatePassStopList()
        {
            return ExceptField("updatePassStopList");
        }

#endregion

#region DeletePassStopList

        public MutationQueryBuilder WithDeletePassStopList(
            DeletePassStopListPayloadQueryBuilder deletePassStopListPayloadQueryBuilder, QueryBuilderParameter<DeletePassStopListInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deletePassStopList", alias, deletePassStopListPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeletePassStopList()
        {
            return ExceptField("deletePassStopList");
        }

#endregion

    }
}
