/*
 * Bundles the changes that can be made to search requests under a search view: delete by primary
 * key, create, attach and update. Delete takes a SrchRequestPrimaryKeyInput and create takes a
 * CreateSrchRequestDataInput, while attach and update share UpdateSrchRequestDataInput and differ
 * only in the field name each setter records. GetPropertyValues yields the assigned ones in the
 * fixed order delete, createSrchRequest, attachSrchRequest, updateSrchRequest. Nothing here
 * requires exactly one of them, so any combination can be set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for MutateSrchRequestsOfSrchViewDataContainer
    /// </summary>
    public  class MutateSrchRequestsOfSrchViewDataContainerInput: IGraphQlInputObject
    {
    
        /// <summary>
        /// Holds the key input that names the request to delete; that key object reports its own
        /// isnRequest through its GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchRequests.delete
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestPrimaryKeyInput>))]
        public QueryBuilderParameter<SrchRequestPrimaryKeyInput> Delete 
        { 
            get {
                return (QueryBuilderParameter<SrchRequestPrimaryKeyInput>) this._delete.Value;
            } 
            set {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
    
        private InputPropertyInfo _createSrchRequest = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchRequests.create
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestDataInput>))]
        public QueryBuilderParameter<CreateSrchRequestDataInput> CreateSrchRequest 
        { 
            get {
                return (QueryBuilderParameter<CreateSrchRequestDataInput>) this._createSrchRequest.Value;
            } 
            set {
                // Setting CreateSrchRequest does not clear any other field, so earlier Delete or
                // AttachSrchRequest assignments remain and are yielded too.
                this._createSrchRequest = new InputPropertyInfo { Name = "createSrchRequest", Value = value };
            }
        }
    
        private InputPropertyInfo _attachSrchRequest = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchRequests.attach
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
        public QueryBuilderParameter<UpdateSrchRequestDataInput> AttachSrchRequest 
        { 
            get {
                return (QueryBuilderParameter<UpdateSrchRequestDataInput>) this._attachSrchRequest.Value;
            } 
            set {
                // attachSrchRequest and updateSrchRequest carry the same input type; only this
                // name string tells the two entries apart.
                this._attachSrchRequest = new InputPropertyInfo { Name = "attachSrchRequest", Value = value };
            }
        }
    
        private InputPropertyInfo _updateSrchRequest = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateSrchRequests.update
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
        public QueryBuilderParameter<UpdateSrchRequestDataInput> UpdateSrchRequest 
        { 
            get {
                return (QueryBuilderParameter<UpdateSrchRequestDataInput>) this._updateSrchRequest.Value;
            } 
            set {
                this._updateSrchRequest = new InputPropertyInfo { Name = "updateSrchRequest", Value = value };
            }
        }
    
        /// <summary>
        /// Example: with UpdateSrchRequest set first and Delete set second, the sequence is still
        /// delete then updateSrchRequest, because the order comes from the checks below, not from
        /// assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return this._delete;
            }
        
            if (this._createSrchRequest.Name != null)
            {
                yield return this._createSrchRequest;
            }
        
            if (this._attachSrchRequest.Name != null)
            {
                yield return this._attachSrchRequest;
            }
        
            if (this._updateSrchRequest.Name != null)
            {
                yield return this._updateSrchRequest;
            }
        }
    }
}
