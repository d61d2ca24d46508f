/*
 * Forms the key of a file-contents row from two parts, isnRefFile and orderNumber, each held with
 * its GraphQL field name until the query builder asks for the assigned values.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FileContentsPrimaryKeyInput:IGraphQlInputObject
    {
        InputPropertyInfo _isnRefFile;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile 
        {
            get { return (QueryBuilderParameter<object>)_isnRefFile.Value; }
            set { _isnRefFile = new InputPropertyInfo() { Name = "isnRefFile", Value = value }; }

        }
       
        InputPropertyInfo _orderNumber;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrderNumber 
        {
            get { return (QueryBuilderParameter<object>)_orderNumber.Value; }
            set { _orderNumber = new InputPropertyInfo() { Name = "orderNumber", Value = value }; }

        }



        /// <summary>
        /// Yields isnRefFile before orderNumber and only the parts that were assigned. A
        /// half-filled key therefore sends just one field; no check here requires both.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFile.Name != null)
                yield return _isnRefFile;
            if (_orderNumber.Name != null)
                yield return _orderNumber;
        }
    }
}
