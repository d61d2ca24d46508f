/*
 * Holds the optional create and attach inputs for the userIns slot of CreateRefVisaDataInput, both
 * built on user input types. A setter stores the field name with the value, and GetPropertyValues
 * yields only the assigned entries, createUserCl before attachUserCl.
 */
using global::QUAVEREL.GraphQlApiManager;
using global::System;
using global::System.Collections.Generic;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Container input for creating or attaching userIns
    /// </summary>
    public class CreateUserInsOfRefVisaDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the setter writes Name, so a null name marks an entry the caller never set.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        
        /// <summary>
        /// Property for input createUserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl 
        { 
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        
        /// <summary>
        /// Property for input attachUserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl 
        { 
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Both entries may be assigned at once; nothing here chooses between them, so both are
            // yielded.
            if (_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            // A property assigned null still has its name and is yielded as an explicit null.
            if (_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
        }
    }
}
