/*
 * Collects the optional fields of the data object used when creating file contents, ready for the
 * query builder to serialize. Each of the four properties stores its value with a fixed camelCase
 * field name in an InputPropertyInfo. GetPropertyValues then walks those holders in a fixed order,
 * skipping any that no setter has touched.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateFileContentsDataInput:IGraphQlInputObject
    {
        InputPropertyInfo _isnRefFile;



        /// <summary>
        /// All four properties are typed as QueryBuilderParameter&lt;object&gt;, so the compiler
        /// checks nothing about the values passed in. Json.NET routes the wrapper through
        /// QueryBuilderParameterConverter&lt;object&gt; because of this attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile 
        {
            // The getter casts Value back to the wrapper type. The setter is the only writer of
            // _isnRefFile in this class and stores exactly that type, so the cast matches any
            // assigned value.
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
        /// Output order is isnRefFile, orderNumber, comprFlag, contents. For example, setting only
        /// Contents and IsnRefFile yields isnRefFile then contents, whatever order the setters ran
        /// in.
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
