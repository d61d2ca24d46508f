/*
 * Input wrapper offering two ways to supply a user entry: createUserCl with data for a new record,
 * or attachUserCl with update data for an existing one. Each setter stores its field name together
 * with the value, and GetPropertyValues lists only the fields whose name was set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Exec-pom of User
    /// </summary>
    public class CreateUserInsOfMedoNodeClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// create new Exec-pom of User
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get {return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;}
            // Assigning null still records the name, so the field is sent with a null value
            // instead of being omitted.
            set {_createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value  };}
        }

        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// add existing Exec-pom of User
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get {return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value;}
            set {_attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value  };}
        }

        /// <summary>
        /// Example: setting only AttachUserCl yields a single entry named attachUserCl.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
        public CreateUserInsOfMedoNodeClDataContainerInput()
        {
        }
    }
}
