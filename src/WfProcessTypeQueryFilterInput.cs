using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Filter over workflow process types. It works the same way as the instance filter: only
	/// assigned fields are sent, and And or Or lists nest recursively.
	/// </summary>
	public class WfProcessTypeQueryFilterInput : IGraphQlInputObject {
		/// <summary>
		/// A null Name in these fields means the field is unset, and GetPropertyValues skips it.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnProcessType;
		private InputPropertyInfo _isnLibrary;
		private InputPropertyInfo _processTypeName;
		private InputPropertyInfo _processTypeDescription;
		private InputPropertyInfo _deleted;
		private InputPropertyInfo _note;
		private InputPropertyInfo _deleteCompleted;
		private InputPropertyInfo _instanceLimitType;
		private InputPropertyInfo _kindObject;
		private InputPropertyInfo _metaData;
		private InputPropertyInfo _startForm;
		private InputPropertyInfo _wfLibrary;
		private InputPropertyInfo _wfInstances;
		private InputPropertyInfo _wfProcessConfigs;
		private InputPropertyInfo _default;
		/// <summary>
		/// Returns true if ALL of the nested expressions are true. (AND)
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfProcessTypeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<WfProcessTypeQueryFilterInput>> And {
			// Reading an unassigned And or Or returns null.
			get { return (QueryBuilderParameter<ICollection<WfProcessTypeQueryFilterInput>>)_and.Value; }
			// Assigning null still counts as set and sends an explicit null for "and".
			set { _and = new InputPropertyInfo { Name = "and", Value = value };}
		}
		/// <summary>
		/// Returns true if ANY of the nested expressions are true. (OR)
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfProcessTypeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<WfProcessTypeQueryFilterInput>> Or {
			get { return (QueryBuilderParameter<ICollection<WfProcessTypeQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'ProcessType' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnProcessType {
			// IsnProcessType is nullable here, while IsnLibrary below uses the non-nullable long
			// set. Each type matches the nullability of its schema field.
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnProcessType.Value; }
			set { _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'Library' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLibrary {
			get { return (QueryBuilderParameter<LongOperationSet>)_isnLibrary.Value; }
			set { _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'ProcessTypeName' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ProcessTypeName {
			// ProcessTypeName and ProcessTypeDescription use the non-nullable string set, unlike
			// Note and MetaData.
			get { return (QueryBuilderParameter<StringOperationSet>)_processTypeName.Value; }
			set { _processTypeName = new InputPropertyInfo { Name = "processTypeName", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'ProcessTypeDescription' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ProcessTypeDescription {
			get { return (QueryBuilderParameter<StringOperationSet>)_processTypeDescription.Value; }
			set { _processTypeDescription = new InputPropertyInfo { Name = "processTypeDescription", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'Deleted' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted {
			// Deleted is filtered as a nullable long, not a boolean.
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value; }
			set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'Note' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note {
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'DeleteCompleted' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> DeleteCompleted {
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_deleteCompleted.Value; }
			set { _deleteCompleted = new InputPropertyInfo { Name = "deleteCompleted", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'InstanceLimitType' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeInstanceLimitTypeNullableOperationSetInput>))]
		public QueryBuilderParameter<WfProcessTypeInstanceLimitTypeNullableOperationSetInput> InstanceLimitType {
			// InstanceLimitType uses its own enum operation set, which wraps values in target-set
			// objects instead of taking the enum directly.
			get { return (QueryBuilderParameter<WfProcessTypeInstanceLimitTypeNullableOperationSetInput>)_instanceLimitType.Value; }
			set { _instanceLimitType = new InputPropertyInfo { Name = "instanceLimitType", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'KindObject' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> KindObject {
			// KindObject is a nullable string on process types, while the instance filter treats
			// it as a nullable long.
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_kindObject.Value; }
			set { _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'MetaData' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MetaData {
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_metaData.Value; }
			set { _metaData = new InputPropertyInfo { Name = "metaData", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'StartForm' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> StartForm {
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_startForm.Value; }
			set { _startForm = new InputPropertyInfo { Name = "startForm", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'WfLibrary' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfLibraryXToOneOperationSet>))]
		public QueryBuilderParameter<WfLibraryXToOneOperationSet> WfLibrary {
			// WfLibrary filters through the related library record, using a nested match or a null
			// check.
			get { return (QueryBuilderParameter<WfLibraryXToOneOperationSet>)_wfLibrary.Value; }
			set { _wfLibrary = new InputPropertyInfo { Name = "wfLibrary", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'WfInstances' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceCollectionOperationSet>))]
		public QueryBuilderParameter<WfInstanceCollectionOperationSet> WfInstances {
			// WfInstances loops back to the instance filter. A filter built in code can nest these
			// without limit, so the depth is up to the caller.
			get { return (QueryBuilderParameter<WfInstanceCollectionOperationSet>)_wfInstances.Value; }
			set { _wfInstances = new InputPropertyInfo { Name = "wfInstances", Value = value };}
		}
		/// <summary>
		/// Returns true if the 'WfProcessConfigs' property meets the conditions described in the nested expression.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigCollectionOperationSet>))]
		public QueryBuilderParameter<WfProcessConfigCollectionOperationSet> WfProcessConfigs {
			// WfProcessConfigs uses a collection operation set because one process type can have
			// many configuration rows.
			get { return (QueryBuilderParameter<WfProcessConfigCollectionOperationSet>)_wfProcessConfigs.Value; }
			set { _wfProcessConfigs = new InputPropertyInfo { Name = "wfProcessConfigs", Value = value };}
		}
		/// <summary>
		/// Returns true if any of the properties of the object are non-null and true if multiple fields are defined.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default {
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value };}
		}
		/// <summary>
		/// Yields the assigned entries in declaration order. A new property must also be added
		/// here, or it is never sent.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnProcessType.Name != null)
				yield return _isnProcessType;
			if (_isnLibrary.Name != null)
				yield return _isnLibrary;
			if (_processTypeName.Name != null)
				yield return _processTypeName;
			if (_processTypeDescription.Name != null)
				yield return _processTypeDescription;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_note.Name != null)
				yield return _note;
			if (_deleteCompleted.Name != null)
				yield return _deleteCompleted;
			if (_instanceLimitType.Name != null)
				yield return _instanceLimitType;
			if (_kindObject.Name != null)
				yield return _kindObject;
			if (_metaData.Name != null)
				yield return _metaData;
			if (_startForm.Name != null)
				yield return _startForm;
			if (_wfLibrary.Name != null)
				yield return _wfLibrary;
			if (_wfInstances.Name != null)
				yield return _wfInstances;
			if (_wfProcessConfigs.Name != null)
				yield return _wfProcessConfigs;
			// Default is checked last, the same way as the other fields.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
