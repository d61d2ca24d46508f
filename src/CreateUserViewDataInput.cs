/*
 * Gathers the values for creating a user view: the scalars isnUser, isnView and weight, plus two
 * nested containers for its search view and its UserCl. Setters record a value together with its
 * field name, and GetPropertyValues yields the recorded ones in the order isnUser, isnView,
 * weight, srchView, userCl. The nested containers are themselves IGraphQlInputObject instances, so
 * the result is a tree that can be walked by calling GetPropertyValues at each level. This class
 * is also the payload type for createUserView in MutateUserViewsOfSrchViewDataContainerInput.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for CreateUserViewData
    /// </summary>
    public  class CreateUserViewDataInput: IGraphQlInputObject
    {
    
        /// <summary>
        /// Stays nameless, and so absent from GetPropertyValues, until IsnUser is assigned.
        /// </summary>
        private InputPropertyInfo _isnUser = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateUserViewData.isnUser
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
        /// Conditions for the CreateUserViewData.isnView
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
    
        private InputPropertyInfo _weight = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateUserViewData.weight
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight 
        { 
            get {
                return (QueryBuilderParameter<object>) this._weight.Value;
            } 
            set {
                // weight is typed QueryBuilderParameter<object> like the two isn fields, so the
                // class places no type limit on what is stored here.
                this._weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }
    
        private InputPropertyInfo _srchView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateUserViewData.srchView
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchViewOfUserViewDataContainerInput>))]
        public QueryBuilderParameter<CreateSrchViewOfUserViewDataContainerInput> SrchView 
        { 
            get {
                return (QueryBuilderParameter<CreateSrchViewOfUserViewDataContainerInput>) this._srchView.Value;
            } 
            set {
                // Takes the user-view form of the search-view container, not the one used under
                // search-view descriptions, though both expose createSrchView and attachSrchView.
                this._srchView = new InputPropertyInfo { Name = "srchView", Value = value };
            }
        }
    
        private InputPropertyInfo _userCl = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateUserViewData.userCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserViewDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserViewDataContainerInput> UserCl 
        { 
            get {
                return (QueryBuilderParameter<CreateUserClOfUserViewDataContainerInput>) this._userCl.Value;
            } 
            set {
                // userCl is the only nested field here with no counterpart in
                // CreateSrchViewDescDataInput; its container offers createUserCl and attachUserCl.
                this._userCl = new InputPropertyInfo { Name = "userCl", Value = value };
            }
        }
    
        /// <summary>
        /// Example: setting Weight and then UserCl yields weight and then userCl; setting UserCl to
        /// null still yields userCl with a null Value, while leaving it unset yields nothing for
        /// it.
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
        
            if (this._weight.Name != null)
            {
                yield return this._weight;
            }
        
            if (this._srchView.Name != null)
            {
                yield return this._srchView;
            }
        
            if (this._userCl.Name != null)
            {
                yield return this._userCl;
            }
        }
    }
}
