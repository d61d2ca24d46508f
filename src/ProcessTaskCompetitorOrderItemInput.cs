/*
 * Builds an ordering argument for a GraphQL query. It has four scalar sort keys holding a nullable
 * sort direction, two keys that nest order inputs of related types, and an _ftScore key. Setters
 * pair values with wire names in private entries. GetPropertyValues yields the assigned entries in
 * declaration order, so only the chosen keys are passed on.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProcessTaskCompetitorOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnProcessTaskCompetitor;
        private InputPropertyInfo _isnProcessTask;
        private InputPropertyInfo _isnExec;
        private InputPropertyInfo _isnInstanceComponentParamExec;
        private InputPropertyInfo _processTask;
        private InputPropertyInfo _exec;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnProcessTaskCompetitor 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnProcessTaskCompetitor.Value; }
            set { _isnProcessTaskCompetitor = new InputPropertyInfo { Name = "isnProcessTaskCompetitor", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnProcessTask 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnProcessTask.Value; }
            set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnExec 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnExec.Value; }
            set { _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value }; }
        }

        /// <summary>
        /// The key recorded is the string in the setter, not the property name, so renaming the
        /// property leaves isnInstanceComponentParamExec unchanged.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstanceComponentParamExec 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnInstanceComponentParamExec.Value; }
            set { _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value }; }
        }

        /// <summary>
        /// ProcessTask nests a ProcessTaskOrderItemInput. The entry counts as set as soon as the
        /// setter runs, even when the nested object itself sets nothing.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskOrderItemInput>))]
        public QueryBuilderParameter<ProcessTaskOrderItemInput> ProcessTask 
        {
            get { return (QueryBuilderParameter<ProcessTaskOrderItemInput>)_processTask.Value; }
            set { _processTask = new InputPropertyInfo { Name = "processTask", Value = value }; }
        }

        /// <summary>
        /// Exec takes a DepartmentOrderItemInput, the type PrjExecOrderItemInput uses for Person.
        /// The same nested ordering object can therefore be assigned to both.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Exec 
        {
            get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_exec.Value; }
            set { _exec = new InputPropertyInfo { Name = "exec", Value = value }; }
        }

        /// <summary>
        /// JsonProperty fixes the serialized name to _ftScore, the same string the setter records,
        /// which keeps both output paths on the underscored key.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// Yields at most seven entries, one per property, in the order below. An entry assigned
        /// null is still yielded because only Name is checked, while untouched ones are skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnProcessTaskCompetitor.Name != null)
                yield return _isnProcessTaskCompetitor;

            if (_isnProcessTask.Name != null)
                yield return _isnProcessTask;

            if (_isnExec.Name != null)
                yield return _isnExec;

            if (_isnInstanceComponentParamExec.Name != null)
                yield return _isnInstanceComponentParamExec;

            if (_processTask.Name != null)
                yield return _processTask;

            if (_exec.Name != null)
                yield return _exec;

            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}
