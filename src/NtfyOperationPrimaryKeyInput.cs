#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the primary key for data object of type <see cref="NtfyOperation"/>. This input type is used to query specific object by its primary key.<br/>Example usage:<br/><code>{  getNtfyOperation(    id:           { code: "exampleId123" }      # Required.  )  {    data {      code      # Requested properties that will be fetched from the DELO software.    ...    }  }}</code>
    /// </summary>
    public class NtfyOperationPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Left unset, with a null Name, until Code is assigned.
        /// </summary>
        private InputPropertyInfo _code;

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>String</c>.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Code
        {
            get { return (QueryBuilderParameter<string>)_code.Value!; }
            // The key is a string; setting it, even to null, includes "code" in the request.
            set { _code = new InputPropertyInfo { Name = "code", Value = value }; }
        }

        /// <summary>
        /// Yields the code only when it was set; otherwise the object serializes with no fields.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_code.Name != null)
                yield return _code;
        }
    }
}
