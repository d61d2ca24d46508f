/*
 * Identifies one user view by the pair isnUser and isnView, for use as the delete payload of the
 * user-views container. Each of the two fields is yielded only after its property has been
 * assigned, with isnUser before isnView.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for UserViewPrimaryKey
    /// </summary>
    public  class UserViewPrimaryKeyInput: IGraphQlInputObject
    {
    
        /// <summary>
        /// Nothing here forces both halves of the key to be set; if only one is assigned,
        /// GetPropertyValues yields just that entry.
        /// </summary>
        private InputPropertyInfo _isnUser = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UserViewPrimaryKey.isnUser
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser 
        { 
            get {
                return (QueryBuilderParameter<object>) this._isnUser.Value;
            } 
            set {
                this._isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
            }
        }
    
        private InputPropertyInfo _isnView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the UserViewPrimaryKey.isnView
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnView 
        { 
            get {
                return (QueryBuilderParameter<object>) this._isnView.Value;
            } 
            set {
                this._isnView = new InputPropertyInfo { Name = "isnView", Value = value };
            }
        }
    
        /// <summary>
        /// Example: after IsnView alone is set, enumeration yields a single isnView entry; after
        /// both are set, it yields isnUser and then isnView.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnUser.Name != null)
            {
                yield return this._isnUser;
            }
        
            if (this._isnView.Name != null)
            {
                yield return this._isnView;
            }
        }
    }
}
