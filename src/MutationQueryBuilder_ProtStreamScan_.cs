/*
 * Extends the partial MutationQueryBuilder with With and Except methods for the
 * createProtStreamScan, updateProtStreamScan and deleteProtStreamScan mutation fields. Every With
 * method follows one path: build a list with a single "input" argument from the caller's
 * QueryBuilderParameter, put the include and skip directives into an array, and return the result
 * of WithObjectField for that field name and alias. The payload sub-builder passed in defines the
 * selection under the mutation. Except methods return ExceptField's result for the same names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
    {

#region CreateProtStreamScan

        public MutationQueryBuilder WithCreateProtStreamScan(
            CreateProtStreamScanPayloadQueryBuilder createProtStreamScanPayloadQueryBuilder, QueryBuilderParameter<CreateProtStreamScanInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Input is the only argument these mutations take here, and it is always added, even
            // when null.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("createProtStreamScan", alias, createProtStreamScanPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptCreateProtStreamScan()
        {
            return ExceptField("createProtStreamScan");
        }

#endregion

#region UpdateProtStreamScan

        /// <summary>
        /// An unrelated payload builder type will not compile here, since the parameter is typed to
        /// UpdateProtStreamScanPayloadQueryBuilder.
        /// </summary>
        public MutationQueryBuilder WithUpdateProtStreamScan(
            UpdateProtStreamScanPayloadQueryBuilder updateProtStreamScanPayloadQueryBuilder, QueryBuilderParameter<UpdateProtStreamScanInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("updateProtStreamScan", alias, updateProtStreamScanPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptUpdateProtStreamScan()
        {
            return ExceptField("updateProtStreamScan");
        }

#endregion

#region DeleteProtStreamScan

        public MutationQueryBuilder WithDeleteProtStreamScan(
            DeleteProtStreamScanPayloadQueryBuilder deleteProtStreamScanPayloadQueryBuilder, QueryBuilderParameter<DeleteProtStreamScanInput> input, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo() {ArgumentName = "input", ArgumentValue = input});
            return WithObjectField("deleteProtStreamScan", alias, deleteProtStreamScanPayloadQueryBuilder, new GraphQlDirective[]{include, skip},arguments);
        }

        public MutationQueryBuilder ExceptDeleteProtStreamScan()
        {
            return ExceptField("deleteProtStreamScan");
        }

#endregion

    }
}
