/*
 * Same create-or-attach shape as the Ins container, used for the Upd case: a user entry is given
 * as new data through createUserCl or as existing data through attachUserCl. Setters pair each
 * value with its GraphQL field name, and GetPropertyValues yields only the pairs that were
 * assigned, in field order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Exec-pom of User
    /// </summary>
    public class CreateUserUpdOfMedoNodeClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// create new Exec-pom of User
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get {return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;}
            // Each assignment overwrites the whole pair, so the last value set is the one
            // reported.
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
        /// With neither property assigned, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
        public CreateUserUpdOfMedoNodeClDataContainerInput()
        {
        }
    }
}
