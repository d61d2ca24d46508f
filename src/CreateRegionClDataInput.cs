/*
 * Carries the field values for creating a RegionCl through the query builder. Each public property
 * wraps a QueryBuilderParameter, and its setter stores that parameter with the field's name in a
 * private InputPropertyInfo. GetPropertyValues then walks those slots in a fixed order and yields
 * only the assigned ones. Scalar fields take object or string parameters; parentNode, userIns and
 * userUpd take single container inputs, while childNodes, addresses, citizens, organizCls and
 * listItems take collections of them. ParentNode leads to a container that can hold another
 * CreateRegionClDataInput, so the nesting can recurse.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable ArrangeTrailingCommaInMultilineLists
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRegionClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There is one slot per field. A slot counts as assigned only after its setter has written
        /// a non-null Name, which is the only test GetPropertyValues applies.
        /// </summary>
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
        /// Typed as object, so the compiler accepts any value here. The name that GetPropertyValues
        /// hands on is the literal written in the setter, not the C# property name, so renaming the
        /// property leaves the field name unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnHighNode
        { 
            get { return (QueryBuilderParameter<object>)_isnHighNode.Value; }
            // Assigning replaces the whole slot, so the last assignment wins. Assigning null still
            // sets Name, so the field is yielded with a null value rather than left out.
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
        /// This is one of the three string-typed fields, along with note and codOkato. The
        /// remaining scalar fields here are object-typed, so their values are not type-checked at
        /// compile time.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        { 
            // The getter casts Value back to the declared parameter type. Only this setter writes
            // the slot, so the stored value is whatever the setter received.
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
            // code is object-typed, while codOkato below is a string. The two fields are
            // independent, and either or both may be sent.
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
        /// insWho, insDate, updWho and updDate are not filled in anywhere in this class. They are
        /// yielded only when the caller assigns them.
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
        /// This is a single nested container. Its CreateParentNodeOfRegionClDataContainerInput can
        /// itself hold a CreateRegionClDataInput, so the input nests as deep as the caller builds
        /// it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentNodeOfRegionClDataContainerInput>))]
        public QueryBuilderParameter<CreateParentNodeOfRegionClDataContainerInput> ParentNode
        { 
            get { return (QueryBuilderParameter<CreateParentNodeOfRegionClDataContainerInput>)_parentNode.Value; }
            set { _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; }
        }

        /// <summary>
        /// userIns and userUpd each take a single container input, like parentNode, rather than a
        /// collection.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRegionClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfRegionClDataContainerInput> UserIns
        { 
            get { return (QueryBuilderParameter<CreateUserInsOfRegionClDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRegionClDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfRegionClDataContainerInput> UserUpd
        { 
            get { return (QueryBuilderParameter<CreateUserUpdOfRegionClDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// From here on the fields take an ICollection of container inputs, so each can carry
        /// several nested entries. An empty collection is still an assigned value and is yielded.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildNodesOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateChildNodesOfRegionClDataContainerInput>> ChildNodes
        { 
            get { return (QueryBuilderParameter<ICollection<CreateChildNodesOfRegionClDataContainerInput>>)_childNodes.Value; }
            set { _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAddressesOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateAddressesOfRegionClDataContainerInput>> Addresses
        { 
            get { return (QueryBuilderParameter<ICollection<CreateAddressesOfRegionClDataContainerInput>>)_addresses.Value; }
            set { _addresses = new InputPropertyInfo { Name = "addresses", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateCitizensOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateCitizensOfRegionClDataContainerInput>> Citizens
        { 
            get { return (QueryBuilderParameter<ICollection<CreateCitizensOfRegionClDataContainerInput>>)_citizens.Value; }
            set { _citizens = new InputPropertyInfo { Name = "citizens", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateOrganizClsOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateOrganizClsOfRegionClDataContainerInput>> OrganizCls
        { 
            get { return (QueryBuilderParameter<ICollection<CreateOrganizClsOfRegionClDataContainerInput>>)_organizCls.Value; }
            set { _organizCls = new InputPropertyInfo { Name = "organizCls", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateListItemsOfRegionClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateListItemsOfRegionClDataContainerInput>> ListItems
        { 
            get { return (QueryBuilderParameter<ICollection<CreateListItemsOfRegionClDataContainerInput>>)_listItems.Value; }
            set { _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. It is a lazy iterator that reads each slot when
        /// enumeration reaches it, so assignments made after the call but before enumeration are
        /// still seen. Fields come out in declaration order, not assignment order. An object with
        /// nothing assigned yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is the set/unset flag. Every setter writes a non-null literal, so a null Name
            // means that property was never assigned.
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

            // A nested input is yielded as one whole InputPropertyInfo entry; this method does not
            // look inside the nested value.
            if (_parentNode.Name != null)
                yield return _parentNode;

            if (_userIns.Name != null)
                yield return _userIns;

            if (_userUpd.Name != null)
                yield return _userUpd;

            // A collection is yielded as a single entry holding the whole collection, not item by
            // item.
            if (_childNodes.Name != null)
                yield return _childNodes;

            if (_addresses.Name != null)
                yield return _addresses;

            if (_citizens.Name != null)
                yield return _citizens;

            if (_organizCls.Name != null)
                yield return _organizCls;

            // listItems is checked last, so when it is set it is always the final entry yielded.
            if (_listItems.Name != null)
                yield return _listItems;
        }
    }
}
