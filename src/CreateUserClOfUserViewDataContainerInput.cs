/*
 * Supplies the UserCl part of a new user view, either as a new record through CreateUserCl or as
 * an existing one through AttachUserCl, which takes an UpdateUserClDataInput. The fields start
 * without names; a setter gives each its name, and GetPropertyValues returns the named ones,
 * createUserCl first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    
    /// <summary>
    /// Values for CreateUserClOfUserViewDataContainer
    /// </summary>
    public  class CreateUserClOfUserViewDataContainerInput: IGraphQlInputObject
    {
    
        private InputPropertyInfo _createUserCl = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateUserCl.create
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl 
        { 
            get {
                return (QueryBuilderParameter<CreateUserClDataInput>) this._createUserCl.Value;
            } 
            set {
                // This name string is the only key GetPropertyValues exposes for the value, so its
                // exact spelling is what callers of the interface see.
                this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
    
        private InputPropertyInfo _attachUserCl = new InputPropertyInfo();
        /// <summary>
        /// Conditions for the CreateUserCl.attach
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl 
        { 
            get {
                return (QueryBuilderParameter<UpdateUserClDataInput>) this._attachUserCl.Value;
            } 
            set {
                this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }
    
        /// <summary>
        /// Enumerating twice with a property changed in between gives different results, since the
        /// fields are read lazily at enumeration time.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createUserCl.Name != null)
            {
                yield return this._createUserCl;
            }
        
            if (this._attachUserCl.Name != null)
            {
                yield return this._attachUserCl;
            }
        }
    }
}
