/*
 * Describes a user parms record to create: an owner key, a name, a group, a value and a nested
 * userCl container. Setters pair each value with its GraphQL field name, and GetPropertyValues
 * yields only the assigned ones, in declaration order. The first two fields, isnUserOwner and
 * parmName, are the same pair that UserParmsPrimaryKeyInput uses as its key. This type is the
 * payload of CreateUserParms in MutateUserParmsOfUserClDataContainerInput.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserParmsDataInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnUserOwner;
        InputPropertyInfo _parmName;
        InputPropertyInfo _parmGroup;
        InputPropertyInfo _parmValue;
        InputPropertyInfo _userCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUserOwner
        {
            get { return (QueryBuilderParameter<object>)_isnUserOwner.Value; }
            set { _isnUserOwner = new InputPropertyInfo { Name = "isnUserOwner", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ParmName
        {
            get { return (QueryBuilderParameter<string>)_parmName.Value; }
            set { _parmName = new InputPropertyInfo { Name = "parmName", Value = value }; }
        }

        /// <summary>
        /// ParmGroup is object-typed, while ParmName and ParmValue are strings, so the compiler
        /// checks only those two.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ParmGroup
        {
            get { return (QueryBuilderParameter<object>)_parmGroup.Value; }
            set { _parmGroup = new InputPropertyInfo { Name = "parmGroup", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ParmValue
        {
            get { return (QueryBuilderParameter<string>)_parmValue.Value; }
            set { _parmValue = new InputPropertyInfo { Name = "parmValue", Value = value }; }
        }

        /// <summary>
        /// This container offers only create and attach for userCl; the delete and update variants
        /// are in the container that UpdateUserParmsDataInput uses.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserParmsDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserParmsDataContainerInput> UserCl
        {
            get { return (QueryBuilderParameter<CreateUserClOfUserParmsDataContainerInput>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }

        /// <summary>
        /// Example: setting ParmName before IsnUserOwner still yields isnUserOwner first and
        /// parmName second, because the order is fixed by these checks.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
        {
            if (_isnUserOwner.Name != null)
            {
                yield return _isnUserOwner;
            }
            if (_parmName.Name != null)
            {
                yield return _parmName;
            }
            if (_parmGroup.Name != null)
            {
                yield return _parmGroup;
            }
            if (_parmValue.Name != null)
            {
                yield return _parmValue;
            }
            if (_userCl.Name != null)
            {
                yield return _userCl;
            }
        }
    }
}
