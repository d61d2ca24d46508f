/*
 * Has the same five fields as CreateUserParmsDataInput, with the same GraphQL names and the same
 * order. The difference is that userCl accepts MutateUserClOfUserParmsDataContainerInput, which
 * adds delete and update to create and attach. It is the payload of both AttachUserParms and
 * UpdateUserParms in MutateUserParmsOfUserClDataContainerInput. As in the create input, a field is
 * emitted only after its setter has run.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserParmsDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// An unassigned field is left out of the query entirely. To send an explicit null, assign
        /// null to the property, which still marks the field as set.
        /// </summary>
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
        /// Through this container an update can also delete the linked userCl, or update it, using
        /// the same UpdateUserClDataInput type that attach uses.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserParmsDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUserParmsDataContainerInput> UserCl
        {
            get { return (QueryBuilderParameter<MutateUserClOfUserParmsDataContainerInput>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }

        /// <summary>
        /// Example: an update that sets only ParmValue and UserCl yields parmValue then userCl, and
        /// leaves the key fields out.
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
