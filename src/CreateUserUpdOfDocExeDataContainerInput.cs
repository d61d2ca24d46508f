/*
 * Collects up to two optional GraphQL input fields, createUserCl and attachUserCl, and hands them
 * to the query builder through IGraphQlInputObject.GetPropertyValues. Each property stores its
 * value in a private InputPropertyInfo together with the fixed field name, and the getter casts it
 * back to the typed parameter. createUserCl takes CreateUserClDataInput, while attachUserCl takes
 * UpdateUserClDataInput.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Linq;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container for docExe-Data to create/attach one new user in mutation by
    /// auto-stripping
    /// auto-mapping
    /// 
    /// </summary>
    public  class CreateUserUpdOfDocExeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each assignment overwrites the entry, so the last value wins. Assigning null still
        /// records the name, so the field is sent as null rather than left out.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                _createUserCl =new InputPropertyInfo{ Name = "createUserCl", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                _attachUserCl =new InputPropertyInfo{ Name = "attachUserCl", Value = value};
            }
        }

        /// <summary>
        /// Emits createUserCl, then attachUserCl, in that fixed order, and omits any entry whose
        /// Name is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(this._createUserCl.Name!=null)
                yield return this._createUserCl;
            if(this._attachUserCl.Name!=null)
                yield return this._attachUserCl;
        }
    }
}
