/*
 * Identifies a user parms record by isnUserOwner and parmName, and is the delete target in
 * MutateUserParmsOfUserClDataContainerInput. A key part whose setter never ran is left out, so
 * setting ParmName alone yields one field.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserParmsPrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnUserOwner;
        InputPropertyInfo _parmName;

        /// <summary>
        /// IsnUserOwner is object-typed, so any value type passes here; only ParmName is checked by
        /// the compiler as a string.
        /// </summary>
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
        }
    }
}
