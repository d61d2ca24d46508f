/*
 * Carries the fields of a citstatusCl update: fourteen scalar fields (strings or object-typed
 * parameters) and six relation fields pointing to nested mutation containers. As in the other
 * inputs, each setter stores a wire name with the parameter, and GetPropertyValues yields only the
 * assigned fields in declaration order. The relations link back to types that accept this class as
 * their attach and update payload, namely child nodes, parent node and user containers. A single
 * update can therefore describe a tree of nested changes, and the serializer walks it by calling
 * GetPropertyValues on each nested input object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;



    public class UpdateCitstatusClDataInput : IGraphQlInputObject
    {
		/// <summary>
		/// Twenty slots. Each stays unset, with a null Name, until its property is assigned, and
		/// unset slots are left out of the output.
		/// </summary>
		private InputPropertyInfo _due;
		private InputPropertyInfo _isnHighNode;
		private InputPropertyInfo _layer;
		private InputPropertyInfo _isNode;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _code;
		private InputPropertyInfo _note;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _updDate;
		/// <summary>
		/// These last six slots hold nested containers rather than scalar values, and they are
		/// yielded after all the scalars.
		/// </summary>
		private InputPropertyInfo _parentNode;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _childNodes;
		private InputPropertyInfo _citizenStatuses;
		private InputPropertyInfo _listItems;
        
        /// <summary>
        /// Due is one of the four string-typed scalars, with ClassifName, Code and Note; every
        /// other scalar here is object-typed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
		{
			get => (QueryBuilderParameter<string>)_due.Value;
			// Assigning null still records the name "due", so the field is sent with a null value
			// instead of being dropped.
			set => _due = new InputPropertyInfo { Name = "due", Value = value };
		}

        
        /// <summary>
        /// Object-typed, so any value compiles here, and the converter used is
        /// QueryBuilderParameterConverter&lt;object&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnHighNode
		{
			get => (QueryBuilderParameter<object>)_isnHighNode.Value;
			set => _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Layer
		{
			get => (QueryBuilderParameter<object>)_layer.Value;
			set => _layer = new InputPropertyInfo { Name = "layer", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsNode
		{
			get => (QueryBuilderParameter<object>)_isNode.Value;
			set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
		{
			get => (QueryBuilderParameter<object>)_weight.Value;
			set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
		{
			get => (QueryBuilderParameter<string>)_classifName.Value;
			set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		}

        
        /// <summary>
        /// The wire name is lowercase "protected"; the C# property is capitalised, so the keyword
        /// does not clash.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
		{
			get => (QueryBuilderParameter<object>)_protected.Value;
			set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
		{
			get => (QueryBuilderParameter<object>)_deleted.Value;
			set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Code
		{
			get => (QueryBuilderParameter<string>)_code.Value;
			set => _code = new InputPropertyInfo { Name = "code", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
		{
			get => (QueryBuilderParameter<string>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}

        
        /// <summary>
        /// InsWho, InsDate, UpdWho and UpdDate are all object-typed, so nothing at compile time
        /// fixes the form of these values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
		{
			get => (QueryBuilderParameter<object>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
		{
			get => (QueryBuilderParameter<object>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
		{
			get => (QueryBuilderParameter<object>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
		{
			get => (QueryBuilderParameter<object>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

        
        /// <summary>
        /// Holds a single parent container, while ChildNodes, CitizenStatuses and ListItems each
        /// take a collection.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentNodeOfCitstatusClDataContainerInput>))]
        public QueryBuilderParameter<MutateParentNodeOfCitstatusClDataContainerInput> ParentNode
		{
			get => (QueryBuilderParameter<MutateParentNodeOfCitstatusClDataContainerInput>)_parentNode.Value;
			set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value };
		}

        
        /// <summary>
        /// UserIns and UserUpd take two distinct container types with identical members.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfCitstatusClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfCitstatusClDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<MutateUserInsOfCitstatusClDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfCitstatusClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfCitstatusClDataContainerInput> UserUpd
		{
			get => (QueryBuilderParameter<MutateUserUpdOfCitstatusClDataContainerInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

        
        /// <summary>
        /// One slot holds the entire collection. An empty collection still sets the name, so
        /// childNodes is sent holding no elements.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateChildNodesOfCitstatusClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateChildNodesOfCitstatusClDataContainerInput>> ChildNodes
		{
			get => (QueryBuilderParameter<ICollection<MutateChildNodesOfCitstatusClDataContainerInput>>)_childNodes.Value;
			// Replacing the collection replaces the whole pair; no elements are merged from an
			// earlier assignment.
			set => _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value };
		}

        
        /// <summary>
        /// Each element is a MutateCitizenStatusesOfCitstatusClDataContainerInput, whose attach and
        /// update entries take UpdateCitizenStatusDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateCitizenStatusesOfCitstatusClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateCitizenStatusesOfCitstatusClDataContainerInput>> CitizenStatuses
		{
			get => (QueryBuilderParameter<ICollection<MutateCitizenStatusesOfCitstatusClDataContainerInput>>)_citizenStatuses.Value;
			set => _citizenStatuses = new InputPropertyInfo { Name = "citizenStatuses", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateListItemsOfCitstatusClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateListItemsOfCitstatusClDataContainerInput>> ListItems
		{
			get => (QueryBuilderParameter<ICollection<MutateListItemsOfCitstatusClDataContainerInput>>)_listItems.Value;
			set => _listItems = new InputPropertyInfo { Name = "listItems", Value = value };
		}


        /// <summary>
        /// Yields up to twenty pairs in declaration order. Example: with Note, ChildNodes and Due
        /// assigned, the output is due, note, childNodes.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_due.Name != null)
            {
                yield return _due;
            }

            if (_isnHighNode.Name != null)
            {
                yield return _isnHighNode;
            }

            if (_layer.Name != null)
            {
                yield return _layer;
            }

            if (_isNode.Name != null)
            {
                yield return _isNode;
            }

            if (_weight.Name != null)
            {
                yield return _weight;
            }

            if (_classifName.Name != null)
            {
                yield return _classifName;
            }

            if (_protected.Name != null)
            {
                yield return _protected;
            }

            if (_deleted.Name != null)
            {
                yield return _deleted;
            }

            if (_code.Name != null)
            {
                yield return _code;
            }

            if (_note.Name != null)
            {
                yield return _note;
            }

            if (_insWho.Name != null)
            {
                yield return _insWho;
            }

            if (_insDate.Name != null)
            {
                yield return _insDate;
            }

            if (_updWho.Name != null)
            {
                yield return _updWho;
            }

            if (_updDate.Name != null)
            {
                yield return _updDate;
            }

            // The relation slots are checked here, after all fourteen scalars, so nested
            // containers always follow the plain fields in the output.
            if (_parentNode.Name != null)
            {
                yield return _parentNode;
            }

            if (_userIns.Name != null)
            {
                yield return _userIns;
            }

            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }

            // Collection slots are checked as a whole, and their elements are not inspected here.
            if (_childNodes.Name != null)
            {
                yield return _childNodes;
            }

            if (_citizenStatuses.Name != null)
            {
                yield return _citizenStatuses;
            }

            if (_listItems.Name != null)
            {
                yield return _listItems;
            }
        }
    }
}
