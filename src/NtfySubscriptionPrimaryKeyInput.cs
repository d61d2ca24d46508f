#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the primary key for data object of type <see cref="NtfySubscription"/>. This input type is used to query specific object by its primary key.<br/>Example usage:<br/><code>{  getNtfySubscription(    id:           { isnSubscription: 1234567890 }      # Required.  )  {    data {      isnSubscription      # Requested properties that will be fetched from the DELO software.    ...    }  }}</code>
    /// </summary>
    public class NtfySubscriptionPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Left as a default struct, with a null Name, until IsnSubscription is assigned; the key
        /// is then omitted from the request.
        /// </summary>
        private InputPropertyInfo _isnSubscription;

        /// <summary>
        /// Gets or sets the value for the scalar property of type <c>Number</c>.<br/>Global unique identifier that is used to identify particular data object inside DELO software
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSubscription
        {
            get { return (QueryBuilderParameter<object>)_isnSubscription.Value!; }
            // Setting the property, even to null, makes the key part of the request.
            set { _isnSubscription = new InputPropertyInfo { Name = "isnSubscription", Value = value }; }
        }

        /// <summary>
        /// Yields the single key field only when it was set, so an unset key produces an empty
        /// input object.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnSubscription.Name != null)
                yield return _isnSubscription;
        }
    }
}
