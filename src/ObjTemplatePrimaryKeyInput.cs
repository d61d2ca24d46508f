/*
 * Identifies an obj template record by its single IsnObjTemplate key, for DeleteObjTemplateInput's
 * Pk and Pks. GetPropertyValues yields one entry once that property has been assigned, and none
 * before.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ObjTemplatePrimaryKeyInput : IGraphQlInputObject
    {
        public ObjTemplatePrimaryKeyInput()
        {
        }

        InputPropertyInfo _isnObjTemplate;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObjTemplate
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnObjTemplate.Value;
            }
            
            set
            {
                _isnObjTemplate = new InputPropertyInfo { Name = "isnObjTemplate", Value = value };
            }
        }
        
        /// <summary>
        /// Because this is an iterator, the check runs at enumeration. Assigning IsnObjTemplate
        /// after calling this method but before iterating still yields the entry.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnObjTemplate.Name != null)
                yield return _isnObjTemplate;
        }
    }
}
