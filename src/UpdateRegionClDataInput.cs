/*
 * Carries the field values for updating a RegionCl through the query builder: the same scalar
 * fields as the create input plus a leading due field. Each setter stores its
 * QueryBuilderParameter beside a fixed field name in a private InputPropertyInfo.
 * GetPropertyValues yields only the assigned slots, in declaration order, so a partial update
 * sends just the fields the caller touched. The relation fields take Mutate containers instead of
 * Create ones; the parentNode and userIns containers offer delete, create, attach and update
 * operations. Because the parentNode container accepts another UpdateRegionClDataInput, updates
 * can nest recursively.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable ArrangeTrailingCommaInMultilineLists
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateRegionClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are twenty-three slots, one per field. Each starts unassigned and becomes assigned
        /// only through its property setter.
        /// </summary>
        private InputPropertyInfo _due;
        private InputPropertyInfo _isnHighNode;
        private InputPropertyInfo _layer;
        private InputPropertyInfo _isNode;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _note;
        private InputPropertyInfo _code;
        private InputPropertyInfo _codOkato;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _parentNode;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _childNodes;
        private InputPropertyInfo _addresses;
        private InputPropertyInfo _citizens;
        private InputPropertyInfo _organizCls;
        private InputPropertyInfo _listItems;

        /// <summary>
        /// due is the one field the create input lacks. It is string-typed and is yielded first
        /// when set. Nothing in this class requires it, so an instance built without it still
        /// yields its other fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        { 
            get { return (QueryBuilderParameter<string>)_due.Value; }
            // Assigning null yields the field with a null value. Leaving the property untouched
            // keeps it out of GetPropertyValues entirely, so these are two different outcomes.
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }

        /// <summary>
        /// From isnHighNode through updDate, the field names and parameter types match
        /// CreateRegionClDataInput one for one. A change made to one class is not reflected in the
        /// other unless it is edited too.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnHighNode
        { 
            get { return (QueryBuilderParameter<object>)_isnHighNode.Value; }
            set { _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Layer
        { 
            get { return (QueryBuilderParameter<object>)_layer.Value; }
            set { _layer = new InputPropertyInfo { Name = "layer", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNode
        { 
            get { return (QueryBuilderParameter<object>)_isNode.Value; }
            set { _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        { 
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        /// <summary>
        /// classifName, note and codOkato are string-typed; the other scalar fields accept any
        /// object.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        { 
            // The getter casts Value to QueryBuilderParameter<string>. Only this setter writes the
            // slot, so the stored value is whatever the setter received.
            get { return (QueryBuilderParameter<string>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        { 
            get { return (QueryBuilderParameter<object>)_protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        { 
            get { return (QueryBuilderParameter<object>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        { 
            get { return (QueryBuilderParameter<string>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Code
        { 
            get { return (QueryBuilderParameter<object>)_code.Value; }
            set { _code = new InputPropertyInfo { Name = "code", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CodOkato
        { 
            get { return (QueryBuilderParameter<string>)_codOkato.Value; }
            set { _codOkato = new InputPropertyInfo { Name = "codOkato", Value = value }; }
        }

        /// <summary>
        /// insWho, insDate, updWho and updDate are not filled in by this class; they are sent only
        /// when the caller assigns them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        { 
            get { return (QueryBuilderParameter<object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        { 
            get { return (QueryBuilderParameter<object>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        { 
            get { return (QueryBuilderParameter<object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        { 
            get { return (QueryBuilderParameter<object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        /// <summary>
        /// Unlike the create input, parentNode takes a Mutate container. That container's update
        /// operation accepts another UpdateRegionClDataInput, so the payload can nest to any depth.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentNodeOfRegionClDataContainerInput>))]
        public QueryBuilderParameter<MutateParentNodeOfRegionClDataContainerInput> ParentNode
        { 
            get { return (QueryBuilderParameter<MutateParentNodeOfRegionClDataContainerInput>)_parentNode.Value; }
            set { _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; }
        }

        /// <summary>
        /// userIns goes through MutateUserInsOfRegionClDataContainerInput, whose operations take
        /// UserCl inputs rather than RegionCl ones.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfRegionClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfRegionClDataContainerInput> UserIns
        { 
            get { return (QueryBuilderParameter<MutateUserInsOfRegionClDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        /// <summary>
        /// userUpd uses its own Mutate container type, separate from the one used for userIns.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfRegionClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfRegionClDataContainerInput> UserUpd
        { 
            get { return (QueryBuilderParameter<MutateUserUpdOfRegionClDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// Each collection holds Mutate containers, so one update can carry several nested
        /// operations per relation. An empty collection still counts as assigned and is yielded.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildNodesOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateChildNodesOfRegionClDataContainerInput>> ChildNodes
        { 
            get { return (QueryBuilderParameter<ICollection<MutateChildNodesOfRegionClDataContainerInput>>)_childNodes.Value; }
            // Re-assigning replaces the whole collection parameter; the new entries are not merged
            // with those from an earlier assignment.
            set { _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAddressesOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateAddressesOfRegionClDataContainerInput>> Addresses
        { 
            get { return (QueryBuilderParameter<ICollection<MutateAddressesOfRegionClDataContainerInput>>)_addresses.Value; }
            set { _addresses = new InputPropertyInfo { Name = "addresses", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateCitizensOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateCitizensOfRegionClDataContainerInput>> Citizens
        { 
            get { return (QueryBuilderParameter<ICollection<MutateCitizensOfRegionClDataContainerInput>>)_citizens.Value; }
            set { _citizens = new InputPropertyInfo { Name = "citizens", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateOrganizClsOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateOrganizClsOfRegionClDataContainerInput>> OrganizCls
        { 
            get { return (QueryBuilderParameter<ICollection<MutateOrganizClsOfRegionClDataContainerInput>>)_organizCls.Value; }
            set { _organizCls = new InputPropertyInfo { Name = "organizCls", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateListItemsOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateListItemsOfRegionClDataContainerInput>> ListItems
        { 
            get { return (QueryBuilderParameter<ICollection<MutateListItemsOfRegionClDataContainerInput>>)_listItems.Value; }
            set { _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; }
        }

        /// <summary>
        /// This is reachable only through IGraphQlInputObject. The iterator is lazy, so it reflects
        /// the slots as they stand at enumeration time. Fields come out in declaration order
        /// starting with due, whatever order the caller assigned them in. An instance with nothing
        /// assigned yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name is the only mark of assignment, since every setter writes a literal
            // name.
            if (_due.Name != null)
                yield return _due;

            if (_isnHighNode.Name != null)
                yield return _isnHighNode;

            if (_layer.Name != null)
                yield return _layer;

            if (_isNode.Name != null)
                yield return _isNode;

            if (_weight.Name != null)
                yield return _weight;

            if (_classifName.Name != null)
                yield return _classifName;

            if (_protected.Name != null)
                yield return _protected;

            if (_deleted.Name != null)
                yield return _deleted;

            if (_note.Name != null)
                yield return _note;

            if (_code.Name != null)
                yield return _code;

            // All scalar fields are checked before any relation field, so nested entries always
            // follow the plain values in the sequence.
            if (_codOkato.Name != null)
                yield return _codOkato;

            if (_insWho.Name != null)
                yield return _insWho;

            if (_insDate.Name != null)
                yield return _insDate;

            if (_updWho.Name != null)
                yield return _updWho;

            if (_updDate.Name != null)
                yield return _updDate;

            // A nested container is yielded as a single entry; this method does not look inside
            // it.
            if (_parentNode.Name != null)
                yield return _parentNode;

            if (_userIns.Name != null)
                yield return _userIns;

            if (_userUpd.Name != null)
                yield return _userUpd;

            // A collection is yielded whole, as one entry, not element by element.
            if (_childNodes.Name != null)
                yield return _childNodes;

            if (_addresses.Name != null)
                yield return _addresses;

            if (_citizens.Name != null)
                yield return _citizens;

            if (_organizCls.Name != null)
                yield return _organizCls;

            // listItems is checked last, so when it is assigned it is always the final entry.
            if (_listItems.Name != null)
                yield return _listItems;
        }
    }
}
