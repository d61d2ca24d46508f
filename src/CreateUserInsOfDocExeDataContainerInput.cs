/*
 * Collects up to two optional GraphQL input fields, createUserCl and attachUserCl, and passes them
 * to the query builder through IGraphQlInputObject.GetPropertyValues. Each public property keeps
 * its value in a private InputPropertyInfo that also carries the fixed GraphQL field name, and its
 * getter casts the stored value back to the typed parameter. createUserCl takes
 * CreateUserClDataInput, while attachUserCl takes UpdateUserClDataInput.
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
    public  class CreateUserInsOfDocExeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Setting a property replaces the whole entry, so only the last assignment counts.
        /// Assigning null still stores the field name, which keeps the field in the output with a
        /// null value.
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
        /// Yields createUserCl before attachUserCl, whatever order the setters ran in, and skips
        /// any entry whose Name is still null.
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
