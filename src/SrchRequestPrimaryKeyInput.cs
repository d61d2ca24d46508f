/*
 * Wraps the single isnRequest key of a search request for use as the delete payload for search
 * requests, and yields that one field only once IsnRequest has been assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for SrchRequestPrimaryKey
    /// </summary>
    public  class SrchRequestPrimaryKeyInput: IGraphQlInputObject
    {
    
        private InputPropertyInfo _isnRequest = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the SrchRequestPrimaryKey.isnRequest
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRequest 
        { 
            get {
                return (QueryBuilderParameter<object>) this._isnRequest.Value;
            } 
            set {
                // Assigning null still yields an isnRequest entry, with a null Value.
                this._isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
            }
        }
    
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnRequest.Name != null)
            {
                yield return this._isnRequest;
            }
        }
    }
}
