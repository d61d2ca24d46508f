/*
 * Carries the fields of a UserSecur update: the two key scalars isnLclassif and securlevel, plus
 * one operation container each for the linked SecurityCl and UserCl records. The SecurityCl
 * container can carry UpdateSecurityClDataInput, which can hold UserSecur changes again, so the
 * two types can nest each other. Values are stored with their GraphQL names and read back through
 * GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserSecurDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// One name-and-value pair per field. The setter fixes the name, and the explicit interface
        /// method below reads only these fields.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _securityCl;
        private InputPropertyInfo _userCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel
        {
            get { return (QueryBuilderParameter<object>)_securlevel.Value; }
            set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }

        /// <summary>
        /// Single container rather than a collection: one UserSecur update can carry one set of
        /// SecurityCl operations.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSecurityClOfUserSecurDataContainerInput>))]
        public QueryBuilderParameter<MutateSecurityClOfUserSecurDataContainerInput> SecurityCl
        {
            get { return (QueryBuilderParameter<MutateSecurityClOfUserSecurDataContainerInput>)_securityCl.Value; }
            set { _securityCl = new InputPropertyInfo { Name = "securityCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserSecurDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUserSecurDataContainerInput> UserCl
        {
            get { return (QueryBuilderParameter<MutateUserClOfUserSecurDataContainerInput>)_userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Order out is isnLclassif, securlevel, securityCl, userCl, whatever order the
            // properties were set in. A field is emitted once its setter has stored a non-null
            // name, even if its value is null.
            if (_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }

            if (_securlevel.Name != null)
            {
                yield return _securlevel;
            }

            if (_securityCl.Name != null)
            {
                yield return _securityCl;
            }

            if (_userCl.Name != null)
            {
                yield return _userCl;
            }
        }
    }
}
