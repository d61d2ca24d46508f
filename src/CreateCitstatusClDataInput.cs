/*
 * Describes one classifier entry to create, as a GraphQL input object made of scalar fields and
 * nested containers. The containers link a parent node, the two user sides and collections of
 * child nodes, citizen statuses and list items. Because the parent container holds another
 * CreateCitstatusClDataInput, one input can nest a chain of new entries. Every setter stores its
 * value together with its GraphQL field name, and GetPropertyValues later yields only the assigned
 * entries, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateCitstatusClDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Most scalar fields are typed as object, so the property does not restrict the value type
		/// that goes in; only ClassifName, Code and Note are typed as string.
		/// </summary>
		private InputPropertyInfo _isnHighNode;
		/// <summary>
		/// The JsonConverter attribute makes Newtonsoft.Json serialize this property through
		/// QueryBuilderParameterConverter instead of its default handling; every property here
		/// carries a converter matching its own parameter type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnHighNode { get { return (QueryBuilderParameter<object>)_isnHighNode.Value; } set { _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value }; } }
		private InputPropertyInfo _layer;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Layer { get { return (QueryBuilderParameter<object>)_layer.Value; } set { _layer = new InputPropertyInfo { Name = "layer", Value = value }; } }
		private InputPropertyInfo _isNode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsNode { get { return (QueryBuilderParameter<object>)_isNode.Value; } set { _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; } }
		private InputPropertyInfo _weight;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight { get { return (QueryBuilderParameter<object>)_weight.Value; } set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; } }
		private InputPropertyInfo _classifName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName { get { return (QueryBuilderParameter<string>)_classifName.Value; } set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; } }
		private InputPropertyInfo _protected;
		/// <summary>
		/// The name sent is the string literal in the setter, not the C# property name, so renaming
		/// Protected leaves the request unchanged, while editing "protected" changes the GraphQL
		/// field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected { get { return (QueryBuilderParameter<object>)_protected.Value; } set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; } }
		private InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted { get { return (QueryBuilderParameter<object>)_deleted.Value; } set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } }
		private InputPropertyInfo _code;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Code { get { return (QueryBuilderParameter<string>)_code.Value; } set { _code = new InputPropertyInfo { Name = "code", Value = value }; } }
		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note { get { return (QueryBuilderParameter<string>)_note.Value; } set { _note = new InputPropertyInfo { Name = "note", Value = value }; } }
		private InputPropertyInfo _insWho;
		/// <summary>
		/// InsWho through UpdDate are plain scalar fields that nothing here fills in, so they are
		/// sent only if a caller sets them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho { get { return (QueryBuilderParameter<object>)_insWho.Value; } set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; } }
		private InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate { get { return (QueryBuilderParameter<object>)_insDate.Value; } set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; } }
		private InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho { get { return (QueryBuilderParameter<object>)_updWho.Value; } set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; } }
		private InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate { get { return (QueryBuilderParameter<object>)_updDate.Value; } set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; } }
		private InputPropertyInfo _parentNode;
		/// <summary>
		/// ParentNode's container holds either a further CreateCitstatusClDataInput to create or an
		/// UpdateCitstatusClDataInput to attach, and that nested input may set its own ParentNode
		/// in turn.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentNodeOfCitstatusClDataContainerInput>))]
		public QueryBuilderParameter<CreateParentNodeOfCitstatusClDataContainerInput> ParentNode { get { return (QueryBuilderParameter<CreateParentNodeOfCitstatusClDataContainerInput>)_parentNode.Value; } set { _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; } }
		private InputPropertyInfo _userIns;
		/// <summary>
		/// UserIns and UserUpd each take their own container type rather than user data directly,
		/// so each side has its own create-or-attach choice.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfCitstatusClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfCitstatusClDataContainerInput> UserIns { get { return (QueryBuilderParameter<CreateUserInsOfCitstatusClDataContainerInput>)_userIns.Value; } set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; } }
		private InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfCitstatusClDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfCitstatusClDataContainerInput> UserUpd { get { return (QueryBuilderParameter<CreateUserUpdOfCitstatusClDataContainerInput>)_userUpd.Value; } set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; } }
		private InputPropertyInfo _childNodes;
		/// <summary>
		/// The last three properties wrap an ICollection of container inputs, so one parameter
		/// carries many nested items. An empty collection is still an assigned value and is
		/// yielded.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildNodesOfCitstatusClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateChildNodesOfCitstatusClDataContainerInput>> ChildNodes { get { return (QueryBuilderParameter<ICollection<CreateChildNodesOfCitstatusClDataContainerInput>>)_childNodes.Value; } set { _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; } }
		private InputPropertyInfo _citizenStatuses;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateCitizenStatusesOfCitstatusClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateCitizenStatusesOfCitstatusClDataContainerInput>> CitizenStatuses { get { return (QueryBuilderParameter<ICollection<CreateCitizenStatusesOfCitstatusClDataContainerInput>>)_citizenStatuses.Value; } set { _citizenStatuses = new InputPropertyInfo { Name = "citizenStatuses", Value = value }; } }
		private InputPropertyInfo _listItems;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateListItemsOfCitstatusClDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateListItemsOfCitstatusClDataContainerInput>> ListItems { get { return (QueryBuilderParameter<ICollection<CreateListItemsOfCitstatusClDataContainerInput>>)_listItems.Value; } set { _listItems = new InputPropertyInfo { Name = "listItems", Value = value }; } }
		/// <summary>
		/// Checks all nineteen backing fields and yields each one whose Name was set by its setter.
		/// A field never assigned is skipped, while one assigned null is still yielded, which keeps
		/// an explicit null distinct from leaving the field out.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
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
			if (_code.Name != null)
				yield return _code;
			if (_note.Name != null)
				yield return _note;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_updWho.Name != null)
				yield return _updWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_parentNode.Name != null)
				yield return _parentNode;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_childNodes.Name != null)
				yield return _childNodes;
			if (_citizenStatuses.Name != null)
				yield return _citizenStatuses;
			// The yielded order is this fixed list order, whatever order the setters ran in. A new
			// property needs both a backing field and a check here, or it is never yielded.
			if (_listItems.Name != null)
				yield return _listItems;
		}
	}
}
