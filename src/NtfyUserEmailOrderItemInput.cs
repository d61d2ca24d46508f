/*
 * Holds an ordering input for user email notification records. Most fields take an optional
 * SortDirection, but UserCl, Person and OrganizCl take whole nested order-item inputs. Each setter
 * stores the value and its GraphQL field name in a private InputPropertyInfo. GetPropertyValues
 * reports only the assigned slots in declaration order, so the built argument includes just the
 * sort keys the caller set, with nested inputs reporting their own fields in turn.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfyUserEmailOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// Each slot pairs the GraphQL name with the value. The setter writes the name, and its
        /// non-null Name is what GetPropertyValues tests to decide whether the field was set.
        /// </summary>
        private InputPropertyInfo _isnNtfyUserEmail;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnNtfyUserEmail { get => (QueryBuilderParameter<SortDirection?>)_isnNtfyUserEmail.Value; set => _isnNtfyUserEmail = new InputPropertyInfo { Name = "isnNtfyUserEmail", Value = value }; }
        
        private InputPropertyInfo _isnUser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUser { get => (QueryBuilderParameter<SortDirection?>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        
        private InputPropertyInfo _email;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Email { get => (QueryBuilderParameter<SortDirection?>)_email.Value; set => _email = new InputPropertyInfo { Name = "email", Value = value }; }
        
        private InputPropertyInfo _isActive;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsActive { get => (QueryBuilderParameter<SortDirection?>)_isActive.Value; set => _isActive = new InputPropertyInfo { Name = "isActive", Value = value }; }
        
        private InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight { get => (QueryBuilderParameter<SortDirection?>)_weight.Value; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        
        private InputPropertyInfo _excludeOperation;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ExcludeOperation { get => (QueryBuilderParameter<SortDirection?>)_excludeOperation.Value; set => _excludeOperation = new InputPropertyInfo { Name = "excludeOperation", Value = value }; }
        
        private InputPropertyInfo _dueDep;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDep { get => (QueryBuilderParameter<SortDirection?>)_dueDep.Value; set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        
        private InputPropertyInfo _isnOrganiz;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnOrganiz { get => (QueryBuilderParameter<SortDirection?>)_isnOrganiz.Value; set => _isnOrganiz = new InputPropertyInfo { Name = "isnOrganiz", Value = value }; }
        
        private InputPropertyInfo _typeChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TypeChannel { get => (QueryBuilderParameter<SortDirection?>)_typeChannel.Value; set => _typeChannel = new InputPropertyInfo { Name = "typeChannel", Value = value }; }
        
        /// <summary>
        /// UserCl, Person and OrganizCl take order-item objects instead of a SortDirection, so an
        /// ordering here can contain a nested ordering object that itself implements
        /// IGraphQlInputObject.
        /// </summary>
        private InputPropertyInfo _userCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl { get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        
        /// <summary>
        /// Person is typed as DepartmentOrderItemInput, both in the converter and in the getter's
        /// cast, and is reported under the name "person".
        /// </summary>
        private InputPropertyInfo _person;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Person { get => (QueryBuilderParameter<DepartmentOrderItemInput>)_person.Value; set => _person = new InputPropertyInfo { Name = "person", Value = value }; }
        
        private InputPropertyInfo _organizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
        public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl { get => (QueryBuilderParameter<OrganizClOrderItemInput>)_organizCl.Value; set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
        
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Fixes the JSON key to "_ftScore", the same string stored as Name, so both outputs carry
        /// the leading underscore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Explicit interface implementation that yields assigned slots in declaration order. For
        /// example, assigning Weight, then Email, then UserCl yields "email", "weight", "userCl",
        /// since order follows these checks and not the order of assignment. A property set to null
        /// is still yielded, because only Name is tested.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnNtfyUserEmail.Name != null)
                yield return this._isnNtfyUserEmail;

            if (this._isnUser.Name != null)
                yield return this._isnUser;

            if (this._email.Name != null)
                yield return this._email;

            if (this._isActive.Name != null)
                yield return this._isActive;

            if (this._weight.Name != null)
                yield return this._weight;

            if (this._excludeOperation.Name != null)
                yield return this._excludeOperation;

            if (this._dueDep.Name != null)
                yield return this._dueDep;

            if (this._isnOrganiz.Name != null)
                yield return this._isnOrganiz;

            if (this._typeChannel.Name != null)
                yield return this._typeChannel;

            if (this._userCl.Name != null)
                yield return this._userCl;

            if (this._person.Name != null)
                yield return this._person;

            if (this._organizCl.Name != null)
                yield return this._organizCl;

            // "_ftScore" is always checked last, so when set it is the final entry reported.
            if (this._ftScore.Name != null)
                yield return this._ftScore;

        }
    }
}
