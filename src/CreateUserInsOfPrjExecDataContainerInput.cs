/*
 * Wraps two optional nested user inputs, createUserCl and attachUserCl, for a GraphQL query
 * builder. Setters record a field name and value; GetPropertyValues yields only entries whose
 * setter has run.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserInsOfPrjExecDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;

        private InputPropertyInfo _attachUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl{
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            // Name is set even when value is null, so a null assignment is still emitted as an
            // entry.
            set => _createUserCl = new(){
                Name = "createUserCl",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl{
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new(){
                Name = "attachUserCl",
                Value = value
            };
        }

        /// <summary>
        /// Both entries are yielded when both are set, in declaration order; nothing here makes
        /// them exclusive.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            if(_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
        }
    }
}
