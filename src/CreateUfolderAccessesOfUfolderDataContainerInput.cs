/*
 * Holds two optional nested values, createUfolderAccess and attachUfolderAccess, and reports which
 * ones the caller assigned. Each setter stores its value in an InputPropertyInfo together with a
 * fixed wire name. GetPropertyValues later reads those two fields and returns only the ones whose
 * setter ran.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUfolderAccessesOfUfolderDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createUfolderAccess;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderAccessDataInput>))] 
        public QueryBuilderParameter<CreateUfolderAccessDataInput> CreateUfolderAccess { get => (QueryBuilderParameter<CreateUfolderAccessDataInput>)_createUfolderAccess.Value; set => _createUfolderAccess = new InputPropertyInfo { Name = "createUfolderAccess", Value = value}; }
        
        InputPropertyInfo _attachUfolderAccess;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderAccessDataInput>))] 
        public QueryBuilderParameter<UpdateUfolderAccessDataInput> AttachUfolderAccess { get => (QueryBuilderParameter<UpdateUfolderAccessDataInput>)_attachUfolderAccess.Value; set => _attachUfolderAccess = new InputPropertyInfo { Name = "attachUfolderAccess", Value = value}; }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. It yields createUfolderAccess before attachUfolderAccess
        /// whatever order they were set in, and the sequence is empty when neither was set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// The setter writes Name even when the value is null. An explicit null is therefore
			// still yielded, while a property that was never set is not.
			if(_createUfolderAccess.Name != null)
				yield return _createUfolderAccess;
			if(_attachUfolderAccess.Name != null)
				yield return _attachUfolderAccess;
			yield break;
		}
    }
}
