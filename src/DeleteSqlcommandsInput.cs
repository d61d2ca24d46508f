/*
 * Builds GraphQL input objects whose properties are kept as name and value pairs and read back
 * through IGraphQlInputObject.GetPropertyValues. A property setter replaces its private
 * InputPropertyInfo field with the field name and the new value, and the getter casts the stored
 * value back to the typed QueryBuilderParameter. GetPropertyValues yields only fields whose Name a
 * setter has filled, in field declaration order, so unassigned properties are left out. The Create
 * and Update wrappers nest a data object, the Delete wrappers take a pk or a pks collection, and
 * the category container types nest category data inside each other.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Holds the two key fields, command and sortNum, used as the pk value of
	/// DeleteSqlcommandsInput or as an element of its pks collection.
	/// </summary>
	public  class SqlcommandsPrimaryKeyInput : IGraphQlInputObject
	{
		/// <summary>
		/// GetPropertyValues treats a field whose Name is still null as never assigned; only the
		/// matching property setter below gives it a name.
		/// </summary>
		private InputPropertyInfo _command;
		private InputPropertyInfo _sortNum;

		/// <summary>
		/// Newtonsoft.Json reads and writes this property through
		/// QueryBuilderParameterConverter&lt;string&gt; instead of its default handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Command
		{
			// Returns whatever the setter stored, cast back to the typed parameter; the field is
			// private and is written only by this property's setter, so the cast matches what was
			// put in.
			get { return (QueryBuilderParameter<string>)_command.Value; }
			// Assigning null still records the name, so the property counts as set and
			// GetPropertyValues yields it with a null Value; once assigned, nothing in the class
			// clears it again.
			set { _command = new InputPropertyInfo { Name = "command", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> SortNum
		{
			get { return (QueryBuilderParameter<object>)_sortNum.Value; }
			set { _sortNum = new InputPropertyInfo { Name = "sortNum", Value = value }; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can be called only through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields when
		/// enumerated, not when called. With only SortNum assigned, the sequence holds one entry
		/// named sortNum; with neither assigned it is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_command.Name != null)
				yield return _command;
			if (_sortNum.Name != null)
				yield return _sortNum;
		}
	}

	/// <summary>
	/// Wraps an optional clientMutationId string and a nested CreateSqlcommandsDataInput under
	/// data; either, both or neither may be set, and the class checks nothing about which.
	/// </summary>
	public  class CreateSqlcommandsInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		/// <summary>
		/// The converter type argument matches the property type, so changing the property type
		/// means changing the attribute argument to match.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSqlcommandsDataInput>))]
		public QueryBuilderParameter<CreateSqlcommandsDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateSqlcommandsDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Same shape as CreateSqlcommandsInput, except data carries an UpdateSqlcommandsDataInput,
	/// whose own fields are also yielded only when assigned, so a partial update lists just the
	/// assigned fields.
	/// </summary>
	public  class UpdateSqlcommandsInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSqlcommandsDataInput>))]
		public QueryBuilderParameter<UpdateSqlcommandsDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateSqlcommandsDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Carries either a single pk or a pks collection of SqlcommandsPrimaryKeyInput; nothing here
	/// stops both being set, and in that case both are yielded.
	/// </summary>
	public  class DeleteSqlcommandsInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SqlcommandsPrimaryKeyInput>))]
		public QueryBuilderParameter<SqlcommandsPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<SqlcommandsPrimaryKeyInput>)_pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// An empty collection still counts as assigned: its Name is set, so GetPropertyValues
		/// yields pks however many keys it holds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SqlcommandsPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SqlcommandsPrimaryKeyInput>> Pks
		{
			get { return (QueryBuilderParameter<ICollection<SqlcommandsPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// Setting ClientMutationId and Pks but not Pk yields clientMutationId then pks; pk is
		/// skipped because its Name was never filled.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}

	/// <summary>
	/// Three optional fields that match UpdateSrchArHierDataInput field for field. They are
	/// separate types, and each is referenced only by its own wrapper's data property.
	/// </summary>
	public  class CreateSrchArHierDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _hierKind;
		private InputPropertyInfo _hierName;
		private InputPropertyInfo _hierUsage;

		/// <summary>
		/// Typed as object, so the compiler accepts any value here; what is written depends on
		/// QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> HierKind
		{
			get { return (QueryBuilderParameter<object>)_hierKind.Value; }
			set { _hierKind = new InputPropertyInfo { Name = "hierKind", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> HierName
		{
			get { return (QueryBuilderParameter<string>)_hierName.Value; }
			set { _hierName = new InputPropertyInfo { Name = "hierName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> HierUsage
		{
			get { return (QueryBuilderParameter<string>)_hierUsage.Value; }
			set { _hierUsage = new InputPropertyInfo { Name = "hierUsage", Value = value }; }
		}

		/// <summary>
		/// Yields in the order hierKind, hierName, hierUsage and skips any not assigned; with only
		/// HierUsage set, the result is a single hierUsage entry.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_hierKind.Name != null)
				yield return _hierKind;
			if (_hierName.Name != null)
				yield return _hierName;
			if (_hierUsage.Name != null)
				yield return _hierUsage;
		}
	}

    /// <summary>
    /// Same field set and order as CreateSrchArHierDataInput; because unassigned fields are not
    /// yielded, any subset of the three can be sent.
    /// </summary>
    public  class UpdateSrchArHierDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _hierKind;
		private InputPropertyInfo _hierName;
		private InputPropertyInfo _hierUsage;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> HierKind
		{
			get { return (QueryBuilderParameter<object>)_hierKind.Value; }
			set { _hierKind = new InputPropertyInfo { Name = "hierKind", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> HierName
		{
			get { return (QueryBuilderParameter<string>)_hierName.Value; }
			set { _hierName = new InputPropertyInfo { Name = "hierName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> HierUsage
		{
			get { return (QueryBuilderParameter<string>)_hierUsage.Value; }
			set { _hierUsage = new InputPropertyInfo { Name = "hierUsage", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_hierKind.Name != null)
				yield return _hierKind;
			if (_hierName.Name != null)
				yield return _hierName;
			if (_hierUsage.Name != null)
				yield return _hierUsage;
		}
	}

	/// <summary>
	/// A key holding only hierKind, used by DeleteSrchArHierInput for its pk and pks values.
	/// </summary>
	public  class SrchArHierPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _hierKind;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> HierKind
		{
			get { return (QueryBuilderParameter<object>)_hierKind.Value; }
			set { _hierKind = new InputPropertyInfo { Name = "hierKind", Value = value }; }
		}

		/// <summary>
		/// Yields at most one entry, and nothing if HierKind was never assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_hierKind.Name != null)
				yield return _hierKind;
		}
	}

	/// <summary>
	/// Pairs clientMutationId with a nested CreateSrchArHierDataInput under data and yields only
	/// the fields that were assigned.
	/// </summary>
	public  class CreateSrchArHierInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchArHierDataInput>))]
		public QueryBuilderParameter<CreateSrchArHierDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateSrchArHierDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Counterpart of CreateSrchArHierInput whose data is an UpdateSrchArHierDataInput.
	/// </summary>
	public  class UpdateSrchArHierInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchArHierDataInput>))]
		public QueryBuilderParameter<UpdateSrchArHierDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateSrchArHierDataInput>)_data.Value; }
			set { _data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_data.Name != null)
				yield return _data;
		}
	}

	/// <summary>
	/// Takes a single SrchArHierPrimaryKeyInput as pk or a collection as pks; both are yielded if
	/// both are set.
	/// </summary>
	public  class DeleteSrchArHierInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)_clientMutationId.Value; }
			set { _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SrchArHierPrimaryKeyInput>))]
		public QueryBuilderParameter<SrchArHierPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<SrchArHierPrimaryKeyInput>)_pk.Value; }
			set { _pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SrchArHierPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<SrchArHierPrimaryKeyInput>> Pks
		{
			get { return (QueryBuilderParameter<ICollection<SrchArHierPrimaryKeyInput>>)_pks.Value; }
			set { _pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
			if (_pk.Name != null)
				yield return _pk;
			if (_pks.Name != null)
				yield return _pks;
		}
	}

	/// <summary>
	/// Describes a parent category either by new data under createSrchCategory or by an
	/// UpdateSrchCategoryDataInput value under attachSrchCategory; the class does not enforce that
	/// only one is chosen.
	/// </summary>
	public  class CreateParentNodeOfSrchCategoryDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createSrchCategory;
		private InputPropertyInfo _attachSrchCategory;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchCategoryDataInput>))]
		public QueryBuilderParameter<CreateSrchCategoryDataInput> CreateSrchCategory
		{
			get { return (QueryBuilderParameter<CreateSrchCategoryDataInput>)_createSrchCategory.Value; }
			set { _createSrchCategory = new InputPropertyInfo { Name = "createSrchCategory", Value = value }; }
		}

		/// <summary>
		/// This branch is typed with UpdateSrchCategoryDataInput rather than
		/// CreateSrchCategoryDataInput, so the two branches take different types.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchCategoryDataInput>))]
		public QueryBuilderParameter<UpdateSrchCategoryDataInput> AttachSrchCategory
		{
			get { return (QueryBuilderParameter<UpdateSrchCategoryDataInput>)_attachSrchCategory.Value; }
			set { _attachSrchCategory = new InputPropertyInfo { Name = "attachSrchCategory", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createSrchCategory.Name != null)
				yield return _createSrchCategory;
			if (_attachSrchCategory.Name != null)
				yield return _attachSrchCategory;
		}
	}

	/// <summary>
	/// Category data with thirteen optional fields. Two of them, parentNode and childNodes, wrap
	/// further CreateSrchCategoryDataInput values through container types, so a tree of categories
	/// can be nested in one input. The code sets no limit on nesting depth, and each level yields
	/// only its assigned properties.
	/// </summary>
	public  class CreateSrchCategoryDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnNode;
		private InputPropertyInfo _isnHighNode;
		private InputPropertyInfo _layer;
		private InputPropertyInfo _isNode;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _due;
		private InputPropertyInfo _kind;
		private InputPropertyInfo _classifName;
		private InputPropertyInfo _isnCritery;
		private InputPropertyInfo _protected;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _parentNode;
		private InputPropertyInfo _childNodes;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnNode
		{
			get { return (QueryBuilderParameter<object>)_isnNode.Value; }
			set { _isnNode = new InputPropertyInfo { Name = "isnNode", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnHighNode
		{
			get { return (QueryBuilderParameter<object>)_isnHighNode.Value; }
			set { _isnHighNode = new InputPropertyInfo { Name = "isnHighNode", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Layer
		{
			get { return (QueryBuilderParameter<object>)_layer.Value; }
			set { _layer = new InputPropertyInfo { Name = "layer", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsNode
		{
			get { return (QueryBuilderParameter<object>)_isNode.Value; }
			set { _isNode = new InputPropertyInfo { Name = "isNode", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Weight
		{
			get { return (QueryBuilderParameter<object>)_weight.Value; }
			set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{
			get { return (QueryBuilderParameter<string>)_due.Value; }
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Kind
		{
			get { return (QueryBuilderParameter<object>)_kind.Value; }
			set { _kind = new InputPropertyInfo { Name = "kind", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClassifName
		{
			get { return (QueryBuilderParameter<string>)_classifName.Value; }
			set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnCritery
		{
			get { return (QueryBuilderParameter<object>)_isnCritery.Value; }
			set { _isnCritery = new InputPropertyInfo { Name = "isnCritery", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Protected
		{
			get { return (QueryBuilderParameter<object>)_protected.Value; }
			set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
			get { return (QueryBuilderParameter<object>)_deleted.Value; }
			set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		}

		/// <summary>
		/// This is where the type recurses: the container's createSrchCategory is again a
		/// CreateSrchCategoryDataInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentNodeOfSrchCategoryDataContainerInput>))]
		public QueryBuilderParameter<CreateParentNodeOfSrchCategoryDataContainerInput> ParentNode
		{
			get { return (QueryBuilderParameter<CreateParentNodeOfSrchCategoryDataContainerInput>)_parentNode.Value; }
			set { _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; }
		}

		/// <summary>
		/// A collection of containers, each able to create or attach one child; an empty collection
		/// is still yielded once assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildNodesOfSrchCategoryDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateChildNodesOfSrchCategoryDataContainerInput>> ChildNodes
		{
			get { return (QueryBuilderParameter<ICollection<CreateChildNodesOfSrchCategoryDataContainerInput>>)_childNodes.Value; }
			set { _childNodes = new InputPropertyInfo { Name = "childNodes", Value = value }; }
		}

		/// <summary>
		/// Yields assigned fields in declaration order, from isnNode through childNodes. Assigning
		/// Kind and then Layer still yields layer before kind, because the order follows the checks
		/// below, not the order of assignment.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnNode.Name != null)
				yield return _isnNode;
			if (_isnHighNode.Name != null)
				yield return _isnHighNode;
			if (_layer.Name != null)
				yield return _layer;
			if (_isNode.Name != null)
				yield return _isNode;
			if (_weight.Name != null)
				yield return _weight;
			if (_due.Name != null)
				yield return _due;
			if (_kind.Name != null)
				yield return _kind;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_isnCritery.Name != null)
				yield return _isnCritery;
			if (_protected.Name != null)
				yield return _protected;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_parentNode.Name != null)
				yield return _parentNode;
			if (_childNodes.Name != null)
				yield return _childNodes;
		}
	}

	/// <summary>
	/// Same two branches as the parent container, used for each element of childNodes.
	/// </summary>
	public  class CreateChildNodesOfSrchCategoryDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createSrchCategory;
		private InputPropertyInfo _attachSrchCategory;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchCategoryDataInput>))]
		public QueryBuilderParameter<CreateSrchCategoryDataInput> CreateSrchCategory
		{
			get { return (QueryBuilderParameter<CreateSrchCategoryDataInput>)_createSrchCategory.Value; }
			set { _createSrchCategory = new InputPropertyInfo { Name = "createSrchCategory", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchCategoryDataInput>))]
		public QueryBuilderParameter<UpdateSrchCategoryDataInput> AttachSrchCategory
		{
			get { return (QueryBuilderParameter<UpdateSrchCategoryDataInput>)_attachSrchCategory.Value; }
			set { _attachSrchCategory = new InputPropertyInfo { Name = "attachSrchCategory", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createSrchCategory.Name != null)
				yield return _createSrchCategory;
			if (_attachSrchCategory.Name != null)
				yield return _attachSrchCategory;
		}
	}
}
