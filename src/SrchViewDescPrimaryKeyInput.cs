/*
 * Holds the isnViewDesc key that identifies one search-view description for deletion;
 * GetPropertyValues reports it only after IsnViewDesc is set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for SrchViewDescPrimaryKey
    /// </summary>
    public  class SrchViewDescPrimaryKeyInput: IGraphQlInputObject
    {
    
        private InputPropertyInfo _isnViewDesc = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the SrchViewDescPrimaryKey.isnViewDesc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnViewDesc 
        { 
            get {
                return (QueryBuilderParameter<object>) this._isnViewDesc.Value;
            } 
            set {
                this._isnViewDesc = new InputPropertyInfo { Name = "isnViewDesc", Value = value };
            }
        }
    
        /// <summary>
        /// Returns either an empty sequence or a single isnViewDesc entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnViewDesc.Name != null)
            {
                yield return this._isnViewDesc;
            }
        }
    }
}
