/*
 * Carries the single Object-typed member isnIssueRubric that
 * MutateMtgIssueRubricsOfMtgIssueDataContainerInput.Delete takes as its value; GetPropertyValues
 * returns it once the property has been assigned and an empty sequence otherwise.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgIssueRubricPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnIssueRubric;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnIssueRubric
        {
            get { return (QueryBuilderParameter<Object>)_isnIssueRubric.Value; }
            set { _isnIssueRubric = new InputPropertyInfo { Name = "isnIssueRubric", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnIssueRubric.Name != null)
                yield return _isnIssueRubric;
        }
    }
}
