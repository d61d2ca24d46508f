/*
 * Offers two optional choices for a nested userCl, createUserCl and attachUserCl, each recorded
 * under its wire name when its setter runs. GetPropertyValues lists only the choices that were
 * set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUserCertProfileDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))] 
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value}; }
        
        InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))] 
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value}; }
        /// <summary>
        /// Both choices may be set at once, because nothing here limits it to one. In that case
        /// both are yielded, createUserCl first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if(_createUserCl.Name != null)
				yield return _createUserCl;
			if(_attachUserCl.Name != null)
				yield return _attachUserCl;
			yield break;
		}
    }
}
