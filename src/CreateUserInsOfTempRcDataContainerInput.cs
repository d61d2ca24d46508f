using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for creating UserInsOfTempRcDataContainer
    /// </summary>
    public class CreateUserInsOfTempRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Create an instance of UserCl and connect it to this instance of UserInsOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        /// <summary>
        /// Create and attach may both be set; this class sends both and leaves it to the server to
        /// accept or reject them.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        
        /// <summary>
        /// Connect an existing instance of UserCl to this instance of UserInsOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        private InputPropertyInfo _attachUserCl;

        /// <summary>
        /// Has no delete or update branch, unlike the mutate variant, because this input is only
        /// used when creating.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means this property was never assigned; its setter always stores
            // "createUserCl".
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;

        }
    }
}
