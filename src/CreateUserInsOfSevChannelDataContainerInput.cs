/*
 * Supplies the UserIns entry of CreateSevChannelDataInput, holding either a CreateUserClDataInput
 * as createUserCl or an UpdateUserClDataInput as attachUserCl. Each setter saves its value under a
 * fixed name, and GetPropertyValues yields the saved ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserInsOfSevChannelDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;
            }
            set
            {
                // Storing null still marks createUserCl as set.
                _createUserCl = new InputPropertyInfo() { Name = "createUserCl", Value = value };
            }
        }
        
        private InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value;
            }
            set
            {
                _attachUserCl = new InputPropertyInfo() { Name = "attachUserCl", Value = value };
            }
        }
        
        /// <summary>
        /// Yields createUserCl before attachUserCl. An untouched object yields nothing, and setting
        /// both yields both, since the class does not make them exclusive.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
        }
    }
}
