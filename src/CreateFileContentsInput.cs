/*
 * Wraps the arguments of the mutation that creates file contents: a client mutation id and a
 * CreateFileContentsDataInput carrying the field values. Only properties whose setter has run are
 * exposed to the query builder, clientMutationId first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateFileContentsInput:IGraphQlInputObject
    {
        InputPropertyInfo _clientMutationId;



        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
            set { _clientMutationId = new InputPropertyInfo() { Name = "clientMutationId", Value = value }; }

        }
       
        InputPropertyInfo _data;



        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileContentsDataInput>))]
        public QueryBuilderParameter<CreateFileContentsDataInput> Data 
        {
            get { return (QueryBuilderParameter<CreateFileContentsDataInput>)_data.Value; }
            // The field name "data" is a literal, independent of the C# property name. Renaming
            // Data leaves the request unchanged, but editing this string changes the emitted
            // field.
            set { _data = new InputPropertyInfo() { Name = "data", Value = value }; }

        }



        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
