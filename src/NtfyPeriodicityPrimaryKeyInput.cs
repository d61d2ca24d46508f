#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the primary key for data object of type <see cref="NtfyPeriodicity"/>. This input type is used to query specific object by its primary key.<br/>Example usage:<br/><code>{  getNtfyPeriodicity(    id:           { isnPeriodicity: 1234567890 }      # Required.  )  {    data {      isnPeriodicity      # Requested properties that will be fetched from the DELO software.    ...    }  }}</code>
    /// </summary>
    public class NtfyPeriodicityPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays unset, with a null Name, until IsnPeriodicity is assigned; an unset key is left
        /// out of the request.
        /// </summary>
        private InputPropertyInfo _isnPeriodicity;

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Number</c>.<br/>Global unique identifier that is used to identify particular data object inside DELO software
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPeriodicity
        {
            get { return (QueryBuilderParameter<object>)_isnPeriodicity.Value!; }
            // Setting the key, even to null, includes it in the request.
            set { _isnPeriodicity = new InputPropertyInfo { Name = "isnPeriodicity", Value = value }; }
        }

        /// <summary>
        /// Yields the key field only when its setter ran, so an unassigned key gives an empty
        /// object.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnPeriodicity.Name != null)
                yield return _isnPeriodicity;
        }
    }
}
