/*
 * Carries UserDep creation or attachment for a department as a GraphQL input object, with each
 * assigned value stored beside its field name. GetPropertyValues yields the assigned entries in
 * declaration order, create before attach.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserDepsOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createUserDep;

        /// <summary>
        /// CreateUserDep takes the creation-shaped input, while AttachUserDep below takes
        /// UpdateUserDepDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserDepDataInput>))]
        public QueryBuilderParameter<CreateUserDepDataInput> CreateUserDep { get { return (QueryBuilderParameter<CreateUserDepDataInput>)_createUserDep.Value; } set { _createUserDep = new InputPropertyInfo { Name = "createUserDep", Value = value }; } }

        private InputPropertyInfo _attachUserDep;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDepDataInput>))]
        public QueryBuilderParameter<UpdateUserDepDataInput> AttachUserDep { get { return (QueryBuilderParameter<UpdateUserDepDataInput>)_attachUserDep.Value; } set { _attachUserDep = new InputPropertyInfo { Name = "attachUserDep", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Skipped when the property was never assigned, so the query carries no createUserDep
            // argument at all.
            if (_createUserDep.Name != null)
                yield return _createUserDep;
            if (_attachUserDep.Name != null)
                yield return _attachUserDep;
        }
    }
}
