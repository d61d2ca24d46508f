/*
 * Lists the operations on user views under a search view: Delete keyed by a
 * UserViewPrimaryKeyInput, whose key has isnUser and isnView fields; CreateUserView with a
 * CreateUserViewDataInput; and AttachUserView and UpdateUserView over UpdateUserViewDataInput.
 * Every setter stamps its own field name, and GetPropertyValues emits the stamped fields in the
 * fixed order delete, createUserView, attachUserView, updateUserView.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for MutateUserViewsOfSrchViewDataContainer
    /// </summary>
    public  class MutateUserViewsOfSrchViewDataContainerInput: IGraphQlInputObject
    {
    
        /// <summary>
        /// Until Delete is set, this entry has no name and GetPropertyValues skips it.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateUserViews.delete
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserViewPrimaryKeyInput>))]
        public QueryBuilderParameter<UserViewPrimaryKeyInput> Delete 
        { 
            get {
                return (QueryBuilderParameter<UserViewPrimaryKeyInput>) this._delete.Value;
            } 
            set {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
    
        private InputPropertyInfo _createUserView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateUserViews.create
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserViewDataInput>))]
        public QueryBuilderParameter<CreateUserViewDataInput> CreateUserView 
        { 
            get {
                return (QueryBuilderParameter<CreateUserViewDataInput>) this._createUserView.Value;
            } 
            set {
                // The CreateUserViewDataInput payload can itself carry srchView and userCl
                // containers, so this one entry can hold inputs nested several levels deep.
                this._createUserView = new InputPropertyInfo { Name = "createUserView", Value = value };
            }
        }
    
        private InputPropertyInfo _attachUserView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateUserViews.attach
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserViewDataInput>))]
        public QueryBuilderParameter<UpdateUserViewDataInput> AttachUserView 
        { 
            get {
                return (QueryBuilderParameter<UpdateUserViewDataInput>) this._attachUserView.Value;
            } 
            set {
                // Attach and update take the same type; the recorded name is what tells them
                // apart.
                this._attachUserView = new InputPropertyInfo { Name = "attachUserView", Value = value };
            }
        }
    
        private InputPropertyInfo _updateUserView = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the MutateUserViews.update
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserViewDataInput>))]
        public QueryBuilderParameter<UpdateUserViewDataInput> UpdateUserView 
        { 
            get {
                return (QueryBuilderParameter<UpdateUserViewDataInput>) this._updateUserView.Value;
            } 
            set {
                this._updateUserView = new InputPropertyInfo { Name = "updateUserView", Value = value };
            }
        }
    
        /// <summary>
        /// Assignment order has no effect on the output: setting UpdateUserView before Delete still
        /// yields delete first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return this._delete;
            }
        
            if (this._createUserView.Name != null)
            {
                yield return this._createUserView;
            }
        
            if (this._attachUserView.Name != null)
            {
                yield return this._attachUserView;
            }
        
            if (this._updateUserView.Name != null)
            {
                yield return this._updateUserView;
            }
        }
    }
}
