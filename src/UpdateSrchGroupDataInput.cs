/*
 * Holds the fields for updating a SrchGroup. It has the same scalar fields as
 * CreateSrchGroupDataInput, but its item and user-group lists use mutate containers that can
 * delete, create, attach or update. Each setter stores its value with its camelCase field name,
 * and GetPropertyValues yields only assigned entries, in declaration order. Distinguishing
 * unassigned from assigned-null lets a caller send a null explicitly or leave a field out.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSrchGroupDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A null Name means the property was never assigned. The setters are the only place a Name
        /// is written.
        /// </summary>
        private InputPropertyInfo _isnGroup;
        private InputPropertyInfo _name;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _allowedForAll;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _note;
        private InputPropertyInfo _srchGroupItems;
        private InputPropertyInfo _userSrchGroups;

        /// <summary>
        /// The converter type must match the parameter type the getter casts to. Both name object
        /// here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnGroup
        {
            get => (QueryBuilderParameter<object>)_isnGroup.Value;
            set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>)_name.Value;
            // Storing null through this setter still yields a "name" entry, whose Value is null.
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AllowedForAll
        {
            get => (QueryBuilderParameter<object>)_allowedForAll.Value;
            set => _allowedForAll = new InputPropertyInfo { Name = "allowedForAll", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get => (QueryBuilderParameter<object>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        /// <summary>
        /// Each element is a MutateSrchGroupItemsOfSrchGroupDataContainerInput, so one update can
        /// mix deletes, creates, attaches and updates of items in a single list.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateSrchGroupItemsOfSrchGroupDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchGroupItemsOfSrchGroupDataContainerInput>> SrchGroupItems
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSrchGroupItemsOfSrchGroupDataContainerInput>>)_srchGroupItems.Value;
            set => _srchGroupItems = new InputPropertyInfo { Name = "srchGroupItems", Value = value };
        }

        /// <summary>
        /// User-group elements use MutateUserSrchGroupsOfSrchGroupDataContainerInput, with delete
        /// keyed by UserSrchGroupPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateUserSrchGroupsOfSrchGroupDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserSrchGroupsOfSrchGroupDataContainerInput>> UserSrchGroups
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserSrchGroupsOfSrchGroupDataContainerInput>>)_userSrchGroups.Value;
            set => _userSrchGroups = new InputPropertyInfo { Name = "userSrchGroups", Value = value };
        }

        /// <summary>
        /// Yields up to eight entries in fixed order, from isnGroup through userSrchGroups.
        /// Example: setting Note and IsnGroup yields isnGroup and then note. It is reachable only
        /// through IGraphQlInputObject, and it reads the fields each time it is enumerated.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnGroup.Name != null)
            {
                yield return _isnGroup;
            }

            if (_name.Name != null)
            {
                yield return _name;
            }

            if (_weight.Name != null)
            {
                yield return _weight;
            }

            if (_allowedForAll.Name != null)
            {
                yield return _allowedForAll;
            }

            if (_protected.Name != null)
            {
                yield return _protected;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_srchGroupItems.Name != null)
            {
                yield return _srchGroupItems;
            }

            if (_userSrchGroups.Name != null)
            {
                yield return _userSrchGroups;
            }
        }
    }
}
