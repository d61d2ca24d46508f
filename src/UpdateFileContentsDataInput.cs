/*
 * Holds the fields of the data object used to update file contents, each stored with its fixed
 * camelCase name in an InputPropertyInfo. GetPropertyValues turns them into the list the query
 * builder serializes, skipping the ones never assigned. The fields, their types and their order
 * match CreateFileContentsDataInput, but the two are separate classes and are not interchangeable.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateFileContentsDataInput:IGraphQlInputObject
    {
        InputPropertyInfo _isnRefFile;



        /// <summary>
        /// Every property here is QueryBuilderParameter&lt;object&gt;, so no type check happens at
        /// compile time. Json.NET uses QueryBuilderParameterConverter&lt;object&gt; for the wrapper
        /// because of this attribute.
        /// </summary>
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
       
        InputPropertyInfo _comprFlag;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ComprFlag 
        {
            get { return (QueryBuilderParameter<object>)_comprFlag.Value; }
            // Assigning replaces the holder outright. Setting ComprFlag to null still sends
            // comprFlag explicitly as null.
            set { _comprFlag = new InputPropertyInfo() { Name = "comprFlag", Value = value }; }

        }
       
        InputPropertyInfo _contents;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Contents 
        {
            get { return (QueryBuilderParameter<object>)_contents.Value; }
            set { _contents = new InputPropertyInfo() { Name = "contents", Value = value }; }

        }



        /// <summary>
        /// Emits isnRefFile, orderNumber, comprFlag, contents in that order, omitting unset ones.
        /// Setting only OrderNumber yields a single orderNumber entry, and setting none yields an
        /// empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefFile.Name != null)
                yield return _isnRefFile;
            if (_orderNumber.Name != null)
                yield return _orderNumber;
            if (_comprFlag.Name != null)
                yield return _comprFlag;
            if (_contents.Name != null)
                yield return _contents;
        }
    }
}
