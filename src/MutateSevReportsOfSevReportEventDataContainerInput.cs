/*
 * Wraps a single optional operation, delete by SevReportPrimaryKeyInput, for the reports listed
 * under an event update. GetPropertyValues yields the delete pair only after the Delete setter has
 * run; otherwise the sequence is empty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSevReportsOfSevReportEventDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevReportPrimaryKeyInput>))]
        public QueryBuilderParameter<SevReportPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<SevReportPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                // Assigning null still counts as set.
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_delete.Name != null)
                yield return _delete;
        }
    }
}
