/*
 * Holds the fields for creating a SrchGroup as a GraphQL input object, storing each assigned value
 * together with its camelCase field name. Each setter writes a new InputPropertyInfo into its
 * private backing field, and each getter casts the stored Value back to the property's parameter
 * type. GetPropertyValues reports only the entries whose setter has run. SrchGroupItems and
 * UserSrchGroups are collections of container inputs, so a group and its linked children can be
 * described in one object graph.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSrchGroupDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A backing field counts as set once its Name is non-null. Only the matching setter
        /// assigns a Name, so each field records whether its property was written, separately from
        /// whether the written value is null.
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
        /// Newtonsoft.Json serializes this property through
        /// QueryBuilderParameterConverter&lt;object&gt;. Every other property names its own
        /// parameter type in the same attribute.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnGroup
        {
            // The cast always matches the stored type, because only the setter below writes this
            // field, and it always stores a QueryBuilderParameter<object>.
            get => (QueryBuilderParameter<object>)_isnGroup.Value;
            // Assigning null still stores an entry named "isnGroup", so an explicit null is
            // reported by GetPropertyValues, while a property that was never assigned is not. A
            // second assignment replaces the first entry, so the last value wins and no duplicates
            // appear.
            set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>)_name.Value;
            // The string literal, not the C# property name, is the name GetPropertyValues reports.
            // Renaming the property leaves "name" unchanged.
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
        /// Each element is a container that can hold a CreateSrchGroupItemDataInput to create, an
        /// UpdateSrchGroupItemDataInput to attach, or both. This lets one create input also carry
        /// the group's items.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateSrchGroupItemsOfSrchGroupDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateSrchGroupItemsOfSrchGroupDataContainerInput>> SrchGroupItems
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateSrchGroupItemsOfSrchGroupDataContainerInput>>)_srchGroupItems.Value;
            set => _srchGroupItems = new InputPropertyInfo { Name = "srchGroupItems", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateUserSrchGroupsOfSrchGroupDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateUserSrchGroupsOfSrchGroupDataContainerInput>> UserSrchGroups
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateUserSrchGroupsOfSrchGroupDataContainerInput>>)_userSrchGroups.Value;
            set => _userSrchGroups = new InputPropertyInfo { Name = "userSrchGroups", Value = value };
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator, it reads the fields when enumerated, not
        /// when called. It yields entries in the fixed order below, whatever order the setters ran
        /// in. Example: setting Note and then Name yields name before note, and an object with
        /// nothing set yields an empty sequence.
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
